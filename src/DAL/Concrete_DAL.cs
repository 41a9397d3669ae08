/*
 * Exposes query and update methods whose bodies return null or do nothing, so no call reads or
 * writes a database. The only work it does is in the static constructor, which fills the shared
 * connection string once from AccessHelper using the key "gc".
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using DBTools;

using Model;
using System.Data.SQLite;

namespace DAL
{
    public class Concrete_DAL
    {
        /// <summary>
        /// Static, so one value serves every instance; it is assigned only in the static
        /// constructor.
        /// </summary>
        private static string connStr;
        private string tableName;
        private List<int> listOfIndex;

        #region [功能] 查询桩单价区
        /// <summary>
        /// NoInlining keeps the JIT from inlining this method, so it keeps its own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableOfZdjRange_Dal(string connStr_gc, string tableName)
        {
            // Returns null whatever the arguments, so callers get null, not an empty table.
            return null;
        }
        #endregion

        #region [功能] 更新桩单价
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateTcs_Dal(DataTable dt, string connStr_gc)
        {

        }
        #endregion

        #region [功能] 查询桩单价

        /// <summary>
        /// Returns null for any clearance, type or connection string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public string GetZdj_Dal(string qd, string type, string connStr_gc)
        {
            return null;
        }
        #endregion

        #region [功能] 查询混凝土定额中的配合比


        /// <summary>
        /// This overload takes an SQLiteCommand instead of a connection string and also returns
        /// null, leaving the command untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public string GetZdj_Dal(string qd, string type, SQLiteCommand cmd)
        {
            return null;
        }
        #endregion

        /// <summary>
        /// The runtime runs this once per application domain, before the first instance is created
        /// or any static member is used.
        /// </summary>
        static Concrete_DAL()
        {
            connStr = DBTools.AccessHelper.GetDbConnectionString("gc");
        }
    }
}
