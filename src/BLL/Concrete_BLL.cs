using DAL;
using System.Data;
using Model;
using System.Windows.Forms;
using System.Data.SQLite;

namespace BLL
{
    public class Concrete_BLL
    {
        /// <summary>
        /// concrete_Dal is created once per BLL instance and reused by all of its methods.
        /// </summary>
        private Concrete_DAL concrete_Dal = new Concrete_DAL();

        /// <summary>
        /// 取计算规则表中的数据
        /// </summary>
        /// <param name="connStr_gc"></param>
        /// <returns></returns>
        public DataTable GetDataTableOfZdjRange_Bll(string connStr_gc,string tableName)
        {
            return null;
        }
        /// <summary>
        /// 更新刷新信息时候要用
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="connStr_gc"></param>
        public void UpdateTcs_Bll(DataTable dt, string connStr_gc)
        {
        }
        /// <summary>
        /// 清单+计算规则
        /// </summary>
        /// <param name="qd">清单</param>
        /// <param name="type">机械 规则 机械罐 机械泵 机械工日</param>
        /// <param name="connStr_gc"></param>
        /// <returns></returns>
        public string GetZdj_Bll(string qd, string type, string connStr_gc)
        {
         
            return null;
        }
        /// <summary>
        /// 清单+计算规则  此方法是修改计算时用的
        /// </summary>
        /// <param name="qd">清单</param>
        /// <param name="type">机械 规则 机械罐 机械泵 机械工日</param>
        /// <param name="cmd"></param>
        /// <returns></returns>
        public string GetZdj_Bll(string qd, string type, SQLiteCommand cmd)
        {
            return null;
        }
    }
}
