/*
 * Passes report requests from the forms to one ReportManagement_DAL object, which the field
 * initializer creates when the instance is built. Most wrapper methods take a connection string
 * plus a DataTable passed by ref. The data layer can therefore fill the caller's table or swap in
 * a new one, and the caller reads the result from its own variable afterwards. Other arguments go
 * through as the very objects the caller holds: SysConfig, DataGridView, lists, dictionaries and
 * arrays. Ref strings and decimals come back carrying whatever the data layer writes. The wrappers
 * do not transform their arguments or catch exceptions, so query logic and error handling both
 * live in the data layer.
 */
using System;
using System.Collections.Generic;
using DAL;
using Model;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json.Linq;

namespace BLL
{
    /// <summary>
    /// The only state is the reportDal field, so every call made on one instance reaches the same
    /// data-layer object, and separate instances each own their own.
    /// </summary>
    public class ReportManagement_BLL
    {
        /// <summary>
        /// C# runs this initializer before either constructor body, so reportDal is set whichever
        /// constructor is used. It is never reassigned in this class, so one data-layer object
        /// serves the whole lifetime of the instance.
        /// </summary>
        ReportManagement_DAL reportDal = new ReportManagement_DAL();

        /// <summary>
        /// The reportDal initializer already does the only setup this class needs, so the body can
        /// stay empty.
        /// </summary>
        public ReportManagement_BLL()
        {
        }

        public ReportManagement_BLL(DataTable reportTable, string connectionString)
        {
        }
        /// <summary>
        /// 获取菜单
        /// </summary>
        public DataTable GetMenu()
        {
            return null;
        }
        public DataTable GetSubItem(int ID, string name, string memo)
        {
            return null;
        }
        public DataTable GetItems(int ID, string tj, string memo)
        {
            return null;
        }
        /// <param name="connStr">指定数据源</param>
        public DataTable GetSummary(string connStr)
        {
            return null;
        }
        public string GetGCzzj(string name)
        {
            return null;
        }
        /// <summary>
        /// 设置项目的复选框
        /// </summary>
        /// <param name="name">要设置的项目名</param>
        /// <param name="index">1则添加 否则不添加</param>
        public Dictionary<bool, int> SetSign(string name, int index)
        {
            return null;
        }
        public bool SetName(string text, int level, string connString)
        {
            return true;
        }

        public Dictionary<bool, int> SetNames(string text, int level, string connString)
        {
            return null;
        }

        public List<string> GetDwgc(string pointno, DataGridView dgv)
        {
            return null;
        }

        public List<string> GetDwgcsj(string pointno, DataGridView dgv)
        {
            return null;
        }

        public int SetSigns(string text, int level)
        {
            return 0;
        }



        /// <summary>
        /// 按单位工程批量打印汇总表（一般用户）
        /// </summary>
        public void b0010(string connectionString, ref DataTable dtgcl,SysConfig sys)
        {
            // The table goes by ref, so the data layer may add rows to the caller's table or
            // assign a new table. Either way the caller's dtgcl variable holds the result on
            // return, and C# requires that variable to be definitely assigned before the call.
            reportDal.b0010(connectionString, ref dtgcl, sys);
        }
        public void b0008(string connectionString, ref DataTable dtgcl, SysConfig sys)
        {
            // Same argument shape as b0010: connection string, ref table, then the caller's
            // SysConfig object. Only the data-layer method of the same name decides how the filled
            // table differs.
            reportDal.b0008(connectionString, ref dtgcl, sys);
        }
        public void b1347(string connectionString, ref DataTable dtgcl, SysConfig sys)
        {
            // Forwarded like b0010 and b0008, so changing the signature here means changing the
            // matching data-layer method too.
            reportDal.b1347(connectionString, ref dtgcl, sys);
        }
        public void b0009(string connectionString, ref DataTable dtgcl, SysConfig sys)
        {
            reportDal.b0009(connectionString, ref dtgcl, sys);
        }
        public void b0001(string connectionString, ref DataTable dt_b01, bool isDyxs_, string _jjfs, ref decimal sum, string grpoPortrait, bool startispdf)
        {
            // sum is a ref decimal, so the data layer can both read the value the caller set
            // beforehand and overwrite it. The caller must initialize it first and should read it
            // only after the call. grpoPortrait and startispdf go on as the last two arguments.
            reportDal.b0001(connectionString, ref dt_b01, isDyxs_, _jjfs, ref sum, grpoPortrait, startispdf);
        }
        public void b0001_1(string connectionString, ref DataTable dt_b01, bool isDyxs_, string _jjfs, ref decimal sum)
        {
            // Matches b0001 minus grpoPortrait and startispdf; the ref table and ref sum behave
            // the same way.
            reportDal.b0001_1(connectionString, ref dt_b01, isDyxs_, _jjfs, ref sum);
        }
        public void h9001(string connectionString, ref DataTable dt_b01, SysConfig sys, ref decimal sum)
        {
            // Combines a SysConfig argument with the ref sum seen in b0001. sys is a reference
            // type, so the data layer works with the caller's configuration object itself, not a
            // copy made here.
            reportDal.h9001(connectionString, ref dt_b01, sys, ref sum);
        }
        /// <summary>
        /// index, cs2 and wat are all passed by reference. The data layer may update any of
        /// them, besides the table it returns.
        /// </summary>
        public DataTable SouseReportBll(string connectionString,ref string index, ref System.Data.DataTable cs2,ref System.Data.DataTable wat)
        {
            // index is a string, so a new value set by the data layer can reach the caller only
            // because the parameter is ref. A plain string argument could not carry it back.
            return reportDal.SouseReportBll(connectionString,ref index, ref cs2, ref wat);
        }
        /// <summary>
        /// 建筑面积暂列金额及材料设备明细表
        /// </summary>
        public void b0002(string connectionString, ref DataTable dt_b01, bool isDyxs_, string _jjfs, string grpoPortrait, bool startispdf)
        {
            // Takes the same arguments in the same order as b0001 except that there is no sum, so
            // nothing numeric is returned.
            reportDal.b0002(connectionString, ref dt_b01, isDyxs_, _jjfs, grpoPortrait, startispdf);
        }
        public void b0002_1(string connectionString, ref DataTable dt_b01, bool isDyxs_, string _jjfs, string name0, SysConfig sys, string grpoPortrait, bool startispdf)
        {
            // name0 and sys sit between _jjfs and grpoPortrait. The data-layer call takes them by
            // position, so both signatures must change together.
            reportDal.b0002_1(connectionString, ref dt_b01, isDyxs_, _jjfs, name0, sys, grpoPortrait, startispdf);
        }
        public void b0002_2(DataGridView dgv, ref DataTable dt, string pointno)
        {
            // No connection string is involved. The call works from the grid and pointno and hands
            // over the live dgv control, so if the data layer touches it, the call must run on the
            // thread that created the grid, as Windows Forms requires.
            reportDal.b0002_2(dgv, ref dt, pointno);
        }
        /// <summary>
        /// 单项工程表格(中间表的方式)
        /// </summary>
        public void b0003(string connectionString, ref DataTable dt_b01, bool isDyxs_, SysConfig sys, string grpoPortrait, bool startispdf)
        {
            // sys comes right after isDyxs_ here. There is no _jjfs string, unlike b0002.
            reportDal.b0003(connectionString, ref dt_b01, isDyxs_, sys, grpoPortrait, startispdf);
        }

        public void b3313(string connectionString, ref DataTable dt_b01, bool isDyxs_, SysConfig sys)
        {
            // Same as b0003 without the grpoPortrait and startispdf arguments.
            reportDal.b3313(connectionString, ref dt_b01, isDyxs_, sys);
        }

        /// <summary>
        /// 单项工程表格 实时计算方式
        /// </summary>
        public void b0003_1(string connectionString, ref DataTable dt_b01, bool isDyxs_, string jjfs)
        {
            // Takes a jjfs string in place of the SysConfig used by b0003; the ref table is
            // returned the same way.
            reportDal.b0003_1(connectionString, ref dt_b01, isDyxs_, jjfs);
        }
        /// <summary>
        /// 按单项批量打印汇总表（按类别汇总）
        /// </summary>
        public void b0004(string connectionString, ref DataTable dt_b01, bool isDyxs_, string _jjfs, SysConfig sys, string grpoPortrait, bool startispdf)
        {
            // Carries both _jjfs and sys, in that order, ahead of grpoPortrait and startispdf.
            reportDal.b0004(connectionString, ref dt_b01, isDyxs_, _jjfs, sys, grpoPortrait, startispdf);
        }
        /// <summary>
        /// 按单项批量打印汇总表（一般用户）
        /// </summary>
        public void b0005(string connectionString, ref DataTable dt_b01, bool isDyxs_, string jjfs, bool hzm, string grpoPortrait, bool startispdf)
        {
            // hzm is a bool placed between jjfs and grpoPortrait. Because it sits among other
            // positional arguments, reordering them would still compile if types happened to line
            // up, so keep the order matched with the data layer.
            reportDal.b0005(connectionString, ref dt_b01, isDyxs_, jjfs, hzm, grpoPortrait, startispdf);
        }
        public void b0007(string connectionString, ref DataTable dtqf, SysConfig sys, List<string> name, string type)
        {
            // name is the caller's List, so the data layer reads, and could change, the same list
            // instance. type is forwarded after it unchanged.
            reportDal.b0007(connectionString, ref dtqf, sys, name, type);
        }
        /// <summary>
        /// 单位工程表格
        /// </summary>
        public void b0006(string connectionString, ref DataTable dt_b01, bool isDyxs_, string jjfs, bool hzm)
        {
            // Same flags as b0005 (isDyxs_, jjfs, hzm) without grpoPortrait and startispdf.
            reportDal.b0006(connectionString, ref dt_b01, isDyxs_, jjfs, hzm);
        }

        public void b0015(string connectionString, ref string gcmc, ref string jsdw, ref string sgdw, ref string jzmj, ref string bzr, ref string shr, ref string gcsx, ref string gcbh, ref string zbr, ref string tbr,ref string dwgcbh,ref string gcdz,string pointno, DataGridView dgvtree,ref string money,ref string moneyd)
        {
            // Every result comes back through a ref string, including money and moneyd. Callers
            // must pass assigned string variables and read them after the call. pointno and
            // dgvtree are the only by-value inputs besides the connection string.
            reportDal.b0015(connectionString, ref gcmc, ref jsdw, ref sgdw, ref jzmj, ref bzr, ref shr, ref gcsx, ref gcbh, ref zbr, ref tbr,ref dwgcbh,ref gcdz,pointno, dgvtree,ref money,ref moneyd);
        }

        /// <summary>
        /// 单位工程工料机显示汇总表（一般用户）
        /// </summary>
        public void b0224(string connectionString, ref DataTable dt_dwgctbhz, bool d, string grpoPortrait, bool startispdf)
        {
            reportDal.b0224(connectionString, ref dt_dwgctbhz);
        }
        public void b1502(string connectionString, ref DataTable dt_dwgctbhz, bool d)
        {
            reportDal.b1502(connectionString, ref dt_dwgctbhz);
        }
        public void b1503(string connectionString, ref DataTable dt_dwgctbhz, bool d)
        {
            reportDal.b1503(connectionString, ref dt_dwgctbhz);
        }
        public DataTable b1027(string connectionString, ref DataTable _dt_flb, bool d, ref DataTable blb, SysConfig sys)
        {
            // Up to three tables come out of this call: the return value plus _dt_flb and blb,
            // both ref. The data layer may fill or replace either ref table independently of what
            // it returns.
            return reportDal.b1027(connectionString, ref _dt_flb, ref blb, sys);
        }
        public DataTable b1027_1(string connectionString, ref DataTable _dt_flb, bool d, SysConfig sys)
        {
            // Returns a table and may also change _dt_flb through ref. It has no blb output,
            // unlike b1027.
            return reportDal.b1027_1(connectionString, ref _dt_flb, sys);
        }
        /// <summary>
        /// 单位工程材料汇总及平衡表
        /// </summary>
        public void b0226(string connectionString, ref DataTable dt_dwgctbhz, bool d, string grpoPortrait, bool startispdf,SysConfig sys)
        {
            reportDal.b0226(connectionString, ref dt_dwgctbhz, sys);
        }
        /// <summary>
        /// 综合单价材料汇总及平衡表
        /// </summary>
        public void b0206(string connectionString, ref DataTable dt_dwgctbhz, string grpoPortrait, bool startispdf, DataTable dt, string Type, bool ishavexmtz, bool isgrfxb)
        {
            // dt goes by value, so the data layer can change the contents of the caller's table
            // but cannot make the caller's variable point at another table. Only dt_dwgctbhz can
            // be replaced.
            reportDal.b0206(connectionString, ref dt_dwgctbhz, dt, Type, ishavexmtz, isgrfxb);
        }
        public void b0209_1(string connectionString, ref DataTable dt_dwgctbhz, string grpoPortrait, bool startispdf)
        {
            reportDal.b0209_1(connectionString, ref dt_dwgctbhz);
        }
        public void b1352(string connectionString, ref DataTable dt_dwgctbhz)
        {
            // Only a connection string and a ref table: the simplest wrapper shape in the class.
            reportDal.b1352(connectionString, ref dt_dwgctbhz);
        }
        public void b1325(string connectionString, ref DataTable dt_dwgctbhz)
        {
            // Same shape as b1352, with the result read from the caller's dt_dwgctbhz variable.
            reportDal.b1325(connectionString, ref dt_dwgctbhz);
        }
        public void b1304(string connectionString, ref DataTable dt_dwgctbhz)
        {
            // Same shape as b1352 and b1325.
            reportDal.b1304(connectionString, ref dt_dwgctbhz);
        }
        /// <summary>
        /// 单位工程招标控制价 综合单价法
        /// </summary>
        public void b0602(string connectionString, ref string dwgcmc, ref string jsdw, ref string sgdw,
           ref string jzmj, ref string bzr, ref string shr, ref decimal zj, ref string zbr, ref string tbr, SysConfig sys, string province, ref string dwgcbh, ref string gcdz)
        {
            // zj is the only numeric output and the other ref parameters are strings. dwgcbh and
            // gcdz follow sys and province in both signatures, so positional edits must keep them
            // after those two inputs.
            reportDal.b0602(connectionString, ref dwgcmc, ref jsdw, ref sgdw, ref jzmj, ref bzr, ref shr, ref zj, ref zbr, ref tbr, sys, province,ref dwgcbh,ref gcdz);

        }


        public void b0202(string connectionString, ref string memo, int type, DataGridView dgvtree, string pointno,string typelx, Dictionary<string, decimal> flmc_x)
        {

            // memo is the only ref argument and so the only value this call can hand back
            // directly. flmc_x is the caller's dictionary, so any entries the data layer adds or
            // changes are seen by the caller too.
            reportDal.b0202(connectionString, ref memo, type, dgvtree, pointno,typelx, flmc_x);

        }

        /// <summary>
        /// 单项工程招标控制价 综合单价法
        /// </summary>
        public void b0203(string connectionString, ref DataTable dt, Dictionary<int, List<string>> dxgc, DataGridView dgv_Tree, ref decimal ghjf, string pointno, string type,SysConfig sys)
        {
            // ghjf comes back as a ref decimal. dxgc maps int keys to lists of strings here, while
            // b1349, b0401, b1335 and b1336 take an int-to-string dictionary, so the two groups
            // cannot share one dictionary object.
            reportDal.b0203(connectionString, ref dt, dxgc, dgv_Tree, ref ghjf, pointno,type, sys);
        }

        public void b0203f(string connectionString, ref DataTable dt, DataGridView dgv_Tree, ref decimal ghjf, string pointno, string type, SysConfig sys)
        {
            // Same arguments as b0203 in the same order, only without dxgc.
            reportDal.b0203f(connectionString, ref dt, dgv_Tree, ref ghjf, pointno, type, sys);
        }

        public void b0203_1(string connectionString, ref DataTable dt)
        {
            // Just a connection string and a ref table, with no grid or pointno, unlike the
            // neighbouring b0203 variants.
            reportDal.b0203_1(connectionString, ref dt);
        }

        public void b1349(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dgv_Tree, string pointno)
        {
            // Takes the int-to-string dxgc and the grid but no ghjf, so the table is its only
            // output.
            reportDal.b1349(connectionString, ref dt, dxgc, dgv_Tree, pointno);
        }

        public void b0401(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dgv_Tree, ref decimal ghjf, string pointno)
        {
            // Same inputs as b1349 plus ref ghjf, which carries a decimal back to the caller.
            reportDal.b0401(connectionString, ref dt, dxgc, dgv_Tree, ref ghjf, pointno);
        }
        public void b1335(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dgv_Tree, string pointno)
        {
            // Same shape as b1349: table out through ref, everything else passed in.
            reportDal.b1335(connectionString, ref dt, dxgc, dgv_Tree, pointno);
        }
        /// <summary>
        /// 单位工程招标控制价  实物工作量计价法
        /// </summary>
        public void b0204(string connectionString, ref DataTable dt, Dictionary<int, List<string>> dxgc, DataGridView dgv_Tree, string pointno,SysConfig sys, string type, string hz)
        {
            // sys comes before type here, the reverse of b0204ah and b0204kzj. Both are forwarded
            // in this order, and hz is the last string.
            reportDal.b0204(connectionString, ref dt, dxgc, dgv_Tree, pointno, sys, type, hz);
        }

        public void b1336(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dgv_Tree, string pointno)
        {
            // Same shape as b1349 and b1335.
            reportDal.b1336(connectionString, ref dt, dxgc, dgv_Tree, pointno);
        }

        public void b0204ah(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dgv_Tree, string pointno, string type, SysConfig sys)
        {
            // Orders pointno, type and sys the same way as b0204kzj, unlike b0204.
            reportDal.b0204ah(connectionString, ref dt, dxgc, dgv_Tree, pointno, type, sys);
        }

        /// <summary>
        /// 单位工程招标控制价 设备费报价表
        /// </summary>
        public void b0223(string connectionString, ref DataTable dtf, Dictionary<string, string> dxgc, string pointno)
        {
            // dxgc is keyed by string here, unlike the int-keyed dictionaries of b0203 and b1349.
            // The result comes back through the ref table dtf.
            reportDal.b0223(connectionString, ref dtf, dxgc, pointno);
        }

        /// <summary>
        /// 投资估算表
        /// </summary>
        public void b0205(string connectionString, ref DataTable dt, bool isDyxs_, string type, SysConfig sys,int zl)
        {
            // zl is an int forwarded after sys. It is the only numeric input among this group of
            // b0205 variants.
            reportDal.b0205(connectionString, ref dt, isDyxs_, type, sys, zl);
        }
        public void b0205_1(string connectionString, ref DataTable dt, bool isDyxs_, string type)
        {
            // Same as b0205 without sys and zl.
            reportDal.b0205_1(connectionString, ref dt, isDyxs_, type);
        }
        public void b1337(string connectionString, ref DataTable dt, bool isDyxs_)
        {
            // Only the isDyxs_ flag accompanies the connection string and ref table.
            reportDal.b1337(connectionString, ref dt, isDyxs_);
        }
        public void b1303(string connectionString, ref DataTable dt, bool isDyxs_)
        {
            // Same shape as b1337.
            reportDal.b1303(connectionString, ref dt, isDyxs_);
        }

        /// <summary>
        /// 预算总表
        /// </summary>
        public DataTable b0212(string connectionString, List<string> name)
        {
            // Returns the result table directly instead of filling a ref table. name is the
            // caller's list instance, passed on without copying.
            return reportDal.b0212(connectionString, name);
        }
        public DataTable b1309(string connectionString)
        {
            // Returns a table from the connection string alone.
            return reportDal.b1309(connectionString);
        }

        /// <summary>
        /// 表格 封面
        /// </summary>
        public void b0013(string connectionString, ref DataTable dt, ref DataTable dt1, ref DataTable dt2, SysConfig sys)
        {
            // Three tables come back by ref, and the data layer may fill or replace each one
            // separately. Callers need to keep all three variables and read each after the call.
            reportDal.b0013(connectionString, ref dt, ref dt1, ref dt2, sys);
        }
        public void b1507(string connectionString, ref DataTable dt31, bool isDysl_, SysConfig sys)
        {
            // The flag is named isDysl_ in this group, not isDyxs_ as in the b0003 family. Each is
            // forwarded exactly as given.
            reportDal.b1507(connectionString, ref dt31, isDysl_, sys);
        }

        public void b1353(string connectionString, ref DataTable dt31, bool isDysl_, SysConfig sys)
        {
            reportDal.b1353(connectionString, ref dt31, isDysl_, sys);
        }

        public void b1305(string connectionString, ref DataTable dt31, bool isDysl_, SysConfig sys)
        {
            reportDal.b1305(connectionString, ref dt31, isDysl_, sys);
        }

        public void b0210(string connectionString, ref DataTable dt31, bool isDysl_, SysConfig sys)
        {
            reportDal.b0210(connectionString, ref dt31, isDysl_, sys);
        }
        /// <summary>
        /// Same as b1507 minus the SysConfig argument.
        /// </summary>
        public void b1506(string connectionString, ref DataTable dt31, bool isDysl_)
        {
            reportDal.b1506(connectionString, ref dt31, isDysl_);
        }

        public void b1322(string connectionString, ref DataTable dt31, bool isDysl_, SysConfig sys)
        {
            reportDal.b1322(connectionString, ref dt31, isDysl_, sys);
        }
        public void b1356(string connectionString, ref DataTable dt31, bool isDysl_, SysConfig sys)
        {
            reportDal.b1356(connectionString, ref dt31, isDysl_, sys);
        }
        /// <summary>
        /// 单位工程表格版
        /// </summary>
        public DataTable b0208(string connectionString, SysConfig sys, string type)
        {
            // Returns the table rather than filling a ref argument; sys and type go on in that
            // order.
            return reportDal.b0208(connectionString, sys, type);
        }

        public DataTable b0208_1(string connectionString, SysConfig sys)
        {
            // Same as b0208 without type.
            return reportDal.b0208_1(connectionString, sys);
        }
        /// <summary>
        /// 取 项目基本信息
        /// </summary>
        public DataTable b0235(string connectionString)
        {
            // Returns a table built by the data layer from the connection string alone.
            return reportDal.b0235(connectionString);
        }
        public DataTable b1611(string connectionString)
        {
            return reportDal.b1611(connectionString);
        }
        public DataTable b1604(string connectionString)
        {
            return reportDal.b1604(connectionString);
        }
        public DataTable b1326(string connectionString)
        {
            return reportDal.b1326(connectionString);
        }
        public DataTable b1306(string connectionString)
        {
            return reportDal.b1306(connectionString);
        }
        /// <summary>
        /// 单位招标控制价汇总表
        /// </summary>
        public DataTable b0209(string connectionString, string grpoPortrait, bool startispdf)
        {
            return reportDal.b0209(connectionString);
        }
        public DataTable b0209_2(string connectionString)
        {
            // Connection string in, table returned; no ref outputs.
            return reportDal.b0209_2(connectionString);
        }
        public DataTable b1355(string connectionString)
        {
            return reportDal.b1355(connectionString);
        }
        public DataTable b1327(string connectionString)
        {
            return reportDal.b1327(connectionString);
        }

        /// <summary>
        /// 单价分析 打印
        /// </summary>
        public void b0603(string connectionString, ref DataTable dt_04)
        {
            // The table is replaced or filled through ref, so the caller's dt_04 variable holds
            // the result afterwards.
            reportDal.b0603(connectionString, ref dt_04);
        }

        /// <summary>
        /// 单价分析表  安徽（2013）打印
        /// </summary>
        public void b0603ah(string connectionString, ref DataTable dt_04)
        {
            // Same shape as b0603, forwarding to a separate data-layer method.
            reportDal.b0603ah(connectionString, ref dt_04);
        }

        /// <summary>
        /// 单价分析（输入） 打印
        /// </summary>
        public void b0225(string connectionString, ref DataTable dt_dwgctbhz, string grpoPortrait, bool startispdf)
        {
            reportDal.b0225(connectionString, ref dt_dwgctbhz);
        }
        public void b1504(string connectionString, ref DataTable dt_dwgctbhz)
        {
            // Connection string plus ref table, like b1352.
            reportDal.b1504(connectionString, ref dt_dwgctbhz);
        }
        public void b1505(string connectionString, ref DataTable dt_dwgctbhz)
        {
            reportDal.b1505(connectionString, ref dt_dwgctbhz);
        }
        /// <summary>
        /// 单节点
        /// </summary>
        public void b0227(string connectionString, ref DataTable dt_dwgctbhz, string grpoPortrait, bool startispdf)
        {
            reportDal.b0227(connectionString, ref dt_dwgctbhz);
        }
        /// <summary>
        /// 材料价格表
        /// </summary>
        public void b0220(string connectionString, ref DataTable dt)
        {
            // Fills or replaces the caller's dt through ref.
            reportDal.b0220(connectionString, ref dt);
        }
        public void b1601(string connectionString, ref DataTable dt)
        {
            // Same shape as b0220.
            reportDal.b1601(connectionString, ref dt);
        }
        public void b1339(string connectionString, ref DataTable dt)
        {
            reportDal.b1339(connectionString, ref dt);
        }

        public void b1307(string connectionString, ref DataTable dt)
        {
            reportDal.b1307(connectionString, ref dt);
        }

        /// <summary>
        /// 单项工程综合取费价差表
        /// </summary>
        public void b0604(string connectionString, ref DataTable dt)
        {
            // Same shape as b0220, with the result in dt.
            reportDal.b0604(connectionString, ref dt);
        }
        /// <summary>
        /// 单项工程综合取费价差表(上传平台)
        /// </summary>
        public void b0604ah(string connectionString, ref DataTable dt)
        {
            // Same arguments as b0604, routed to a different data-layer method.
            reportDal.b0604ah(connectionString, ref dt);
        }

        /// <summary>
        /// 报价表
        /// </summary>
        public void b0211(string connectionString, ref DataTable dt_b01)
        {
            // The result lands in the caller's dt_b01 through ref.
            reportDal.b0211(connectionString, ref dt_b01);
        }

        public void b1328(string connectionString, ref DataTable dt_b01)
        {
            reportDal.b1328(connectionString, ref dt_b01);
        }
        public void b1308(string connectionString, ref DataTable dt_b01)
        {
            reportDal.b1308(connectionString, ref dt_b01);
        }

        /// <summary>
        /// 已标价工程量清单
        /// </summary>
        public DataTable b0214(string connectionString)
        {
            // Returns a table directly; no ref arguments.
            return reportDal.b0214(connectionString);
        }
        public DataTable b0214_1(string connectionString)
        {
            return reportDal.b0214_1(connectionString);
        }
        public DataTable b1311(string connectionString)
        {
            return reportDal.b1311(connectionString);
        }

        /// <summary>
        /// 人材机汇总
        /// </summary>
        public void b0215(string connectionString, ref System.Data.DataTable dt)
        {
            // System.Data.DataTable spelled in full is the same type as the DataTable imported by
            // the using directive; the spelling has no effect.
            reportDal.b0215(connectionString, ref dt);
        }
        public void b1312(string connectionString, ref System.Data.DataTable dt)
        {
            reportDal.b1312(connectionString, ref dt);
        }
        public DataTable b0502(string connectionString)
        {
            // Returns a table from the connection string alone.
            return reportDal.b0502(connectionString);
        }
        public DataTable b1361(string connectionString)
        {
            return reportDal.b1361(connectionString);
        }
        public DataTable b0216(string connectionString)
        {
            return reportDal.b0216(connectionString);
        }
        public DataTable b1313(string connectionString)
        {
            return reportDal.b1313(connectionString);
        }

        /// <summary>
        /// 三级明细表
        /// </summary>
        public void b0217(string connectionString, ref DataTable dt_sj, string type)
        {
            // Only type accompanies the ref table here; the grid-based variant is b0217_1.
            reportDal.b0217(connectionString, ref dt_sj, type);
        }
        public void b0217_1(string connectionString, ref DataTable dt_sj, DataGridView dgvtree, string pointno, string node_type, string type, List<string> name)
        {
            // node_type and type are both strings forwarded in this order. Swapping them would
            // still compile, so keep them matched with the data-layer signature.
            reportDal.b0217_1(connectionString, ref dt_sj, dgvtree, pointno, node_type, type, name);
        }

        public void b1315(string connectionString, ref DataTable dt_sj)
        {
            // Same as b0217 without type.
            reportDal.b1315(connectionString, ref dt_sj);
        }

        /// <summary>
        /// 施工合同附件
        /// </summary>
        public void b0230(string connectionString, ref DataTable dt, bool isDyxs_)
        {
            // isDyxs_ is the only extra input next to the ref table.
            reportDal.b0230(connectionString, ref dt, isDyxs_);
        }

        /// <summary>
        /// 建设项目造价计价与组价案列库（广西）
        /// </summary>
        public void Gettime(string connectionString, ref DataTable dt)
        {
            // Same connection-string-plus-ref-table shape as the numbered report calls.
            reportDal.Gettime(connectionString, ref dt);
        }

        public DataSet GetDataSetOfProjectTree_Bll(DataGridView dgv, string pathname_x, string topath)
        {
            // Takes no connection string: the grid and the two path strings are the only inputs.
            // Both paths are plain strings, so swapping them would compile without complaint.
            return reportDal.GetDataSetOfProjectTree_Bll(dgv, pathname_x, topath);
        }

        /// <summary>
        /// 判断登陆密码权限报表用
        /// </summary>
        public DataTable CheckLoginDogrights(string connectionString, ref DataTable cs2_cs2, ref DataTable wat, bool isfromsqlite)
        {
            // isfromsqlite is forwarded as given. cs2_cs2 and wat are ref tables, so the data
            // layer may replace them as well as returning its own table.
            return reportDal.CheckLoginDogrights(connectionString, ref cs2_cs2, ref wat, isfromsqlite);
        }
        /// <summary>
        /// 材料表 1235
        /// </summary>
        public void b1005(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dgv_Tree, ref DataTable dte, string pointno)
        {
            // dt and dte are both ref tables, so this call can hand back two tables. dxgc is
            // int-keyed, as in b1349.
            reportDal.b1005(connectionString, ref dt, dxgc, dgv_Tree, ref dte, pointno);
        }

        public DataTable b1007(string connectionString)
        {
            // Returns a table from the connection string alone.
            return reportDal.b1007(connectionString);
        }

        /// <summary>
        /// 一表 1294
        /// </summary>
        public void h9002(string connectionString, ref DataTable dt_b01, SysConfig sys, ref decimal sum)
        {
            // Same shape as h9001: ref table, caller's SysConfig, and a ref decimal sum that must
            // be assigned before the call.
            reportDal.h9002(connectionString, ref dt_b01, sys, ref sum);
        }

        /// <summary>
        /// 二表 1296
        /// </summary>
        public void h9005(string connectionString, ref DataTable dt_b01, SysConfig sys, bool sum, string debs)
        {
            // Here sum is a bool passed by value, not the ref decimal used by h9001 and h9002, so
            // nothing comes back through it. debs is forwarded last.
            reportDal.h9005(connectionString, ref dt_b01, sys, sum, debs);
        }

        /// <summary>
        /// 三表 1318
        /// </summary>
        public DataTable h9008(string connectionString, SysConfig sys)
        {
            // Returns a table from the connection string and the caller's SysConfig object.
            return reportDal.h9008(connectionString, sys);
        }

        /// <summary>
        /// 查询主要材料设备明细表的材料
        /// </summary>
        public DataTable hJrgZgclSb(string connectionString,int p)
        {
            // p is forwarded unchanged as the second argument.
            return reportDal.hJrgZgclSb(connectionString, p);
        }
        /// <summary>
        /// 四表 1321
        /// </summary>
        public DataTable h9023(string connectionString)
        {
            // Connection string in, table returned.
            return reportDal.h9023(connectionString);
        }
        /// <summary>
        /// 查询直接费表 
        /// </summary>
        public void s7001(string connectionString, ref DataTable dt, string temp, string biaoname, SysConfig sys)
        {
            // temp and biaoname are both strings in that order. Swapping them would still compile,
            // so keep the order matched with the data layer.
            reportDal.s7001(connectionString, ref dt, temp, biaoname, sys);
        }

        /// <summary>
        /// 间接费表 
        /// </summary>
        public DataTable s7003(string connectionString, ref string gcmc, ref string tbr, List<string> name)
        {
            // gcmc and tbr are ref strings that come back next to the returned table. s7004, s7005
            // and s7006 share this shape but take no name list.
            return reportDal.s7003(connectionString, ref gcmc, ref tbr, name);
        }

        /// <summary>
        /// 利润和税金表
        /// </summary>
        public DataTable s7004(string connectionString, ref string gcmc, ref string tbr)
        {
            // Besides the returned table, gcmc and tbr may be rewritten through ref.
            return reportDal.s7004(connectionString, ref gcmc, ref tbr);
        }

        /// <summary>
        ///综合取费表
        /// </summary>
        public DataTable s7005(string connectionString, ref string gcmc, ref string tbr)
        {
            return reportDal.s7005(connectionString, ref gcmc, ref tbr);
        }
        /// <summary>
        /// 单位工程取费表
        /// </summary>
        public DataTable s7006(string connectionString, ref string gcmc, ref string tbr)
        {
            // Same shape as s7004 and s7005.
            return reportDal.s7006(connectionString, ref gcmc, ref tbr);
        }
        /// <summary>
        /// 查询建筑工程费 安装工程费
        /// </summary>
        public DataTable s7013(string connectionString, int type, List<string> name, SysConfig sys)
        {
            // type is an int here, unlike the string type taken by s7016 and other wrappers.
            return reportDal.s7013(connectionString, type, name, sys);
        }
        /// <summary>
        /// 费用表2017款
        /// </summary>
        public void s7016(string connectionString, ref DataTable dt, string tt, string fxbmc, SysConfig sys, string type, List<string> name, Dictionary<string, decimal> flmc_x)
        {
            // s7016 and s7016bt take identical parameter lists and differ only in which data-layer
            // method they call. flmc_x is the caller's dictionary instance.
            reportDal.s7016(connectionString, ref dt, tt, fxbmc, sys, type, name, flmc_x);
        }
        public void s7016bt(string connectionString, ref DataTable dt, string tt, string fxbmc, SysConfig sys, string type, List<string> name, Dictionary<string, decimal> flmc_x)
        {
            // Same inputs and outputs as s7016, forwarded to the bt data-layer method.
            reportDal.s7016bt(connectionString, ref dt, tt, fxbmc, sys, type, name, flmc_x);
        }
        /// <summary>
        /// 费用表
        /// </summary>
        public void s7016_1(string connectionString, ref DataTable dt, string temp, string fxbmc, SysConfig sys)
        {
            // Takes neither type, name nor flmc_x, unlike s7016.
            reportDal.s7016_1(connectionString, ref dt, temp, fxbmc, sys);
        }
        public void s7016_3(string connectionString, ref DataTable dt, string tt, string fxbmc, SysConfig sys, string type)
        {
            // Adds a type string to the s7016_1 arguments.
            reportDal.s7016_3(connectionString, ref dt, tt, fxbmc, sys, type);
        }
        /// <summary>
        /// 备份导入模板
        /// </summary>
        public DataTable GetTable()
        {
            // Takes no arguments, so which source it reads is decided entirely by the data layer,
            // not by a connection string from the caller.
            return reportDal.GetTable();
        }

        /// <summary>
        /// 查询污水处理表
        /// </summary>
        public void s7020(string connectionString, ref DataTable dt, string temp, SysConfig sys)
        {
            // temp is a single string here; the result comes back through the ref table.
            reportDal.s7020(connectionString, ref dt, temp, sys);
        }

        /// <summary>
        /// 查询安装费用表
        /// </summary>
        public void s7026(string connectionString, ref DataTable dt, string[] temp, string fxbmc, SysConfig sys)
        {
            // temp is a string array here, while s7001, s7020 and s7038 take a single string. The
            // array reference goes to the data layer without being copied.
            reportDal.s7026(connectionString, ref dt, temp, fxbmc, sys);
        }

        /// <summary>
        /// 管线甩项工程管理费安装
        /// </summary>
        public void s7028(string connectionString, ref DataTable dt, string[] temp)
        {
            // Also takes a string array, with no SysConfig.
            reportDal.s7028(connectionString, ref dt, temp);
        }

        /// <summary>
        /// 综合取费表
        /// </summary>
        public void s7038(string connectionString, ref DataTable dt, string temp, SysConfig sys)
        {
            // Same shape as s7020.
            reportDal.s7038(connectionString, ref dt, temp, sys);
        }

        public void s7038gf(string connectionString, ref DataTable dt, string temp, List<string> name,SysConfig sys)
        {
            // Inserts the caller's name list between temp and sys.
            reportDal.s7038gf(connectionString, ref dt, temp, name, sys);
        }

        /// <summary>
        /// 查询管线甩项总表
        /// </summary>
        public DataTable s7029(string connectionString)
        {
            // Connection string in, table returned.
            return reportDal.s7029(connectionString);
        }


        /// <summary>
        /// 查询费用列
        /// </summary>
        public DataTable GetTableByLevel(int p, int level, bool sign)
        {
            // No connection string is passed. p, level and sign are all the data layer receives.
            return reportDal.GetTableByLevel(p, level, sign);
        }

        public void SetTableByLevel(DataTable dt, int level, bool sign)
        {
            // dt goes by value, so the data layer gets the caller's table object itself. There is
            // no return value, so a failure can show only as an exception.
            reportDal.SetTableByLevel(dt, level, sign);
        }
        /// <summary>
        /// 查询excel设置
        /// </summary>
        public DataTable GetExcelConfig(SysConfig sys)
        {
            // Returns a table chosen from the caller's SysConfig alone.
            return reportDal.GetExcelConfig(sys);
        }
        /// <summary>
        /// 保存excel设置
        /// </summary>
        public bool SetExcelConfig(DataGridView dgv, string str, Dictionary<string, bool> isproint)
        {
            // isproint is the caller's dictionary and dgv is the live grid, so if the data layer
            // touches the grid the call must run on the grid's UI thread.
            reportDal.SetExcelConfig(dgv, str, isproint);
            // true comes back whenever the data-layer call returns. Any failure inside it surfaces
            // as an exception, not as false.
            return true;
        }
        /// <summary>
        /// 查询excel设置
        /// </summary>
        public DataTable SetCheck(int p, string iid)
        {
            // p and iid are forwarded in this order with no connection string.
            return reportDal.SetCheck(p, iid);
        }
        /// <summary>
        /// 返回前10的人机费单价
        /// </summary>
        public DataTable GetRgf()
        {
            // Takes no arguments; the data layer supplies the source and the limit on rows.
            return reportDal.GetRgf();
        }

        public void c0001(string connectionString, ref string gcmc, ref string jsdw, ref string sgdw, ref string jzmj, ref string bzr, ref string shr,ref string bzdw, ref string bzzh, ref string shzh,ref string xmbh,ref string xmmc)
        {
            // Every output is a ref string. Apart from them, the connection string is the only
            // input, so callers must pass assigned variables and read them back afterwards.
            reportDal.c0001(connectionString, ref gcmc, ref jsdw, ref sgdw, ref jzmj, ref bzr, ref shr, ref bzdw, ref bzzh, ref shzh, ref xmbh, ref xmmc);
        }

         /// <summary>
        /// 更改$$$到报价表
        /// </summary>
        public void UpdateReport(string connectionstring, DataTable dt, string choose)
        {
            // Both dt and choose go by value, so this call returns nothing to the caller. Its
            // effect is whatever the data layer writes.
            reportDal.UpdateReport(connectionstring, dt, choose);
        }

        /// <summary>
        /// 返回前10的渠费单价
        /// </summary>
        public DataTable getvaluequfei(string connectionString,SysConfig sys,List<string> name,string type)
        {
            // name is the caller's list and type follows it; the table comes back as the return
            // value.
            return reportDal.getvaluequfei(connectionString, sys, name, type);
        }

#region   06 表格

        public void b6001(string connectionString, ref DataTable dt_pro, bool d)
        {
            // Each b60xx wrapper below passes the connection string, the ref table and d straight
            // through. b6009 and b6011 add a type string, and b6021 works on a ref DataSet instead
            // of a table.
            reportDal.b6001(connectionString, ref dt_pro, d);
        }
        public void b6003(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6003(connectionString, ref dt, d);
        }
        public void b6004(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6004(connectionString, ref dt, d);
        }
        public void b6006(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6006(connectionString, ref dt, d);
        }
        public void b6008(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6008(connectionString, ref dt, d);
        }
        public void b6009(string connectionString, ref DataTable dt, bool d, string type)
        {
            // type is forwarded after d, and the rest follows the b6001 pattern.
            reportDal.b6009(connectionString, ref dt, d, type);
        }
        public void b6010(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6010(connectionString, ref dt, d);
        }
        public void b6011(string connectionString, ref DataTable dt, bool d, string type)
        {
            reportDal.b6011(connectionString, ref dt, d, type);
        }
        public void b6012(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6012(connectionString, ref dt, d);
        }
        public void b6013(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6013(connectionString, ref dt, d);
        }
        public void b6014(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6014(connectionString, ref dt, d);
        }
        public void b6015(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6015(connectionString, ref dt, d);
        }

     

        public void b6021(string connectionString, ref DataSet dt, bool d)
        {
            // A ref DataSet lets the data layer hand back several tables in one call. The caller
            // reads them from the DataSet's Tables collection afterwards.
            reportDal.b6021(connectionString, ref dt, d);
        }
        public void b6025(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6025(connectionString, ref dt, d);
        }
        public void b6027(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6027(connectionString, ref dt, d);
        }
        public void b6028(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6028(connectionString, ref dt, d);
        }
        public void b6029(string connectionString, ref DataTable dt, bool d)
        {
            reportDal.b6029(connectionString, ref dt, d);
        }
        public DataTable b1014(string connectionString)
        {
            // Connection string in, table returned; b1015, b1016 and b1017 have the same shape.
            return reportDal.b1014(connectionString);
        }
        public DataTable b1015(string connectionString)
        {
            return reportDal.b1015(connectionString);
        }

        public DataTable b1016(string connectionString)
        {
            return reportDal.b1016(connectionString);
        }

        public DataTable b1017(string connectionString)
        {
            return reportDal.b1017(connectionString);
        }

        public DataTable b1024(string dxgcmc, string dwgcmc, string connectionString)
        {
            // dxgcmc and dwgcmc come before the connection string, unlike the rest of the class.
            // All three are strings, so a wrong order compiles but sends the wrong values.
            return reportDal.b1024(dxgcmc, dwgcmc, connectionString);
        }


        private string RemoveSpaces(string text)
        {
            return text.Replace(" ", "");
        }
#endregion


#region   08 表格


        public void b8002(string connectionString, ref DataTable dt, bool d)
        {
            // Same pattern as the b60xx wrappers: connection string, ref table, d.
            reportDal.b8002(connectionString, ref dt, d);
        }
        public void b8007(string connectionString, ref DataSet dtx, bool d)
        {
            // Works on a ref DataSet, like b6021.
            reportDal.b8007(connectionString, ref dtx, d);
        }
        public DataTable b8016(string connectionString, int lb, SysConfig sys)
        {
            // lb is an int forwarded before sys; the table is returned.
            return reportDal.b8016(connectionString, lb, sys);
        }
        public void b8018(string connectionString, ref DataTable dt, string fxbmc, SysConfig sys, string type)
        {
            // fxbmc, sys and type are forwarded in this order after the ref table.
            reportDal.b8018(connectionString, ref dt, fxbmc, sys, type);
        }

#endregion

#region  单项工程 零费用
        public void b0204kzj(string connectionString, ref DataTable dt, Dictionary<int, string> dxgc, DataGridView dataGridView, string pointno, string type, SysConfig sys)
        {
            // Arguments match b0204ah in count, types and order, but the call goes to a different
            // data-layer method.
            reportDal.b0204kzj(connectionString, ref  dt, dxgc, dataGridView, pointno, type, sys);
        }
#endregion



#region 3001-画面_gcck.cs_保存
        public void b3001(string connectionString, ref System.Data.DataTable dt, ref decimal zj, SysConfig sys, string province)
        {
            // zj is a ref decimal written by the data layer. province is forwarded last, as in
            // b0602.
            reportDal.b3001(connectionString, ref dt, ref zj, sys, province);
        }
#endregion

#region 3003-画面_gcck.cs_A
        public void b3003(string connectionString, ref System.Data.DataTable dt, bool d)
        {
            // Same connection-string, ref-table, d pattern as the b60xx wrappers.
            reportDal.b3003(connectionString, ref dt, d);
        }
#endregion


#region 3102-单位工程量清单
        public void b3102(string connectionString, ref DataTable dt, bool d)
        {
            // Same pattern as b3003.
            reportDal.b3102(connectionString, ref dt, d);
        }
#endregion

#region 7035 表格 
        public void s7035(string connectionString, ref DataTable dt)
        {
            // Only a connection string and a ref table.
            reportDal.s7035(connectionString, ref dt);
        }
#endregion

 
#region 12020 表格 按投资估算20KV电网
        public DataSet Get20KvByReport_Bll(string connStr_de)
        {
            // Takes its connection string under the name connStr_de and returns a DataSet, so
            // several tables can come back at once.
            return reportDal.Get20KvByReport_Bll(connStr_de);
        }
#endregion
 
#region 12021 表格 按竣工决算
        public void b0228(string connectionString, ref DataTable dt_dwgctbhz, bool isDyxs_, string jjfs, int t, SysConfig sys)
        {
            // t is an int forwarded between jjfs and sys.
            reportDal.b0228(connectionString, ref dt_dwgctbhz, isDyxs_, jjfs, t, sys);
        }
#endregion

#region 12027 表格 条码
        public void b3309(string connectionString, ref DataTable dt)
        {
            // Connection string plus ref table.
            reportDal.b3309(connectionString, ref dt);
        }
#endregion

        public DataTable l0003(string connectionString)
        {
            // Connection string in, table returned.
            return reportDal.l0003(connectionString);
        }
        public void l0004(string connectionString, ref DataTable dt_dwgctbhz, bool isDysl_)
        {
            // isDysl_ accompanies the ref table, as in the b1507 group.
            reportDal.l0004(connectionString, ref dt_dwgctbhz, isDysl_);
        }

        public void updatebths()
        {
            // Takes no arguments and returns nothing, so its whole effect lies in the data layer.
            reportDal.updatebths();
        }

        public void bdl01(string connectionString, ref DataTable dt, Dictionary<string, string> dxgc, DataGridView dgv_Tree, ref decimal ghjf, string pointno)
        {
            // dxgc is string-keyed here, as in b0223, and ghjf comes back through ref.
            reportDal.bdl01(connectionString, ref dt, dxgc, dgv_Tree, ref ghjf, pointno);
        }

        public void bdl01_1(string connectionString, ref DataTable dt, ref decimal ghjf, string pointno, DataGridView dgvtree)
        {
            // Same outputs as bdl01 without the dictionary. pointno now comes before the grid, not
            // after it.
            reportDal.bdl01_1(connectionString, ref dt, ref ghjf, pointno, dgvtree);
        }

        public void bdl02(string connectionString, ref DataTable dt_dwgctbhz, bool d, int fbfx)
        {
            // fbfx is an int forwarded after d.
            reportDal.bdl02(connectionString, ref dt_dwgctbhz, d, fbfx);
        }

        #region

            //监理表格
        public void getbsj001(DataGridView dgvtree, string pointno, ref DataTable dt)
        {
            // The getbsj wrappers put the grid first, ahead of any connection string. getbsj001 is
            // the only one of them with no connection string, and getbsj003 and getbsj007 take
            // further arguments after the ref table.
            reportDal.getbsj001(dgvtree, pointno, ref dt);
        }
        public void getbsj002(DataGridView dgvtree, string connectionString, string pointno, ref DataTable dt)
        {
            reportDal.getbsj002(dgvtree, connectionString, pointno, ref dt);
        }
        public void getbsj003(DataGridView dgvtree, string connectionString, string pointno, ref DataTable dt, SysConfig sys)
        {
            // sys follows the ref table here, unlike most wrappers, where it comes before.
            reportDal.getbsj003(dgvtree, connectionString, pointno, ref dt, sys);
        }
        public void getbsj004(DataGridView dgvtree, string connectionString, string pointno, ref DataTable dt)
        {
            reportDal.getbsj004(dgvtree, connectionString, pointno, ref dt);
        }
        public void getbsj005(DataGridView dgvtree, string connectionString, string pointno, ref DataTable dt)
        {
            reportDal.getbsj005(dgvtree, connectionString, pointno, ref dt);
        }
        public void getbsj006(DataGridView dgvtree, string connectionString, string pointno, ref DataTable dt)
        {
            reportDal.getbsj006(dgvtree, connectionString, pointno, ref dt);
        }
        public void getbsj007(DataGridView dgvtree, string connectionString, string pointno, ref DataTable dt, SysConfig sys, List<string> name)
        {
            // sys and the caller's name list both follow the ref table, in that order.
            reportDal.getbsj007(dgvtree, connectionString, pointno, ref dt, sys, name);
        }
            private void GetNodeValues(DataGridView dgvTree, string pointno, ref string firstValue, ref string secondValue)
            {
                reportDal.vtc(dgvTree, pointno, ref firstValue, ref secondValue);
            }
        #endregion
    }
}
