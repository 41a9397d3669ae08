using System.Data;
using System.Windows.Forms;
using Model;

namespace BLL
{
    /// <summary>
    /// System and communication settings; every method body here does no work.
    /// </summary>
    public class SystemConfig_BLL
    {
        #region 更新系统配置表信息
        /// <summary>
        /// Has no body; sys comes back unchanged, so xsdws and dexsdws never reach it.
        /// </summary>
        public void UpdateSystemConfigByDataTable_Bll(DataTable dt, string connStr_gc, bool isazzd, int xsdws, int dexsdws, ref SysConfig sys)
        {
        }
        /// <summary>
        /// 更新地区取费标准费用基数
        /// </summary>
        public void UpdateDj(decimal p, string connStr)
        {
        }

        /// <summary>
        /// Has no body; the column named by columnname is not updated.
        /// </summary>
        public void UpdateSysCfg(string columnname, bool columnvalue, string connStr)
        {
        }

        public void GetXmtz(bool p, string p_2, string p_3)
        {
        }


        /// <summary>
        /// Always returns true, so callers cannot tell a failed save from a successful one.
        /// </summary>
        public bool SaveXmtzToRation_Bll(string xm, string ms, string p)
        {
            return true;
        }


        /// <summary>
        /// 根据标识更新工程库中某个标识值
        /// </summary>
        /// <param name="connStr_gc"> 工程库名称 </param>
        /// <param name="Indentify"> 标识名称 </param>
        /// <param name="values"> 标识值 </param>
        public void UpdateSysCfgByIndentify(string connStr_gc, string Indentify, string values)
        {
        }

        /// <summary>
        /// 通讯配置查询
        /// </summary>
        /// <param name="ConnStr_gc"> 工程库名称 </param>
        /// <returns> 通讯配置表 </returns>
        public DataTable GetCommunicateConfig(string ConnStr_gc)
        {
            // Always returns null; callers must handle the absence of a table.
            return null;
        }

        /// <summary>
        /// 保存通讯配置
        /// </summary>
        public bool SaveCommunicateConfig_BLL(DataTable dt, string ConnStr_gc)
        {
            // Always returns true without touching dt.
            return true;
        }

        #endregion
        public DataTable GetDxxs_BLL(string connStr_gc, SysConfig sys)
        {
            // Always returns null and ignores sys.
            return null;
        }
    }
}
