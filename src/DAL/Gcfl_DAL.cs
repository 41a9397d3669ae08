/*
 * Holds methods that update and save rate tables through SQLite commands or connection strings,
 * but none of their bodies touches the data. The update methods return null or nothing, and the
 * save methods return 0. None of them assigns its ref parameters.
 */
using System.Data;
using System.Data.SQLite;
using System.Runtime.CompilerServices;
using DBTools;

namespace DAL
{
    public class Gcfl_DAL
    {
        string sqlStr;
        #region [功能] 更新工程费
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable Updatefeilv(DataTable dtRate, string connStr, SQLiteCommand cmd_de)
        {
            // Returns null and does not run cmd_de.
            return null;
        }
        #endregion

        #region [功能] 保存工程费
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public int Savefeilv(ref DataTable dtRate, string connStr_de, Model.SysConfig sys)
        {
            // Returns 0, and dtRate still refers to the caller's table because the body never
            // assigns it.
            return 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public int Savefeilv(ref DataTable dtRate, string connStr)
        {
            // This two-argument overload also returns 0 and leaves dtRate unchanged.
            return 0;
        }
        /// <summary>
        /// Neither table is changed, and dbq keeps whatever reference the caller passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void SetQfjs(DataTable dt, string connStr_gc, string connStr_de, ref DataTable dbq)
        {

        }
        #endregion

        #region [功能] 更新工程费用
        /// <summary>
        /// The body is empty, so the ref cmd comes back as the same command object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void Updatefeilv(DataTable dt_cf, ref SQLiteCommand cmd)
        {
        }
        #endregion
    }
}
