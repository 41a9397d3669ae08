/*
 * Declares the project filling and saving operations: a project-info query, a family of
 * FillDataToXml*_Bll methods returning a string, a family of void FillZbKzjTo*_Bll methods, a
 * check method and two SaveProject methods. The string-returning and DataTable-returning methods
 * return null, checkDwgcByMDBForNJ returns true, and the void methods have empty bodies. No ref
 * argument is assigned anywhere, so after any call each ref variable still holds what the caller
 * passed in. The class holds no shared state, so the methods can be called in any order.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Model;
namespace BLL
{
    /// <summary>
    /// The class declares no fields, so separate instances behave identically and share nothing
    /// between calls.
    /// </summary>
    public class Sctb_BLL
    {
        /// <summary>
        /// The connection string is not read, and the ref SysConfig is never reassigned, so the
        /// caller's reference is the same after the call.
        /// </summary>
        public DataTable GetProjectInfo(string connStr_gc, ref SysConfig sys)
        {
            // Callers get null, not an empty DataTable, so reading Rows on the result throws
            // NullReferenceException unless the result is checked first.
            return null;
        }
        /// <summary>
        /// 填报(2013版)
        /// </summary>
        public string FillDataToXml13_Bll(string dwgcpath, ref DataSet zbModel, ref bool IsEmpty, ref DataTable dtWarry, int Gcxx_id, DataSet ds, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string name, string username, string userchange, ref DataSet ds_1, string ztbmodel, int userid, DataSet dskzj)
        {
            // Returns null whatever the inputs. None of the ref counters is written, so result = 0
            // and deid = 12 going in are still 0 and 12 afterwards, and zbModel, dtWarry and ds_1
            // keep their references; ds and dskzj are not read.
            return null;
        }
        /// <summary>
        /// 填报(2018版安徽)
        /// </summary>
        public string FillDataToXml13ah_Bll(string dwgcpath, ref DataSet zbModel, ref bool IsEmpty, ref DataTable dtWarry, int Gcxx_id, DataSet ds, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string name, string username, string userchange, ref DataSet ds_1, string ztbmodel, int userid, ref decimal jzmj, DataSet dszb, bool isscbzsm)
        {
            // Returns null like the 2013 variant. The extra ref decimal jzmj is not assigned, so a
            // caller passing 1250.5m still holds 1250.5m, and dszb and isscbzsm have no effect.
            return null;
        }
        /// <summary>
        /// 填报(2018版-编制新增费)
        /// </summary>
        public string FillDataToXmlbzxzf_Bll(string dwgcpath, ref DataSet zbModel, ref bool IsEmpty, ref DataTable dtWarry, int Gcxx_id, DataSet ds, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string name, string username, string userchange, ref DataSet ds_1, string ztbmodel, int userid, ref decimal jzmj, DataSet dszb, bool isscbzsm, ref DataTable count)
        {
            // Adds a ref DataTable count to the 2018 parameter list. It is not assigned, so a null
            // count is still null after the call.
            return null;
        }
        /// <summary>
        /// 填报(水利)
        /// </summary>
        public string FillDataToXmlsl_Bll(string dwgcpath, ref DataSet zbModel, ref bool IsEmpty, ref DataTable dtWarry, int Gcxx_id, DataSet ds, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string name, string username, string userchange, ref DataSet ds_1, string ztbmodel, int userid, ref decimal jzmj, DataSet dszb)
        {
            // Returns null. IsEmpty is not written, so its value after the call is exactly what
            // the caller passed, and it cannot show whether anything was filled.
            return null;
        }
        /// <summary>
        /// 填报(水利-天联)
        /// </summary>
        public string FillDataToXmlsltl_Bll(string dwgcpath, ref DataSet zbModel, ref bool IsEmpty, ref DataTable dtWarry, int Gcxx_id, DataSet ds, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string name, string username, string userchange, ref DataSet ds_1, string ztbmodel, int userid, ref decimal jzmj, DataSet dszb)
        {
            // Shares its parameter list with FillDataToXmlsl_Bll and likewise returns null,
            // without reading dwgcpath, Gcxx_id or ztbmodel.
            return null;
        }
        /// <summary>
        /// 水利(测量造价)
        /// </summary>
        public string FillDataToXmlslcz_Bll(string dwgcpath, ref DataSet zbModel, ref bool IsEmpty, ref DataTable dtWarry, int Gcxx_id, DataSet ds, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string name, string username, string userchange, ref DataSet ds_1, string ztbmodel, int userid, ref decimal jzmj, DataSet dszb)
        {
            // Returns null. userid, username and userchange are accepted but not read, so no
            // result depends on the user.
            return null;
        }
        /// <summary>
        /// 火电建设工程
        /// </summary>
        public string FillDataToXmljssl_Bll(string dwgcpath, ref DataSet zbModel, ref bool IsEmpty, ref DataTable dtWarry, int Gcxx_id, DataSet ds, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string name, string username, string userchange, ref DataSet ds_1, string ztbmodel, int userid, ref decimal jzmj, DataSet dszb)
        {
            // Returns null. dtWarry is neither replaced nor filled, so a caller reading rows from
            // it afterwards sees only what it already contained.
            return null;
        }

        /// <summary>
        /// 公路
        /// </summary>
        public string FillDataToXmlgl_Bll(string dwgcpath, ref DataSet zbModel, ref bool IsEmpty, ref DataTable dtWarry, int Gcxx_id, DataSet ds, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string name, string username, string userchange, ref DataSet ds_1, string ztbmodel, int userid, ref decimal jzmj, DataSet dszb,SysConfig sys_xyz)
        {
            // Takes a SysConfig by value (sys_xyz) rather than by ref. It is not read, and the
            // method returns null.
            return null;
        }
        /// <summary>
        /// 火电建设工程公路(测量造价)
        /// </summary>
        public string FillDataToXmljsgl_Bll(string dwgcpath, ref DataSet zbModel, ref bool IsEmpty, ref DataTable dtWarry, int Gcxx_id, DataSet ds, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string name, string username, string userchange, ref DataSet ds_1, string ztbmodel, int userid, ref decimal jzmj, DataSet dszb, SysConfig sys_xyz)
        {
            // Has the same parameter list as FillDataToXmlgl_Bll, including sys_xyz, and gives the
            // same null result without writing any ref argument.
            return null;
        }
        /// <summary>
        /// 通讯
        /// </summary>
        public string FillDataToXmlbbgl_Bll(string dwgcpath, ref DataSet zbModel, ref bool IsEmpty, ref DataTable dtWarry, int Gcxx_id, DataSet ds, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string name, string username, string userchange, ref DataSet ds_1, string ztbmodel, int userid, ref decimal jzmj, DataSet dszb, SysConfig sys_xyz)
        {
            // Returns null. name and ds are not read, so callers get the same result for any
            // project.
            return null;
        }
        /// <summary>
        /// 公路-测算整合
        /// </summary>
        public string FillDataToXmlglcz_Bll(string dwgcpath, ref DataSet zbModel, ref bool IsEmpty, ref DataTable dtWarry, int Gcxx_id, DataSet ds, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string name, string username, string userchange, ref DataSet ds_1, string ztbmodel, int userid, ref decimal jzmj, DataSet dszb, SysConfig sys_xyz)
        {
            // Returns null, and like the other SysConfig-taking variants it leaves each ref
            // argument as passed.
            return null;
        }
        /// <summary>
        /// 林业
        /// </summary>
        public string FillDataToXmlForLn_Bll(string dwgcpath, ref DataSet zbModel, ref bool IsEmpty, ref DataTable dtWarry, int Gcxx_id, DataSet ds, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string name, string username, string userchange, ref DataSet ds_1, int userid)
        {
            // Has the shortest parameter list of the family, with no ztbmodel, jzmj or dszb. It
            // returns null and writes none of its ref arguments.
            return null;
        }
        /// <summary>
        /// Neither p nor dtjs is read or assigned, so the result does not depend on them.
        /// </summary>
        public bool checkDwgcByMDBForNJ(string p, ref DataTable dtjs)
        {
            // Always returns true, so a caller's branch for a false result is never taken.
            return true;
        }
        /// <summary>
        /// The body is empty: dszb, dstb, count and dek are left as passed, so a dek of null stays
        /// null.
        /// </summary>
        public void FillZbKzjToahba2018_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, string filename, int tbid, int type, ref string dek, string userright, string userchange, int userid, string username, ref DataTable count, string str_x, string zylb)
        {
        }
        /// <summary>
        /// Has the same signature as FillZbKzjToahba2018_Bll and is likewise empty; str_x and zylb
        /// are not read.
        /// </summary>
        public void FillZbKzjToahbzxzf_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, string filename, int tbid, int type, ref string dek, string userright, string userchange, int userid, string username, ref DataTable count, string str_x, string zylb)
        {
        }
        /// <summary>
        /// The body is empty. gclx is not assigned, so callers reading it afterwards get the value
        /// they passed, and checkkzjjdissczm and isscbzsm have no effect.
        /// </summary>
        public void FillZbKzjToXmlFor13_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string filename, int tbid, string user_right, string userchange, string ztbmodel, ref string gclx, int userid, string username, bool checkkzjjdissczm, bool isscbzsm)
        {
        }
        /// <summary>
        /// The body is empty. jzmj and gclx keep the caller's values, so jzmj = 0m stays 0m.
        /// </summary>
        public void FillZbKzjToXmlForah13_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string filename, int tbid, string user_right, string userchange, string ztbmodel, ref string gclx, int userid, string username, ref decimal jzmj, string zylb, bool checkkzjjdissczm, bool isscbzsm)
        {
        }
        /// <summary>
        /// The body is empty. htbh is a ref string that is not assigned, so it keeps the caller's
        /// value.
        /// </summary>
        public void FillZbKzjToXmlForsl_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string filename, int tbid, string user_right, string userchange, string ztbmodel, ref string gclx, int userid, string username, ref decimal jzmj, string zylb, ref string htbh)
        {
        }
        /// <summary>
        /// Identical to FillZbKzjToXmlForsl_Bll in signature and effect: nothing is read or
        /// written.
        /// </summary>
        public void FillZbKzjToXmlForsltl_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string filename, int tbid, string user_right, string userchange, string ztbmodel, ref string gclx, int userid, string username, ref decimal jzmj, string zylb, ref string htbh)
        {
        }
        /// <summary>
        /// Identical to FillZbKzjToXmlForsl_Bll in signature and effect; zylb and ztbmodel are not
        /// read.
        /// </summary>
        public void FillZbKzjToXmlForslcz_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string filename, int tbid, string user_right, string userchange, string ztbmodel, ref string gclx, int userid, string username, ref decimal jzmj, string zylb, ref string htbh)
        {
        }
        /// <summary>
        /// Identical to FillZbKzjToXmlForsl_Bll in signature and effect; result and rcjxx stay as
        /// passed.
        /// </summary>
        public void FillZbKzjToXmlForjssl_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string filename, int tbid, string user_right, string userchange, string ztbmodel, ref string gclx, int userid, string username, ref decimal jzmj, string zylb, ref string htbh)
        {
        }
        /// <summary>
        /// Adds ref string jsdw to the sl parameter list. The body is empty, so jsdw and htbh keep
        /// the caller's values.
        /// </summary>
        public void FillZbKzjToXmlForgl_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string filename, int tbid, string user_right, string userchange, string ztbmodel, ref string gclx, int userid, string username, ref decimal jzmj, string zylb, ref string htbh,ref string jsdw)
        {
        }
        /// <summary>
        /// Has the same signature as FillZbKzjToXmlForgl_Bll and is likewise empty.
        /// </summary>
        public void FillZbKzjToXmlForjsgl_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string filename, int tbid, string user_right, string userchange, string ztbmodel, ref string gclx, int userid, string username, ref decimal jzmj, string zylb, ref string htbh,ref string jsdw)
        {
        }
        /// <summary>
        /// Has the same signature as FillZbKzjToXmlForgl_Bll; filename and tbid are not read.
        /// </summary>
        public void FillZbKzjToXmlForbbgl_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string filename, int tbid, string user_right, string userchange, string ztbmodel, ref string gclx, int userid, string username, ref decimal jzmj, string zylb, ref string htbh, ref string jsdw)
        {
        }
        /// <summary>
        /// Has the same signature as FillZbKzjToXmlForgl_Bll, and jsdw, htbh and gclx stay as
        /// passed.
        /// </summary>
        public void FillZbKzjToXmlForglcz_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string filename, int tbid, string user_right, string userchange, string ztbmodel, ref string gclx, int userid, string username, ref decimal jzmj, string zylb, ref string htbh, ref string jsdw)
        {
        }
        /// <summary>
        /// Takes no dszb. The ref decimals hj_xyz, zgj_xyz, aqwjsgf_xyz, gf_xyz and sj_xyz are not
        /// assigned, so totals the caller set to 0m stay 0m, and qfzy_xyz and gclb_xyz keep their
        /// values.
        /// </summary>
        public void FillZbKzjToXmlForjsba_Bll(string dwgcpath, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string filename, int tbid, string user_right, string userchange, string ztbmodel, ref string gclx, int userid, string username, ref decimal hj_xyz, ref decimal zgj_xyz, ref decimal aqwjsgf_xyz, ref decimal gf_xyz, ref decimal sj_xyz, ref string qfzy_xyz, ref string gclb_xyz)
        {
        }
        /// <summary>
        /// The body is empty. scxbzb is not read, and jzmj keeps the caller's value.
        /// </summary>
        public void FillZbKzjToXmlForLn_Bll(string dwgcpath, ref DataSet dszb, ref DataSet dstb, ref DataTable dtWarry, ref int result, ref int xx, ref int cs2Index, ref int cs2xx, ref int rcjxx, ref int deid, ref int csdeid, string filename, int tbid, string user_right, string userchange, bool scxbzb, ref decimal jzmj, int userid, string username)
        {
        }
        /// <summary>
        /// The two dictionaries and the connection string list are neither read nor changed, so
        /// their counts after the call equal those before it.
        /// </summary>
        public string SaveProjectForNj(Dictionary<string, string> dgvjjb_x, Dictionary<string, string> dgvtb_x, List<string> connstrs)
        {
            // Returns null for any input.
            return null;
        }

        /// <summary>
        /// Has the same parameters as SaveProjectForNj but returns void and does nothing, so
        /// nothing is written to the dictionaries or to connstrs.
        /// </summary>
        public void SaveProjectForah(Dictionary<string, string> dgvjjb_x, Dictionary<string, string> dgvtb_x, List<string> connstrs)
        {
        }
    }
}
