/*
 * Groups summary helpers that work on grids and tables. Every DataTable and string method returns
 * null and insertsummary does nothing, so no grid, table, command or SysConfig passed in is read
 * or changed.
 */
using System.Data;
using DAL;
using System.Data.SQLite;
using System.Windows.Forms;


using Model;

namespace BLL
{
    /// <summary>
    /// 对DataGridView进行一些操作
    /// </summary>
    public class DataGridViewOperater_
    {
        /// <summary>
        /// Overload with an extra dgv grid and a dgv_Fbfx table; like the other overload it returns
        /// null.
        /// </summary>
        public DataTable GljHzSC(string connStr_gc, System.Data.DataTable GLJHZ, DataGridView dgv, DataGridView dgv_MeasureTwo, SysConfig sys, DataTable dgv_Fbfx,bool issave)
        {
            return null;
        }

        DataTable FillSummaryTable(DataTable dt, string connStr, ref SQLiteCommand cmd)
        {
            return null;
        }
        /// <summary>
        /// 取工料机汇总中的数据 并更新到相应数据
        /// </summary>
        public DataTable GljHzSC(string connStr_gc, System.Data.DataTable GLJHZ, DataGridView dgv_Fbfx, DataGridView dgv_MeasureTwo, SysConfig sys,bool issave)
        {
            return null;
        }
        //多组合时工料机汇总的操作
        public DataTable Multi_GljHzSC(string connStr_gc,ref DataTable dtOfGljSum,bool isPrimaryKey_x)
        {
            // dtOfGljSum is taken by ref but never reassigned.
            return null;
        }
        public void insertsummary(DataTable dtOfGljSum_1, ref SQLiteCommand cmd,SysConfig sys)
        {
            }
        /// <summary>
        /// 根据类型 强制修改材料名称
        /// </summary>
        /// <param name="_clbm"></param>
        /// <param name="index">0：除3材外 材料名称不变；
        /// 1：3材变机械名称 材料名称不变
        /// 2：3材变为“水”“电”
        /// 3：3材变机械名称 机械名称变材料</param>
        /// <returns></returns>
        public string clbm(string _clbm, int index)
        {
            // Returns null for every index, 0 to 3 and beyond, so a caller expecting a material
            // name back receives null.
            return null;
        }
    }
}
