using System.Windows.Forms;

namespace ProjectCostCalculator
{
    partial class CreateProjectNHSG
    {
        private void InitializeComponent()
        {
        }

        private void SetAppsettingValue(string key, string value)
        {
        }

        private void setGCLB(string Typelb, string lb)
        {
        }
    }
}
