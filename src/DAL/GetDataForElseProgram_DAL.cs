/*
 * Offers one lookup, GetDataOfJrg_Dal, which returns a null GljAttribute for any code.
 */
using System.Runtime.CompilerServices;
using Model;
using DBTools;

namespace DAL
{
    public class GetDataForElseProgram_DAL
    {
        #region 从费率中计算劳机编码
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public GljAttribute GetDataOfJrg_Dal(string bm, string connStr_de)
        {
            // Returns null, so callers must check the result before reading its members.
            return null;
        }
        #endregion
    }
}
