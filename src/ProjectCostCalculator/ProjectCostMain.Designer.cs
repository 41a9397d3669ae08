using System.Windows.Forms;

namespace ProjectCostCalculator
{
    partial class ProjectCostMain
    {
        private TabControl tabClient;
        private UserControl Erp_AllTabPage_UserCtrl_1;
        private UserControl Erp_AllTabPage_UserCtrl_2;
        private UserControl Erp_AllTabPage_UserCtrl_3;
        private AttributeTabs ProjectCost_Main_ProjectAttribute_grid;

        /// <summary>
        /// The tabbed project-attribute grid; its page area sets the size of the tab user controls.
        /// </summary>
        private class AttributeTabs
        {
            public Panel TabPages = new Panel();
        }
    }
}
