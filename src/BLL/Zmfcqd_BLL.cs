/*
 * GetQdInfoByDe_Bll returns null for any de and connStr_de and is marked NoInlining.
 */
using System.Windows.Forms;
using System.Data;
using BLL;
using System.Runtime.CompilerServices;
namespace BLL
{
    public class Zmfcqd_BLL
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetQdInfoByDe_Bll(string de, string connStr_de)
        {
            return null;
        }
    }
}
