/*
 * Exposes the data layer's report calls, most of them taking a connection string and giving
 * results back through ref tables, ref strings and decimals, or through a returned DataTable or
 * DataSet. No body runs a query or reads an argument: each void method returns with every ref
 * variable holding what the caller put in, and each method with a return type returns null. The
 * class has no fields, so calls share no state and need no particular order.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Model;

namespace DAL
{
    /// <summary>
    /// The report queries that ReportManagement_BLL forwards to, one method per report, each
    /// named and shaped as the BLL calls it.
    /// </summary>
    public class ReportManagement_DAL
    {
        /// <summary>
        /// dtgcl is ref, so the caller must assign it before calling; a table comes back as the
        /// same object with the same rows, and null comes back as null. sys is not read.
        /// </summary>
        public void b0010(string connectionString, ref DataTable dtgcl, SysConfig sys)
        {
        }

        public void b0008(string connectionString, ref DataTable dtgcl, SysConfig sys)
        {
        }

        /// <summary>
        /// Same shape as b0010, b0008 and b0009 and the same outcome: dtgcl and sys are left alone.
        /// </summary>
        public void b1347(string connectionString, ref DataTable dtgcl, SysConfig sys)
        {
        }

        public void b0009(string connectionString, ref DataTable dtgcl, SysConfig sys)
        {
        }

        /// <summary>
        /// sum is ref but never assigned, so it keeps the caller's value: pass 12.50m and 12.50m
        /// comes back, not zero. isDyxs_, _jjfs, grpoPortrait and startispdf change nothing.
        /// </summary>
        public void b0001(string connectionString, ref DataTable dt_b01, bool isDyxs_, string _jjfs, ref decimal sum, string grpoPortrait, bool startispdf)
        {
        }

        /// <summary>
        /// b0001 without grpoPortrait and startispdf; dt_b01 and sum come back as passed.
        /// </summary>
        public void b0001_1(string connectionString, ref DataTable dt_b01, bool isDyxs_, string _jjfs, ref decimal sum)
        {
        }

        /// <summary>
        /// sum is not cleared here either, so a caller accumulating across calls keeps its running
        /// figure unchanged.
        /// </summary>
        public void h9001(string connectionString, ref DataTable dt_b01, SysConfig sys, ref decimal sum)
        {
        }

        public DataTable SouseReportBll(string connectionString, ref string index, ref System.Data.DataTable cs2, ref System.Data.DataTable wat)
        {
            // Null, not an empty table: reading Rows or Columns on the result throws
            // NullReferenceException, and index, cs2 and wat are still what the caller passed.
            return null;
        }

        public void b0002(string connectionString, ref DataTable dt_b01, bool isDyxs_, string _jjfs, string grpoPortrait, bool startispdf)
        {
        }

        /// <summary>
        /// name0 and sys are taken alongside the b0002 arguments; none of them is read.
        /// </summary>
        public void b0002_1(string connectionString, ref DataTable dt_b01, bool isDyxs_, string _jjfs, string name0, SysConfig sys, string grpoPortrait, bool startispdf)
        {
        }

        /// <summary>
        /// Takes a grid and a table but no connection string; the grid's rows, columns and
        /// selection are untouched and dt keeps its reference.
        /// </summary>
        public void b0002_2(DataGridView dgv, ref DataTable dt, string pointno)
        {
        }

        public void b0003(string connectionString, ref DataTable dt_b01, bool isDyxs_, SysConfig sys, string grpoPortrait, bool startispdf)
        {
        }

        /// <summary>
        /// b3313 matches b0003 without grpoPortrait and startispdf, and like it leaves dt_b01 as
        /// passed.
        /// </summary>
        public void b3313(string connectionString, ref DataTable dt_b01, bool isDyxs_, SysConfig sys)
        {
        }

        public void b0003_1(string connectionString, ref DataTable dt_b01, bool isDyxs_, string jjfs)
        {
        }

        public void b0004(string connectionString, ref DataTable dt_b01, bool isDyxs_, string _jjfs, SysConfig sys, string grpoPortrait, bool startispdf)
        {
        }

        /// <summary>
        /// hzm and jjfs have no effect; b0006 further down takes the same flags without the two
        /// trailing ones and ends the same way.
        /// </summary>
        public void b0005(string connectionString, ref DataTable dt_b01, bool isDyxs_, string jjfs, bool hzm, string grpoPortrait, bool startispdf)
        {
        }

        /// <summary>
        /// name is a List passed by value; it is a reference type, but no entry is added, removed
        /// or reordered here, and dtqf stays as passed.
        /// </summary>
        public void b0007(string connectionString, ref DataTable dtqf, SysConfig sys, List<string> name, string type)
        {
        }

        public void b0006(string connectionString, ref DataTable dt_b01, bool isDyxs_, string jjfs, bool hzm)
        {
        }

        /// <summary>
        /// All fourteen ref strings come back holding the caller's values, null included; dgvtree
        /// and pointno are not read, so the chosen tree row has no bearing on the outputs.
        /// </summary>
        public void b0015(string connectionString, ref string gcmc, ref string jsdw, ref string sgdw, ref string jzmj, ref string bzr, ref string shr, ref string gcsx, ref string gcbh, ref string zbr, ref string tbr, ref string dwgcbh, ref string gcdz, string pointno, DataGridView dgvtree, ref string money, ref string moneyd)
        {
        }

        public void b0224(string connectionString, ref DataTable dt_dwgctbhz)
        {
        }

        public void b1502(string connectionString, ref DataTable dt_dwgctbhz)
        {
        }

        public void b1503(string connectionString, ref DataTable dt_dwgctbhz)
        {
        }

        public DataTable b1027(string connectionString, ref DataTable _dt_flb, ref DataTable blb, SysConfig sys)
        {
            // Returns null whatever _dt_flb and blb hold, and both ref tables are left as passed;
            // b1027_1 below does the same without blb.
            return null;
        }

        public DataTable b1027_1(string connectionString, ref DataTable _dt_flb, SysConfig sys)
        {
            return null;
        }

        public void b0226(string connectionString, ref DataTable dt_dwgctbhz, SysConfig sys)
        {
        }

        /// <summary>
        /// dt is passed by value next to the ref dt_dwgctbhz; neither is changed, and Type,
        /// ishavexmtz and isgrfxb do not alter the outcome.
        /// </summary>
        public void b0206(string connectionString, ref DataTable dt_dwgctbhz, DataTable dt, string Type, bool ishavexmtz, bool isgrfxb)
        {
        }

        public void b0209_1(string connectionString, ref DataTable dt_dwgctbhz)
        {
        }

        public void b1352(string connectionString, ref DataTable dt_dwgctbhz)
        {
        }

        public void b1325(string connectionString, ref DataTable dt_dwgctbhz)
        {
        }

        public void b1304(string connectionString, ref DataTable dt_dwgctbhz)
        {
        }

        /// <summary>
        /// Ten ref strings plus the ref decimal zj are all returned as passed; zj stays at the
        /// caller's figure, for example 0m in gives 0m out. province and sys are unread.
        /// </summary>
        public void b0602(string connectionString, ref string dwgcmc, ref string jsdw, ref string sgdw, ref string jzmj, ref string bzr, ref string shr, ref decimal zj, ref string zbr, ref string tbr, SysConfig sys, string province, ref string dwgcbh, ref string gcdz)
        {
        }

        /// <summary>
        /// memo keeps its incoming text; flmc_x, a dictionary passed by value, gets no entry added,
        /// changed or removed.
        /// </summary>
        public void b0202(string connectionString, ref string memo, int type, DataGridView dgvtree, string pointno, string typelx, Dictionary<string, decimal> flmc_x)
        {
        }

        /// <summary>
        /// dxgc maps int keys to lists; neither the dictionary nor any of its lists is changed, and
        /// ghjf keeps the caller's value.
        /// </summary>
        public void b0203(string connectionString, ref DataTable dt, Dictionary<int, List<string>> dxgc, DataGridView dgv_Tree, ref decimal ghjf, string pointno, string type, SysConfig sys)
        {
        }

        /// <summary>
        /// b0203 without the dxgc map; the same arguments come back unchanged.
        /// </summary>
        public void b0203f(string connectionString, ref DataTable dt, DataGridView dgv_Tree, ref decimal ghjf, string pointno, string type, SysConfig sys)
        {
        }

        public void b0203_1(string connectionString, ref DataTable dt)
        {
        }

        public void b1349(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dgv_Tree, string pointno)
        {
        }

        public void b0401(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dgv_Tree, ref decimal ghjf, string pointno)
        {
        }

        public void b1335(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dgv_Tree, string pointno)
        {
        }

        /// <summary>
        /// hz and type are strings with no effect; the tree grid is neither read nor moved to
        /// another row.
        /// </summary>
        public void b0204(string connectionString, ref DataTable dt, Dictionary<int, List<string>> dxgc, DataGridView dgv_Tree, string pointno, SysConfig sys, string type, string hz)
        {
        }

        public void b1336(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dgv_Tree, string pointno)
        {
        }

        public void b0204ah(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dgv_Tree, string pointno, string type, SysConfig sys)
        {
        }

        /// <summary>
        /// Unlike the dxgc maps above, which are keyed by int, this one is keyed by string; dtf is
        /// still returned as passed.
        /// </summary>
        public void b0223(string connectionString, ref DataTable dtf, Dictionary<string, string> dxgc, string pointno)
        {
        }

        /// <summary>
        /// zl is a plain int and has no effect; b0205_1 drops sys and zl.
        /// </summary>
        public void b0205(string connectionString, ref DataTable dt, bool isDyxs_, string type, SysConfig sys, int zl)
        {
        }

        public void b0205_1(string connectionString, ref DataTable dt, bool isDyxs_, string type)
        {
        }

        public void b1337(string connectionString, ref DataTable dt, bool isDyxs_)
        {
        }

        public void b1303(string connectionString, ref DataTable dt, bool isDyxs_)
        {
        }

        public DataTable b0212(string connectionString, List<string> name)
        {
            // Null for any name list, empty or not.
            return null;
        }

        public DataTable b1309(string connectionString)
        {
            return null;
        }

        /// <summary>
        /// All three ref tables come back as the same references the caller passed, in the same
        /// order.
        /// </summary>
        public void b0013(string connectionString, ref DataTable dt, ref DataTable dt1, ref DataTable dt2, SysConfig sys)
        {
        }

        /// <summary>
        /// isDysl_ here, not isDyxs_; neither it nor sys changes dt31, and the dt31 methods after
        /// it end the same way.
        /// </summary>
        public void b1507(string connectionString, ref DataTable dt31, bool isDysl_, SysConfig sys)
        {
        }

        public void b1353(string connectionString, ref DataTable dt31, bool isDysl_, SysConfig sys)
        {
        }

        public void b1305(string connectionString, ref DataTable dt31, bool isDysl_, SysConfig sys)
        {
        }

        public void b0210(string connectionString, ref DataTable dt31, bool isDysl_, SysConfig sys)
        {
        }

        public void b1506(string connectionString, ref DataTable dt31, bool isDysl_)
        {
        }

        public void b1322(string connectionString, ref DataTable dt31, bool isDysl_, SysConfig sys)
        {
        }

        public void b1356(string connectionString, ref DataTable dt31, bool isDysl_, SysConfig sys)
        {
        }

        public DataTable b0208(string connectionString, SysConfig sys, string type)
        {
            // type has no effect: every call returns null, as do b0208_1 and each
            // connection-string-only method after it through b1327.
            return null;
        }

        public DataTable b0208_1(string connectionString, SysConfig sys)
        {
            return null;
        }

        public DataTable b0235(string connectionString)
        {
            return null;
        }

        public DataTable b1611(string connectionString)
        {
            return null;
        }

        public DataTable b1604(string connectionString)
        {
            return null;
        }

        public DataTable b1326(string connectionString)
        {
            return null;
        }

        public DataTable b1306(string connectionString)
        {
            return null;
        }

        public DataTable b0209(string connectionString)
        {
            return null;
        }

        public DataTable b0209_2(string connectionString)
        {
            return null;
        }

        public DataTable b1355(string connectionString)
        {
            return null;
        }

        public DataTable b1327(string connectionString)
        {
            return null;
        }

        /// <summary>
        /// dt_04 is left as passed; b0603ah has the same shape and the same result.
        /// </summary>
        public void b0603(string connectionString, ref DataTable dt_04)
        {
        }

        public void b0603ah(string connectionString, ref DataTable dt_04)
        {
        }

        public void b0225(string connectionString, ref DataTable dt_dwgctbhz)
        {
        }

        public void b1504(string connectionString, ref DataTable dt_dwgctbhz)
        {
        }

        public void b1505(string connectionString, ref DataTable dt_dwgctbhz)
        {
        }

        public void b0227(string connectionString, ref DataTable dt_dwgctbhz)
        {
        }

        public void b0220(string connectionString, ref DataTable dt)
        {
        }

        public void b1601(string connectionString, ref DataTable dt)
        {
        }

        public void b1339(string connectionString, ref DataTable dt)
        {
        }

        public void b1307(string connectionString, ref DataTable dt)
        {
        }

        public void b0604(string connectionString, ref DataTable dt)
        {
        }

        public void b0604ah(string connectionString, ref DataTable dt)
        {
        }

        public void b0211(string connectionString, ref DataTable dt_b01)
        {
        }

        public void b1328(string connectionString, ref DataTable dt_b01)
        {
        }

        public void b1308(string connectionString, ref DataTable dt_b01)
        {
        }

        public DataTable b0214(string connectionString)
        {
            return null;
        }

        public DataTable b0214_1(string connectionString)
        {
            return null;
        }

        public DataTable b1311(string connectionString)
        {
            return null;
        }

        /// <summary>
        /// Written as System.Data.DataTable, the same type the using directive imports, so callers
        /// pass ordinary DataTable variables.
        /// </summary>
        public void b0215(string connectionString, ref System.Data.DataTable dt)
        {
        }

        public void b1312(string connectionString, ref System.Data.DataTable dt)
        {
        }

        /// <summary>
        /// Null comes back for every connection string, as it does from b1361, b0216 and b1313
        /// after it.
        /// </summary>
        public DataTable b0502(string connectionString)
        {
            return null;
        }

        public DataTable b1361(string connectionString)
        {
            return null;
        }

        public DataTable b0216(string connectionString)
        {
            return null;
        }

        public DataTable b1313(string connectionString)
        {
            return null;
        }

        public void b0217(string connectionString, ref DataTable dt_sj, string type)
        {
        }

        /// <summary>
        /// Beyond b0217's arguments it takes the grid, pointno, node_type and name, yet dt_sj comes
        /// back exactly as passed.
        /// </summary>
        public void b0217_1(string connectionString, ref DataTable dt_sj, DataGridView dgvtree, string pointno, string node_type, string type, List<string> name)
        {
        }

        public void b1315(string connectionString, ref DataTable dt_sj)
        {
        }

        public void b0230(string connectionString, ref DataTable dt, bool isDyxs_)
        {
        }

        /// <summary>
        /// Gettime follows the same ref-table pattern; dt is neither filled nor replaced.
        /// </summary>
        public void Gettime(string connectionString, ref DataTable dt)
        {
        }

        public DataSet GetDataSetOfProjectTree_Bll(DataGridView dgv, string pathname_x, string topath)
        {
            // Returns a null DataSet whatever grid and paths are given; no file at pathname_x or
            // topath is read or written.
            return null;
        }

        public DataTable CheckLoginDogrights(string connectionString, ref DataTable cs2_cs2, ref DataTable wat, bool isfromsqlite)
        {
            // isfromsqlite has no effect and the result is null for both settings; cs2_cs2 and wat
            // are left as passed.
            return null;
        }

        /// <summary>
        /// dte is a second ref table next to dt; both come back as the caller's own references.
        /// </summary>
        public void b1005(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dgv_Tree, ref DataTable dte, string pointno)
        {
        }

        public DataTable b1007(string connectionString)
        {
            return null;
        }

        public void h9002(string connectionString, ref DataTable dt_b01, SysConfig sys, ref decimal sum)
        {
        }

        public void h9005(string connectionString, ref DataTable dt_b01, SysConfig sys, bool sum, string debs)
        {
        }

        public DataTable h9008(string connectionString, SysConfig sys)
        {
            return null;
        }

        /// <summary>
        /// p is an int with no effect; the result is null for every value.
        /// </summary>
        public DataTable hJrgZgclSb(string connectionString, int p)
        {
            return null;
        }

        public DataTable h9023(string connectionString)
        {
            return null;
        }

        public void s7001(string connectionString, ref DataTable dt, string temp, string biaoname, SysConfig sys)
        {
        }

        public DataTable s7003(string connectionString, ref string gcmc, ref string tbr, List<string> name)
        {
            // gcmc and tbr keep their incoming strings and the return is null, so the call yields
            // nothing new; s7004 to s7006 do the same.
            return null;
        }

        public DataTable s7004(string connectionString, ref string gcmc, ref string tbr)
        {
            return null;
        }

        public DataTable s7005(string connectionString, ref string gcmc, ref string tbr)
        {
            return null;
        }

        public DataTable s7006(string connectionString, ref string gcmc, ref string tbr)
        {
            return null;
        }

        /// <summary>
        /// type and name do not change the null result.
        /// </summary>
        public DataTable s7013(string connectionString, int type, List<string> name, SysConfig sys)
        {
            return null;
        }

        public void s7016(string connectionString, ref DataTable dt, string tt, string fxbmc, SysConfig sys, string type, List<string> name, Dictionary<string, decimal> flmc_x)
        {
        }

        /// <summary>
        /// Same parameter list as s7016 and the same outcome; flmc_x and name are left as passed in
        /// both.
        /// </summary>
        public void s7016bt(string connectionString, ref DataTable dt, string tt, string fxbmc, SysConfig sys, string type, List<string> name, Dictionary<string, decimal> flmc_x)
        {
        }

        public void s7016_1(string connectionString, ref DataTable dt, string temp, string fxbmc, SysConfig sys)
        {
        }

        public void s7016_3(string connectionString, ref DataTable dt, string tt, string fxbmc, SysConfig sys, string type)
        {
        }

        public DataTable GetTable()
        {
            // Takes no arguments and returns null, so there is no table to read columns from.
            return null;
        }

        public void s7020(string connectionString, ref DataTable dt, string temp, SysConfig sys)
        {
        }

        /// <summary>
        /// temp is a string array here rather than a string; its elements are not read or
        /// overwritten.
        /// </summary>
        public void s7026(string connectionString, ref DataTable dt, string[] temp, string fxbmc, SysConfig sys)
        {
        }

        public void s7028(string connectionString, ref DataTable dt, string[] temp)
        {
        }

        public void s7038(string connectionString, ref DataTable dt, string temp, SysConfig sys)
        {
        }

        public void s7038gf(string connectionString, ref DataTable dt, string temp, List<string> name, SysConfig sys)
        {
        }

        public DataTable s7029(string connectionString)
        {
            return null;
        }

        public DataTable GetTableByLevel(int p, int level, bool sign)
        {
            // Returns null for any p, level and sign.
            return null;
        }

        /// <summary>
        /// dt is not ref, and its rows and columns stay as the caller built them; level and sign
        /// are unread.
        /// </summary>
        public void SetTableByLevel(DataTable dt, int level, bool sign)
        {
        }

        public DataTable GetExcelConfig(SysConfig sys)
        {
            return null;
        }

        /// <summary>
        /// The grid's columns and cells are not changed, and isproint keeps every key and value it
        /// had.
        /// </summary>
        public void SetExcelConfig(DataGridView dgv, string str, Dictionary<string, bool> isproint)
        {
        }

        public DataTable SetCheck(int p, string iid)
        {
            return null;
        }

        public DataTable GetRgf()
        {
            return null;
        }

        public void c0001(string connectionString, ref string gcmc, ref string jsdw, ref string sgdw, ref string jzmj, ref string bzr, ref string shr, ref string bzdw, ref string bzzh, ref string shzh, ref string xmbh, ref string xmmc)
        {
        }

        /// <summary>
        /// The connection string parameter is spelled connectionstring here; no row of dt is sent
        /// anywhere and choose has no effect.
        /// </summary>
        public void UpdateReport(string connectionstring, DataTable dt, string choose)
        {
        }

        public DataTable getvaluequfei(string connectionString, SysConfig sys, List<string> name, string type)
        {
            return null;
        }

        /// <summary>
        /// The b6001 to b6029 methods share this shape, a ref table (a DataSet in b6021) and a bool
        /// d; d changes nothing and the table comes back as passed.
        /// </summary>
        public void b6001(string connectionString, ref DataTable dt_pro, bool d)
        {
        }

        public void b6003(string connectionString, ref DataTable dt, bool d)
        {
        }

        public void b6004(string connectionString, ref DataTable dt, bool d)
        {
        }

        public void b6006(string connectionString, ref DataTable dt, bool d)
        {
        }

        public void b6008(string connectionString, ref DataTable dt, bool d)
        {
        }

        /// <summary>
        /// b6009 and b6011 add a type string, which is not read either.
        /// </summary>
        public void b6009(string connectionString, ref DataTable dt, bool d, string type)
        {
        }

        public void b6010(string connectionString, ref DataTable dt, bool d)
        {
        }

        public void b6011(string connectionString, ref DataTable dt, bool d, string type)
        {
        }

        public void b6012(string connectionString, ref DataTable dt, bool d)
        {
        }

        public void b6013(string connectionString, ref DataTable dt, bool d)
        {
        }

        public void b6014(string connectionString, ref DataTable dt, bool d)
        {
        }

        public void b6015(string connectionString, ref DataTable dt, bool d)
        {
        }

        public void b6021(string connectionString, ref DataSet dt, bool d)
        {
        }

        public void b6025(string connectionString, ref DataTable dt, bool d)
        {
        }

        public void b6027(string connectionString, ref DataTable dt, bool d)
        {
        }

        public void b6028(string connectionString, ref DataTable dt, bool d)
        {
        }

        public void b6029(string connectionString, ref DataTable dt, bool d)
        {
        }

        public DataTable b1014(string connectionString)
        {
            return null;
        }

        public DataTable b1015(string connectionString)
        {
            return null;
        }

        public DataTable b1016(string connectionString)
        {
            return null;
        }

        public DataTable b1017(string connectionString)
        {
            return null;
        }

        /// <summary>
        /// The connection string comes third here, after dxgcmc and dwgcmc, unlike most methods in
        /// this class, so positional callers must keep that order; the result is null.
        /// </summary>
        public DataTable b1024(string dxgcmc, string dwgcmc, string connectionString)
        {
            return null;
        }

        public void b8002(string connectionString, ref DataTable dt, bool d)
        {
        }

        /// <summary>
        /// dtx is a ref DataSet, as in b6021; its tables are left untouched.
        /// </summary>
        public void b8007(string connectionString, ref DataSet dtx, bool d)
        {
        }

        public DataTable b8016(string connectionString, int lb, SysConfig sys)
        {
            return null;
        }

        public void b8018(string connectionString, ref DataTable dt, string fxbmc, SysConfig sys, string type)
        {
        }

        public void b0204kzj(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dataGridView, string pointno, string type, SysConfig sys)
        {
        }

        /// <summary>
        /// zj keeps the caller's decimal and province is unread; dt is the same object on return.
        /// </summary>
        public void b3001(string connectionString, ref System.Data.DataTable dt, ref decimal zj, SysConfig sys, string province)
        {
        }

        public void b3003(string connectionString, ref System.Data.DataTable dt, bool d)
        {
        }

        public void b3102(string connectionString, ref DataTable dt, bool d)
        {
        }

        public void s7035(string connectionString, ref DataTable dt)
        {
        }

        /// <summary>
        /// The connection argument here is named connStr_de; the returned DataSet is null.
        /// </summary>
        public DataSet Get20KvByReport_Bll(string connStr_de)
        {
            return null;
        }

        /// <summary>
        /// t is an int with no effect, like jjfs, isDyxs_ and sys.
        /// </summary>
        public void b0228(string connectionString, ref DataTable dt_dwgctbhz, bool isDyxs_, string jjfs, int t, SysConfig sys)
        {
        }

        public void b3309(string connectionString, ref DataTable dt)
        {
        }

        public DataTable l0003(string connectionString)
        {
            return null;
        }

        public void l0004(string connectionString, ref DataTable dt_dwgctbhz, bool isDysl_)
        {
        }

        /// <summary>
        /// No parameters, no return value and an empty body, so a call has no observable effect.
        /// </summary>
        public void updatebths()
        {
        }

        public void bdl01(string connectionString, ref DataTable dt, Dictionary<string, string> dxgc, DataGridView dgv_Tree, ref decimal ghjf, string pointno)
        {
        }

        /// <summary>
        /// pointno precedes dgvtree here, the reverse of the grid-first order of the getbsj methods
        /// below; ghjf keeps the caller's value.
        /// </summary>
        public void bdl01_1(string connectionString, ref DataTable dt, ref decimal ghjf, string pointno, DataGridView dgvtree)
        {
        }

        /// <summary>
        /// d and fbfx do not change dt_dwgctbhz.
        /// </summary>
        public void bdl02(string connectionString, ref DataTable dt_dwgctbhz, bool d, int fbfx)
        {
        }

        /// <summary>
        /// No connection string at all, only the grid, pointno and the ref table, which is returned
        /// as passed.
        /// </summary>
        public void getbsj001(DataGridView dgvtree, string pointno, ref DataTable dt)
        {
        }

        /// <summary>
        /// getbsj002 through getbsj006 take the grid first and the connection string second; none
        /// reads either.
        /// </summary>
        public void getbsj002(DataGridView dgvtree, string connectionString, string pointno, ref DataTable dt)
        {
        }

        public void getbsj003(DataGridView dgvtree, string connectionString, string pointno, ref DataTable dt, SysConfig sys)
        {
        }

        public void getbsj004(DataGridView dgvtree, string connectionString, string pointno, ref DataTable dt)
        {
        }

        public void getbsj005(DataGridView dgvtree, string connectionString, string pointno, ref DataTable dt)
        {
        }

        public void getbsj006(DataGridView dgvtree, string connectionString, string pointno, ref DataTable dt)
        {
        }

        /// <summary>
        /// getbsj007 adds sys and a name list to that shape; the list keeps its entries and dt is
        /// unchanged.
        /// </summary>
        public void getbsj007(DataGridView dgvtree, string connectionString, string pointno, ref DataTable dt, SysConfig sys, List<string> name)
        {
        }

        /// <summary>
        /// firstValue and secondValue are ref strings returned as passed, so a caller that sets
        /// them beforehand reads the same text afterwards.
        /// </summary>
        public void vtc(DataGridView dgvTree, string pointno, ref string firstValue, ref string secondValue)
        {
        }
    }
}
