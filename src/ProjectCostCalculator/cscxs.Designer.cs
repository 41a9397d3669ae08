using System.Windows.Forms;

namespace ProjectCostCalculator
{
    partial class cscxs
    {
        private void InitializeComponent()
        {
        }
    }
}
