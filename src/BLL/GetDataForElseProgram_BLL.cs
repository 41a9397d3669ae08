/*
 * Exposes one lookup that maps a position code and a connection string to a GljAttribute; it
 * returns null for every code, so callers receive no object.
 */
using DAL;
using Model;

namespace BLL
{
    /// <summary>
    /// 类说明：功能类别
    /// 时间：2011-11-9
    /// </summary>
    public class GetDataForElseProgram_BLL
    {

        #region 方法

       #region 根据定位码获取数据对象（主要从结算文件查找，找到后再到消耗量标准中查找，解决定额库中没有的数据）
        /// <summary>
        /// 根据定位码获取数据对象（主要从结算文件查找，找到后再到消耗量标准中查找，解决定额库中没有的数据）
        /// connStr_de:数据连接字符串
        /// bm:定位码
        /// </summary>
        public GljAttribute GetDataOfJrg_Dal(string bm, string connStr_de)
        {
            return null;
        }
        #endregion

        #endregion
    }
}
