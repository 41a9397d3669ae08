/*
 * Exposes installation-cost queries and an update method. Each method returns null or does
 * nothing, and no ref parameter is reassigned. The static constructor fills the shared connection
 * string once from AccessHelper using the key "gc", before the class is first used.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using DBTools;
using Model;
using System.Data;
using System.Data.SQLite;

namespace DAL
{
    public class InstallCost_DAL
    {
        /// <summary>
        /// One value for all instances; it is set only by the static constructor.
        /// </summary>
        private static string connStr;
        #region [功能]返回工程造价的工程安装费
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDtOfInstallInfo_Dal(string connStr_gc, ref DataTable dtaz, string connStr_de, int x, string qdgf, SysConfig sys)
        {
            // Returns null, and dtaz is left as the caller's reference. The arguments x, qdgf and
            // sys are not read.
            return null;
        }
        #endregion

        #region [功能]更新安装费特征 - 新增安装费料机损记录
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateInstallInfo_Dal(List<InstallAttributes> listOfInstall, ref SQLiteCommand cmd, string type, string de)
        {

        }
        #endregion

        #region [功能] 转换为阿拉伯数字

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private string ConvertNumber(int number)
        {
            // Returns null for every int, including zero and negatives.
            return null;
        }
        #endregion

        #region[功能]：查询安装费章节名称
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetChfw(string ch, string connStr_gc, string fylx, string mc, string fw)
        {
            // Returns null for any chapter, cost type, name or range.
            return null;
        }
        #endregion

        #region 功能:查询安装费特征
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getinstallinfo(string connStr_de)
        {
            // Returns null for any connection string.
            return null;
        }
        #endregion

        /// <summary>
        /// Runs once, before first use of the type, under the runtime's static-initialisation
        /// rules.
        /// </summary>
        static InstallCost_DAL()
        {
            connStr = DBTools.AccessHelper.GetDbConnectionString("gc");
        }
    }
}
