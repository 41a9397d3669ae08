using System.Data;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace ProjectCostCalculator
{
    /// <summary>
    /// The docked labour, material and machine tree pane. Only the members RationTree uses are
    /// declared.
    /// </summary>
    public class GljTree : DockContent
    {
        public static DataSet Dataset_Deleted;
        public TreeView tv = new TreeView();
        public DataTable rate;
        public int count;

        public void DrawGljTree(object sender, TreeViewEventArgs e)
        {
        }

        public void btngxClick(DataGridView dgv, int row)
        {
        }
    }
}
