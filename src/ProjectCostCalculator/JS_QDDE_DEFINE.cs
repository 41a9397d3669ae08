using System.Data;
using System.Data.SQLite;

namespace ProjectCostCalculator
{
    public static class JS_QDDE_DEFINE
    {
        public static bool isexistsinQdlb(string qd)
        {
            return false;
        }
    }

    public static class SQLiteCommandExtensions
    {
        /// <summary>
        /// Runs the query on the command's connection and answers its rows as a table.
        /// </summary>
        public static DataTable caltalinDataTable(this SQLiteCommand cmd, string sql)
        {
            cmd.CommandText = sql;
            DataTable dt = new DataTable();
            using (SQLiteDataReader reader = cmd.ExecuteReader())
            {
                dt.Load(reader);
            }
            return dt;
        }
    }

    public static class ad
    {
        public static decimal fieldimpl4;
    }
}
