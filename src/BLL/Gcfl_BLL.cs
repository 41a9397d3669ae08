/*
 * Holds fee-rate saving and updating methods for bills, and static import routines that take
 * ration rows from a DataTable together with a shared SQLite command and a ProgressBar. In the
 * shown bodies, the Savefeilv overloads return 0, the table-returning Updatefeilv returns null,
 * and the void methods do nothing. As a result, every ref table and command stays as the caller
 * passed it.
 */
using System.Windows.Forms;
using System.Data.SQLite;
using System.Data;
using System.Collections.Generic;
using DAL;
using Model;

namespace BLL
{
    public class Gcfl_BLL
    {
        #region ///////保存费率操作
        /// <summary>
        /// 功能:保存费率
        /// dtRate：费率表 ，connStr_gl:connection indMember, iindStr_de:connection of intsall library, 
        /// </summary>
        public int Savefeilv(ref DataTable dtRate, string connStr)
        {
            return 0;
        }
        #endregion



        #region ///////设置清单的费率  
        #region 方法名： SetQfjs（重载方法）
        /// <summary>
        /// 方法名： SetQfjs（重载方法）
        /// 创建时间： 20111120
        /// 修改时间：20111214
        /// xzfl_base:使用基表number: 1:蒙(x2)回入 ，2：蒙回入，3：蒙回未入，4：蒙未入 公式取数为 纳税地点蒙or回；选用专家费率库：11：蒙(x2)3回入，12：蒙3回入，13：蒙回未入，14：蒙未入
        /// 调整时间：20110506
        /// </summary>
        public void SetQfjs(DataTable dt, string connStr_gc, string connStr_de, ref DataTable dbq)
        {
        }
        #endregion
        #endregion     

        #region ///////更新某一个清单计算值操作

        #region 方法名：Updatefeilv（重载方法）
        /// <summary>
        /// 方法名：Updatefeilv（重载方法）
        /// 创建时间： 20111120
        /// 调整时间：20110506
        /// 修改时间：20111125
        /// </summary>
        public DataTable Updatefeilv(DataTable dtRate, string p, SQLiteCommand cmd)
        {
            return null;
        }

        #endregion
        #region 方法名：Updatefeilv（重载方法）
        /// <summary>
        /// The ref on cmd would let the method replace the caller's command, but the body leaves
        /// the caller's reference as it is.
        /// </summary>
        public void Updatefeilv(DataTable dt_cf, ref  SQLiteCommand cmd)
        {
        }
        #endregion 
        #endregion

        #region ///////保存讯哪地区的费率操作
        /// <summary>
        /// dtRate：费率表 ，connStr_gl:connection indMember, iindStr_de:connection of intsall library, 
        /// 时间：20130520
        /// </summary>
        public int Savefeilv(ref DataTable dtRate, string connStr_de,SysConfig sysCfg)
        {
            // Returns 0 whatever dtRate and sysCfg hold; dtRate is passed by ref but not
            // reassigned.
            return 0;
        }



        #region ////////  导入定额函方法  ////////
        /// <summary>
        /// bar is not advanced and de and cl are not rebuilt, so a caller that reads them after the
        /// import sees their prior contents.
        /// </summary>
        public static void drdek(ref SQLiteCommand cmd, DataTable dt, ProgressBar bar, ref DataTable de, ref DataTable cl)
        {
        }


        #region 判断考虑去掉定额以后检查
        /// <summary>
        /// 是否定额号
        /// </summary>
        /// <param name="deh"></param>
        /// <returns></returns>
        private static bool IsDeh(string deh)
        {
            // Returns true for any input, including null or an empty string.
            return true;
        }

        private static bool IsDehInList(string deh, List<string> dehs)
        {
            // Returns true even when dehs is empty or does not contain deh.
            return true;
        }
        #endregion
        #endregion
        #region ////////  新增2018地理定额函方法  ////////
        /// <summary>
        /// Takes the same arguments as drdek plus excelname, and like drdek its body does no work.
        /// </summary>
        public static void drdekdl2018dl(ref SQLiteCommand cmd, DataTable dt, ProgressBar bar, ref DataTable de, ref DataTable cl, string excelname)
        {
        }

        #endregion

        #endregion
    }
}
