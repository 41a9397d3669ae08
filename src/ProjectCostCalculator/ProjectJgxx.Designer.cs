using System.Windows.Forms;

namespace ProjectCostCalculator
{
    partial class ProjectJgxx
    {
        private void InitializeComponent()
        {
        }
    }
}
