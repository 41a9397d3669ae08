/*
 * Groups methods that take a Model.ProjectAttribute; all of them except the second
 * gcdy_zjsRaionProvince overload also take the ProjectCostMain object. The three void methods have
 * empty bodies, so the ref commands cmd_de and cmd_gc come back unchanged, and both
 * gcdy_zjsRaionProvince overloads return null. Methods with the same names in DataGridViewOperater
 * take SysConfig and a calculateColumns list where these take ProjectCostMain. The class has no
 * fields, so calls share no state.
 */
using Newtonsoft.Json;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace ProjectCostCalculator.App_code
{
    public class GcdyOperater
    {
        /// <summary>
        /// 规费管理-其他规费设置-修改工程的dt
        /// </summary>
        public void gcdy_zjsRation(Model.ProjectAttribute project, ProjectCostMain costmain, int index, System.Data.DataTable dt_gch, int Zz, int i, System.Data.DataTable dt_kst, System.Data.DataTable dt, ref SQLiteCommand cmd_de, decimal zc, decimal sb, string mc, string dwdw, ref SQLiteCommand cmd_gc)
        {           
        }

        /// <summary>
        /// 规费管理-其他规费设置-修改工程的dt
        /// </summary>
        public void gcdy_zjsRationWithgc(Model.ProjectAttribute project, ProjectCostMain costmain, int index, System.Data.DataTable dt_gc, int Zz, System.Data.DataTable dt_kst, ref SQLiteCommand cmd_de, System.Data.DataTable dt, decimal zc, decimal sb, string mc, string dwdw, ref SQLiteCommand cmd_gc)
        {
        }

        public string gcdy_zjsRaionProvince(Model.ProjectAttribute project, ProjectCostMain costmain,int index, string deh)
        {
            return null;
        }

        /// <summary>
        /// Although project is passed by ref, it is not reassigned, so the caller holds the same
        /// reference after the call.
        /// </summary>
        public string gcdy_zjsRaionProvince(ref Model.ProjectAttribute project, string deh, string SelectRationLibName)
        {
            return null;
        }


        /// <summary>
        /// 规费管理-其他规费设置-修改工程的dt
        /// </summary>
        public void gcdy_zjsRationWithgch(Model.ProjectAttribute project, ProjectCostMain costmain, int index, System.Data.DataTable dt_gch, int Zz, string p, System.Data.DataTable dt_kst, ref SQLiteCommand cmd_de, System.Data.DataTable dt, decimal zc, decimal sb, string mc, string dwdw, ref SQLiteCommand cmd_gc)
        {            
        }
    }
}
