/*
 * A Windows Forms window holds the state for laying out, previewing, printing and exporting cost
 * reports of one project database, reached through a connection string. The constructor stores the
 * connection string, a point number and a save path. It then builds two helpers that share the
 * same report DataTable and connection string. Last, it builds the form itself, which sets its
 * size and title and wires the Load handler. Several dictionaries and a DataTable are static, so
 * every open instance of this form reads and writes the same collections. Dispose releases the
 * component container, if one exists, before the base form cleans up.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using grproLib;
using System.Data;
using Model;
using BLL;
using System.Threading;
using WeifenLuo.WinFormsUI.Docking;
using System.Data.SQLite;

namespace ProjectCostCalculator
{
    /// <summary>
    /// The form keeps per-project state in instance fields and cross-instance state in static
    /// fields. Code that opens more than one designer at a time must expect the static collections
    /// to already hold entries from another window.
    /// </summary>
    public class ReportDesigner : Form
    {
        public bool startisexcel = false;

        public bool startispdf = false;

        public static ReportDesigner f = null;

        public bool ischange = false;
        /// <summary>
        /// The initializer runs before the constructor body, so this table already exists when it
        /// is passed to both helpers. Both helpers get the same table object, so rows one adds or
        /// changes are the rows the other sees.
        /// </summary>
        private DataTable reportTable = new DataTable();
        public string pointno;

        /// <summary>
        /// 保存工程数据路径
        /// </summary>
        public string savepath_x;


        /// <summary>
        /// Created in the constructor with the same table and connection string as
        /// reportManagement. Both objects therefore act on one project database and one shared
        /// table.
        /// </summary>
        private ProjectCostCalculator.App_code.ReportOperater reportOperater;
        /// <summary>
        /// These empty DataSets and fresh SysConfig objects exist as soon as the form is
        /// constructed. Callers can add tables or read settings without a null check.
        /// </summary>
        public DataSet dset = new DataSet();
        public DataSet dset_DL = new DataSet();
        public Model.SysConfig sys_x = new Model.SysConfig();
        public Model.SysConfig sys_x1 = new Model.SysConfig();

        /// <summary>
        /// 系统连接的字符串
        /// </summary>
        private string systemConnectionString = "";
    

        /// <summary>
        /// 工程数据库
        /// </summary>
        public string connectionString;

        private string currentReportName;
        /// <summary>
        /// rptMain, rptProductList, srCustomerList and SubReport1 have no initializer, so they stay
        /// null until something assigns them. Of the GridppReport fields, only Report and
        /// ProductList are created when the form is constructed.
        /// </summary>
        protected GridppReport rptMain;

        /// <summary>
        /// 综合表
        /// </summary>
        protected GridppReport rptProductList;
        protected GridppReport srCustomerList;
        protected GridppReport SubReport1;
        protected IGRPrintViewer ax;
        /// <summary>
        /// Built in the constructor from reportTable and connectionString, so it is never null once
        /// the constructor has finished.
        /// </summary>
        private ReportManagement_BLL reportManagement;

        /// <summary>
        /// An empty table at construction; it holds no columns until it is filled.
        /// </summary>
        private DataTable reportListTable = new DataTable();

        #region  报表变量----------------------------

        /// <summary>
        /// 工艺特征表   首页
        /// </summary>
        protected GridppReport Report = new GridppReport();

        /// <summary>
        /// 单位工程造价表
        /// </summary>
        protected GridppReport ProductList = new GridppReport();



        /// <summary>
        /// 直接费表
        /// </summary>
        public static DataTable dtable_sg_ = new DataTable();

        /// <summary>
        /// These strings have no initializer and start null, unlike rationlibrarydbname and
        /// dqdwbhdwgcmc below, which start as empty strings. Code that concatenates or compares
        /// them should tell the two starting states apart.
        /// </summary>
        public string Multi_project1;
        public string Multi_project1zb;
        public string Multi_project2;

        public string rationlibrarydbname = "";

        public string dqdwbhdwgcmc = "";
        public bool ishavedxxsb;
        #endregion


        #region  定额表约定义----------------------------


        public DBTools.jsbds jsb;
        #endregion

        #region  报表变量----------------------------

        private string currentReportCode = "";
        private bool isLoading = false;
        private string currentNodeText = "";
        private string currentUnitCodeAndName = "";// 当前行单项工程编号及栏名
        private string currentUnitCode = "";// 当前行单项工程编号
        /// <summary>
        /// Decimal fields with no initializer start at 0, so a width read before it is recorded
        /// comes back as 0 rather than failing.
        /// </summary>
        private decimal originalColumnWidth;// 记录修饰前栏码宽
        private decimal unpricedColumnWidth;// 记录未定价前栏码宽
        private decimal currentColumnWidth;
        private string unpricedDisplayState = "";// 未定价显示状态
        private bool needUpdateUnpriced;// 是否需要更新未定价定额
        private bool keepLockedCellChanges;// 要保留未发布或已锁定的单元格修改
        private string decorationStandardVersion = "";// 报表修饰对应的标准版本
        private string quotaUnit = "";// 定额子目单位

        /// <summary>
        /// 设置报表类型0概算1预算2结算
        /// </summary>
        public string Type;

        private string reportFilePath = "";
        private string reportFileName = "";
        private string reportTitle = "";
        private string reportType = "";
        /// <summary>
        /// Starts at 0, which is also a valid first index. A zero value does not show whether an
        /// index was ever set.
        /// </summary>
        private int reportIndex;
        private string exportPath = "";
        #endregion



        #region  报表变量----------------------------

        /// <summary>
        /// These two tables have no initializer and are not set by the constructor, so they are
        /// null until assigned.
        /// </summary>
        public DataTable dt_gljhz_xyz;
        public DataTable dt_gljhz_xyztsj;

        /// <summary>
        /// The working set and its backup start as two separate, empty DataSets. Filling one does
        /// not fill the other.
        /// </summary>
        private DataSet reportDataSet = new DataSet();
        private DataSet reportDataSetBackup = new DataSet();
        public string fildname = "";

        public DataTable _value;

        private bool isDesigning = false;

        private bool isPreviewing = false;

        public bool isstop;

        private bool isPrinting = false;

        private bool isExporting = false;

        private bool isBatchExport = false;

        private string printerName = "";

        /// <summary>
        /// Enum fields with no initializer hold the enum's zero value until printing options are
        /// assigned.
        /// </summary>
        private GRPrintRangeType printRangeType;

        private GRPrintPageType printPageType;

        /// <summary>
        /// The copy count, paper sizes and page range all start at zero, so a zero here means the
        /// setting has not been given a value.
        /// </summary>
        private short printCopies = 0;

        private double printPaperWidth = 0.0;

        private double printPaperLength = 0.0;

        private GRSheetPages sheetPages;

        private int printStartPage = 0;

        private int printEndPage = 0;

        public bool notquanxianquit = false;

        /// <summary>
        /// Starts empty; each key maps to an array of strings.
        /// </summary>
        private Dictionary<string, string[]> exportCodeMap = new Dictionary<string, string[]>();

        public string mmstr = "";

        private bool isExcelMerge = false;

        private bool isPdfMerge = false;

        /// <summary>
        /// Starts as an empty list, so it can be counted or iterated before any report is selected.
        /// </summary>
        private List<string> selectedReports = new List<string>();

        private string compilerName;

        private string reviewerName;

        private string builderName;

        private string supervisorName;

        private string bidderName;

        private string recheckName;

        private string costEngineerName;

        private string brokerName;

        private string companyName;

        private string projectCode;

        private string projectFullName;

        private string unitProjectName;

        private string singleProjectName;

        private string professionName;

        private string priceMethod;

        private string taxMethod;

        /// <summary>
        /// Tax and fee rates are decimal, so rate arithmetic avoids binary floating-point rounding.
        /// They start at 0 until assigned.
        /// </summary>
        private decimal taxRate;

        private string feeCode;

        private string feeName;

        private string feeBase;

        private decimal feeRate;

        private bool isFeeChanged = false;

        /// <summary>
        /// An empty list at construction, like selectedReports above.
        /// </summary>
        private List<string> hiddenReports = new List<string>();

        private int selectedIndex;

        /// <summary>
        /// Unlike the other collections in this class, this map has no initializer and is null
        /// until assigned.
        /// </summary>
        private Dictionary<string, string> unitProjectMap;

        /// <summary>
        /// Static, so one dictionary is shared by every ReportDesigner instance and outlives any
        /// single form. Entries one window adds stay visible to later windows until removed.
        /// </summary>
        public static Dictionary<string, int> dicxzgc = new Dictionary<string, int>();

        /// <summary>
        /// Also static and shared across instances, with the same lifetime as dicxzgc.
        /// </summary>
        public static Dictionary<string, int> dxgctable = new Dictionary<string, int>();

        public string qtmxntile = "";

        private string currentFilePath;

        /// <summary>
        /// Starts at 0 with an empty label.
        /// </summary>
        private decimal floatRate = 0;

        private string floatText = "";

        /// <summary>
        /// An empty table at construction, so it can be read before any rows are added.
        /// </summary>
        private DataTable otherFeeTable = new DataTable();

        public bool isoutpdfbyexcel;

        public bool isexit;

        public bool startisword;

        private bool isClosing;
        #endregion

        #region  控件----------------------------

        /// <summary>
        /// The container that Dispose releases. Dispose checks it for null first, because
        /// InitializeComponent here never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip toolStripMain;
        private System.Windows.Forms.TreeView treeViewReports;
        private System.Windows.Forms.ImageList imageListTree;
        private System.Windows.Forms.ToolStripButton toolStripButtonSave;
        private System.Windows.Forms.ToolStripButton toolStripButtonRefresh;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private System.Windows.Forms.ToolStripButton toolStripButtonDesign;
        private System.Windows.Forms.ToolStripButton toolStripButtonPreview;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ToolStripButton toolStripButtonPrint;
        private System.Windows.Forms.ToolStripButton toolStripButtonExport;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripTree;
        private System.Windows.Forms.ToolStripMenuItem menuItemReload;
        private System.Windows.Forms.ToolStripSeparator menuSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menuItemShowAll;
        private System.Windows.Forms.ToolStripSeparator menuSeparator2;
        private System.Windows.Forms.ToolStripMenuItem menuItemHideAll;
        private System.Windows.Forms.ToolStripButton toolStripButtonExcel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menuItemRename;
        private System.Windows.Forms.ToolStripButton toolStripButtonPdf;
        private System.Windows.Forms.Timer timerLoad;
        private System.Windows.Forms.ToolStripSeparator menuSeparator3;
        private System.Windows.Forms.ToolStripMenuItem menuItemLockAll;
        private System.Windows.Forms.ToolStripSeparator menuSeparator4;
        private System.Windows.Forms.ToolStripMenuItem menuItemUnlockAll;
        private System.Windows.Forms.Button buttonDefault;
        private System.Windows.Forms.ToolStripMenuItem menuItemPrintConfig;
        private System.Windows.Forms.ToolStripSeparator menuSeparator5;
        private System.Windows.Forms.ToolStripMenuItem menuItemAutoPage;
        private System.Windows.Forms.ProgressBar progressBarLoad;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Panel panelTree;
        private System.Windows.Forms.ToolStripSplitButton splitButtonSign;
        private System.Windows.Forms.ToolStripMenuItem menuItemSignCompiler;
        private System.Windows.Forms.ToolStripMenuItem menuItemSignBuilder;
        private System.Windows.Forms.ToolStripButton toolStripButtonRebuild;
        private System.Windows.Forms.ToolStripSplitButton splitButtonQuota;
        private System.Windows.Forms.ToolStripMenuItem menuItemAdjustQuota;
        private System.Windows.Forms.ToolStripMenuItem menuItemPriceMethod;
        private System.Windows.Forms.ToolStripSplitButton splitButtonSeal;
        private System.Windows.Forms.ToolStripMenuItem menuItemSealCompiler;
        private System.Windows.Forms.ToolStripMenuItem menuItemSealEngineer;
        private System.Windows.Forms.Panel panelOptions;
        private System.Windows.Forms.RadioButton radioButtonCatalog;
        private System.Windows.Forms.RadioButton radioButtonList;
        private System.Windows.Forms.Panel panelOptionsLeft;
        private System.Windows.Forms.Panel panelOption1;
        private System.Windows.Forms.Panel panelOption2;
        private System.Windows.Forms.CheckBox checkBoxOption1;
        private System.Windows.Forms.Panel panelOption3;
        private System.Windows.Forms.Panel panelOption4;
        private System.Windows.Forms.CheckBox checkBoxOption2;
        private System.Windows.Forms.Panel panelOption5;
        private System.Windows.Forms.CheckBox checkBoxOption3;
        private System.Windows.Forms.CheckBox checkBoxQrCode;
        private System.Windows.Forms.Panel panelOption6;
        private System.Windows.Forms.NumericUpDown numericUpDownYear;
        private System.Windows.Forms.Label labelYear;
        private System.Windows.Forms.CheckBox checkBoxSortByQuota;
        private System.Windows.Forms.Panel panelOption7;
        private System.Windows.Forms.Panel panelOption8;
        private System.Windows.Forms.Panel panelOption9;
        private System.Windows.Forms.Panel panelOption10;
        private System.Windows.Forms.Panel panelOption11;
        private System.Windows.Forms.Panel panelOption12;
        private System.Windows.Forms.CheckBox checkBoxApplyAll;
        private System.Windows.Forms.CheckBox checkBoxExportFile;
        private System.Windows.Forms.ToolStripSplitButton splitButtonNumbering;
        private System.Windows.Forms.ToolStripMenuItem menuItemNumberFromFile;
        private System.Windows.Forms.ToolStripMenuItem menuItemNumberByReport;
        private AxgrdesLib.AxGRDesigner designerControl;
        private System.Windows.Forms.Panel panelDesigner;
        private System.Windows.Forms.ComboBox comboBoxCostMethod;
        private System.Windows.Forms.Label labelInterpolation;
        private System.Windows.Forms.RadioButton radioButtonDesign;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.RadioButton radioButtonPreview;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.CheckBox checkBoxIndependentFee;
        private System.Windows.Forms.CheckBox checkBoxShowAll;
        #endregion


        #region  方法----------------------------

        /// <summary>
        /// No key is named for this window, so every key goes on to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// gc becomes the project connection string, pointno_x the point number and savepath the
        /// save path.
        /// </summary>
        public ReportDesigner(string gc, string pointno_x, string savepath)
        {
            this.connectionString = gc;
            this.pointno = pointno_x;
            this.savepath_x = savepath;
            // Both helpers are built after connectionString is assigned, because each receives
            // this.connectionString. Moving these two lines above the assignment would pass them a
            // null connection string.
            this.reportManagement = new ReportManagement_BLL(reportTable, this.connectionString);
            this.reportOperater = new ProjectCostCalculator.App_code.ReportOperater(reportTable, this.connectionString);
            // Called last, so the form's properties and its Load handler are set after every field
            // above holds its value.
            this.InitializeComponent();
        }

        private void ReportDesigner_Load(object sender, EventArgs e)
        {
        }


        public bool ishaveqfy()
        {
            return true;
        }

        private void SetToolbarEnabled(bool enabled)
        {
        }


        #region  事件----------------------------

        /// <summary>
        /// 报表展示列表项样式
        /// </summary>
        private void ReportList_DrawItem(object sender, DrawItemEventArgs e)
        {
        }

        /// <summary>
        /// 报表初始化
        /// </summary>
        /// <param name="isks">是否快速加载</param>
        public void reportstartcsh(bool isks)
        {
        }


        /// <summary>
        /// 保存成功之后调用此方法进行相关操作
        /// </summary>
        public void settvtree(DataTable dt)
        {
        }

        /// <summary>
        /// 全部报表处理
        /// </summary>
        /// <param name="conn"></param>
        public void qbbcs(SQLiteConnection conn)
        {
        }


        public void setboot(string qdgf, string jjfs, bool isstart)
        {
        }


        #endregion

        #region  事件----------------------------

        private void SignCompilerAndReviewer()
        {
        }

        private void SignBuilder()
        {
        }

        private void SignSupervisor()
        {
        }

        private void TreeReports_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
        }

        private void TreeReports_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
        }

        private void TreeReports_AfterCheck(object sender, TreeViewEventArgs e)
        {
        }

        private void RefreshButton_Click(object sender, EventArgs e)
        {
        }

        private void MaterialBidderSign_Click(object sender, EventArgs e)
        {
        }

        private void TreeReports_AfterSelect(object sender, TreeViewEventArgs e)
        {
        }

        private void LoadReportTree()
        {
        }

        private string GetReportPath(string reportName)
        {
            return null;
        }

        private void OpenReport(string reportName)
        {
        }

        private void ShowDesigner()
        {
        }

        private void ShowPreview()
        {
        }

        private void RefreshReport()
        {
        }

        private void DesignButton_Click(object sender, EventArgs e)
        {
        }

        private void ExportReport(bool toPdf)
        {
        }


        /// <summary>
        /// 报表设计器
        /// </summary>
        private void ReportDesignerButton_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region  方法----------------------------

        public void c0008()
        {
        }

        /// <summary>
        /// 桩基--转孔及护壁费 3-3
        /// </summary>
        public void c0009()
        {
        }

        /// <summary>
        /// 桩基--钢筋笼及桩头损耗费 3-4
        /// </summary>
        public void c0010()
        {
        }

        public void c0007()
        {
        }

        /// <summary>
        /// 桩基--工程桩 3-1
        /// </summary>
        public void c0005()
        {
        }

        /// <summary>
        /// 桩基--安拆与移位 3-2
        /// </summary>
        public void c0006()
        {
        }


        public void c0001()
        {
        }

        /// <summary>
        /// 初始化表h907-1-5  房建
        /// </summary>
        public DataTable geth9005()
        {
            return null;
        }

        /// <summary>
        /// 9.5
        /// </summary>
        public void h9005()
        {
        }

        public void h9005fz(DataTable dt_b01, string gcmc)
        {
        }

        /// <summary>
        /// 初始化表h907-1-6  房建
        /// </summary>
        public DataTable geth9006()
        {
            return null;
        }

        public void h9006()
        {
        }

        public DataTable geth9005_1(ref decimal lrfl, ref decimal sjfl)
        {
            return null;
        }

        public void h9005_1()
        {
        }

        public DataTable geth9006_1(ref decimal lrfl, ref decimal sjfl)
        {
            return null;
        }

        public void h9006_1()
        {
        }

        public void h9007()
        {
        }

        public void h9008()
        {
        }

        private string FormatReportName(string name, bool withCode)
        {
            return null;
        }

        public void h9012()
        {
        }

        public void h9016()
        {
        }

        public void h9016_1()
        {
        }

        public void h9017()
        {
        }


        public void h9018()
        {
        }


        public void h9019()
        {
        }

        /// <summary>
        /// 9表装饰执行-表3家装执行
        /// </summary>
        public void h9020()
        {
        }

        public void h9021()
        {
        }

        public void h9022()
        {
        }

        public void h9023()
        {
        }

        public void h9015()
        {
        }

        public void h9014()
        {
        }

        public void h9013()
        {
        }

        public void h9011()
        {
        }

        /// <summary>
        /// 源 9011
        /// </summary>
        private DataTable GetSource9011Table()
        {
            return null;
        }

        /// <summary>
        /// 源 9012
        /// </summary>
        private DataTable GetSource9012Table()
        {
            return null;
        }

        /// <summary>
        /// 源  9013
        /// </summary>
        private DataTable GetSource9013Table()
        {
            return null;
        }

        /// <summary>
        /// 源 9014
        /// </summary>
        private DataTable GetSource9014Table()
        {
            return null;
        }

        /// <summary>
        /// 源 9015
        /// </summary>
        private DataTable GetSource9015Table()
        {
            return null;
        }

        /// <summary>
        /// 源  9016
        /// </summary>
        private DataTable GetSource9016Table()
        {
            return null;
        }

        public void h9024()
        {
        }

        private DataTable GetSource9024Table()
        {
            return null;
        }

        public void h9025()
        {
        }

        public void h9050()
        {
        }

        /// <summary>
        /// 汇总表统一填到专业汇总表新二表
        /// </summary>
        /// <param name="type_x"></param>
        public void h9009(int type_x, bool isprint, ref DataTable dt)
        {
        }

        private DataTable GetSource9009Table()
        {
            return null;
        }

        public void h9004()
        {
        }

        public void h9003()
        {
        }

        public void h9002()
        {
        }

        public void h9001()
        {
        }

        public void b0000()
        {
        }

        private void AppendRows(ref DataTable target, DataTable source, int type, ref int rowIndex)
        {
        }

        /// <summary>
        /// 初始化表S7-3-1
        /// </summary>
        public void s7031()
        {
        }

        public void s7029()
        {
        }

        public void s7030()
        {
        }

        public void s7028()
        {
        }

        public void s7038()
        {
        }

        /// <summary>
        /// 7.14附录 -7.16工程成本分析 表2  -可以用于6.3
        /// </summary>
        private DataTable GetCostAnalysisTable(string unitName)
        {
            return null;
        }

        public void s7039()
        {
        }

        public void s7039_fz(DataTable dt_fz, string gcmc)
        {
        }

        public void s7016_fz(DataTable dt_fz, string gcmc)
        {
        }

        public void s0207_fz(DataTable dt_fz, string gcmc)
        {
        }

        public void s7040()
        {
        }

        public void s7027()
        {
        }

        public void s7026()
        {
        }

        public void s7025()
        {
        }

        public void s7023()
        {
        }

        public void s7024()
        {
        }

        public void s7022()
        {
        }

        public void s7021()
        {
        }

        public void s7020()
        {
        }

        public void s7019()
        {
        }

        private DataTable GetSource7019Table()
        {
            return null;
        }

        public void s7018()
        {
        }

        public void s7017()
        {
        }

        public void s7016_1()
        {
        }

        /// <summary>
        /// 7.14附录（六）- 工程成本分析表（附录）
        /// </summary>
        public void s7016_2()
        {
        }

        public void s7016_3()
        {
        }

        public void s7035()
        {
        }

        public void s7035_1()
        {
        }

        private void FillReportTable(string reportCode, ref DataTable table)
        {
        }

        private DataTable CopyReportTable(DataTable table)
        {
            return null;
        }

        public DataTable get7016()
        {
            return null;
        }

        public DataTable get7016bt()
        {
            return null;
        }

        public void s7016()
        {
        }

        public void s7016bt()
        {
        }

        public void s7015()
        {
        }

        public void s7014()
        {
        }

        public void s7014_1()
        {
        }

        public void s7013()
        {
        }

        public void s7013_1()
        {
        }

        /// <summary>
        /// 7.12附录（四）抽料计算表(一)  -7.13附录（五）抽料计算表2（二）
        /// </summary>
        public void s7013_2()
        {
        }


        public void s7011()
        {
        }

        public void s7010()
        {
        }

        public void s7008f()
        {
        }

        public void s7008()
        {
        }


        public void s7008_sj()
        {
        }

        /// <summary>
        /// 单位工程成本费尾部
        /// </summary>
        private void FillUnitCostFooter(GridppReport report, DataTable table)
        {
        }

        public void s7008_ah()
        {
        }

        /// <summary>
        /// 7.7附录二.专业措施项目费分析表(二）-安装工程费
        /// </summary>
        public void s7006()
        {
        }

        /// <summary>
        /// 7.7附录二.专业措施项目费分析表(二）-建筑工程费
        /// </summary>
        public void s7007()
        {
        }

        /// <summary>
        /// 7.5附录（一）.措施项目费分析表2 -建筑工程费
        /// </summary>
        public void s7005()
        {
        }

        /// <summary>
        /// 7.4附录.措施项目汇总表
        /// </summary>
        public void s7004()
        {
        }

        /// <summary>
        /// 其他项目费用计算表2
        /// </summary>
        public void s7003()
        {
        }


        /// <summary>
        /// 安装工程甲供设备表
        /// </summary>
        public void s7002()
        {
        }

        public void s7002_1()
        {
        }


        /// <summary>
        /// 建筑工程甲供材料表
        /// </summary>
        public void s7001()
        {
        }

        public void s7001_1()
        {
        }

        /// <summary>
        /// 初始化表B0-3  居民  光纤‘十三表’
        /// </summary>
        public void b0010()
        {
        }

        /// <summary>
        /// 初始化表B0-1  居民
        /// </summary>
        public void b0008()
        {
        }

        public void b0008_1()
        {
        }

        /// <summary>
        /// 初始化-填表B0-2  居民
        /// </summary>
        public void b0009()
        {  
        }


        public void b0001_1()
        {
        }

        /// <summary>
        /// 初始化- 填表02表
        /// </summary>
        public void b0001()
        {
        }

        /// <summary>
        /// 引自表3.1 “是否二次搬运” 一列，如是则如下面2表修改
        /// </summary>
        private DataTable ApplySecondaryTransport(DataTable table, ref int count)
        {
            return null;
        }

        public void b7050()
        {
        }

        /// <summary>
        /// 初始化表B0-2
        /// </summary>
        public void b0002()
        {
        }

        /// <summary>
        /// 初始化表B0-2  居民
        /// </summary>
        public void b0002_1()
        {
        }

        public void b0002_2()
        {
        }

        /// <summary>
        /// 初始化表B0-2  供电
        /// </summary>
        public void b0003()
        {
        }

        /// <summary>
        /// 初始化表B0-2  集客
        /// </summary>
        public void b0003_1()
        {
        }

        /// <summary>
        /// 初始化表B0-2  完成单价措施项目
        /// </summary>
        public void b0004()
        {
        }

        /// <summary>
        /// 初始化表B0-3
        /// </summary>
        public void b0005()
        {
        }

        /// <summary>
        /// 初始化表B0-5
        /// </summary>
        public void b0007()
        {
        }

        /// <summary>
        /// 初始化表B0-5  居民
        /// </summary>
        public void b0007_1()
        {
        }

        /// <summary>
        /// 初始化表B0-5   供电
        /// </summary>
        public void b0007_2()
        {
        }

        /// <summary>
        /// 初始化表B0-5   集客
        /// </summary>
        public void b0007_3()
        {
        }

        /// <summary>
        /// 初始化表3  居民
        /// </summary>
        public void b0005_1()
        {
        }

        /// <summary>
        /// 初始化表B0-3   供电
        /// </summary>
        public void b0006_1()
        {
        }

        /// <summary>
        /// 初始化表B0-3   集客
        /// </summary>
        public void b0006()
        {
        }

        public void b0015(int bgtype)
        {
        }

        private string GetReportTitle(GridppReport report)
        {
            return null;
        }

        public void b0224()
        {
        }

        public void b0226()
        {
        }

        private string GetProvinceName()
        {
            return null;
        }

        public void b0206(string province)
        {
        }

        public bool checkishavexmtz(GridppReport report, string xmtz, string wxmtz, string grsl, ref bool isgrfxb)
        {
            return true;
        }


        /// <summary>
        /// excel转pdf
        /// </summary>
        public string exceltopdf(string pathload_y)
        {
            return null;
        }



        private void ApplyReportSettings(GridppReport report)
        {
        }

        /// <summary>
        /// 其他费用计算表
        /// </summary>
        public void b0201()
        {
        }

        public void b0201_1()
        {
        }


        public void b0401_1()
        {
        }

        /// <summary>
        /// 建筑安装工程机械调整费用计算表
        /// </summary>
        public void b0301()
        {
        }


        public void b0301_1()
        {
        }

        /// <summary>
        /// 专业措施项目费
        /// </summary>
        public void b0401()
        {
        }


        /// <summary>
        /// 总价措施项目计价表
        /// </summary>
        public void b0501()
        {
        }

        /// <summary>
        /// 其他项目费计价表
        /// </summary>
        public void b0601()
        {
        }

        /// <summary>
        /// 其他六税项目费计价表
        /// </summary>
        public void b0602()
        {
        }

        /// <summary>
        /// 单位工程施工图预算费用计算表
        /// </summary>
        public void b0202()
        {
        }

        /// <summary>
        /// 单位工程干检费率赋值
        /// </summary>
        public void b0200()
        {
        }


        public void b0202_1()
        {
        }

        /// <summary>
        /// 试运转费赋值
        /// </summary>
        private void GetTrialRunFee(DataTable table, ref decimal fee)
        {
        }

        /// <summary>
        /// 提取计算表
        /// </summary>
        private void ExtractCalculationTable(DataTable source, ref DataTable target)
        {
        }

        private string GetFeeName(string code)
        {
            return null;
        }

        /// <summary>
        /// 单项工程总预算表
        /// </summary>
        public void b0203()
        {
        }

        /// <summary>
        /// 单项工程总预算表 浮点修改
        /// </summary>
        public void b0203f()
        {
        }

        /// <summary>
        /// 单项工程总预算表（汇总表）
        /// </summary>
        public void b0204()
        {
        }

        public void b0204hz()
        {
        }

        /// <summary>
        /// 添加低值易耗费
        /// </summary>
        public void b0223()
        {
        }

        /// <summary>
        /// 工程建设其他费预算表
        /// </summary>
        public void b0205()
        {
        }

        /// <summary>
        /// 添加园林绿化养护期数据
        /// </summary>
        public void b0010_x()
        {
        }

        /// <summary>
        /// 填写单项工程概算表10-6
        /// </summary>
        public void b0205_2()
        {
        }

        /// <summary>
        /// 填写单项工程概算表（计列建设单位管理费）10-6
        /// </summary>
        public void b0205_3()
        {
        }


        /// <summary>
        /// 填写单项工程概算表10-7
        /// </summary>
        public void b0205_1()
        {
        }

        /// <summary>
        /// 概算附表4-1
        /// </summary>
        public void b0230()
        {
        }

        /// <summary>
        /// 单项工程人工、材料、机械调价汇总表
        /// </summary>
        public void b0212()
        {
        }

        public void b0213()
        {
        }

        /// <summary>
        /// 专业工程暂估价合计  省平表
        /// </summary>
        public void b0219_sp()
        {
        }

        /// <summary>
        /// 专业工程暂估价合计  市场表
        /// </summary>
        public void b0219_sj()
        {
        }

        private DataTable FilterProfessionalEstimates(DataTable table, string column, string value)
        {
            return null;
        }

        public void b0213_1()
        {
        }

        /// <summary>
        /// 单项工程总预算表首页填值
        /// </summary>
        public void b0013()
        {
        }


        /// <summary>
        /// 校验安装班组间接费是否异常
        /// </summary>
        private bool CheckIndirectFeeAbnormal()
        {
            return true;
        }

        public DataTable get0207()
        {
            return null;
        }

        /// <summary>
        /// 填表02表  v3.0
        /// </summary>
        public void b0207()
        {
        }

        public void b0207_1()
        {
        }


        public void b0207(string connectionString, ref DataTable dt31, bool isDysl_)
        {
        }

        public DataTable jcdt31(DataTable dt31)
        {
            return null;
        }

        public void b1032(string connectionString, ref DataTable dt31, bool isDysl_)
        {
        }

        /// <summary>
        /// 混合计算方式3表提取  市政
        /// </summary>
        /// <param name="connectionString"></param>
        /// <param name="dt31"></param>
        /// <param name="isDysl_"></param>
        public void b1033(string connectionString, ref DataTable dt31, bool isDysl_)
        {
        }

        /// <summary>
        /// 混合计算方式3表提取
        /// </summary>
        public void b1032()
        {
        }

        /// <summary>
        /// 混合计算方式3表提取  市政
        /// </summary>
        public void b1033()
        {
        }

        /// <summary>
        /// 02表提取计算表函数 和综合单价无关 提取完文件之后做二次计算
        /// </summary>
        /// <param name="dt31">需要写回的临时表id=-1 综合单价 id=-2 其他项目费</param>
        /// <param name="isDysl_">是否定额数量模式</param>
        public DataTable DataTablehs1(DataTable dt31, DataTable dt, DataTable dts, bool isDysl_, DataTable gcscj, DataTable gljhz, Model.SysConfig sys)
        {
            return null;
        }

        public DataTable CreateTable31_1()
        {
            return null;
        }

        /// <summary>
        /// 初始化表02 第2栏（设备运行维护调整期） 第3栏(含税工程造价)
        /// </summary>
        public void b0210()
        {
        }

        public DataTable CreateTable31()
        {
            return null;
        }

        /// <summary>
        /// 初始化表0700  市政园林装饰绿化
        /// </summary>
        public void b0208()
        {
        }

        public void b0208_1()
        {
        }

        /// <summary>
        /// 初始化表0704  市政园林装饰绿化
        /// </summary>
        public void b0235()
        {
        }

        /// <summary>
        /// 初始化表0800  市政园林装饰绿化
        /// </summary>
        public void b0209()
        {
        }

        public void b0209_1()
        {
        }

        public void b0209_2()
        {
        }

        public void b0603()
        {
        }

        public void b0225()
        {
        }

        public void b0220()
        {
        }

        public void b0604()
        {
        }

        /// <summary>
        /// 填表01
        /// </summary>
        public void b0211()
        {
        }


        public void b0214()
        {
        }

        public void b0214_1()
        {
        }

        public void b0215()
        {
        }

        public void b0502()
        {
        }

        public void b0216()
        {
        }

        public void b0217()
        {
        }

        /// <summary>
        /// 单项工程机械调价汇总表赋值
        /// </summary>
        private void FillMachineAdjustment(ref DataTable target, ref DataTable summary, DataTable source)
        {
        }

        public void b0011()
        {
        }

        public void b0029()
        {
        }

        public void b0011_1()
        {
        }

        /// <summary>
        /// 填表05
        /// </summary>
        public void b0014()
        {
        }

        public void b0014_1()
        {
        }

        public void b0014_2()
        {
        }

        public void b0014_3()
        {
        }

        /// <summary>
        /// 填表06
        /// </summary>
        public void b0012()
        {
        }

        public void b0218()
        {
        }

        /// <summary>
        /// 单位工程
        /// </summary>
        private void FillUnitProject(DataTable table, string unitName)
        {
        }


        /// <summary>
        /// 提取定额赋值
        /// </summary>
        private DataTable ExtractQuotaValues(ref DataTable table, decimal coefficient, decimal rate, string quotaCode)
        {
            return null;
        }

        /// <summary>
        /// 消耗材料表赋值 06表
        /// </summary>
        public void b0219()
        {
        }

        public void b0219_1()
        {
        }

        /// <summary>
        /// 消耗热捷材料费表
        /// </summary>
        public void b0219_2()
        {
        }

        /// <summary>
        /// 消耗材料表赋值 06表  采用修饰法进行引用
        /// </summary>
        public void b0219_3()
        {
        }


        /// <summary>
        /// 填表08
        /// </summary>
        public void b1002()
        {
        }

        /// <summary>
        /// 填表09
        /// </summary>
        public void b1005()
        {
        }

        /// <summary>
        /// 填表10 市征价表
        /// </summary>
        public void b1004()
        {
        }

        private DataTable GetMarketPriceTable(string unitName)
        {
            return null;
        }

        /// <summary>
        /// 填表11
        /// </summary>
        public void b1006()
        {
        }

        private void FillExtraTable01()
        {
        }

        private void FillExtraTable02()
        {
        }

        private void FillExtraTable03()
        {
        }

        private void FillExtraTable04()
        {
        }

        private void FillExtraTable05()
        {
        }

        private void FillExtraTable06()
        {
        }

        public void b1013()
        {
        }

        private void FillExtraTable07()
        {
        }

        private void FillExtraTable08()
        {
        }

        private void FillExtraTable09()
        {
        }

        private void FillExtraTable10()
        {
        }

        private void FillExtraTable11()
        {
        }

        private void FillExtraTable12()
        {
        }

        private void FillExtraTable13()
        {
        }

        private void FillExtraTable14()
        {
        }

        private void FillExtraTable15()
        {
        }

        private void FillExtraTable16()
        {
        }

        /// <summary>
        /// 费修饰
        /// </summary>
        public void b1025()
        {
            return;
        }

        public void b1026()
        {
            return;
        }

        public void b0227()
        {
            return;
        }


        public void b0228()
        {
            return;
        }

        /// <summary>
        /// 填表14 改为直接引用方式
        /// </summary>
        public void b0229()
        {
            return;
        }

        public void b1035()
        {
        }

        public void CollectQfy()
        {
        }

        /// <summary>
        /// 填表15
        /// </summary>
        public void b1041()
        {
        }

        public void b1042()
        {
        }

        public void b0203(ref DataTable dt, Dictionary<string, string> dxgc, string gcmc)
        {
        }

        public void b1040(ref DataTable dt, Dictionary<string, string> dxgc)
        {
        }

        public void b1040()
        {
        }

        private DataTable MergeProjectRows(DataTable table, ref bool hasData)
        {
            return null;
        }

        /// <summary>
        /// 填表16  招标控制价及投标下浮率报审表
        /// </summary>
        public void b1027()
        {
        }

        public void b1028()
        {
        }

        public void setcolumnjg(bool ishavejg, GridppReport report)
        {
        }

        /// <summary>
        /// 辽宁项目汇总表
        /// </summary>
        public void b1030(bool isprint, ref DataTable dt)
        {
        }

        private bool TryGetFeeAmount(ref decimal amount, string feeCode, int type, DataTable table, ref decimal rate, string unitName)
        {
            return true;
        }

        /// <summary>
        /// 土建表
        /// </summary>
        public void b1029()
        {
        }

        /// <summary>
        /// 装饰表
        /// </summary>
        public DataTable b1030_1()
        {
            return null;
        }

        public void b1301()
        {
        }

        public void b1302()
        {
        }

        public void b1303()
        {
        }

        public void b1304()
        {
        }


        public void b1305()
        {
        }


        public void b1306()
        {
        }

        public void b1307()
        {
        }

        public void b1308()
        {
        }

        /// <summary>
        /// 修饰某些行内蓝字  蒙古修饰
        /// 修饰 - 统计表(市政类) - 建筑
        /// </summary>
        public void b1309()
        {
        }

        /// <summary>
        /// 修饰 - 统计表(市政类) - 安装
        /// </summary>
        public void b1310()
        {          
        }

        /// <summary>
        /// 修饰 - 统计表(市政类) - 绿化
        /// </summary>
        public void b1311()
        {
        }

        public void b1312()
        {
        }


        public void b1313()
        {
        }

        public void b1315()
        {
        }


        public void b1316()
        {
        }


        public void b1317()
        {
        }


        public void b1318()
        {
        }


        public void b1322()
        {
        }

        public void b1323()
        {
        }

        public void b1325()
        {
        }

        public void b1326()
        {
        }

        public void b1327()
        {
        }

        public void b1328()
        {
            return;
        }


        public void b1333()
        {
        }

        public void b1334()
        {
        }

        public void b1335()
        {
        }

        public void b1336()
        {
            return;
        }

        public void b1337()
        {
        }

        public void b1339()
        {
        }

        public void b1347()
        {
        }

        public void b1348()
        {
        }

        public void b1349()
        {
        }

        public void b1350()
        {
            return;
        }

        public void b1351()
        {
        }

        public void b1352()
        {
        }

        public void b1353()
        {
        }

        public void b1355()
        {
        }

        public void b1356()
        {
            return;
        }


        public void b1361()
        {
            return;
        }


        public void b1502()
        {
        }


        public void b1503()
        {
        }

        /// <summary>
        /// 表48  交易价表
        /// </summary>
        public void b1504()
        {
        }

        /// <summary>
        /// 表48  交易价表
        /// </summary>
        public void b1505()
        {
            return;
        }

        public void b1506()
        {
        }


        /// <summary>
        /// 填表48
        /// </summary>
        public void b1507()
        {
        }

        /// <summary>
        /// 填表49 引橋
        /// </summary>
        public void b1601()
        {
        }

        /// <summary>
        /// 填表49 引隧
        /// </summary>
        public void b1602()
        {
        }

        /// <summary>
        /// 填表49 引路
        /// </summary>
        public void b1603()
        {
        }

        /// <summary>
        /// 填表49 桥
        /// </summary>
        public void b1604()
        {
        }

        private void FillBridgeSummary()
        {
            return;
        }


        private void FillRoadSummary()
        {
        }

        /// <summary>
        /// 招标控制价成果文件签署页,盖章
        /// </summary>
        public void l0003()
        {
        }


        private void FillSealPage()
        {
        }

        private void FillSignaturePage()
        {
        }

        public void b1610()
        {
            return;
        }


        public void b1611()
        {
            return;
        }

        /// <summary>
        /// 填表52 自选表头 该表头的所有子表都填这个表
        /// </summary>
        public void b6001()
        {
        }

        /// <summary>
        /// 填表52 自选表头 投资估算表
        /// </summary>
        public void b6002()
        {
        }

        /// <summary>
        /// 是否主材表0和设备表1技术经济指标由此确定 给人工填内容
        /// </summary>
        public void b6003()
        {
        }


        public void b6004()
        {
        }

        public void b6005()
        {
        }

        public void b6006()
        {
        }

        public void b6007()
        {
        }

        public void b6008()
        {
        }

        public void b6009()
        {
        }

        public void b6010()
        {
        }

        public void b6011()
        {
        }

        public void b6012()
        {
        }

        public void b6013()
        {
        }

        public void b6014()
        {
        }

        public void b6015()
        {
        }

        public void b6018()
        {
        }

        public void b6020()
        {
        }

        public void b6021()
        {
        }

        public void b6022()
        {
        }

        public void b6023()
        {
        }

        public void b6024()
        {
        }

        public void b6025()
        {
        }

        public void b6026()
        {
        }


        /// <summary>
        /// 根据主材名称跟综合单价表上面的主材名称进行匹配得到高压电缆占比和电器设备占比
        /// </summary>
        public DataTable GetMainMeatir()
        {
            return null;
        }


        public void b6027()
        {
        }

        public void b6028()
        {
        }

        public void b6029()
        {
        }

        /// <summary>
        /// 商城  水泥杆不单独列项
        /// </summary>
        public void b8001()
        {
        }


        public void b8002()
        {
        }

        public void b8002_1()
        {
        }


        public void b8003()
        {
        }

        public void b8003_1()
        {
        }

        public void b8004()
        {
        }

        public void b8004_1()
        {
            return;
        }

        public void b8005(bool isprint, ref DataTable dt)
        {
            return;
        }


        public void b8006()
        {
        }

        public void b8007()
        {
        }

        public void b8007_1()
        {
        }

        public void b8008()
        {
        }

        public void b8008_1()
        {
        }

        public void b8009(bool isprint, ref DataTable dt)
        {
            return;
        }

        /// <summary>
        /// 将数据加到第集团公司格式表三中
        /// </summary>
        public void b8010()
        {
        }

        public void b8011()
        {
        }

        /// <summary>
        /// 五大业务配变工程取结算价
        /// </summary>
        public void b8012()
        {
        }

        /// <summary>
        /// 五大业务架空线路工程取结算价
        /// </summary>
        public void b8013()
        {
        }

        public void b8016()
        {
        }

        public void b8018()
        {
        }

        public void b8017()
        {
        }

        public void b8014()
        {
        }

        public void b8019(bool isprint, ref DataTable dt)
        {
            return;
        }

        /// <summary>
        /// 获取分组标题标记位置
        /// </summary>
        /// <param name="dt">单位工程造价表</param>
        /// <param name="fz">是否分组1 0单位工程系数</param>
        /// <param name="str">标题名称</param>
        public int Getindex(DataTable dt, int fz, string str)
        {
            return 0;
        }

        /// <summary>
        /// 获取分组标题标记位置
        /// </summary>
        /// <param name="dt">单位工程造价表</param>
        /// <param name="fz">是否分组1 0单位工程系数</param>
        /// <param name="str">标题名称</param>
        public int Getindexglj(DataTable dt, int fz, string bm, string mc, string dw, decimal scj, string str, ref int ins, int gljtype)
        {
            return 0;
        }

        public void b1000(bool isprint, ref DataTable dt)
        {
        }

        /// <summary>
        /// 初始化新输配电取费表
        /// </summary>
        /// <param name="isprint"></param>
        /// <param name="dt"></param>
        public void b1031(bool isprint, ref DataTable dt)
        {
        }

        /// <summary>
        /// 表28、29、30、31专用
        /// </summary>
        public DataTable CreateTable31_2()
        {
            return null;
        }

        public void b5001()
        {
        }

        public void b5002()
        {
        }

        public void b5003()
        {
        }

        /// <summary>
        /// 添加五大业务项目明细表
        /// </summary>
        public void b5004()
        {
        }

        public void b5006()
        {
        }

        /// <summary>
        /// 添加五大业务配变集团目录
        /// </summary>
        public void b5007()
        {
        }


        public void b5008()
        {
        }

        /// <summary>
        /// 添加五大业务架空线目录
        /// </summary>
        public void b5010()
        {
        }

        /// <summary>
        /// 热力除了需要按运行工况分析还要按工程项目分析
        /// </summary>
        public void b3001()
        {
        }

        private void FillHeatingTable01()
        {
        }

        private void FillHeatingTable02()
        {
        }

        private void FillHeatingTable03()
        {
        }

        private void FillHeatingTable04()
        {
        }

        private void FillHeatingTable05()
        {
        }

        private void FillHeatingTable06()
        {
        }

        private void FillHeatingTable07()
        {
        }

        private void FillHeatingTable08()
        {
        }

        private void FillHeatingTable09()
        {
        }

        private void FillHeatingTable10()
        {
        }

        private void FillHeatingTable11()
        {
        }

        private void FillHeatingTable12()
        {
        }

        private void FillHeatingTable13()
        {
        }

        private void FillHeatingTable14()
        {
        }

        private void FillHeatingTable15()
        {
        }

        private void FillHeatingTable16()
        {
        }

        private void FillHeatingTable17()
        {
        }

        private void FillHeatingTable18()
        {
        }

        private void FillHeatingTable19()
        {
        }

        private void FillHeatingTable20()
        {
        }

        /// <summary>
        /// 工科--标题处理  工程费用明细表-工程部分
        /// </summary>
        public void b3307()
        {
        }

        /// <summary>
        /// 工科--标题处理  工程费用明细表-工程部分
        /// </summary>
        public void b3308()
        {
        }

        /// <summary>
        /// 工科--标题处理  工程费用明细表-工程部分
        /// </summary>
        public void b3309()
        {
        }

        /// <summary>
        /// 工科--标题处理  工程费用明细表-工程部分
        /// </summary>
        public void b3310()
        {
        }

        public void b3311()
        {
        }

        /// <summary>
        /// 工科--标题处理  工程费用明细表-工程部分
        /// </summary>
        public void b3313()
        {
        }

        /// <summary>
        /// 工科--标题处理  工程费用明细表-工程部分
        /// </summary>
        public void b3312()
        {
        }

        public bool isshowqdbt(int rowindex, DataTable dt)
        {
            return true;
        }

        private void FillListTitles()
        {
        }


        /// <summary>
        /// 调整电力表清单部分序号位数
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="xsdws"></param>
        public DataTable setdlxsdws(DataTable dt, int xsdws)
        {
            return null;
        }

        private DataTable GetPowerListTable()
        {
            return null;
        }

        private DataTable FormatPowerList(DataTable table)
        {
            return null;
        }

        private DataTable SortPowerList(DataTable table)
        {
            return null;
        }

        private DataTable GetLedgerTable(int type, string unitName)
        {
            return null;
        }

        private DataTable GetLedgerFeeTable(int type, string unitName)
        {
            return null;
        }

        /// <summary>
        /// 历史数据 台账的03清单费  清单
        /// </summary>
        public DataTable deletef03qd(DataTable dt_temp, int type)
        {
            return null;
        }

        /// <summary>
        /// 历史数据 台账的03清单费    预留表  要加上取对应的取费基础
        /// </summary>
        public DataTable deleteyjbt(DataTable dt_temp, int type)
        {
            return null;
        }

        private DataTable GetReservedTable()
        {
            return null;
        }

        private DataTable GetReservedFeeTable(string unitName)
        {
            return null;
        }

        private DataTable MergeTables(ref DataTable first, ref DataTable second)
        {
            return null;
        }

        private DataTable GetBillTable(int type, string unitName)
        {
            return null;
        }

        private void AppendBillRows(ref DataTable target, DataTable source, int type)
        {
        }

        private DataTable GetBillDetailTable(int type, string unitName)
        {
            return null;
        }

        /// <summary>
        /// 创建专用表格  billdetail
        /// </summary>
        public DataTable CreateTable()
        {
            return null;
        }

        private void FillBillDetail(DataTable source, int type, ref DataTable target, ref int rowIndex)
        {
        }


        private void ApplySystemConfig(ref DataTable table, SysConfig config)
        {
        }

        private DataTable GetEquipmentTable(int type)
        {
            return null;
        }

        private void FillEquipmentReport()
        {
        }

        private DataTable SelectFields(DataTable table, List<string> fields)
        {
            return null;
        }

        private void FillProgressReport()
        {
        }

        /// <summary>
        /// eq进度款处理
        /// </summary>
        private void ProcessProgressPayment()
        {
        }

        private DataTable NumberRows(DataTable table, ref int count)
        {
            return null;
        }

        private DataTable BuildEquipmentTitles(DataTable table, DataSet dataSet)
        {
            return null;
        }

        private void FillRuralGridReport()
        {
        }

        private DataTable GroupRows(DataTable table, List<string> fields, int level, bool withTitle, string titleColumn, string sumColumn)
        {
            return null;
        }

        /// <summary>
        /// 农村电网设备表，编制说明表10-46标题的特殊处理
        /// </summary>
        /// <param name="equipmentTable">设备表结构</param>
        /// <param name="descriptionSet">编制说明表10-46</param>
        private DataTable BuildRuralEquipmentTitles(DataTable equipmentTable, DataSet descriptionSet)
        {
            return null;
        }

        private DataTable FilterRows(string column, string value, DataTable table)
        {
            return null;
        }

        private void ClearReportCache()
        {
            return;
        }

        /// <summary>
        /// 处理省里面表格统计报表
        /// </summary>
        private bool ProcessProvinceStatistics(DataSet dataSet, DataTable table)
        {
            return true;
        }

        private DataTable RemoveEmptyRows(DataTable table)
        {
            return null;
        }

        /// <summary>
        /// 设置招标控制价报送格式的编制说明部分
        /// </summary>
        /// <param name="report"></param>
        /// <param name="bzsj_xz"></param>
        public void setbzsj(GridppReport report, string bzsj_xz)
        {
        }

        /// <summary>
        /// 修改简易计算编制说明表(招标控制价报审表)
        /// </summary>
        /// <param name="report"></param>
        /// <param name="bzsj_xz"></param>
        /// <param name="bzsj_x"></param>
        public void setbzsj1(GridppReport report, string bzsj_xz, string bzsj_x)
        {
        }

        private void DecorateReport01()
        {
        }

        private void DecorateReport02()
        {
        }

        private void DecorateReport03()
        {
        }

        private void DecorateReport04()
        {
            return;
        }

        private void DecorateReport05()
        {
        }

        private void DecorateReport06()
        {
        }

        private void DecorateReport07()
        {
        }

        private void DecorateReport08()
        {
        }

        private void DecorateReport09()
        {
        }

        private void DecorateReport10()
        {
        }

        private void DecorateReport11()
        {
        }

        private void DecorateReport12()
        {
        }

        private void DecorateReport13()
        {
        }

        private void DecorateReport14()
        {
            return;
        }

        private void DecorateReport15()
        {
        }


        private void DecorateReport16()
        {
        }

        private void DecorateReport17()
        {
        }

        private void DecorateReport18()
        {
        }

        private void DecorateReport19()
        {
        }


        private void DecorateReport20()
        {
        }

        private void DecorateReport21()
        {
        }

        private void DecorateReport22()
        {
        }

        private void DecorateReport23()
        {
        }

        private void DecorateReport24()
        {
        }

        #endregion




        /// <summary>
        /// 6串行设计方法  两种计价方式一起汇总填值
        /// </summary>
        public void kv0015()
        {
        }

        /// <summary>
        /// 六串行设计 费用
        /// </summary>
        public void kv0015_1()
        {
        }

        /// <summary>
        /// 未计价材料费
        /// </summary>
        public void kv0016()
        {
        }


        /// <summary>
        /// 总表费用取费
        /// </summary>
        public void kv0017()
        {
        }

        /// <summary>
        /// 专业
        /// </summary>
        public void kv0018()
        {
        }

        /// <summary>
        /// 光缆总表
        /// </summary>
        public void kv0019()
        {
        }

        #endregion

        #region  事件----------------------------

        /// <summary>
        /// 查询显示造价引橋
        /// </summary>
        private void QueryBridgeCost_Click(object sender, EventArgs e)
        {
        }


        private void ShowCostReports()
        {
        }

        private void ExportButton_Click(object sender, EventArgs e)
        {
        }

        private void PrintButton_Click(object sender, EventArgs e)
        {
        }

        private void PreviewButton_Click(object sender, EventArgs e)
        {
        }

        private void SetExportMode(bool isPdf)
        {
        }

        private void BatchExport_Click(object sender, EventArgs e)
        {
        }

        private void ExportSingleReport(string reportName, bool isPdf, bool openAfter)
        {
        }

        private void ExportAllReports(string folder, bool isPdf)
        {
        }

        private string BuildExportFileName(string folder, string reportName)
        {
            return null;
        }

        private bool ExportProjectReports(List<string> gcvalue, ref string path, GRExportType exportType, ref bool cancelled, int index, ref string message)
        {
            return true;
        }

        private void OpenExportFolder(string path, bool select)
        {
        }

        private string GetExportCode(Dictionary<string, string[]> dic_code, string reportName)
        {
            return null;
        }

        private void CollectExportFiles(List<string> FileName, string folder, string unitName, ref Dictionary<string, string[]> codes, bool includeSummary)
        {
        }

        private void CollectSummaryFiles(List<string> FileName, string folder, string unitName, ref Dictionary<string, string[]> codes)
        {
        }

        private void CollectSelectedFiles(List<string> FileName, string folder, string unitName, string[] reportNames, ref Dictionary<string, string[]> codes)
        {
        }

        private void CollectUnitFiles(List<string> FileName, string folder, string unitName, string[] reportNames, ref Dictionary<string, string[]> codes, DataTable units, int type)
        {
        }

        private void CollectSingleFile(List<string> FileName, string folder, string unitName, ref Dictionary<string, string[]> codes, string reportName)
        {
        }

        private void CollectProjectFiles(List<string> FileName, string folder, string unitName, string projectCode, string projectName, ref Dictionary<string, string[]> codes, bool includeSummary)
        {
        }

        private void CollectUnitReportFiles(List<string> FileName, string folder, string unitName, ref Dictionary<string, string[]> codes, string reportName, DataTable units, int type)
        {
        }

        private void CollectProjectUnitFiles(List<string> FileName, string folder, string unitName, string projectCode, string projectName, ref Dictionary<string, string[]> codes, bool includeSummary, DataTable units, int type)
        {
        }

        private Dictionary<string, int> GetReportPageCounts(string folder, string pattern)
        {
            return null;
        }

        private void LoadExportSettings()
        {
        }

        private Dictionary<string, string> ReadUnitProjectMap(string path)
        {
            return null;
        }

        private bool ExportReportFile(string reportName, ref string path, GRExportType exportType, ref bool cancelled, bool openAfter)
        {
            return true;
        }

        private string SplitProjectName(ref string code, ref string name)
        {
            return null;
        }

        private string GetReportFileName(string reportName, bool withCode, int index)
        {
            return null;
        }

        private bool CheckExportRange(int index, ref bool skip, ref string message)
        {
            return true;
        }

        private bool CheckPageNumber(ref int page, bool continuous, string reportName, ref string message)
        {
            return true;
        }

        private bool IsReportNode(System.Windows.Forms.TreeNode node)
        {
            return true;
        }

        private void RecheckCompilerSign_Click(object sender, EventArgs e)
        {
        }

        private void SignSettings_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// 按照措施项目表合并单元格显示
        /// </summary>
        private void MergeMeasureCells_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 自动加载打印配置，06类表，使用筛选器进行分页    pdf
        /// </summary>
        private void AutoPrintPdf_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 自动加载打印配置，06类表，使用筛选器进行分页  word
        /// </summary>
        private void AutoPrintWord_Click(object sender, EventArgs e)
        {
        }

        private void ExportMergedPdf(Dictionary<int, GridppReport> reports, string path, bool openAfter, int count, bool withCover)
        {
        }

        private void ExportMergedWord(Dictionary<int, GridppReport> reports, string path, int count, bool openAfter, bool withCover)
        {
        }

        /// <summary>
        /// excel转换成pdf检测
        /// </summary>
        public string zhuanhuanpdf(string pathload)
        {
            return null;
        }

        private void ExcelToPdf_Click(object sender, EventArgs e)
        {
        }

        private void WordExport_Click(object sender, EventArgs e)
        {
        }

        private void PdfExport_Click(object sender, EventArgs e)
        {
        }


        private void NormalizePath(ref string path)
        {
        }

        private void NormalizeFileName(ref string fileName)
        {
        }

        /// <summary>
        /// 获取本地变量的值
        /// </summary>
        private void LocalVariables_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 获取本地变量的值
        /// </summary>
        private void LoadLocalVariables(string reportName)
        {
        }



        private void ExportExcel_Click(object sender, EventArgs e)
        {
        }

        private void SaveReportFile(string sourcePath, string targetPath)
        {
        }

        private void SaveReportFiles(string[] reportNames, string folder)
        {
        }

        private bool ExportUnitReport(string reportName, ref string path, GRExportType exportType, ref bool cancelled, int index, ref string message, bool openAfter)
        {
            return true;
        }

        private void BuildExportCodes(string[] reportNames, ref Dictionary<string, string[]> codes)
        {
        }

        private void AddExportCode(string reportName, int index, string code, string name, string unitName, ref Dictionary<string, string[]> codes)
        {
        }

        private bool CollectProjectReports(List<string> gcvalue, string folder, GRExportType exportType, ref bool cancelled, int index, ref string message, ref Dictionary<int, GridppReport> reports, ref int count, string unitName, bool merge)
        {
            return true;
        }

     

        private bool CheckReportExists(string reportName, ref bool exists, string folder, string extension)
        {
            return true;
        }

        private bool CheckExportFileExists(string reportName, ref bool exists, string folder, string extension)
        {
            return true;
        }

        private bool CheckReportModified()
        {
            return true;
        }


        /// <summary>
        /// 辽宁省修饰检查
        /// </summary>
        private void CheckProvincialDecoration()
        {
            return;
        }


        private void ApplyProvincialDecoration(string reportName)
        {
            return;
        }


        /// <summary>
        /// 暂估工程处理
        /// </summary>
        private void ProcessProvisionalProjects()
        {
        }

        private void ExportToExcel(string path)
        {
        }

        private void FormatWorkbook(Spire.Xls.Workbook workbook, Dictionary<string, string[]> dic_code)
        {
        }

        private int GetColumnIndex(int row, int column)
        {
            return 0;
        }

        private void CopyWorksheet(Spire.Xls.Worksheet sheet, Spire.Xls.Workbook workbook, string[] codes, bool withHeader)
        {
        }

        private void FindPageBreaks(Spire.Xls.Worksheet sheet, int startRow, int endRow, int rowsPerPage, ref int pageCount, ref List<int> breaks)
        {
        }

        private void BuildSheetName(string reportName, Dictionary<string, string[]> dic_code, int index, int total, ref string sheetName, bool withCode, bool shortName)
        {
        }

        private Spire.Xls.Worksheet FillCodeCell(Spire.Xls.Worksheet sheet, Spire.Xls.CellRange range, string reportName, Dictionary<string, string[]> dic_code)
        {
            return null;
        }

        private Spire.Xls.Worksheet TrimWorksheet(Spire.Xls.Worksheet sheet)
        {
            return null;
        }

        private void ApplyPageSetup(GridppReport report, int type)
        {
        }

        private void ResetPageSetup()
        {
        }

        private void ApplyPrintSetup(GridppReport report, int type)
        {
        }

        #endregion

        #region  系统权限----------------------------

        /// <summary>
        /// 查看效果
        /// </summary>
        public void toolStripButton3_Click(object sender, EventArgs e)
        {
            return;
        }


        public void PrintProview()
        {
        }

        #endregion

        #region  工程报表----------------------------

        private void CheckChildNodes(System.Windows.Forms.TreeNode node)
        {
        }

        private void CheckParentNode(System.Windows.Forms.TreeNode node)
        {
        }

        private List<string> GetReportCodes(string reportName)
        {
            return null;
        }

        private string JoinReportCodes(List<string> str_xyz)
        {
            return null;
        }

        public SysConfig getsys(SysConfig sys)
        {
            return null;
        }

        private void ProjectReports_Click(object sender, EventArgs e)
        {
        }

        private void LoadProjectReports()
        {
        }

        #endregion


        #region  按钮事件----------------------------

        /// <summary>
        /// 获取工程名称  strname经济性测算表     市政专业 工程基础信息表
        /// </summary>
        public string getqtmxbtile(string connectionString)
        {
            return null;
        }

        /// <summary>
        /// 修复工程名称
        /// </summary>
        /// <param name="connectionString"></param>
        public void repairdwgc(string connectionString)
        {
        }



        private void SearchButton_Click(object sender, EventArgs e)
        {
        }

        private void ReloadButton_Click(object sender, EventArgs e)
        {
        }

        private void TreeReports_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        private void PrintConfig_Click(object sender, EventArgs e)
        {
        }

        private void AutoPage_Click(object sender, EventArgs e)
        {
        }

        private void TreeReports_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// 提取实际引用的文件  生成需要打印的选择列表
        /// </summary>
        private void BuildPrintList()
        {
        }

        /// <summary>
        /// 查询显示造价类表格
        /// </summary>
        private void PrintViewer_CustomButtonClick(object sender, AxgrproLib._IGRPrintViewerEvents_CustomButtonClickEvent e)
        {
        }

        /// <summary>
        /// 工料机称量  电力表格式有标题 另外  03
        /// </summary>
        public void b1401()
        {
        }

        /// <summary>
        /// 工料机称量 
        /// </summary>
        public void b1402()
        {
        }

        private void UnitCostReports_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// X-LOCKT 4绑定客户端锁
        /// </summary>
        /// <param name="count">绑定的数量</param>
        private void BindClientLock(int count)
        {
        }

        private void ShowBidCover_Click(object sender, EventArgs e)
        {
        }

        private void ShowFeeTypes_Click(object sender, EventArgs e)
        {
        }


        private void ShowSignSeal_Click(object sender, EventArgs e)
        {
        }

        private void AddReportNodes(System.Windows.Forms.TreeNode parent, DataTable reports, bool expand)
        {
        }

        /// <summary>
        /// 双击上级跳转
        /// </summary>
        private void JumpToParent(System.Windows.Forms.TreeNode node)
        {
        }

        /// <summary>
        /// 双击下级跳转
        /// </summary>
        private void JumpToChild(System.Windows.Forms.TreeNode node)
        {
        }

        /// <summary>
        /// 双击下级跳转
        /// </summary>
        private void TreeReports_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// 取单位工程文件名
        /// </summary>
        private void GetUnitFileNames_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 获取单位工程信息
        /// </summary>
        private DataTable GetUnitProjectInfo()
        {
            return null;
        }

        /// <summary>
        /// 将单位工程信息转换成js_工程、单位工程
        /// </summary>
        private string ConvertUnitProjectInfo(string projectName, DataTable units, string unitCode, DataTable names, int type)
        {
            return null;
        }

        /// <summary>
        /// 设置js文件里面的内容值
        /// </summary>
        private void SetScriptValues(string path, bool overwrite, ref DataTable table)
        {
        }

        /// <summary>
        /// 用工程名称来找信息
        /// </summary>
        /// <param name="projects">完整的项目工程文件列表</param>
        /// <param name="names">单位工程编码、单位工程名称等信息集合</param>
        private void MatchProjectNames(ref DataTable projects, DataTable names)
        {
        }

        /// <summary>
        /// *打开单位工程信息 黑龙江行业定额报表应用 筛选
        /// 1、打开项目现在电子监管、创新
        /// 2、打开其他现在费用项目 第4步骤03表名称出来，有子类型的情况
        /// </summary>
        private grproLib.GridppReport FilterUnitReport(grproLib.GridppReport report)
        {
            return null;
        }

        /// <summary>
        /// 每个文件对应的工程名称和编码都不一样
        /// </summary>
        private void SetReportProjectInfo(string projectName, string projectCode, bool isUnit, grproLib.GridppReport report, int index)
        {
        }

        /// <summary>
        /// 创建项目文件时候需要对项目名称和编号进行验证
        /// </summary>
        private void ValidateProjectInfo(string projectName, string projectCode, bool isUnit, grproLib.GridppReport report, int index, string fileName)
        {
        }

        /// <summary>
        /// 获取pdf名称
        /// </summary>
        public string getgcname(string gcmc)
        {
            return null;
        }

        /// <summary>
        /// 获取pdf名称
        /// </summary>
        public string getgcbh(string gcmc)
        {
            return null;
        }

        private void CheckAll_Click(object sender, EventArgs e)
        {
        }

        private void UncheckAll_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 检查项目的完整性
        /// </summary>
        private void CheckProjectIntegrity_Click(object sender, EventArgs e)
        {
        }

        private void ReportDesigner_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            return;
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
        }

        private void LoadHighwayReports()
        {
        }

        /// <summary>
        /// 公路按钮点击事件
        /// </summary>
        private void HighwayButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 根据工程文件名称读取文件的内容
        /// </summary>
        /// <param name="type">type=0 工程编码,type=1 工程全称,type=2文件全路径,type=3全写 空格隔开</param>
        public string getdwgcmcbh(int type)
        {
            return null;
        }

        /// <summary>
        /// 根据项目文件名称,增加显示项目文件表
        /// </summary>
        public void showdwgcbhmc()
        {
        }

        private void ShowUnitProjectNames_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 单项工程
        /// </summary>
        public string Getdxgcmc(string gcmc)
        {
            return null;
        }
        #endregion



        #region  新增表格----------------------------
        public void b0217_1()
        {
        }

        /// <summary>
        /// 电力工料机汇总表
        /// </summary>
        public void bdl01()
        {
        }

        public void bdl01_1()
        {
        }

        private string[] SplitUnitName(string name)
        {
            return null;
        }

        public void bdl02()
        {
        }

        public void bdl03()
        {
        }

        /// <summary>
        /// 电力单人工升级填入
        /// </summary>
        public void b0211_dl()
        {
        }

        /// <summary>
        /// 电力单机械升级填入
        /// </summary>
        public void b0212_dl()
        {
        }


        /// <summary>
        /// 电力单主材升级填入
        /// </summary>
        public void b0214_dl()
        {
        }

        /// <summary>
        /// 电力单设备升级填入
        /// </summary>
        public void b0215_dl()
        {
        }

        /// <summary>
        /// 电力单辅材升级填入
        /// </summary>
        public void b0216_dl()
        {
        }

        public void bdl04()
        {
        }

        /// <summary>
        /// 专业工程暂估价汇总 用于计算费用使用 继承 0202表调用
        /// </summary>
        public void b0219_dl()
        {
        }

        public void b0208_dl()
        {
        }

        private string GetPowerReportCode(string reportName)
        {
            return null;
        }
        #endregion


        private void ReportDesigner_Shown(object sender, EventArgs e)
        {
        }

        private void TreeReports_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        private void TreeReports_KeyDown(object sender, KeyEventArgs e)
        {
            return;
        }

        private void TreeReports_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void SearchBox_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void NumericYear_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void ComboBoxCostMethod_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void ReportList_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void ReportDesigner_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void ReportDesigner_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private DataTable GetReportListTable(int type)
        {
            return null;
        }

        #region  新增表-----------------------------
        /// <summary>
        /// 7.12附录（四）抽料计算表(一)
        /// </summary>
        public void s7012()
        {
        }

        /// <summary>
        /// 编制说明
        /// </summary>
        public void h9010()
        {
        }

        /// <summary>
        /// 7.10表-所有材料明细 + 7.11表-除人工外所有材料
        /// </summary>
        public void s7032()
        {
        }

        /// <summary>
        /// 7.10附录（十）分部分项项目及工程量明细表
        /// </summary>
        public void s7009()
        {
        }

        /// <summary>
        /// 填6.15动态费用承包表
        /// </summary>
        public void b6019()
        {
        }

        #endregion

        #region  表格  通用表格-----------------------------
        private void GeneralTable_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 窗体关闭事件线程关闭
        /// </summary>
        private void ReportDesigner_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void ShowAll_Click(object sender, EventArgs e)
        {
        }

        private void HideAll_Click(object sender, EventArgs e)
        {
        }

        private DataTable GetSettlementTable()
        {
            return null;
        }

        /// <summary>
        /// 单项工程造价表
        /// </summary>
        public void bsj001()
        {
        }


        /// <summary>
        /// 单位工程造价表
        /// </summary>
        public void bsj002()
        {
        }

        /// <summary>
        /// 单位工程分部分项及措施项目计价表
        /// </summary>
        public void bsj003()
        {
        }

        /// <summary>
        /// 单位工程分部分项及工程量清单综合单价分析表
        /// </summary>
        public void bsj004()
        {
        }

        /// <summary>
        /// 单位工程施工配合费用
        /// </summary>
        public void bsj005()
        {
        }

        public void bsj006()
        {
        }

        public void bsj007()
        {
        }

        /// <summary>
        /// 单位工程建筑物
        /// </summary>
        public void bsj008()
        {
        }

        private void SplitContainer_DoubleClick(object sender, EventArgs e)
        {
            return;
        }



        private void SplitContainer_Resize(object sender, EventArgs e)
        {
        }

        private void SplitContainer_SplitterMoved(object sender, SplitterEventArgs e)
        {
        }

        private void RunMenuCommand(string command, int index, object sender, EventArgs e)
        {
        }

        private void LockAll_Click(object sender, EventArgs e)
        {
        }

        private void UnlockAll_Click(object sender, EventArgs e)
        {
        }


        private void DisplayAll_Click(object sender, EventArgs e)
        {
        }

        private void RenameFile_Click(object sender, EventArgs e)
        {
        }

        private void AddLineBreak_Click(object sender, EventArgs e)
        {
        }

        private void AddReturn_Click(object sender, EventArgs e)
        {
        }

        private void ClearLineBreaks_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 保存按钮
        /// </summary>
        private void SaveReports()
        {
        }



        private void SaveButton_Click(object sender, EventArgs e)
        {
        }

        private void SetControlEnabled(bool enabled, System.Windows.Forms.Control control)
        {
        }

        /// <summary>
        /// 查找
        /// </summary>
        private void Search_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 重新加载
        /// </summary>
        private void Reload_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 导出35表
        /// </summary>
        private void Export35Tables_Click(object sender, EventArgs e)
        {
        }

        private void Export35Tables()
        {
        }

        /// <summary>
        /// 导出到x-lock4
        /// </summary>
        private void ExportToLock_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 五大业务配变工程描述导出bill
        /// </summary>
        private void ExportDistributionBill_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 五大业务架空线工程描述导出bill
        /// </summary>
        private void ExportOverheadLineBill_Click(object sender, EventArgs e)
        {
        }

        private void ImportQuota_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 自动贴定额号
        /// </summary>
        private void AutoPasteQuotaCode_Click(object sender, EventArgs e)
        {
        }

        private void AdjustLabor_Click(object sender, EventArgs e)
        {
        }

        private void AdjustMachine_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 电力定额下微调按钮
        /// </summary>
        private void FineTuneQuota_Click(object sender, EventArgs e)
        {
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is null unless a container was created. Without this check, Dispose would
            // throw a NullReferenceException. Managed children are released only when disposing is
            // true, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base Form always releases its window
            // handle and its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout and ResumeLayout(false) group the size and title changes so no layout pass
        /// runs between them. The false argument skips an immediate layout. The Load handler is
        /// attached here, so it runs when the form is first loaded.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "ReportDesigner";
            this.Text = "报表设计";
            this.Load += new System.EventHandler(this.ReportDesigner_Load);
            this.ResumeLayout(false);
        }
    }
}
