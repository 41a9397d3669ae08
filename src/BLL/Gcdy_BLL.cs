/*
 * GetFenbufenxiang returns null for any connection string and leaves the ref table dtcs2 exactly
 * as the caller passed it.
 */
using System.Data;
using DAL;
using System.Windows.Forms;

namespace BLL
{
    public class Gcdy_BLL
    {
        private Gcdy_DAL gl = new Gcdy_DAL();

        public DataTable GetFenbufenxiang(string connStr_gc,ref DataTable dtcs2)
        {
            return null;
        }
    }
}
