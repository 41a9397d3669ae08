/*
 * Holds price-information queries by year, province and city, date ranges, and program statistics,
 * plus an insert. Every method returns null or does nothing, and each ref parameter is left as
 * passed. The two GetProgramFromBravadex_Dal overloads are told apart by the number of arguments:
 * five with a name and upload flag, or three with a user and two dates.
 */
using System;
using DBTools;
using System.Data;
using Model;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ServiceModel;

namespace DAL
{
    public class GetPriceInfo_DAL
    {
        #region [功能]从标准数据库读取造价信息<接口>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet GetPriceInfoFromBravadex_Dal()
        {
            // Takes no arguments and returns a null DataSet.
            return null;
        }
        #endregion

        #region [功能] 根据造价年、省、市读取造价数据集
        /// <summary>
        /// 根据造价年、省、市读取造价数据集
        /// </summary>
        /// <param name="Year"></param>
        /// <param name="year1">年份(123)：结算、预算、预算审核两年</param>
        /// <param name="provincename"></param>
        /// <param name="cityname"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetPriceInfoByYearProCity_Dal(int ProvinceId, int CityId, int Year, int year1, string provincename, string cityname, Model.SysConfig sys)
        {
            // None of the ids, years or names is checked, and null is returned for any
            // combination.
            return null;
        }
        #endregion

        #region [功能] 检查是当前工程造价数据
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet CheckChoosePriceByString_dal(string Id, string filename)
        {
            // Returns null for any Id and file name.
            return null;
        }
        #endregion

        #region [功能]根据用户选中的材料列表查询个数小于6的补众数，对于个数为6的求众数，删除第一个或者最后一个行
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private DataTable GetModeTable(string first, string second)
        {
            return null;
        }
        #endregion

        #region 功能：读取造价信息: 参数化查询

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetProgramFromBravadex_Dal(int UserID, string gcmc, DateTime dstart, DateTime dend, bool isupload)
        {
            // Returns null for any user, name, date range or upload flag. The order of dstart and
            // dend is not checked.
            return null;
        }
        #endregion

        #region 功能：读取统计后的造价信息: 参数化查询

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetProgramFromBravadex_Dal(int UserID, DateTime dt1, DateTime dt2)
        {
            // The three-argument overload returns null.
            return null;
        }
        #endregion

        #region 如果工程费用版本是新版本 则rxyfl重新设置
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getrxyfl(DataTable dt)
        {
            // The input table is not modified, and the result is null rather than dt.
            return null;
        }
        #endregion

        #region 功能：读取统计后的造价信息: 转换为位置
        /// <summary>
        /// 功能：读取统计后的造价信息: 转换为位置
        /// </summary>
        /// <param name="dt_xm">返回项目信息数据</param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetProgramFromBravadex_tj_Dal(DateTime dt1, DateTime dt2, ref DataTable dt_xm)
        {
            // Returns null, and dt_xm keeps the reference the caller passed.
            return null;
        }
        #endregion

        #region [功能] 插入造价信息数据到ProjectPriceBm
        /// <summary>
        /// The body is empty, so jgxx is neither read nor changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void inrserttopricebm(DataTable jgxx)
        {

        }
        #endregion
    }
}
