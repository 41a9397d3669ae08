/*
 * Keeps the dock state each docking window should reopen with, held in mutable static fields
 * shared by the whole process. Any code can reassign a field, and the new value then applies to
 * every later reload of that window until the process ends.
 */
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Model;
using BLL;
using System.Data.SQLite;
namespace ProjectCostCalculator.App_code
    {
    /// <summary>
    /// 由于项目树右键操作需要 各窗体改变时候更新TreeView 因此当某个窗体需要重新加载时 将其状态的名称对应相应状态类型
    /// 如果是需要显示的窗体 则为相应状态 如果是显示 则为Hide
    /// </summary>
    public class WindowStatus
    {
        /// <summary>
        /// Starts auto-hidden along the bottom edge.
        /// </summary>
        public static DockState state_ProjectCostHelp = DockState.DockBottomAutoHide;//工具介绍
        public static DockState state_ListTree = DockState.DockLeftAutoHide;
        public static DockState state_RationTree = DockState.DockLeftAutoHide;
        public static DockState state_GljTree = DockState.DockLeftAutoHide;
        public static DockState state_XxjTree = DockState.DockLeftAutoHide;
        /// <summary>
        /// XxjTree1 starts fully docked on the left while XxjTree starts auto-hidden there, so the
        /// two entries for that tree differ from the outset.
        /// </summary>
        public static DockState state_XxjTree1 = DockState.DockLeft;
        public static DockState state_bravadexRation = DockState.DockLeftAutoHide;
        public static DockState state_ZgjTree = DockState.DockLeftAutoHide;
        public static DockState state_FbrclTree = DockState.DockLeftAutoHide;
        /// <summary>
        /// Mirrors the XxjTree pair: FbrclTree1 starts docked open and FbrclTree starts
        /// auto-hidden.
        /// </summary>
        public static DockState state_FbrclTree1 = DockState.DockLeft;
        public static DockState state_Slzycl = DockState.DockLeftAutoHide;
        /// <summary>
        /// The only entry that starts on the right edge.
        /// </summary>
        public static DockState state_ProjectTree = DockState.DockRightAutoHide;
        /// <summary>
        /// ProjectCall, Excel and Gcdy_x start docked open at the bottom, while Gcdy and Gcdy1
        /// start auto-hidden there.
        /// </summary>
        public static DockState state_ProjectCall = DockState.DockBottom;
        public static DockState state_Gcdy = DockState.DockBottomAutoHide;
        public static DockState state_Gcdy1 = DockState.DockBottomAutoHide;
        public static DockState state_Excel = DockState.DockBottom;

        public static DockState state_Gcdy_x = DockState.DockBottom;
    }

    }
