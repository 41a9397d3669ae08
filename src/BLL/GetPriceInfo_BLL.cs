/*
 * Query entry points for price information and project counts. Every method returns null without
 * reading its arguments, and the one ref table, dt_xm, is never reassigned. Callers must
 * null-check each result before reading rows or tables.
 */
using System;
using System.Data;
using DAL;
using System.Data.SQLite;
using System.Windows.Forms;
using Model;

namespace BLL
{
    public class GetPriceInfo_BLL
    {
        /// <summary>
        /// 获取价税文件数据中的预算指标
        /// </summary>
        /// <returns></returns>
        public DataSet GetPriceInfoFromBravadex_Bll()
        {

            return null;
        }
        /// <summary>
        /// 根据年份、省份查找预算指标
        /// </summary>
        /// <returns></returns>
        public DataTable GetPriceInfoByYearProCity_Bll(int ProvinceId, int CityId, int Year, int ye, string provincename, string cityname, Model.SysConfig sys)
        {
            return null;
        }
        
                /// <summary>
        /// 根据起止时间获取项目数量
        /// </summary>
        /// <param name="dt1"></param>
        /// <param name="dt2"></param>
        /// <returns></returns>
        public DataTable GetProgramFromBravadex_Bll(int user_id, DateTime dt1, DateTime dt2)
        {
            return null;
        }
        /// <summary>
        /// Overload that adds gcmc and isupload to the date range; it returns null like the
        /// two-date version.
        /// </summary>
        public DataTable GetProgramFromBravadex_Bll(int user_id, string gcmc, DateTime dstart, DateTime dend,bool isupload)
        {
            return null;
        }
        /// <summary>
        /// dt_xm keeps the caller's reference, so it remains whatever table, or null, was passed
        /// in.
        /// </summary>
        public DataTable GetProgramFromBravadex_tj_Bll(DateTime dt1, DateTime dt2, ref DataTable dt_xm)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any Id and filename.
        /// </summary>
        public DataSet CheckChoosePriceByString(string Id, string filename)
        {
            return null;
        }
    }
}
