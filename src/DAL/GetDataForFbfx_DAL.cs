/*
 * Provides loaders for resource dictionaries, resource objects by code and ration details. Each
 * method returns null or, for the void one, does nothing, and it leaves every ref argument as the
 * caller passed it. Overloads share a name and differ by their parameter lists.
 */
using System.Collections.Generic;
using Model;
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;
using System.Management;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using System.Security.Principal;

namespace DAL
{
    public class GetDataForFbfx_DAL
    {
        #region [功能] 初始化加载方案Glj 补充资源字典
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetFirstLoadOfGljDictionary_Dal(string bm, string connStr_de, Model.SysConfig sys)
        {
            // Returns null for any bm, connection string and configuration.
            return null;
        }
        #endregion

        #region [功能] 初始化加载方案Glj 补充资源字典
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetAllLoadOfGljDictionary_Dal(string connStr_de, string bm)
        {
            // The parameter order here is connection string first, then bm. The result is null.
            return null;
        }
        #endregion

        #region [功能] 根据Glj的Bm返回对象
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public Model.GljAttribute ReturnGljObjectByBm_Dal(string bm, string connStr_de, Model.SysConfig sys)
        {
            // Returns a null GljAttribute.
            return null;
        }

        #endregion

        #region [功能] 根据Glj的Bm返回对象
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public Model.GljAttribute ReturnGljObjectByBm_Dal(string bm, string connStr_de, ref DataTable dt, int company, string dekmc, ref DataTable dt1, Model.SysConfig sys)
        {
            // Returns null, and since dt and dt1 are never assigned, both still point to the
            // caller's tables.
            return null;
        }
        #endregion 

        #region [功能] 根据资源编码查询对象
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public Model.GljAttribute ReturnGljObjectByBmFromBravadex_Dal(string bm, ref DataTable dt,  int companyId, string dekmc,ref DataTable dt1)
        {
            // Reads neither table nor companyId, and returns null.
            return null;
        }
        #endregion

        #region [功能]加载分布分项单价
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRationDetailsLoad_Dal(string de, string pointno, List<string> listOfDeh, string connStr_gc, string connStr_de, DataGridView dgv_Fbfx, ref List<GljAttribute> list_glj, ref DataTable dt, ref DataTable dt_ylxs, bool ifzmdj, bool isJm, ref DataTable zjdjde)
        {
            // Returns null. The grid is not touched, and list_glj, dt, dt_ylxs and zjdjde keep the
            // references the caller passed.
            return null;
        }
        #endregion

        #region 查询资源字典定额
        /// <summary>
        /// The body is empty, so mc and dw keep their incoming values and are not filled from bm.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void GetRationObjectByBm_Dal(string bm, string connStr_de, ref string mc, ref string dw)
        {
        }
        #endregion

        #region [功能] 从费率中加载资源字典Bm,Mc
        /// <summary>
        /// Overloads the three-argument loader with an extra query string, and it also returns
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetFirstLoadOfGljDictionary_Dal(string zd, string connStr_de, string queryByname, Model.SysConfig sys)
        {
            return null;
        }
        #endregion
    }
}
