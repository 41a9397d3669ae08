using System.Windows.Forms;

namespace ProjectCostCalculator
{
    partial class dogwrite
    {
        private void InitializeComponent()
        {
        }
    }
}
