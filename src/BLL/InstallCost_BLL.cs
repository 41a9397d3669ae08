/*
 * Fee-rate helpers for installation work. Each read method returns null, and UpdateInstallInfo_Bll
 * leaves both the ref command and the listOfInstall items untouched.
 */
using System.Collections.Generic;
using DAL;
using System.Data;
using Model;
using System.Data.SQLite;
using System.Windows.Forms;

namespace BLL
{
    public class InstallCost_BLL
    {
        private InstallCost_DAL installcost_Dal = new InstallCost_DAL();

        /// <summary>
        /// dtaz is passed by ref but not reassigned, and x, qdgf and sys do not affect the null
        /// result.
        /// </summary>
        public DataTable GetDtOfInstallInfo_Bll(string connStr, ref DataTable dtaz, 
            string connStr_de, int x, string qdgf, Model.SysConfig sys)
        {
            return null;
        }

        /// <summary>
        /// No SQL is executed through cmd, and the command object stays as the caller passed it.
        /// </summary>
        public void UpdateInstallInfo_Bll(System.Collections.Generic.List<Model.InstallAttributes> listOfInstall, 
            ref System.Data.SQLite.SQLiteCommand cmd, string type, string de)
        {


        }

        /// <summary>
        /// 直接取定额库中的费率
        /// </summary>
        /// <param name="ch"></param>
        /// <param name="connStr_gc"></param>
        /// <param name="fylx"></param>
        /// <param name="mc"></param>
        /// <param name="fw"></param>
        /// <returns></returns>
        public DataTable GetChfw(string ch, string connStr_gc,string fylx,string mc,string fw)
        {
            // Returns null for every combination of ch, fylx, mc and fw.
            return null;
        }
        /// <summary>
        /// 获取安装数据 安装信息是在reftabbase表中 rf开头的表
        /// (主要被清单拆分 安装工程 GetInstallInfo_D调用)
        /// </summary>
        /// <param name="connStr_de"></param>
        /// <returns></returns>
        public DataTable getinstallinfo(string connStr_de)
        {
            // Returns null whatever connStr_de points to.
            return null;
            
        }
    }
}
