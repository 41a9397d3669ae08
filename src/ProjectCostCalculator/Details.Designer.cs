using System.Windows.Forms;

namespace ProjectCostCalculator
{
    partial class Details
    {
        private void InitializeComponent()
        {
        }

        private void AddHeader(string mainTitle, string subTitle, int columnIndex, int cellStart, DataGridView dgv, DataGridViewCellStyle style)
        {
        }

        private void MergeCell(DataGridView dgv, string title, int fromCol, int toCol)
        {
        }
    }
}
