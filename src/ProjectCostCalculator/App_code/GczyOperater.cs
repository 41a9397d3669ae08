/*
 * Pairs methods that work on a DataGridView with overloads of the same names that work on a
 * DataTable: getcur, checkhas and cs2Tofbfx. Both getcur overloads return 0. The private
 * predicates IsListNameRow and IsSameCode return true for any argument. The DataTable overload of
 * cs2Tofbfx returns null, and every other method has an empty body. The ref parameters point and
 * ishas in checkhas and cmd in updateSystem therefore reach callers holding their starting values.
 * The class has no fields, so calls share no state and need no set order.
 */
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Data.OleDb;
using System.Data.SQLite;
using System.Data;

namespace ProjectCostCalculator.App_code
{
    public class GczyOperater
    {
        /// <summary>
        /// 0 comes back for any point, out-of-range ones included, so a caller cannot tell this
        /// result apart from a match at row 0.
        /// </summary>
        public int getcur(DataGridView dgv_MeasureTwo,int point)
        {
            return 0;
        }
        public int getcur(System.Data.DataTable dgv_MeasureTwo,int point)
        {
            return 0;
        }
        private bool IsListNameRow(DataGridView dgv,int rowIndex)
	    {
		    return true;
	    }
        //费用表生成到措施费
        //分部分项/措施项目费
        //分部分项，实施组织措施费
        public void fbfxTocs2(string connStr, DataGridView dgv_MeasureTwo, DataGridView dgv_Fbfx, ProjectCostMain costmain)
        {
        }

        private void UpdateMeasureFee(string connStr,string code)
	    {
		
	    }

	    private void InsertMeasureRow(string connStr,string code,DataGridView dgv,int rowIndex,string name)
	    {
		
	    }
        public void fbfxTocs213(string connStr, DataGridView dgv_MeasureTwo, DataGridView dgv_Fbfx, ProjectCostMain costmain)
        {
        }
        public void checkhas(DataGridView dgv_MeasureTwo, string qdmc, ref int point,ref bool ishas,string qdh)
        {
        }
        public void checkhas(System.Data.DataTable dgv_MeasureTwo, string qdmc, ref int point, ref bool ishas, string qdh)
        {
        }
        /// <summary>
        /// Any two codes count as the same, including null or empty ones.
        /// </summary>
        private bool IsSameCode(string first,string second)
	    {
		    return true;
	    }
        public void updateSystem(bool iszy, ref SQLiteCommand cmd)
        {
        }
        public void cs2Tofbfx(string connStr, DataGridView dgv_MeasureTwo, DataGridView dgv_Fbfx, ProjectCostMain costmain)
        {
        }
        public void cs2Tofbfx(ref SQLiteCommand cmd, DataGridView dgv_MeasureTwo, DataGridView dgv_Fbfx, ProjectCostMain costmain, DataGridView dgv_gjmb, string type)
        {
        }
        public DataTable cs2Tofbfx(ref SQLiteCommand cmd, DataGridView dgv_MeasureTwo, DataGridView dgv_Fbfx,System.Data.DataTable dt)
        {
            return null;
        }

        private void SyncGrids(DataGridView source,DataGridView target)
	    {
            
	    }
    }
}
