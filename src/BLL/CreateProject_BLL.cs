/*
 * Collects the business-layer entry points for creating and importing a project: reading a
 * project's ration library, building project tables from a ration library or from an imported
 * DataSet, and reading or writing configuration flags, provinces, cities and other-information
 * rows. Every method here ignores its arguments. The bool methods return true, the string,
 * DataTable and DataSet methods return null, and the void methods do nothing. No ref parameter is
 * ever assigned, so each comes back holding exactly what the caller passed in.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DAL;
using System.Data.SQLite;
using System.Windows.Forms;
using Model;
using System.Data.OleDb;

namespace BLL
{
    /// <summary>
    /// Bll层 与调用控件的联系  作用是验证数据
    /// </summary>
    public class CreateProject_BLL
    {
        /// <summary>
        /// Returns null. All nine ref parameters, including the decimal zzj, province and city,
        /// keep the caller's values, so a caller reading them afterwards sees its own inputs.
        /// </summary>
        public string GetRationLibNameByProjectName_Bll(string connStr_gc, ref string dwgcmc, ref string dwgcbh,
            ref string gcmc, ref string gcbh, ref string dxgcmc, ref string dxgcbh, ref decimal zzj,ref string province,ref string city)
        {
            return null;
        }
        /// <summary>
        /// Returns true for any combination of paths, names, dates and flags, so a caller branching
        /// on a false result never takes that branch; nothing is written to filePath.
        /// </summary>
        public bool CreateTableToProjectDbFromRationDb_Bll(string sysPath, string rationLibraryName, string gc, string dxgc, string dwgc,
            System.DateTime pathCreateTime, string fileName, string filePath, string qdgf, string gcsx, string jjfs, string jjfs21,
            string gclb, string gclxmc, string province_name, string city_name, decimal sgdwdqfje, bool feishiqu)
        {
            return true;
        }
        /// <summary>
        /// Same contract as the method above, here for the dsOfJszb variant: the data set is not
        /// read and true is returned.
        /// </summary>
        public bool CreateTableToProjectDbFromRationDbForZtb_Bll(DataSet dsOfJszb, string sysPath, string rationLibraryName, string gc, string dxgc, string dwgc,
            System.DateTime pathCreateTime, string fileName, string filePath, string xmbh, string dwgcbh, string ciyt)
        {
            return true;
        }
        /// <summary>
        /// Reports success with true without touching any tree data.
        /// </summary>
        public bool DeleteProjectTreeData_Bll()
        {
            return true;
        }
        /// <summary>
        /// Reads nothing from connStr_gc; callers always see true.
        /// </summary>
        public bool GetSysconfig(string connStr_gc)
        {
            return true;
        }
        /// <summary>
        /// Neither isQdsd nor issd is stored, so a later GetSysconfig call still returns true.
        /// </summary>
        public void UpdateSysconfig(string connStr_gc, string isQdsd, bool issd)
        {
        }
        /// <summary>
        /// None of the four ref tables is reassigned, so each keeps the reference the caller
        /// supplied, which may be null.
        /// </summary>
        public void GetDataTables_bll(string connstr, ref DataTable dt1, ref DataTable dt2, ref DataTable dt3, ref DataTable dt4, string dekmc)
        {
        }
        public void CreateTableToProjectDb_Bll(string connStr_gc, string connStr_de, bool issdqd, SysConfig sys)
        {
        }
        /// <summary>
        /// Like GetSysconfig, it returns true whatever connStr_gc holds.
        /// </summary>
        public bool GetSysconfigIsQdZdpx(string connStr_gc)
        {
            return true;
        }
        /// <summary>
        /// Stores neither p nor p_3; GetSysconfigIsQdZdpx keeps returning true.
        /// </summary>
        public void UpdateSysconfigIsQdzdpx(string connStr_gc, string p, bool p_3)
        {
        }
        /// <summary>
        /// Updates nothing for node, bh, pointno or the dwgcbs values.
        /// </summary>
        public void UpdateInfoBH(int node, string bh, string connStr_gc, string pointno, string dwgcbs, string dwgcbsxm)
        {
        }
        /// <summary>
        /// This method and the ...ZtbXML methods that follow share one shape: a DataSet, a target
        /// path, a library name and project identifiers go in, and true comes out. ProvinceAndCity
        /// is passed by ref but never assigned, so it returns unchanged.
        /// </summary>
        public bool CreateTableToProjectDbFromRationDbForanhuiglbb13ZtbXML_Bll(DataSet myds, string newPath, string dek, string Xmmc, string dxgcmc, string dwgcmc,
        System.DateTime fileCreateTime, int gcxxid, string xmbh, string dwgcbh, string dxgcbh, string ext, ref string ProvinceAndCity,
            string dwgcbs)
        {
            return true;
        }
        public bool CreateTableToProjectDbFromRationDbForanhuiglcz13ZtbXML_Bll(DataSet myds, string newPath, string dek, string Xmmc, string dxgcmc, string dwgcmc,
      System.DateTime fileCreateTime, int gcxxid, string xmbh, string dwgcbh, string dxgcbh, string ext, ref string ProvinceAndCity,
            string dwgcbs)
        {
            return true;
        }
        public bool CreateTableToProjectDbFromRationDbForanhuijssl13ZtbXML_Bll(DataSet myds, string newPath, string dek, string Xmmc, string dxgcmc, string dwgcmc,
System.DateTime fileCreateTime, int gcxxid, string xmbh, string dwgcbh, string dxgcbh, string ext, ref string ProvinceAndCity,
            string dwgcbs,string lx)
        {
            return true;
        }
        public bool CreateTableToProjectDbFromRationDbForanhuisltl13ZtbXML_Bll(DataSet myds, string newPath, string dek, string Xmmc, string dxgcmc, string dwgcmc,
System.DateTime fileCreateTime, int gcxxid, string xmbh, string dwgcbh, string dxgcbh, string ext, ref string ProvinceAndCity,
            string dwgcbs)
        {
            return true;
        }
        public bool CreateTableToProjectDbFromRationDbForanhuisl13ZtbXML_Bll(DataSet myds, string newPath, string dek, string Xmmc, string dxgcmc, string dwgcmc,
System.DateTime fileCreateTime, int gcxxid, string xmbh, string dwgcbh, string dxgcbh, string ext, ref string ProvinceAndCity,
            string dwgcbs)
        {
            return true;
        }
        public bool CreateTableToProjectDbFromRationDbForanhuislcz13ZtbXML_Bll(DataSet myds, string newPath, string dek, string Xmmc, string dxgcmc, string dwgcmc, System.DateTime fileCreateTime, int gcxxid, string xmbh, string dwgcbh, string dxgcbh, string ext, ref string ProvinceAndCity, string dwgcbs)
        {
            return true;
        }
    
        /// <summary>
        /// Adds the ref flags iscl_jsdeishl and jsdeishl plus the dekcss dictionary to the shared
        /// shape. Neither flag is assigned and the dictionary is not read, so both flags keep the
        /// caller's values.
        /// </summary>
        public bool CreateTableToProjectDbFromRationDbForanhui13ZtbXMLkztb_Bll(DataSet myds, string newPath, string dek, string Xmmc, string dxgcmc, string dwgcmc,
     System.DateTime fileCreateTime, int gcxxid, string xmbh, string dwgcbh, string dxgcbh, ref bool iscl_jsdeishl, ref bool jsdeishl, string ext, ref string ProvinceAndCity,
        string dwgcbs, string zbwj, string lx, string extsion, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> dekcss)
        {
            return true;
        }
        /// <summary>
        /// Same as the method above with the parameters reordered so lx comes last. The ref flags
        /// and ProvinceAndCity return unchanged, and the result is true.
        /// </summary>
        public bool CreateTableToProjectDbFromRationDbForanhuigl13tbkzjXMLkztb_Bll(DataSet myds, string newPath, string dek, string Xmmc, string dxgcmc, string dwgcmc,
    System.DateTime fileCreateTime, int gcxxid, string xmbh, string dwgcbh, string dxgcbh, ref bool iscl_jsdeishl, ref bool jsdeishl, string ext, ref string ProvinceAndCity,
       string dwgcbs, string zbwj, string extsion, Dictionary<string, List<string>> dekcss,string lx)
        {
            return true;
        } 
        /// <summary>
        /// Shorter variant with no ext, no dxgcbh and no ref outputs; returns true.
        /// </summary>
        public bool CreateTableToProjectDbFromRationDbForJiangSuZtbXML_Bll(DataSet myds, string newPath, string dek, string Xmmc, string dxgcmc, string dwgcmc,
     System.DateTime fileCreateTime, int gcxxid, string xmbh, string dwgcbh)
        {
            return true;
        }
        /// <summary>
        /// Takes ref flags and ProvinceAndCity but assigns none of them; returns true.
        /// </summary>
        public bool CreateTableToProjectDbFromRationDbForJiangSu13ZtbXMLkztb_Bll(DataSet myds, string newPath, string dek, string Xmmc, string dxgcmc, string dwgcmc,
            System.DateTime fileCreateTime, int gcxxid, string xmbh, string dwgcbh, string dxgcbh, ref bool iscl_jsdeishl, ref bool jsdeishl, ref string ProvinceAndCity, string dwgcbs,
            string zbwj, string lx,string fileExtension,Dictionary<string, List<string>>dekcss)
        {
            return true;
        }
        public bool CreateTableToProjectDbFromRationDbForJiangSu13beianXMLkztb_Bll(DataSet myds, string newPath, string dek, string Xmmc, string dxgcmc, string dwgcmc,
           System.DateTime fileCreateTime, int gcxxid, string xmbh, string dwgcbh, string dxgcbh, ref bool iscl_jsdeishl, ref bool jsdeishl, ref string ProvinceAndCity, string dwgcbs,
           string zbwj,string lx,string fileExtension)
        {
            return true;
        }
        /// <summary>
        /// jzmj and type do not affect the result, which is true.
        /// </summary>
        public bool CreateTableToProjectDbFromRationDbForLiaoNingZtbXML_Bll(DataSet myds, string newPath, string dek, string Xmmc, string dxgcmc, string dwgcmc,Decimal jzmj,
System.DateTime fileCreateTime, int gcxxid, string xmbh, string dwgcbh, string type,string extsion)
        {
            return true;
        }
        /// <summary>
        /// Returns null and leaves dbq as passed, so a caller reading rows from either result must
        /// check for null first.
        /// </summary>
        public DataTable dyxtfl(string RationLibName, SysConfig sys, ref DataTable dbq,string connstr)
        {
            return null;
        }
        /// <summary>
        /// Returns null; zzj and dwgcbh come back holding their incoming values.
        /// </summary>
        public string GetRationLibByProjectName_Bll(string accessConnStr, string dwgcmc, ref decimal zzj, string pathName,
            string dxgcmc, string gcmc, ref string dwgcbh)
        {
            return null;
        }

        /// <summary>
        /// 保存 费比  增估价
        /// </summary>
        /// <returns>slzyfei</returns>
        public DataTable SaveFbr(DataTable dtofFb, DataTable dtofZg, DataTable dtofCbr, DataTable dtofXp, string connStr,SysConfig sys)
        {
            // None of the four input tables is saved, and null is returned in place of a table.
            return null;
        }

        /// <summary>
        /// Returns true for any input DataSet or path.
        /// </summary>
        public bool CreateTableToProjectDbFromRationDbForZtbahba2018_Bll(DataSet myds, string newPath,
            string dek, string Xmmc, string dxgcmc, string dwgcmc,
            DateTime fileCreateTime, int Gcxx_id, string xmbh, string dwgcbh, string type, string ext, string extsion)
        {
            return true;
        }

        /// <summary>
        /// 获取定额表数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetRationTable(string connectionString_gc)
        {
            // Returns null rather than a DataSet, so indexing its Tables would throw.
            return null;
        }

        /// <summary>
        /// cmd_de is not executed, and no tree rows are inserted for pointno.
        /// </summary>
        public void InsertTreeByDt_Bll(DataTable dt, string pointno, SQLiteCommand cmd_de)
        {
        }

        #region 省市
        /// <summary>
        /// 修改省份信息
        /// </summary>
        /// <param name="connStr_gc"></param>
        /// <param name="p"></param>
        /// <param name="p_3"></param>
        /// <param name="zhi"></param>
        public void UpdateSysconfigIsHsh(string connStr_gc, string p, bool p_3,string zhi)
        {

        }
        /// <summary>
        /// Returns null, so no province rows are produced.
        /// </summary>
        public DataTable GetProvince()
        {
            return null;
        }
        /// <summary>
        /// Returns null for every pid, including zero or negative values.
        /// </summary>
        public DataTable GetCity(int pid)
        {
            return null;
        }

        #endregion

        /// <summary>
        /// 更新文件路径
        /// </summary>
        /// <param name="p"></param>
        public void UpdateInfoPath(string p, string type)
        {
        }

        #region 获取固定代号

        /// <summary>
        /// 安徽
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public string GetANMC_BLL(string p)
        {
            // Returns null for any p.
            return null;
        }
        #endregion

        /// <summary>
        /// 插入和更新其他信息
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="zbdlf"></param>
        /// <param name="xmzsm"></param>
        /// <param name="pointno"></param>
        public void InsertQtXinXiByDt_Bll(DataTable dataTable, decimal zbdlf, string xmzsm, string pointno)
        {
        }
        /// <summary>
        /// 获取其他信息表的数据
        /// </summary>
        /// <param name="pointno"></param>
        /// <returns></returns>
        public DataTable GetQtXinxiToDT_Bll(string pointno)
        {
            // Returns null for every pointno.
            return null;
        }

        /// <summary>
        /// Makes no change for dt, xmzsm or pointno.
        /// </summary>
        public void SetQtXinXi(DataTable dt, string xmzsm, string pointno)
        {
        }

        /// <summary>
        /// 设置当前导入文件的类别为建设工程
        /// </summary>
        /// <param name="wjname">文件名</param>
        /// <param name="isjs">是否是建设工程</param>
        public void SetSysconfigIsisJsgc(string wjname, bool isjs)
        {
        }




    }
}
