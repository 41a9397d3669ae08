/*
 * Declares one class with no fields whose methods take DataGridView events, DataTables, SQLite
 * connections and commands, and Model.ProjectAttribute values. Each method with a result returns a
 * fixed value whatever it is passed: null for the string and ProjectAttribute methods, and 0 for
 * paintNodeByGrid. Each void method has an empty body, so no table, grid, connection or command it
 * receives is changed. Each ref argument goes back to the caller with the value it came in with.
 * With no fields, calls share no state and need no set order.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SQLite;
using ProjectCostCalculator;
using Model;

namespace ProjectCostCalculator.App_code
{
    /// <summary>
    /// dataGridView操作类，将dataGridView各种操作封装在一起方便调用
    /// </summary>
    public class DataGridViewOperater
    {
        //一栏定额dataGridView上的行号方法
        public void RowPostPaintForDataGridView(object sender, DataGridViewRowPostPaintEventArgs e, DataGridView dgv)
        {
        }

        /// <summary>
        /// Null comes back for any input, null and empty strings included, so a caller that uses
        /// the result must check for null first.
        /// </summary>
        public string CheckString(string str)
        {
            return null;
        }
        //创建项目模板
        public string createMyProject(string gc, string dxgc, string dwgc, string dwgcmc, string savePath, string rationLibraryName, string qdgf, string gcsx, string jjfs, string jjfs21,string gclb, bool isTree, string gclx, string province, string city, string xmpath, decimal sgdwdqfje, bool feishiqu)
        {
            // Null is returned for every combination of arguments, and nothing is written under
            // savePath or xmpath, so callers must handle a null result.
            return null;
        }
        //3000平台创建项目模板
        public string createMyProjectby3000(string gc, string dxgc, string dwgc, string savePath, string rationLibraryName, string qdgf, string gcsx, string jjfs, string gclb, bool isTree, string gclx, string province, string city, string xmbh, string gcbh, string pathname)
        {
            return null;
        }
        //定额dataGridView上的双击操作
        public void DgvDoubleClick_Qtxm(System.Data.DataTable dt, int i, ref int index, SQLiteConnection conn_gc, DataTable dt_dbp, DataTable dt_fl, DataTable dt_gd, string province, DataTable dt_gh, ref SQLiteCommand cmd)
        {
        }
        /// <summary>
        /// The ref values index, aqwmsgf, index1 and cmd are not assigned here, so each keeps the
        /// caller's value after the call.
        /// </summary>
        public void DgvDoubleClick_Cs1(System.Data.DataTable dt, int i, ref int index, SQLiteConnection conn_gc, DataTable dt_dbp, DataTable dt_fl, DataTable dt_gd, string dekbh, string fllb, ref decimal aqwmsgf, ref int index1, ref SQLiteCommand cmd)
        {
        }
        private string NormalizeCode(string code)
        {
            return null;
        }
        private string LookupValue(string key, string column, System.Data.DataTable table)
        {
            return null;
        }
        /// <summary>
        /// The ref parameter fields is not assigned, so it comes back as passed, and the return
        /// value is null for any table, empty or not.
        /// </summary>
        private string BuildFieldList(System.Data.DataTable table, ref string fields)
        {
            return null;
        }
        /// <summary>
        /// None of the ref parameters (index, cmd_de, dtgcsjb, dgv_fbfx, fllbmc, cmd_g) is
        /// reassigned, and none of the three Dictionary&lt;int, int&gt; maps is read or filled.
        /// </summary>
        public void DgvDoubleClick(System.Data.DataTable dt, int RowIndex, int typeIndex, ref int index, ref SQLiteCommand cmd_de, System.Data.DataTable dt_de, bool isqdNode, string isdyqb, System.Data.DataTable dt_gd, System.Data.DataTable dt_fl, System.Data.DataTable FLB, System.Data.DataTable dt_cf, System.Data.DataTable dt_gh, ref DataTable dtgcsjb, System.Data.DataTable dt_gch, System.Data.DataTable dt_kst, DataTable dt_gc, ref System.Data.DataTable dgv_fbfx, string Category, ref string fllbmc, List<string> calculateColumns, string fieldStr, decimal ceqfz, System.Data.DataTable dt_spz, ref SQLiteCommand cmd_g, Dictionary<int, int> ghzz, Dictionary<int, int> gchzz, Dictionary<int, int> gczz)
        {
        }
        /// <summary>
        /// 规费管理-其他规费设置-修改工程的dt
        /// </summary>
        public void gcdy_zjsRationWithgc(Model.ProjectAttribute project, int index, System.Data.DataTable dt_gc, int Zz, System.Data.DataTable dt_kst, ref SQLiteCommand cmd_de, System.Data.DataTable dt,ref DataTable dtgcsjb, SysConfig sys, string category, List<string> calculateColumns, string fieldStr, decimal zc, decimal sb, string mc, string dwdw, System.Data.DataTable dt_spz, ref SQLiteCommand cmd_g, Dictionary<int, int> gczz)
        {
        }
        /// <summary>
        /// 规费管理-其他规费设置-修改工程合的dt
        /// </summary>
        public void gcdy_zjsRationWithgch(Model.ProjectAttribute project, int index, System.Data.DataTable dt_gch, int Zz, string p, System.Data.DataTable dt_kst, ref SQLiteCommand cmd_de, System.Data.DataTable dt, ref DataTable dtgcsjb, SysConfig sys, string category, List<string> calculateColumns, string fieldStr, decimal zc, decimal sb, string mc, string dwdw, System.Data.DataTable dt_spz, ref SQLiteCommand cmd_g)
        {
        }
        /// <summary>
        /// 规费管理-其他规费设置-修改工程合的dt
        /// </summary>
        public void gcdy_zjsRation(Model.ProjectAttribute project, int index, System.Data.DataTable dt_gch, int Zz, int i, System.Data.DataTable dt_kst, System.Data.DataTable dt, ref SQLiteCommand cmd_de, SysConfig sys, ref DataTable dtgcsjb, string cagetory, List<string> calculateColumns, string fieldStr, decimal zc, decimal sb, string mc, string dwdw, System.Data.DataTable dt_spz, ref SQLiteCommand cmd_g, Dictionary<int, int> gchzz)
        {
        }
        private Model.ProjectAttribute ApplySysConfig(Model.ProjectAttribute project, SysConfig sysConfig)
        {
            return null;
        }
        /// <summary>
        /// Because project is taken by ref, an assignment here would replace the caller's
        /// reference; the empty body leaves it pointing at the same object with the same contents.
        /// </summary>
        private void ResetProject(ref Model.ProjectAttribute project)
        {
        }
        //定额判断合计子节点数是否为0，有的话就赋值
        public int paintNodeByGrid(int nodeNo, int index, System.Data.DataTable grid)
        {
            // The result is 0 for any nodeNo and index, and for an empty grid or a null grid
            // alike.
            return 0;
        }
    }
}
