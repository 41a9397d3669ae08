/*
 * Serves dictionary tables and GljAttribute objects for a ration-analysis grid, keyed by a code bm
 * plus either a connection string or a library name and company. The two
 * GetFirstLoadOfGljDictionary_Bll overloads differ only by the extra queryByname string. Every
 * method that returns a value returns null, and GetRationObjectByBm_Bll assigns nothing. Each ref
 * table, list and string is therefore left as the caller set it.
 */
using System.Data;
using System.Collections.Generic;
using DAL;
using Model;
using System.Windows.Forms;

namespace BLL
{
    /// <summary>
    /// 类说明：获取数据：获取工料机字典
    /// 时间：2012-10-17
    /// </summary>
    public class GetDataForFbfx_BLL
    {
        #region 方法

        #region 第一次加载工料机字典  
        /// <summary>
        /// 第一次加载工料机字典
        /// 时间：2014-05-29
        /// </summary>
        /// <param name="bm"></param>
        /// <param name="conn_Str_de"></param> 
        public DataTable GetFirstLoadOfGljDictionary_Bll(string bm,  string conn_Str_de, SysConfig sys)
        {
            return null;
        }
        #endregion

        #region 加载工料机字典  
        /// <summary>
        /// 加载工料机字典
        /// 时间：2014-05-27
        /// </summary>
        /// <param name="connStr_de"></param> 
        /// <param name="bm"></param>
        public DataTable GetAllLoadOfGljDictionary_Bll(string connStr_de, string bm)
        {
            return null;
        }
        #endregion

        #region 获取工料机对象  
        /// <summary>
        /// 获取工料机对象
        /// 时间：2014-05-28
        /// </summary>
        /// <param name="bm">定位码</param>
        public GljAttribute GetGljObjectByBm_Bll(string bm,  string connStr_de, SysConfig sys)
        {
            return null;
        }

        /// <summary>
        /// The ref tables dt and dt1 are not assigned, so the caller's references and their
        /// contents remain as they were before the call.
        /// </summary>
        public GljAttribute GetGljObjectByBm_Bll(string bm, string connStr_de, ref DataTable dt, int company, string dekmc, ref DataTable dt1, SysConfig sys)
        {
            return null;
        }
        #endregion

        #region 工料机分布分析--定额标准明细加载  
        /// <summary>
        /// 工料机分布分析参数加载
        /// 时间：2014-06-13
        /// </summary>
        public DataTable GetRationsDetailsLoad_Bll(string de, string pointno, List<string> listOfDeh, string connStr_gc, string connStr_de, DataGridView dgv_Fbfx, ref List<GljAttribute> list_glj, ref DataTable dt, ref DataTable dt_tlxs, bool ifzmdj, bool isJm, ref DataTable zjdjde)
        {
            // None of list_glj, dt, dt_tlxs or zjdjde is assigned and dgv_Fbfx is not touched, so
            // the grid and the caller's lists keep their current contents.
            return null;
        }
        #endregion

        #region 通过编码在工料机字典中查找名称、单位
        /// <summary>
        /// 通过编码在工料机字典中查找名称、单位
        /// 时间：2016-05-28
        /// </summary>
        /// <param name="bm"></param>
        /// <param name="p"></param>
        /// <param name="mc"></param>
        /// <param name="dw"></param>
        public void GetRationObjectByBm_Bll(string bm, string  p, ref string mc, ref string dw)
        {
        }
        #endregion

        #region 根据编码获取工料机读取价格（从价格文件中）
        /// <summary>
        ///根据编码获取工料机读取价格（从价格文件中）
        /// 时间：2015-08-14
        /// </summary>
        /// <param name="bm"></param>
        /// <returns></returns>
        public GljAttribute GetGljObjectByBmFromBravadex_Bll(string bm, ref DataTable dt, int a, string b, ref DataTable dt1)
        {
            // Like GetGljObjectByBm_Bll, this returns null, and dt and dt1 stay as passed.
            return null;
        }
        #endregion
        #endregion

        #region 第二次加载工料机字典  
        /// <summary>
        /// 第二次加载工料机字典
        /// 时间：2014-05-29
        /// </summary>
        /// <param name="zd"></param>
        /// <param name="connStr_de"></param> 
        public DataTable GetFirstLoadOfGljDictionary_Bll(string zd, string connStr_de, string queryByname, SysConfig sys)
        {
            // Returns null for any zd and queryByname, the same result as the first-load overload.
            return null;
        }
        #endregion
    }
}
