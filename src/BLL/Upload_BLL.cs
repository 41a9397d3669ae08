/*
 * Holds the upload and price-lookup operations: InsertDataToBravadex_Bll returns true and both
 * lookup overloads return null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using Model;
using System.Data.SQLite;
using System.Security.Cryptography;

namespace BLL
{
    public class Upload_BLL
    {
        #region - - - 上传造价 - - -
        //更新项目到服务器
        public bool InsertDataToBravadex_Bll(string connStr_gc, int userId, string dwgcLj, ref string dwgcId, ref string name, ref string zbpath, string phpload, ref string gcid, ref string sql_x)
        {
            // dwgcId, name, zbpath, gcid and sql_x keep the caller's values.
            return true;
        }
        #endregion
        public DataTable GetGljbyProvinceAndTime(string p, string p_2, DateTime dateTime, DateTime dateTime_2, int p3, int p4)
        {
            return null;
        }

        /// <summary>
        /// The extra strings a, b, c and g are not read; the result is null, as in the shorter
        /// overload.
        /// </summary>
        public DataTable GetGljbyProvinceAndTime_Bll(string p, string p_2, DateTime dateTime, DateTime dateTime_2, string a, string b, string c, string g, int p3, int p4)
        {
            return null;
        }
    }
}
