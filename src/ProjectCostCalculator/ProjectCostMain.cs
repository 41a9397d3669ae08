/*
 * Holds the state of a dockable window, a DockContent from the DockPanel Suite docking library. It
 * declares public and private boolean flags, DataTable and DataSet fields, string settings, tree
 * and helper objects, lists and dictionaries, three Thread fields and several hundred WinForms
 * controls, menu items and grid columns. Only isqdzytde has an initializer, so every other bool
 * starts false, every int and decimal starts at zero, and every reference starts null until some
 * code assigns it. Four fields are static, so all instances of the window share them rather than
 * each holding its own.
 */
using DBTools;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using System.Threading;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using MicrochenComobox;

namespace ProjectCostCalculator
{
    public partial class ProjectCostMain : DockContent
    {

        #region 字段属性
        /// <summary>
        /// 辅材分析
        /// </summary>
        public bool pcldouble;
        /// <summary>
        /// Public bool with no initializer, so it reads false until something sets it. Any code
        /// holding a reference to the window can change it.
        /// </summary>
        public bool flag_fbfx;
        public bool flag_fbfx_ls;
        /// <summary>
        /// 建筑部分措施
        /// </summary>
        public bool flag_cs1_cs1;
        /// <summary>
        /// 安装部分措施
        /// </summary>
        public bool flag_cs2;
        /// <summary>
        /// 单位工程费用汇总
        /// </summary>
        public bool flag_dwgc;
        /// <summary>
        /// 其他费用
        /// </summary>
        public bool flag_else;
        /// <summary>
        /// 其他费用下数据操作
        /// </summary>
        public bool flag_else_else;
        /// <summary>
        /// Starts false. As a public field with no accessor, it has no change notification or
        /// validation on writes.
        /// </summary>
        public bool Rationstart;
        public bool flag_zjzf;
        #region 数据表

        /// <summary>
        /// 定额表
        /// </summary>
        public DataTable DBQ;

        /// <summary>
        /// 取费顺序
        /// </summary>
        public DataTable QFGS;

        /// <summary>
        /// 费率表
        /// </summary>
        public DataTable FLB;
        /// <summary>
        /// These public DataTable fields are null until assigned. Any holder of the window can
        /// replace a table reference outright, so code that cached the old table keeps pointing at
        /// it after the swap.
        /// </summary>
        public DataTable GLJHZ;
        public DataTable FBRCL;
        public DataTable qdpx;
        public DataTable LNSJDE;

        /// <summary>
        /// 材料费率表
        /// </summary>
        public DataTable MaterialFLB;
        /// <summary>
        /// Private, so only members of this class can assign or read these two tables. Both are
        /// null until assigned.
        /// </summary>
        private DataTable columnTable;
        private DataTable configTable;
        public DataTable SLFbfx;

        /// <summary>
        /// An ADO.NET DataColumn can belong to only one DataTable's Columns collection at a time.
        /// Adding this column to a second table while it is still in the first throws an
        /// ArgumentException, so it must be removed from one table before it is added to another.
        /// </summary>
        private DataColumn sumColumn;
        #endregion
        #region string

        /// <summary>
        /// Starts null, not an empty string. A check such as RationString.Length throws a
        /// NullReferenceException until a value is stored.
        /// </summary>
        public string RationString;
        /// <summary>
        /// 当前修改的定额库
        /// </summary>
        public string SelectRationLibName;

        /// <summary>
        /// 定额类型
        /// </summary>
        public string formulaType;

        /// <summary>
        /// 本地定额库的名称
        /// </summary>
        public string localRationName;
        /// <summary>
        /// Null by default, like the other string fields in this region.
        /// </summary>
        public string ListRationName;
        #endregion

        /// <summary>
        /// Reference to a ProjectCostHelp object. It stays null until assigned, so any member call
        /// before then throws a NullReferenceException.
        /// </summary>
        public ProjectCostHelp cshelp;

        public Gcdy gcdy;

        /// <summary>
        /// 清单树
        /// </summary>
        public ListTree ltree;
        /// <summary>
        /// 定额树
        /// </summary>
        public RationTree rtree;
        /// <summary>
        /// Tree object of type GljTree. It is public and null until assigned.
        /// </summary>
        public GljTree gtree;

        /// <summary>
        /// Tree object of type ZgjTree. It starts null.
        /// </summary>
        public ZgjTree ztree;
        /// <summary>
        /// Private ints that start at zero. Zero is also a valid grid row or column index, so a
        /// zero here cannot by itself tell "not yet set" apart from "first row or column".
        /// </summary>
        private int rowIndex;
        private int columnIndex;

        /// <summary>
        /// Public connection-string fields. Both are null until assigned, so anything that opens a
        /// connection with them before assignment gets a null string.
        /// </summary>
        public string connStr_xyz;
        public string connStr_xyzbf;
        /// <summary>
        /// Public string that starts null.
        /// </summary>
        public string xmpointno;
        /// <summary>
        /// Holds a Model.SysConfig instance. It is null until assigned.
        /// </summary>
        public Model.SysConfig dwgcsys;

        /// <summary>
        /// Public bool that starts false.
        /// </summary>
        public bool issjgcggc;
        /// <summary>
        /// 定额库名称
        /// </summary>
        public string rationLibName;

        /// <summary>
        /// Two public tree or dictionary objects. Both are null until assigned.
        /// </summary>
        public GljDictionary gljTree;
        public FbrclTree fbrTree;

        /// <summary>
        /// Non-generic Hashtable. Keys and values are typed as object, so readers must cast, and
        /// reading a missing key through the indexer returns null instead of throwing.
        /// </summary>
        public Hashtable _hashtable;
        /// <summary>
        /// Public bool that starts false.
        /// </summary>
        public bool hsbs_abc;

        /// <summary>
        /// SQLiteCommand from System.Data.SQLite, which implements IDisposable. Whoever replaces
        /// this reference decides whether the previous command is disposed.
        /// </summary>
        private SQLiteCommand sqliteCommand;
        /// <summary>
        /// Generic list of Model.GljAttribute. It is null until a list is assigned, so Add or Count
        /// on it before then throws.
        /// </summary>
        public List<Model.GljAttribute> actglj_glj;

        /// <summary>
        /// 进度条
        /// </summary>
        private ProgressBar progressBar;

        /// <summary>
        /// Public string fields with no initializers. Each reads null until set.
        /// </summary>
        public string zhdjjsgs_xyz;

        public string dlflb_xyz;

        public string slhntde;

        public string sljbde;

        public string slysde;

        /// <summary>
        /// Public bools that start false.
        /// </summary>
        public bool IsRation;

        public bool winhelp;

        #region dgvs

        /// <summary>
        /// 汇总表
        /// </summary>
        public DataGridView dgv_main;
        /// <summary>
        /// 安装部分措施
        /// </summary>
        public DataGridView dgv_cs2;
        /// <summary>
        /// 建筑部分措施
        /// </summary>
        public DataGridView dgv_cs1;
        /// <summary>
        /// Public DataGridView references. Each stays null until a grid instance is assigned to it.
        /// </summary>
        public DataGridView dgv_else;
        public DataGridView dgv_pcl;
        public DataGridView dgv_Qt;
        public DataGridView dgv_dwgc;
        public DataGridView dgv_qtdwgc;
        public DataGridView dgv_gljhz;
        public DataGridView dgv_jrgzg;
        public DataGridView dgv_jrgqt;
        public DataGridView dgv_tscj;
        public DataGridView dgv_tscj_cl;
        public DataGridView dgv_blb;
        public DataGridView dgv_blb1;
        public DataGridView dgv_csblb;
        public DataGridView dgv_jgxx_x;
        public DataGridView dgvSeason_x;
        /// <summary>
        /// Despite its dgv prefix, this field is typed SplitContainer, and the next one is typed
        /// Button. Neither holds a DataGridView.
        /// </summary>
        public SplitContainer dgv_jgxx_y;
        public Button dgv_jgxx_z;
        /// <summary>
        /// Public grid reference that starts null.
        /// </summary>
        public DataGridView dgv_zjzmzf;
        #endregion

        /// <summary>
        /// Public PropertyGrid reference. It displays whatever object is set as its SelectedObject.
        /// </summary>
        public PropertyGrid grid;

        /// <summary>
        /// Static, so one value is shared by every instance of this window. Setting it from one
        /// window changes what all other instances read.
        /// </summary>
        public static bool feature;

        /// <summary>
        /// Public references to individual controls. Each is null until assigned.
        /// </summary>
        public RadioButton jrgglflr_x;

        public TabControl tabcuo;

        public TabControl tabtscj;

        public TabControl tabda;

        public TabControl tabbzsm;

        public TextBox bzsmtext;
        public TextBox bzsmtextbz;
        public TextBox tbxztextbz;

        public Panel pxzsfld_x;

        public CheckBox xzsfld_x;

        /// <summary>
        /// Holds a jsbds instance. It is null until assigned.
        /// </summary>
        public jsbds jsb;
        public TextBox fbzgmc;

        /// <summary>
        /// Public DataSet that starts null.
        /// </summary>
        public DataSet datasetundo;

        /// <summary>
        /// Private Thread fields, plus public flags declared among them. WinForms controls may only
        /// be accessed from the thread that created them, so any work run on these threads has to
        /// reach the grids and text boxes through Invoke or BeginInvoke.
        /// </summary>
        private Thread workerThread1;
        public bool isksbfjz;
        public bool isduogctstscj;
        private Thread workerThread2;
        private Thread workerThread3;

        /// <summary>
        /// Public bool that starts false.
        /// </summary>
        public bool flag_Info;

        /// <summary>
        /// Private string that is null until assigned.
        /// </summary>
        private string lastFieldText;
        /// <summary>
        /// Public string pairs that start null. A comparison with == against a null field is false
        /// for any non-null string and does not throw.
        /// </summary>
        public string fieldStr;
        public string fieldStrs;
        public string OldfieldStr;
        public string OldfieldStrs;

        /// <summary>
        /// Public list of strings that is null until a list is assigned.
        /// </summary>
        public List<string> calculateColumns;

        /// <summary>
        /// Five independent bools, all false at start. Nothing in these declarations keeps more
        /// than one of them from being true at once.
        /// </summary>
        public bool levelOne;
        public bool levelTwo;
        public bool levelThree;
        public bool levelFour;
        public bool levelFive;

        /// <summary>
        /// Public int that starts at zero.
        /// </summary>
        public int offset;
        /// <summary>
        /// 上一次的偏移
        /// </summary>
        public int lastrowoffset;

        /// <summary>
        /// Public bool that starts false.
        /// </summary>
        public bool istdetabHelp;

        /// <summary>
        /// Public DataTable that starts null.
        /// </summary>
        public DataTable LNSJXZ;

        /// <summary>
        /// Public strings that start null.
        /// </summary>
        public string dekbh_xyz;
        public string dekmc_xyz;
        public string zy_xyz;
        public string oldreaName;
        public string curDekNum;

        /// <summary>
        /// Public DataTable that starts null.
        /// </summary>
        public DataTable dmtr;

        /// <summary>
        /// Public bool that starts false.
        /// </summary>
        public bool flag;

        /// <summary>
        /// Private Model.ProjectAttribute reference that starts null.
        /// </summary>
        private Model.ProjectAttribute projectAttribute;

        public bool flag_Supplement;

        /// <summary>
        /// The explicit false initializer gives the same value a bool field would get by default.
        /// </summary>
        public bool isqdzytde = false;

        public bool flag_measure2;

        /// <summary>
        /// Bool fields that all start false. isModified is the only private one in this group.
        /// </summary>
        public bool XGZMMC;
        private bool isModified;
        public bool isclick;
        public bool isclickall;
        /// <summary>
        /// Private string, decimal and int slots. Strings start null, and decimals and ints start
        /// at zero. Decimal arithmetic throws an OverflowException instead of wrapping when a
        /// result exceeds the decimal range.
        /// </summary>
        private string textValue1;
        private string textValue2;
        private string textValue3;
        private string textValue4;
        private string textValue5;
        private decimal decimalValue1;
        private decimal decimalValue2;
        private decimal decimalValue3;
        private decimal decimalValue4;
        private decimal decimalValue5;
        private decimal decimalValue6;
        private decimal decimalValue7;
        private decimal decimalValue8;
        private decimal decimalValue9;
        private string textValue6;
        private string textValue7;
        private string textValue8;
        private string textValue9;
        private int intValue1;
        private int intValue2;
        private string textValue10;
        private string textValue11;

        /// <summary>
        /// Dictionary with string keys and object values. Reading a missing key through the indexer
        /// throws a KeyNotFoundException, and Add with an existing key throws an ArgumentException.
        /// TryGetValue or the indexer setter avoids both.
        /// </summary>
        public Dictionary<string, object> dirfbfxcs2;

        /// <summary>
        /// Private int that starts at zero.
        /// </summary>
        private int intValue3;

        /// <summary>
        /// Public bools that start false.
        /// </summary>
        public bool isqdzy;
        public bool isopenreplaceraion_lib;
        public bool iszjtde;

        /// <summary>
        /// Public bool followed by a private list of ints. The list is null until one is assigned.
        /// </summary>
        public bool isctglj;
        private List<int> indexList;

        /// <summary>
        /// Maps an int key to a list of objects. Reading a key that was never added throws a
        /// KeyNotFoundException. The value lists are reference types, so changing a retrieved list
        /// changes the entry stored in the dictionary.
        /// </summary>
        public Dictionary<int, List<Object>> dic_copy;

        /// <summary>
        /// Private list of objects that is null until assigned.
        /// </summary>
        private List<Object> objectList;

        /// <summary>
        /// Public string that starts null.
        /// </summary>
        public string yunqd;

        /// <summary>
        /// 工程特征的BLL
        /// </summary>
        private BLL.ProjectFeatures_BLL projectFeaturesBll;

        /// <summary>
        /// Private string that starts null.
        /// </summary>
        private String featureText;

        /// <summary>
        /// 清单指引的BLL
        /// </summary>
        private BLL.ListingGuideLines_BLL listingGuideLinesBll;

        /// <summary>
        /// Seven private bools, all false at start.
        /// </summary>
        private bool stateFlag1;
        private bool stateFlag2;
        private bool stateFlag3;
        private bool stateFlag4;
        private bool stateFlag5;
        private bool stateFlag6;
        private bool stateFlag7;

        /// <summary>
        /// Private list of ints that starts null.
        /// </summary>
        private List<int> rangeIndexList;

        /// <summary>
        /// Same shape as dic_copy: an int key mapped to a list of objects. It is a separate
        /// dictionary, so entries added to one do not appear in the other.
        /// </summary>
        public Dictionary<int, List<Object>> dic_copy_cs2;

        /// <summary>
        /// Thirteen private bools, all false at start.
        /// </summary>
        private bool rateFlag1;
        private bool rateFlag2;
        private bool rateFlag3;
        private bool rateFlag4;
        private bool rateFlag5;
        private bool rateFlag6;
        private bool rateFlag7;
        private bool rateFlag8;
        private bool rateFlag9;
        private bool rateFlag10;
        private bool rateFlag11;
        private bool rateFlag12;
        private bool rateFlag13;

        /// <summary>
        /// Static string shared by every instance of the window. It is null until the first
        /// assignment.
        /// </summary>
        public static string sname;

        /// <summary>
        /// Holds a pclyhxs instance. It is null until assigned.
        /// </summary>
        public pclyhxs pclxs;
        /// <summary>
        /// Private bools that start false.
        /// </summary>
        private bool isAdjustRate;
        private bool isConfirmed;

        /// <summary>
        /// Public DataTable followed by public bools. The table is null and the bools are false at
        /// start.
        /// </summary>
        public DataTable dtofDust;
        public bool flag_gljhz;
        public bool flag_gljhz_dj;
        /// <summary>
        /// Three private bools that start false.
        /// </summary>
        private bool summaryFlag1;
        private bool summaryFlag2;
        private bool summaryFlag3;

        /// <summary>
        /// Private and public DataTable fields. All are null until assigned.
        /// </summary>
        private DataTable mainMaterialTable1;
        private DataTable mainMaterialTable2;
        private DataTable mainMaterialTable3;
        public DataTable dtOfSummaryml;
        private DataTable priceTable;

        /// <summary>
        /// Private bool and list pair. The list is null until assigned even while the bool is
        /// false.
        /// </summary>
        private bool noPriceFlag;
        private List<Object> noPriceList;
        private bool noPriceFlag2;
        /// <summary>
        /// Public bools that start false.
        /// </summary>
        public bool isgblk;

        public bool isgblk_h;
        /// <summary>
        /// 工料机 剔除材料
        /// </summary>
        private bool isRemoveMaterial;
        /// <summary>
        /// 工料机 恢复剔除材料
        /// </summary>
        private bool isRestoreMaterial;
        /// <summary>
        /// Private grid reference that starts null.
        /// </summary>
        private DataGridView tempGrid;
        /// <summary>
        /// Public bool that starts false.
        /// </summary>
        public bool flag_fbr;
        /// <summary>
        /// Holds a MsgBox instance that is null until assigned.
        /// </summary>
        public MsgBox box;
        /// <summary>
        /// Both static strings in this group are shared across all window instances. The instance
        /// field type_zt between them is not shared.
        /// </summary>
        public static string copy_curdwgc;
        public string type_zt;
        public static string current_dwgc;
        /// <summary>
        /// Public string followed by a dictionary with string keys and object values. Add on an
        /// existing key throws an ArgumentException.
        /// </summary>
        public string type_kgczt;
        public Dictionary<string, Object> dirgljhz;

        /// <summary>
        /// Private DataTable fields that start null.
        /// </summary>
        private DataTable tempTable1;
        private DataTable tempTable2;

        /// <summary>
        /// Public bool that starts false.
        /// </summary>
        public bool isrungljyz;

        /// <summary>
        /// Two more string-to-object dictionaries. They are independent of dirgljhz and dirfbfxcs2
        /// and start null.
        /// </summary>
        public Dictionary<string, Object> dircs1;
        public Dictionary<string, Object> dirqf;

        /// <summary>
        /// Private bools and int counters. The bools start false and the counters start at zero.
        /// </summary>
        private bool tempFlag1;
        private bool tempFlag2;
        public bool DgvRemoveCell;
        private int counter1;
        private int counter2;
        /// <summary>
        /// Public DataTable and decimal. The decimal starts at zero, so dividing by it before
        /// assignment throws a DivideByZeroException.
        /// </summary>
        public DataTable jsxx;
        public decimal clzhxs;
        public bool isdeleteallzm;

        /// <summary>
        /// Private tables that start null, followed by public bools.
        /// </summary>
        private DataTable tempTable3;
        private DataTable tempTable4;
        public bool ispclhsglj;
        public bool iszsrgclqd;
        public bool iszsrgclqdcs2;
        public bool flag_jsxxwdjg;

        /// <summary>
        /// Private bool and public decimal. The decimal starts at zero.
        /// </summary>
        private bool tempFlag3;
        public decimal pcl_xyz;

        /// <summary>
        /// IContainer is the type WinForms uses to group components under a single Dispose call. It
        /// is null until a container is created.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// From here to the end, every field is a WinForms control, menu item, toolbar item or grid
        /// column. Each is null until an instance is created and assigned.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabControl tabControl2;
        private TabPage tabPage4;
        private DataGridView dataGridView1;
        private TextBox textBox1;
        private DataGridView dataGridView2;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        /// <summary>
        /// Each ContextMenuStrip is shown only for a control whose ContextMenuStrip property refers
        /// to it, or when Show is called on it directly.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem toolStripMenuItem12;
        private DataGridView dataGridView3;
        private DataGridView dataGridView4;
        private ContextMenuStrip contextMenuStrip4;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private ContextMenuStrip contextMenuStrip5;
        private ToolStripSeparator toolStripSeparator4;
        private DataGridView dataGridView5;
        private DataGridView dataGridView6;
        private DataGridView dataGridView7;
        private DataGridView dataGridView8;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripMenuItem toolStripMenuItem16;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripMenuItem toolStripMenuItem18;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripMenuItem toolStripMenuItem20;
        private ToolStripMenuItem toolStripMenuItem21;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem toolStripMenuItem23;
        private Panel panel1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton toolStripButton4;
        private Panel panel2;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem toolStripMenuItem25;
        private ToolStripMenuItem toolStripMenuItem26;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripSeparator toolStripSeparator10;
        private PropertyGrid propertyGrid1;
        /// <summary>
        /// Typed CaltalinColumn, not a standard DataGridView column type.
        /// </summary>
        private CaltalinColumn caltalinColumn1;
        private DataGridViewTextBoxColumn textColumn1;
        private DataGridViewTextBoxColumn textColumn2;
        private DataGridViewTextBoxColumn textColumn3;
        private DataGridViewTextBoxColumn textColumn4;
        private DataGridViewTextBoxColumn textColumn5;
        private DataGridViewTextBoxColumn textColumn6;
        private DataGridViewTextBoxColumn textColumn7;
        private DataGridViewTextBoxColumn textColumn8;
        private DataGridViewTextBoxColumn textColumn9;
        private DataGridViewTextBoxColumn textColumn10;
        private DataGridViewTextBoxColumn textColumn11;
        private DataGridViewTextBoxColumn textColumn12;
        private DataGridViewTextBoxColumn textColumn13;
        private DataGridViewTextBoxColumn textColumn14;
        private DataGridViewTextBoxColumn textColumn15;
        private DataGridViewTextBoxColumn textColumn16;
        private DataGridViewTextBoxColumn textColumn17;
        private DataGridViewTextBoxColumn textColumn18;
        private DataGridViewTextBoxColumn textColumn19;
        private DataGridViewTextBoxColumn textColumn20;
        private DataGridViewTextBoxColumn textColumn21;
        private DataGridViewTextBoxColumn textColumn22;
        private DataGridViewTextBoxColumn textColumn23;
        private DataGridViewTextBoxColumn textColumn24;
        private DataGridViewTextBoxColumn textColumn25;
        private DataGridViewTextBoxColumn textColumn26;
        private DataGridViewTextBoxColumn textColumn27;
        private DataGridViewTextBoxColumn textColumn28;
        private DataGridViewTextBoxColumn textColumn29;
        private DataGridViewTextBoxColumn textColumn30;
        private DataGridViewTextBoxColumn textColumn31;
        private DataGridViewTextBoxColumn textColumn32;
        /// <summary>
        /// For a DataGridViewCheckBoxColumn, a cell value reads true, false or null when ThreeState
        /// is off. A new row's cell can be null, so a direct cast to bool throws.
        /// </summary>
        private DataGridViewCheckBoxColumn checkColumn1;
        private DataGridViewCheckBoxColumn checkColumn2;
        private DataGridViewCheckBoxColumn checkColumn3;
        private DataGridViewTextBoxColumn textColumn33;
        private DataGridViewTextBoxColumn textColumn34;
        private DataGridViewTextBoxColumn textColumn35;
        private DataGridViewTextBoxColumn textColumn36;
        private DataGridViewTextBoxColumn textColumn37;
        private DataGridViewTextBoxColumn textColumn38;
        private DataGridViewTextBoxColumn textColumn39;
        private DataGridViewTextBoxColumn textColumn40;
        private DataGridViewTextBoxColumn textColumn41;
        private DataGridViewTextBoxColumn textColumn42;
        private DataGridViewTextBoxColumn textColumn43;
        private DataGridViewTextBoxColumn textColumn44;
        private DataGridViewTextBoxColumn textColumn45;
        private DataGridViewTextBoxColumn textColumn46;
        private DataGridViewTextBoxColumn textColumn47;
        private DataGridViewTextBoxColumn textColumn48;
        private DataGridViewTextBoxColumn textColumn49;
        private DataGridViewTextBoxColumn textColumn50;
        private DataGridViewTextBoxColumn textColumn51;
        private DataGridViewTextBoxColumn textColumn52;
        private DataGridViewTextBoxColumn textColumn53;
        private DataGridViewTextBoxColumn textColumn54;
        private DataGridViewTextBoxColumn textColumn55;
        private DataGridViewTextBoxColumn textColumn56;
        private DataGridViewTextBoxColumn textColumn57;
        private DataGridViewCheckBoxColumn checkColumn4;
        private DataGridViewCheckBoxColumn checkColumn5;
        private DataGridViewCheckBoxColumn checkColumn6;
        private DataGridViewTextBoxColumn textColumn58;
        private DataGridViewTextBoxColumn textColumn59;
        private DataGridViewTextBoxColumn textColumn60;
        private DataGridViewTextBoxColumn textColumn61;
        private DataGridViewTextBoxColumn textColumn62;
        private DataGridViewTextBoxColumn textColumn63;
        private DataGridViewTextBoxColumn textColumn64;
        private DataGridViewTextBoxColumn textColumn65;
        private DataGridViewTextBoxColumn textColumn66;
        private DataGridViewTextBoxColumn textColumn67;
        private DataGridViewTextBoxColumn textColumn68;
        private DataGridViewTextBoxColumn textColumn69;
        private DataGridViewTextBoxColumn textColumn70;
        private DataGridViewTextBoxColumn textColumn71;
        private DataGridViewTextBoxColumn textColumn72;
        private DataGridViewTextBoxColumn textColumn73;
        private DataGridViewTextBoxColumn textColumn74;
        private DataGridViewTextBoxColumn textColumn75;
        private DataGridViewTextBoxColumn textColumn76;
        private DataGridViewTextBoxColumn textColumn77;
        private DataGridViewTextBoxColumn textColumn78;
        private DataGridViewTextBoxColumn textColumn79;
        private DataGridViewTextBoxColumn textColumn80;
        private DataGridViewTextBoxColumn textColumn81;
        private DataGridViewTextBoxColumn textColumn82;
        private DataGridViewTextBoxColumn textColumn83;
        private DataGridViewTextBoxColumn textColumn84;
        private DataGridViewTextBoxColumn textColumn85;
        private DataGridViewTextBoxColumn textColumn86;
        private DataGridViewTextBoxColumn textColumn87;
        private DataGridViewTextBoxColumn textColumn88;
        private DataGridViewTextBoxColumn textColumn89;
        private DataGridViewTextBoxColumn textColumn90;
        private DataGridViewTextBoxColumn textColumn91;
        private DataGridViewTextBoxColumn textColumn92;
        private DataGridViewTextBoxColumn textColumn93;
        private DataGridViewTextBoxColumn textColumn94;
        private DataGridViewTextBoxColumn textColumn95;
        private DataGridViewTextBoxColumn textColumn96;
        private DataGridViewTextBoxColumn textColumn97;
        private DataGridViewTextBoxColumn textColumn98;
        private DataGridViewTextBoxColumn textColumn99;
        private DataGridViewTextBoxColumn textColumn100;
        private DataGridViewTextBoxColumn textColumn101;
        private DataGridViewTextBoxColumn textColumn102;
        private DataGridViewTextBoxColumn textColumn103;
        private DataGridViewTextBoxColumn textColumn104;
        private DataGridViewCheckBoxColumn checkColumn7;
        /// <summary>
        /// A DataGridViewComboBoxColumn cell whose value is not among the column's Items or
        /// DataSource values raises the grid's DataError event when it is formatted or committed.
        /// </summary>
        private DataGridViewComboBoxColumn comboColumn1;
        private DataGridViewTextBoxColumn textColumn105;
        private ToolStripButton toolStripButton5;
        private ToolStripMenuItem toolStripMenuItem27;
        private TabPage tabPage9;
        private DataGridView dataGridView9;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem toolStripMenuItem28;
        private ToolStripSeparator toolStripSeparator12;
        private ContextMenuStrip contextMenuStrip6;
        private ToolStripMenuItem toolStripMenuItem29;
        private ToolStripMenuItem toolStripMenuItem30;
        private ToolStripMenuItem toolStripMenuItem31;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem toolStripMenuItem32;
        private ToolStripMenuItem toolStripMenuItem33;
        private ToolStripSeparator toolStripSeparator14;
        private TabControl tabControl3;
        private TabPage tabPage10;
        private TabPage tabPage11;
        private ContextMenuStrip contextMenuStrip7;
        private ToolStripMenuItem toolStripMenuItem34;
        private ToolStripMenuItem toolStripMenuItem35;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem toolStripMenuItem36;
        private ToolStripButton toolStripButton6;
        private ToolStripMenuItem toolStripMenuItem37;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem toolStripMenuItem38;
        private ToolStripMenuItem toolStripMenuItem39;
        private ToolStripMenuItem toolStripMenuItem40;
        private ToolStripMenuItem toolStripMenuItem41;
        private ToolStripMenuItem toolStripMenuItem42;
        private ToolStripMenuItem toolStripMenuItem43;
        private ToolStripMenuItem toolStripMenuItem44;
        private DataGridView dataGridView10;
        private ContextMenuStrip contextMenuStrip8;
        private ToolStripMenuItem toolStripMenuItem45;
        private ToolStripMenuItem toolStripMenuItem46;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripMenuItem toolStripMenuItem47;
        private ToolStripMenuItem toolStripMenuItem48;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private ToolStripSeparator toolStripSeparator18;
        private Panel panel3;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private ToolStripMenuItem toolStripMenuItem49;
        private ToolStripSeparator toolStripSeparator19;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStripMenuItem toolStripMenuItem50;
        private ToolStripMenuItem toolStripMenuItem51;
        private ToolStripButton toolStripButton9;
        private ToolStripButton toolStripButton10;
        private ToolStripButton toolStripButton11;
        private ToolStripSeparator toolStripSeparator21;
        private ToolStripMenuItem toolStripMenuItem52;
        private ToolStripSeparator toolStripSeparator22;
        private ToolStripMenuItem toolStripMenuItem53;
        private DataGridView dataGridView11;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private SplitContainer splitContainer4;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private DataGridViewTextBoxColumn textColumn106;
        private ToolStrip toolStrip1;
        private ToolStripDropDownButton toolStripDropDownButton2;
        private ToolStripMenuItem toolStripMenuItem54;
        private ToolStripSeparator toolStripSeparator23;
        private ToolStripMenuItem toolStripMenuItem55;
        private ToolStripSeparator toolStripSeparator24;
        private ToolStripMenuItem toolStripMenuItem56;
        private ToolStripButton toolStripButton12;
        private ToolStripButton toolStripButton13;
        private ToolStripButton toolStripButton14;
        private ToolStripButton toolStripButton15;
        private ToolStripMenuItem toolStripMenuItem57;
        private ToolStripSeparator toolStripSeparator25;
        private ToolStripMenuItem toolStripMenuItem58;
        private SplitContainer splitContainer5;
        private SplitContainer splitContainer6;
        private Panel panel4;
        private DataGridView dataGridView12;
        private Panel panel5;
        private SplitContainer splitContainer7;
        private DataGridView dataGridView13;
        private Panel panel6;
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private RadioButton radioButton9;
        private TextBox textBox2;
        private DataGridView dataGridView14;
        private DataGridViewTextBoxColumn textColumn107;
        private ToolStripSeparator toolStripSeparator26;
        private ToolStripMenuItem toolStripMenuItem59;
        private ToolStrip toolStrip2;
        private ToolStripSeparator toolStripSeparator27;
        private ToolStripButton toolStripButton16;
        private ToolStripSeparator toolStripSeparator28;
        private ToolStripButton toolStripButton17;
        private TextBox textBox3;
        private TextBox textBox4;
        private Button button1;
        private Button button2;
        private Button button3;
        /// <summary>
        /// OpenFileDialog.ShowDialog returns a DialogResult. FileName holds a chosen path only
        /// after it returns OK.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private ToolStripSeparator toolStripSeparator29;
        private ToolStripMenuItem toolStripMenuItem60;
        private ToolStripSeparator toolStripSeparator30;
        private ToolStripSeparator toolStripSeparator31;
        private ToolStripMenuItem toolStripMenuItem61;
        private TextBox textBox5;
        private TabControl tabControl4;
        private TabPage tabPage12;
        private DataGridView dataGridView15;
        private TabPage tabPage13;
        private DataGridView dataGridView16;
        private TabPage tabPage14;
        private DataGridView dataGridView17;
        private Panel panel7;
        private Panel panel8;
        private Button button4;
        private Panel panel9;
        private Button button5;
        private TabPage tabPage15;
        private DataGridView dataGridView18;
        private TabPage tabPage16;
        private SplitContainer splitContainer8;
        private GroupBox groupBox6;
        private DataGridView dataGridView19;
        private Panel panel10;
        private Button button6;
        private Label label1;
        private Button button7;
        private TextBox textBox6;
        private DataGridView dataGridView20;
        private DataGridView dataGridView21;
        private Panel panel11;
        private Button button8;
        private GroupBox groupBox7;
        private DataGridView dataGridView22;
        private ToolStripMenuItem toolStripMenuItem62;
        private ToolStripSeparator toolStripSeparator32;
        private ToolStripMenuItem toolStripMenuItem63;
        private ToolStripMenuItem toolStripMenuItem64;
        private ToolStripMenuItem toolStripMenuItem65;
        private ToolStripMenuItem toolStripMenuItem66;
        private ToolStripSeparator toolStripSeparator33;
        private Button button9;
        private Button button10;
        /// <summary>
        /// FolderBrowserDialog.SelectedPath is meaningful only after ShowDialog returns OK.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog1;
        private ToolStripMenuItem toolStripMenuItem67;
        private ContextMenuStrip contextMenuStrip9;
        private ToolStripMenuItem toolStripMenuItem68;
        private ToolStripSeparator toolStripSeparator34;
        private ToolStripMenuItem toolStripMenuItem69;
        private SplitContainer splitContainer9;
        private Label label2;
        private ToolStripMenuItem toolStripMenuItem70;
        private ToolStripMenuItem toolStripMenuItem71;
        private ToolStripMenuItem toolStripMenuItem72;
        private Button button11;
        private ToolStripSeparator toolStripSeparator35;
        private ToolStripMenuItem toolStripMenuItem73;
        private ToolStripMenuItem toolStripMenuItem74;
        /// <summary>
        /// SaveFileDialog with its OverwritePrompt property defaulting to true, so choosing an
        /// existing file asks for confirmation before OK is returned.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        private ToolStripMenuItem toolStripMenuItem75;
        private ToolStripSeparator toolStripSeparator36;
        /// <summary>
        /// A text box hosted in a tool strip. Its text is read through its Text property like an
        /// ordinary TextBox.
        /// </summary>
        private ToolStripTextBox toolStripTextBox1;
        private Panel panel12;
        private Panel panel13;
        private RadioButton radioButton10;
        private RadioButton radioButton11;
        private Panel panel14;
        private Panel panel15;
        private RadioButton radioButton12;
        private RadioButton radioButton13;
        private ToolStripSeparator toolStripSeparator37;

        private ToolStripMenuItem toolStripMenuItem76;
        private ContextMenuStrip contextMenuStrip10;
        private ToolStripMenuItem toolStripMenuItem77;
        private TabPage tabPage17;
        private SplitContainer splitContainer10;
        private PropertyGrid propertyGrid2;
        private TabControl tabControl5;
        private TabPage tabPage18;
        private TextBox textBox7;
        private TabPage tabPage19;
        private TextBox textBox8;
        private TabPage tabPage20;
        private DataGridView dataGridView23;
        private TabPage tabPage21;
        private Panel panel16;
        private TabControl tabControl6;
        private TabPage tabPage22;
        private SplitContainer splitContainer11;
        private DataGridView dataGridView24;
        private CaltalinColumn caltalinColumn2;
        private DataGridViewTextBoxColumn textColumn108;
        private DataGridViewTextBoxColumn textColumn109;
        private DataGridViewTextBoxColumn textColumn110;
        private DataGridViewTextBoxColumn textColumn111;
        private DataGridViewTextBoxColumn textColumn112;
        private DataGridViewTextBoxColumn textColumn113;
        private DataGridViewTextBoxColumn textColumn114;
        private DataGridViewTextBoxColumn textColumn115;
        private DataGridViewCheckBoxColumn checkColumn8;
        private DataGridViewCheckBoxColumn checkColumn9;
        private DataGridViewCheckBoxColumn checkColumn10;
        private DataGridViewTextBoxColumn textColumn116;
        private DataGridViewTextBoxColumn textColumn117;
        private DataGridViewCheckBoxColumn checkColumn11;
        private DataGridViewTextBoxColumn textColumn118;
        private DataGridViewCheckBoxColumn checkColumn12;
        private SplitContainer splitContainer12;
        private DataGridView dataGridView25;
        private DataGridViewTextBoxColumn textColumn119;
        private DataGridViewTextBoxColumn textColumn120;
        private DataGridViewCheckBoxColumn checkColumn13;
        private DataGridViewComboBoxColumn comboColumn2;
        private DataGridViewTextBoxColumn textColumn121;
        private DataGridViewComboBoxColumn comboColumn3;
        private DataGridViewTextBoxColumn textColumn122;
        private Panel panel17;
        private Panel panel18;
        private RadioButton radioButton14;
        private RadioButton radioButton15;
        private RadioButton radioButton16;
        private Panel panel19;
        private RadioButton radioButton17;
        private RadioButton radioButton18;
        private TextBox textBox9;
        private DataGridView dataGridView26;
        private DataGridViewTextBoxColumn textColumn123;
        private TabPage tabPage23;
        private DataGridView dataGridView27;
        private TabPage tabPage24;
        private SplitContainer splitContainer13;
        private DataGridView dataGridView28;
        private CaltalinColumn caltalinColumn3;
        private DataGridViewTextBoxColumn textColumn124;
        private DataGridViewTextBoxColumn textColumn125;
        private DataGridViewTextBoxColumn textColumn126;
        private DataGridViewTextBoxColumn textColumn127;
        private DataGridViewTextBoxColumn textColumn128;
        private DataGridViewTextBoxColumn textColumn129;
        private DataGridViewCheckBoxColumn checkColumn14;
        private DataGridViewCheckBoxColumn checkColumn15;
        private DataGridViewTextBoxColumn textColumn130;
        private DataGridViewTextBoxColumn textColumn131;
        private DataGridViewTextBoxColumn textColumn132;
        private DataGridViewTextBoxColumn textColumn133;
        private DataGridViewTextBoxColumn textColumn134;
        private DataGridViewTextBoxColumn textColumn135;
        private DataGridViewTextBoxColumn textColumn136;
        private DataGridViewTextBoxColumn textColumn137;
        private GroupBox groupBox8;
        private DataGridView dataGridView29;
        private DataGridViewTextBoxColumn textColumn138;
        private DataGridViewTextBoxColumn textColumn139;
        private DataGridViewTextBoxColumn textColumn140;
        private DataGridViewTextBoxColumn textColumn141;
        private DataGridViewTextBoxColumn textColumn142;
        private DataGridViewTextBoxColumn textColumn143;
        private DataGridViewTextBoxColumn textColumn144;
        private DataGridViewTextBoxColumn textColumn145;
        private GroupBox groupBox9;
        private DataGridView dataGridView30;
        private DataGridViewTextBoxColumn textColumn146;
        private DataGridViewTextBoxColumn textColumn147;
        private DataGridViewTextBoxColumn textColumn148;
        private DataGridViewTextBoxColumn textColumn149;
        private DataGridViewTextBoxColumn textColumn150;
        private DataGridViewTextBoxColumn textColumn151;
        private DataGridViewTextBoxColumn textColumn152;
        private DataGridViewTextBoxColumn textColumn153;
        private DataGridViewTextBoxColumn textColumn154;
        private GroupBox groupBox10;
        private SplitContainer splitContainer14;
        private RadioButton radioButton19;
        private RadioButton radioButton20;
        private RadioButton radioButton21;
        private DataGridView dataGridView31;
        private DataGridViewTextBoxColumn textColumn155;
        private DataGridViewTextBoxColumn textColumn156;
        private DataGridViewTextBoxColumn textColumn157;
        private DataGridViewTextBoxColumn textColumn158;
        private DataGridViewTextBoxColumn textColumn159;
        private DataGridViewTextBoxColumn textColumn160;
        private GroupBox groupBox11;
        private DataGridView dataGridView32;
        private DataGridViewTextBoxColumn textColumn161;
        private DataGridViewTextBoxColumn textColumn162;
        private DataGridViewTextBoxColumn textColumn163;
        private DataGridViewTextBoxColumn textColumn164;
        private DataGridViewTextBoxColumn textColumn165;
        private DataGridViewTextBoxColumn textColumn166;
        private DataGridViewTextBoxColumn textColumn167;
        private DataGridViewTextBoxColumn textColumn168;
        private DataGridViewTextBoxColumn textColumn169;
        private GroupBox groupBox12;
        private DataGridView dataGridView33;
        private DataGridViewTextBoxColumn textColumn170;
        private DataGridViewTextBoxColumn textColumn171;
        private DataGridViewTextBoxColumn textColumn172;
        private DataGridViewTextBoxColumn textColumn173;
        private DataGridViewTextBoxColumn textColumn174;
        private DataGridViewTextBoxColumn textColumn175;
        private DataGridViewTextBoxColumn textColumn176;
        private GroupBox groupBox13;
        private DataGridView dataGridView34;
        private DataGridViewTextBoxColumn textColumn177;
        private DataGridViewTextBoxColumn textColumn178;
        private DataGridViewTextBoxColumn textColumn179;
        private DataGridViewTextBoxColumn textColumn180;
        private DataGridViewTextBoxColumn textColumn181;
        private DataGridViewTextBoxColumn textColumn182;
        private DataGridViewTextBoxColumn textColumn183;
        private DataGridViewTextBoxColumn textColumn184;
        private TabPage tabPage25;
        private DataGridView dataGridView35;
        private DataGridViewTextBoxColumn textColumn185;
        private DataGridViewTextBoxColumn textColumn186;
        private DataGridViewTextBoxColumn textColumn187;
        private DataGridViewTextBoxColumn textColumn188;
        private DataGridViewTextBoxColumn textColumn189;
        private DataGridViewTextBoxColumn textColumn190;
        private DataGridViewTextBoxColumn textColumn191;
        private DataGridViewTextBoxColumn textColumn192;
        private DataGridViewComboBoxColumn comboColumn4;
        private DataGridViewTextBoxColumn textColumn193;
        private DataGridViewTextBoxColumn textColumn194;
        private DataGridViewTextBoxColumn textColumn195;
        private DataGridViewTextBoxColumn textColumn196;
        private DataGridViewTextBoxColumn textColumn197;
        private DataGridViewTextBoxColumn textColumn198;
        private DataGridViewTextBoxColumn textColumn199;
        private DataGridViewTextBoxColumn textColumn200;
        private DataGridViewTextBoxColumn textColumn201;
        private DataGridViewTextBoxColumn textColumn202;
        private DataGridViewTextBoxColumn textColumn203;
        private DataGridViewTextBoxColumn textColumn204;
        private ToolStrip toolStrip3;
        private ToolStripButton toolStripButton18;
        private ToolStripSeparator toolStripSeparator38;
        private ToolStripButton toolStripButton19;
        private ToolStripSeparator toolStripSeparator39;
        private ToolStripButton toolStripButton20;
        private TabPage tabPage26;
        private Panel panel20;
        private Panel panel21;
        private TabControl tabControl7;
        private TabPage tabPage27;
        private DataGridView dataGridView36;
        private DataGridViewCheckBoxColumn checkColumn16;
        private DataGridViewCheckBoxColumn checkColumn17;
        private DataGridViewCheckBoxColumn checkColumn18;
        private DataGridViewTextBoxColumn textColumn205;
        private DataGridViewTextBoxColumn textColumn206;
        private DataGridViewTextBoxColumn textColumn207;
        private DataGridViewTextBoxColumn textColumn208;
        private DataGridViewTextBoxColumn textColumn209;
        private DataGridViewTextBoxColumn textColumn210;
        private DataGridViewTextBoxColumn textColumn211;
        private DataGridViewTextBoxColumn textColumn212;
        private DataGridViewTextBoxColumn textColumn213;
        private DataGridViewTextBoxColumn textColumn214;
        private DataGridViewTextBoxColumn textColumn215;
        private DataGridViewTextBoxColumn textColumn216;
        private DataGridViewCheckBoxColumn checkColumn19;
        private DataGridViewTextBoxColumn textColumn217;
        private TabPage tabPage28;
        private DataGridView dataGridView37;
        private DataGridViewTextBoxColumn textColumn218;
        private DataGridViewTextBoxColumn textColumn219;
        private DataGridViewTextBoxColumn textColumn220;
        private DataGridViewTextBoxColumn textColumn221;
        private DataGridViewTextBoxColumn textColumn222;
        private DataGridViewTextBoxColumn textColumn223;
        private DataGridViewTextBoxColumn textColumn224;
        private DataGridViewTextBoxColumn textColumn225;
        private DataGridViewTextBoxColumn textColumn226;
        private DataGridViewTextBoxColumn textColumn227;
        private DataGridViewTextBoxColumn textColumn228;
        private DataGridViewTextBoxColumn textColumn229;
        private TabPage tabPage29;
        private DataGridView dataGridView38;
        private DataGridViewCheckBoxColumn checkColumn20;
        private DataGridViewCheckBoxColumn checkColumn21;
        private DataGridViewCheckBoxColumn checkColumn22;
        private DataGridViewTextBoxColumn textColumn230;
        private DataGridViewTextBoxColumn textColumn231;
        private DataGridViewTextBoxColumn textColumn232;
        private DataGridViewTextBoxColumn textColumn233;
        private DataGridViewTextBoxColumn textColumn234;
        private DataGridViewTextBoxColumn textColumn235;
        private DataGridViewTextBoxColumn textColumn236;
        private DataGridViewTextBoxColumn textColumn237;
        private DataGridViewTextBoxColumn textColumn238;
        private DataGridViewTextBoxColumn textColumn239;
        private DataGridViewTextBoxColumn textColumn240;
        private DataGridViewTextBoxColumn textColumn241;
        private Panel panel22;
        private Panel panel23;
        private Button button12;
        private PictureBox pictureBox1;
        private Panel panel24;
        private Button button13;
        private PictureBox pictureBox2;
        private TabPage tabPage30;
        private DataGridView dataGridView39;
        private DataGridViewTextBoxColumn textColumn242;
        private DataGridViewTextBoxColumn textColumn243;
        private DataGridViewTextBoxColumn textColumn244;
        private DataGridViewTextBoxColumn textColumn245;
        private DataGridViewTextBoxColumn textColumn246;
        private DataGridViewTextBoxColumn textColumn247;
        private DataGridViewTextBoxColumn textColumn248;
        private DataGridViewTextBoxColumn textColumn249;
        private DataGridViewTextBoxColumn textColumn250;
        private DataGridViewTextBoxColumn textColumn251;
        private DataGridViewTextBoxColumn textColumn252;
        private DataGridViewTextBoxColumn textColumn253;
        private TabPage tabPage31;
        private SplitContainer splitContainer15;
        private GroupBox groupBox14;
        private DataGridView dataGridView40;
        private DataGridViewTextBoxColumn textColumn254;
        private DataGridViewTextBoxColumn textColumn255;
        private DataGridViewTextBoxColumn textColumn256;
        private DataGridViewTextBoxColumn textColumn257;
        private DataGridViewTextBoxColumn textColumn258;
        private DataGridViewTextBoxColumn textColumn259;
        private Panel panel25;
        private Button button14;
        private Label label3;
        private Button button15;
        private TextBox textBox10;
        private SplitContainer splitContainer16;
        private GroupBox groupBox15;
        private DataGridView dataGridView41;
        private DataGridViewTextBoxColumn textColumn260;
        private DataGridViewTextBoxColumn textColumn261;
        private DataGridViewTextBoxColumn textColumn262;
        private DataGridViewTextBoxColumn textColumn263;
        private DataGridViewTextBoxColumn textColumn264;
        private DataGridViewTextBoxColumn textColumn265;
        private DataGridViewTextBoxColumn textColumn266;
        private GroupBox groupBox16;
        private DataGridView dataGridView42;
        private DataGridViewTextBoxColumn textColumn267;
        private DataGridViewTextBoxColumn textColumn268;
        private DataGridViewTextBoxColumn textColumn269;
        private DataGridViewTextBoxColumn textColumn270;
        private DataGridViewTextBoxColumn textColumn271;
        private DataGridViewTextBoxColumn textColumn272;
        private DataGridViewTextBoxColumn textColumn273;
        private Panel panel26;
        private Button button16;
        private Button button17;
        private Panel panel27;
        private Button button18;
        private Button button19;
        private TextBox textBox11;
        private Label label4;
        private Button button20;
        private Button button21;
        private Button button22;
        private Button button23;
        private ToolStrip toolStrip4;
        private ToolStripDropDownButton toolStripDropDownButton3;
        private ToolStripMenuItem toolStripMenuItem78;
        private ToolStripSeparator toolStripSeparator40;
        private ToolStripMenuItem toolStripMenuItem79;
        private ToolStripSeparator toolStripSeparator41;
        private ToolStripMenuItem toolStripMenuItem80;
        private ToolStripButton toolStripButton21;
        private ToolStripButton toolStripButton22;
        private ToolStripButton toolStripButton23;
        private ToolStripButton toolStripButton24;
        private TabPage tabPage32;
        private SplitContainer splitContainer17;
        private Panel panel28;
        private DataGridView dataGridView43;
        private DataGridViewTextBoxColumn textColumn274;
        private DataGridViewTextBoxColumn textColumn275;
        private DataGridViewTextBoxColumn textColumn276;
        private DataGridViewTextBoxColumn textColumn277;
        private DataGridViewTextBoxColumn textColumn278;
        private DataGridViewTextBoxColumn textColumn279;
        private DataGridViewCheckBoxColumn checkColumn23;
        private DataGridViewCheckBoxColumn checkColumn24;
        private DataGridViewCheckBoxColumn checkColumn25;
        private DataGridViewTextBoxColumn textColumn280;
        private DataGridViewTextBoxColumn textColumn281;
        private DataGridViewTextBoxColumn textColumn282;
        private SplitContainer splitContainer18;
        private Panel panel29;
        private Label label5;
        private Panel panel30;
        private SplitContainer splitContainer19;
        private DataGridView dataGridView44;
        private DataGridViewTextBoxColumn textColumn283;
        private DataGridViewTextBoxColumn textColumn284;
        private DataGridViewCheckBoxColumn checkColumn26;
        private DataGridViewComboBoxColumn comboColumn5;
        private DataGridViewTextBoxColumn textColumn285;
        private DataGridViewComboBoxColumn comboColumn6;
        private DataGridViewTextBoxColumn textColumn286;
        private Panel panel31;
        private Panel panel32;
        private RadioButton radioButton22;
        private RadioButton radioButton23;
        private RadioButton radioButton24;
        private Panel panel33;
        private RadioButton radioButton25;
        private RadioButton radioButton26;
        private TextBox textBox12;
        private DataGridView dataGridView45;
        private DataGridViewTextBoxColumn textColumn287;
        private TabPage tabPage33;
        /// <summary>
        /// The WinForms WebBrowser control hosts an ActiveX browser. It must be created on a
        /// single-threaded apartment thread.
        /// </summary>
        private WebBrowser webBrowser1;
        private TabPage tabPage34;
        private SplitContainer splitContainer20;
        private RadioButton radioButton27;
        private RadioButton radioButton28;
        private RadioButton radioButton29;
        private DataGridView dataGridView46;
        private RadioButton radioButton30;
        private RadioButton radioButton31;
        private ToolStripMenuItem toolStripMenuItem81;
        private ToolStripSeparator toolStripSeparator42;
        private ToolStripMenuItem toolStripMenuItem82;
        private ToolStripMenuItem toolStripMenuItem83;
        private ToolStripSeparator toolStripSeparator43;
        private ToolStripMenuItem toolStripMenuItem84;
        private ToolStripMenuItem toolStripMenuItem85;
        private ToolStripMenuItem toolStripMenuItem86;
        private RadioButton radioButton32;
        private TabPage tabPage35;
        private SplitContainer splitContainer21;
        private Panel panel34;
        private DataGridView dataGridView47;
        private DataGridViewTextBoxColumn textColumn288;
        private DataGridViewTextBoxColumn textColumn289;
        private DataGridViewTextBoxColumn textColumn290;
        private DataGridViewTextBoxColumn textColumn291;
        private DataGridViewTextBoxColumn textColumn292;
        private DataGridViewTextBoxColumn textColumn293;
        private DataGridViewCheckBoxColumn checkColumn27;
        private DataGridViewCheckBoxColumn checkColumn28;
        private DataGridViewCheckBoxColumn checkColumn29;
        private DataGridViewTextBoxColumn textColumn294;
        private DataGridViewTextBoxColumn textColumn295;
        private DataGridViewTextBoxColumn textColumn296;
        private SplitContainer splitContainer22;
        private Panel panel35;
        private Label label6;
        private Panel panel36;
        private SplitContainer splitContainer23;
        private DataGridView dataGridView48;
        private DataGridViewTextBoxColumn textColumn297;
        private DataGridViewTextBoxColumn textColumn298;
        private DataGridViewCheckBoxColumn checkColumn30;
        private DataGridViewComboBoxColumn comboColumn7;
        private DataGridViewTextBoxColumn textColumn299;
        private DataGridViewComboBoxColumn comboColumn8;
        private DataGridViewTextBoxColumn textColumn300;
        private Panel panel37;
        private Panel panel38;
        private RadioButton radioButton33;
        private RadioButton radioButton34;
        private Panel panel39;
        private RadioButton radioButton35;
        private RadioButton radioButton36;
        private RadioButton radioButton37;
        private TextBox textBox13;
        private DataGridView dataGridView49;
        private DataGridViewTextBoxColumn textColumn301;
        private SplitContainer splitContainer24;
        private Panel panel40;
        private DataGridView dataGridView50;
        private Panel panel41;
        private SplitContainer splitContainer25;
        private DataGridView dataGridView51;
        private Panel panel42;
        private Panel panel43;
        private RadioButton radioButton38;
        private RadioButton radioButton39;
        private Panel panel44;
        private RadioButton radioButton40;
        private RadioButton radioButton41;
        private RadioButton radioButton42;
        private TextBox textBox14;
        private DataGridView dataGridView52;
        private Panel panel45;
        private Button button24;
        private DataGridViewTextBoxColumn textColumn302;
        private ToolStripMenuItem toolStripMenuItem87;
        private ToolStripMenuItem toolStripMenuItem88;
        private ToolStripMenuItem toolStripMenuItem89;
        private ToolStripMenuItem toolStripMenuItem90;
        private ToolStripMenuItem toolStripMenuItem91;
        private ToolStripSeparator toolStripSeparator44;
        private ToolStripMenuItem toolStripMenuItem92;
        private ToolStripMenuItem toolStripMenuItem93;
        private ToolStripSeparator toolStripSeparator45;
        private ToolStripMenuItem toolStripMenuItem94;
        private ToolStripSeparator toolStripSeparator46;
        private ToolStripSeparator toolStripSeparator47;
        private ToolStripMenuItem toolStripMenuItem95;
        private ToolStripMenuItem toolStripMenuItem96;
        private TabPage tabPage36;
        private Panel panel46;
        private TabControl tabControl8;
        private TabPage tabPage37;
        private Panel panel47;
        private Label label7;
        private TabPage tabPage38;
        private Panel panel48;
        private Panel panel49;
        private Panel panel50;
        private Label label8;
        private Label label9;
        private Label label10;
        private Panel panel51;
        private Label label11;
        private Label label12;
        private Panel panel52;
        private Panel panel53;
        private DataGridView dataGridView53;
        private Panel panel54;
        private DataGridView dataGridView54;
        private Panel panel55;
        private DataGridView dataGridView55;
        private Label label13;
        private RadioButton radioButton43;
        private ToolStripSeparator toolStripSeparator48;
        private ToolStripMenuItem toolStripMenuItem97;
        private Button button25;
        private ToolStripMenuItem toolStripMenuItem98;
        private ToolStripSeparator toolStripSeparator49;
        private ToolStripMenuItem toolStripMenuItem99;
        private ToolStripSeparator toolStripSeparator50;
        private ToolStripMenuItem toolStripMenuItem100;
        private ToolStripSeparator toolStripSeparator51;
        private ToolStripMenuItem toolStripMenuItem101;
        private ToolStripSeparator toolStripSeparator52;
        private ToolStripMenuItem toolStripMenuItem102;
        private ToolStripSeparator toolStripSeparator53;
        private ToolStripMenuItem toolStripMenuItem103;
        private ToolStripSeparator toolStripSeparator54;
        private ToolStripMenuItem toolStripMenuItem104;
        private DataGridView dataGridView56;
        private ToolStripMenuItem toolStripMenuItem105;
        private ToolStripMenuItem toolStripMenuItem106;
        private ToolStripSeparator toolStripSeparator55;
        private ToolStripMenuItem toolStripMenuItem107;
        private ToolStripSeparator toolStripSeparator56;
        private ToolStripMenuItem toolStripMenuItem108;
        private SplitContainer splitContainer26;
        private GroupBox groupBox17;
        private DataGridView dataGridView57;
        private Panel panel56;
        private Panel panel57;
        private RadioButton radioButton44;
        private RadioButton radioButton45;
        private RadioButton radioButton46;
        private DataGridViewTextBoxColumn textColumn303;
        private DataGridViewTextBoxColumn textColumn304;
        private ToolStripSeparator toolStripSeparator57;
        private RadioButton radioButton47;
        private Button button26;
        private Button button27;
        private Button button28;
        private Panel panel58;
        private ToolStripMenuItem toolStripMenuItem109;
        private ToolStripMenuItem toolStripMenuItem110;
        private ToolStripMenuItem toolStripMenuItem111;
        private ToolStripSeparator toolStripSeparator58;
        private ToolStripMenuItem toolStripMenuItem112;
        private ToolStripMenuItem toolStripMenuItem113;
        private ToolStripMenuItem toolStripMenuItem114;
        private ToolStripMenuItem toolStripMenuItem115;
        private ToolStripSeparator toolStripSeparator59;
        private ToolStripMenuItem toolStripMenuItem116;
        private ContextMenuStrip contextMenuStrip11;
        private ToolStripMenuItem toolStripMenuItem117;
        private ToolStripMenuItem toolStripMenuItem118;
        private ToolStripSeparator toolStripSeparator60;
        private ToolStripMenuItem toolStripMenuItem119;
        private ToolStripMenuItem toolStripMenuItem120;
        private ToolStripMenuItem toolStripMenuItem121;
        private ToolStripSeparator toolStripSeparator61;
        private ToolStripMenuItem toolStripMenuItem122;
        private ToolStripMenuItem toolStripMenuItem123;
        private ToolStripSeparator toolStripSeparator62;
        private ToolStripMenuItem toolStripMenuItem124;
        private ToolStripMenuItem toolStripMenuItem125;
        private ToolStripMenuItem toolStripMenuItem126;
        private ToolStripMenuItem toolStripMenuItem127;
        private ToolStripSeparator toolStripSeparator63;
        private ToolStripMenuItem toolStripMenuItem128;
        private ToolStripSeparator toolStripSeparator64;
        private ToolStripMenuItem toolStripMenuItem129;
        private ToolStripMenuItem toolStripMenuItem130;
        private ToolStripMenuItem toolStripMenuItem131;
        private ToolStripMenuItem toolStripMenuItem132;
        private ToolStripSeparator toolStripSeparator65;
        private ToolStripMenuItem toolStripMenuItem133;
        private ToolStripMenuItem toolStripMenuItem134;
        private ToolStripMenuItem toolStripMenuItem135;
        private ToolStripMenuItem toolStripMenuItem136;
        private ToolStripMenuItem toolStripMenuItem137;
        private ToolStripMenuItem toolStripMenuItem138;
        private ToolStripMenuItem toolStripMenuItem139;
        private ToolStripMenuItem toolStripMenuItem140;
        private ToolStripMenuItem toolStripMenuItem141;
        private ToolStripMenuItem toolStripMenuItem142;
        private ToolStripMenuItem toolStripMenuItem143;
        private ToolStripSeparator toolStripSeparator66;
        private ToolStripMenuItem toolStripMenuItem144;
        private ToolStripMenuItem toolStripMenuItem145;
        private ToolStripSeparator toolStripSeparator67;
        private ToolStripMenuItem toolStripMenuItem146;
        private ToolStripMenuItem toolStripMenuItem147;
        private ToolStripSeparator toolStripSeparator68;
        private ToolStripMenuItem toolStripMenuItem148;
        private ToolStripMenuItem toolStripMenuItem149;
        private ToolStripMenuItem toolStripMenuItem150;
        private ToolStripMenuItem toolStripMenuItem151;
        private ToolStripSeparator toolStripSeparator69;
        private ToolStripSeparator toolStripSeparator70;
        private ToolStripMenuItem toolStripMenuItem152;
        private Panel panel59;
        private Panel panel60;
        private Button button29;
        private TextBox textBox15;
        private Button button30;
        private ToolStripMenuItem toolStripMenuItem153;
        private ToolStripMenuItem toolStripMenuItem154;
        private ToolStripMenuItem toolStripMenuItem155;
        private ToolStripMenuItem toolStripMenuItem156;
        private ToolStripSeparator toolStripSeparator71;
        private ToolStripMenuItem toolStripMenuItem157;
        private ToolStripMenuItem toolStripMenuItem158;
        private ToolStripMenuItem toolStripMenuItem159;
        private ToolStripMenuItem toolStripMenuItem160;
        private ToolStripMenuItem toolStripMenuItem161;
        private ToolStripMenuItem toolStripMenuItem162;
        private ToolStripMenuItem toolStripMenuItem163;
        private ToolStripMenuItem toolStripMenuItem164;
        private ToolStripMenuItem toolStripMenuItem165;
        private ToolStripMenuItem toolStripMenuItem166;
        private ToolStripMenuItem toolStripMenuItem167;
        private ToolStripMenuItem toolStripMenuItem168;
        private ToolStripMenuItem toolStripMenuItem169;
        private TabControl tabControl9;
        private TabPage tabPage39;
        private TabPage tabPage40;
        private RadioButton radioButton48;
        private TabPage tabPage41;
        private DataGridView dataGridView58;
        private ToolStripMenuItem toolStripMenuItem170;
        private TabPage tabPage42;
        private ContextMenuStrip contextMenuStrip12;
        private ToolStripMenuItem toolStripMenuItem171;
        private ToolStripMenuItem toolStripMenuItem172;
        private ToolStripMenuItem toolStripMenuItem173;
        private ToolStripSeparator toolStripSeparator72;
        private ToolStripMenuItem toolStripMenuItem174;
        private ToolStripMenuItem toolStripMenuItem175;
        private ToolStripMenuItem toolStripMenuItem176;
        private ToolStripMenuItem toolStripMenuItem177;
        private ToolStripSeparator toolStripSeparator73;
        private ToolStripMenuItem toolStripMenuItem178;
        private ToolStripSeparator toolStripSeparator74;
        private ToolStripSeparator toolStripSeparator75;
        private ToolStripMenuItem toolStripMenuItem179;
        private ToolStripMenuItem toolStripMenuItem180;
        private ToolStripSeparator toolStripSeparator76;
        private ToolStripMenuItem toolStripMenuItem181;
        private ToolStripMenuItem toolStripMenuItem182;
        private ContextMenuStrip contextMenuStrip13;
        private ToolStripMenuItem toolStripMenuItem183;
        private ToolStripSeparator toolStripSeparator77;
        private ToolStripMenuItem toolStripMenuItem184;
        private ToolStripMenuItem toolStripMenuItem185;
        private ToolStripSeparator toolStripSeparator78;
        private ToolStripMenuItem toolStripMenuItem186;
        private ToolStripSeparator toolStripSeparator79;
        private ToolStripMenuItem toolStripMenuItem187;
        private ToolStripMenuItem toolStripMenuItem188;
        private ToolStripSeparator toolStripSeparator80;
        private ToolStripMenuItem toolStripMenuItem189;
        private ToolStripMenuItem toolStripMenuItem190;
        private ToolStripMenuItem toolStripMenuItem191;
        private DataGridView dataGridView59;
        private DataGridViewTextBoxColumn textColumn305;
        private DataGridViewTextBoxColumn textColumn306;
        private DataGridViewTextBoxColumn textColumn307;
        private DataGridViewTextBoxColumn textColumn308;
        private DataGridViewTextBoxColumn textColumn309;
        private DataGridViewTextBoxColumn textColumn310;
        private DataGridViewTextBoxColumn textColumn311;
        private DataGridViewTextBoxColumn textColumn312;
        private DataGridViewTextBoxColumn textColumn313;
        private DataGridViewTextBoxColumn textColumn314;
        private SplitContainer splitContainer27;
        private DataGridView dataGridView60;
        private Panel panel61;
        private TextBox textBox16;
        private Button button31;
        private Button button32;
        private Button button33;
        private ToolStripMenuItem toolStripMenuItem192;
        private ToolStripMenuItem toolStripMenuItem193;
        private ToolStripMenuItem toolStripMenuItem194;
        private ToolStripSeparator toolStripSeparator81;
        private ToolStripMenuItem toolStripMenuItem195;
        private ToolStripMenuItem toolStripMenuItem196;
        private ToolStripSeparator toolStripSeparator82;
        private ToolStripMenuItem toolStripMenuItem197;
        private ToolStripMenuItem toolStripMenuItem198;
        private Button button34;
        private ToolStripMenuItem toolStripMenuItem199;
        private ContextMenuStrip contextMenuStrip14;
        private ToolStripMenuItem toolStripMenuItem200;
        private CheckBox checkBox1;
        private ToolStripMenuItem toolStripMenuItem201;
        private ToolStripMenuItem toolStripMenuItem202;
        private ToolStripMenuItem toolStripMenuItem203;
        private ToolStripMenuItem toolStripMenuItem204;
        private ToolStripMenuItem toolStripMenuItem205;
        private ToolStripMenuItem toolStripMenuItem206;
        private ToolStripMenuItem toolStripMenuItem207;
        private ToolStripMenuItem toolStripMenuItem208;
        private ToolStripMenuItem toolStripMenuItem209;
        private ToolStripSeparator toolStripSeparator83;
        private ToolStripSeparator toolStripSeparator84;
        private ToolStripSeparator toolStripSeparator85;
        private ToolStripMenuItem toolStripMenuItem210;
        private ToolStripSeparator toolStripSeparator86;
        private ToolStripSeparator toolStripSeparator87;
        private ToolStripMenuItem toolStripMenuItem211;
        private ToolStripMenuItem toolStripMenuItem212;
        private ToolStripMenuItem toolStripMenuItem213;
        private ToolStripMenuItem toolStripMenuItem214;
        private ToolStripMenuItem toolStripMenuItem215;
        private ToolStripMenuItem toolStripMenuItem216;
        private ToolStripMenuItem toolStripMenuItem217;
        private ToolStripMenuItem toolStripMenuItem218;
        private ToolStripMenuItem toolStripMenuItem219;
        private ToolStripMenuItem toolStripMenuItem220;
        private ToolStripMenuItem toolStripMenuItem221;
        private ToolStripMenuItem toolStripMenuItem222;
        private ToolStripSeparator toolStripSeparator88;
        private ToolStripMenuItem toolStripMenuItem223;
        private ToolStripMenuItem toolStripMenuItem224;
        private ToolStripMenuItem toolStripMenuItem225;
        private ToolStripMenuItem toolStripMenuItem226;
        private ToolStripMenuItem toolStripMenuItem227;
        private ToolStripMenuItem toolStripMenuItem228;
        private ToolStripMenuItem toolStripMenuItem229;
        private ToolStripMenuItem toolStripMenuItem230;
        private ToolStripMenuItem toolStripMenuItem231;
        private ToolStripMenuItem toolStripMenuItem232;
        private ToolStripMenuItem toolStripMenuItem233;
        private Panel panel62;
        private Panel panel63;
        private Button button35;
        private Button button36;
        private Button button37;
        private ToolStripMenuItem toolStripMenuItem234;
        private Label label14;
        private TextBox textBox17;
        private CheckBox checkBox2;
        private Button button38;
        private ToolStripMenuItem toolStripMenuItem235;
        private ToolStripMenuItem toolStripMenuItem236;
        private ToolStripMenuItem toolStripMenuItem237;
        private ToolStripMenuItem toolStripMenuItem238;
        private ToolStripMenuItem toolStripMenuItem239;
        private CheckBox checkBox3;
        private Panel panel64;
        private Panel panel65;
        private Panel panel66;
        private ToolStripMenuItem toolStripMenuItem240;
        private ToolStripSeparator toolStripSeparator89;
        private ToolStripMenuItem toolStripMenuItem241;
        private ToolStripMenuItem toolStripMenuItem242;
        private ToolStripSeparator toolStripSeparator90;
        private ToolStripMenuItem toolStripMenuItem243;
        private ToolStripMenuItem toolStripMenuItem244;
        private ToolStripMenuItem toolStripMenuItem245;
        private ToolStripMenuItem toolStripMenuItem246;
        private ToolStripMenuItem toolStripMenuItem247;
        private ToolStripMenuItem toolStripMenuItem248;
        private ToolStripMenuItem toolStripMenuItem249;
        private ToolStripMenuItem toolStripMenuItem250;
        private ToolStripMenuItem toolStripMenuItem251;
        private TabPage tabPage43;
        private TextBox textBox18;
        private ToolStripMenuItem toolStripMenuItem252;
        private Panel panel67;
        private Panel panel68;
        private Panel panel69;
        private ToolStripMenuItem toolStripMenuItem253;
        private ToolStripSeparator toolStripSeparator91;
        private ToolStripMenuItem toolStripMenuItem254;
        private ToolStripMenuItem toolStripMenuItem255;
        private ToolStripMenuItem toolStripMenuItem256;
        private ToolStripMenuItem toolStripMenuItem257;
        private ToolStripMenuItem toolStripMenuItem258;
        private ToolStripMenuItem toolStripMenuItem259;
        private ToolStripMenuItem toolStripMenuItem260;
        private ToolStripMenuItem toolStripMenuItem261;
        private ToolStripMenuItem toolStripMenuItem262;
        private ToolStripMenuItem toolStripMenuItem263;
        private ToolStripSeparator toolStripSeparator92;
        private ToolStripMenuItem toolStripMenuItem264;
        private ToolStripMenuItem toolStripMenuItem265;
        private ToolStripSeparator toolStripSeparator93;
        private ToolStripMenuItem toolStripMenuItem266;
        private ToolStripMenuItem toolStripMenuItem267;
        private ToolStripMenuItem toolStripMenuItem268;
        private ToolStripSeparator toolStripSeparator94;
        private ToolStripMenuItem toolStripMenuItem269;
        private ToolStripSeparator toolStripSeparator95;
        private ToolStripMenuItem toolStripMenuItem270;
        private ToolStripSeparator toolStripSeparator96;
        private ToolStripMenuItem toolStripMenuItem271;
        private ToolStripButton toolStripButton25;
        private ToolStripMenuItem toolStripMenuItem272;
        private ToolStripMenuItem toolStripMenuItem273;
        private ToolStripMenuItem toolStripMenuItem274;
        private ToolStripMenuItem toolStripMenuItem275;
        private ToolStripMenuItem toolStripMenuItem276;
        private ToolStripMenuItem toolStripMenuItem277;
        private ToolStripMenuItem toolStripMenuItem278;
        private ToolStripMenuItem toolStripMenuItem279;
        private ToolStripMenuItem toolStripMenuItem280;
        private ToolStripMenuItem toolStripMenuItem281;
        private ToolStripMenuItem toolStripMenuItem282;
        private ToolStripMenuItem toolStripMenuItem283;
        private ToolStripMenuItem toolStripMenuItem284;
        private ContextMenuStrip contextMenuStrip15;
        private ToolStripMenuItem toolStripMenuItem285;
        private ToolStripMenuItem toolStripMenuItem286;
        private ToolStripMenuItem toolStripMenuItem287;
        private ToolStripMenuItem toolStripMenuItem288;
        private ToolStripSeparator toolStripSeparator97;
        private ToolStripMenuItem toolStripMenuItem289;
        private ToolStripMenuItem toolStripMenuItem290;
        private ToolStripMenuItem toolStripMenuItem291;
        private ToolStripMenuItem toolStripMenuItem292;
        private ToolStripMenuItem toolStripMenuItem293;
        private Button button39;
        private ToolStripMenuItem toolStripMenuItem294;
        private TabPage tabPage44;
        private DataGridView dataGridView61;
        private ToolStripMenuItem toolStripMenuItem295;
        private ToolStripMenuItem toolStripMenuItem296;
        private ToolStripMenuItem toolStripMenuItem297;
        private ToolStripMenuItem toolStripMenuItem298;
        private ToolStripMenuItem toolStripMenuItem299;
        private ToolStripMenuItem toolStripMenuItem300;
        private Button button40;
        private Button button41;
        private ToolStripMenuItem toolStripMenuItem301;
        private ToolStripMenuItem toolStripMenuItem302;
        private ToolStripMenuItem toolStripMenuItem303;
        private ToolStripMenuItem toolStripMenuItem304;
        private ToolStripMenuItem toolStripMenuItem305;
        /// <summary>
        /// Typed MicrochenGridComobox from the MicrochenComobox namespace imported at the top.
        /// </summary>
        private MicrochenGridComobox gridComobox1;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private TextBox textBox19;
        private Button button42;
        private Button button43;
        private ToolStripMenuItem toolStripMenuItem306;
        private ComboBox comboBox1;
        private ToolStripMenuItem toolStripMenuItem307;
        private ToolStripMenuItem toolStripMenuItem308;
        private ToolStripMenuItem toolStripMenuItem309;
        private ToolStripMenuItem toolStripMenuItem310;
        private ToolStripMenuItem toolStripMenuItem311;
        /// <summary>
        /// The fully qualified System.Windows.Forms names from here on refer to the same types as
        /// the short names used above, because that namespace is imported.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator98;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator99;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem312;

        /// <summary>
        /// A single ToolTip component sets tip text for many controls through its SetToolTip
        /// method.
        /// </summary>
        private ToolTip toolTip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator100;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem313;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem314;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem315;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem316;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator101;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem317;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem318;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem319;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator102;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem320;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem321;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem322;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem323;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem324;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem325;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem326;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem327;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn315;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn316;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn317;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn318;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn319;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn320;
        private System.Windows.Forms.DataGridViewCheckBoxColumn checkColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn321;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn322;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn323;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn324;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn325;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn326;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn327;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn328;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn329;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn330;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn331;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn332;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn333;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn334;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn335;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn336;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn337;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn338;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn339;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn340;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn341;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn342;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn343;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn344;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn345;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn346;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn347;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn348;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn349;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn350;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn351;
        private System.Windows.Forms.TabControl tabControl10;
        private System.Windows.Forms.TabPage tabPage45;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.TabPage tabPage46;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.Button button44;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn352;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn353;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn354;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn355;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn356;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn357;
        private CheckBox checkBox8;
        private ToolStripSeparator toolStripSeparator103;
        private ToolStripMenuItem toolStripMenuItem328;
        private ToolStripMenuItem toolStripMenuItem329;
        private ToolStripMenuItem toolStripMenuItem330;
        private ToolStripMenuItem toolStripMenuItem331;
        private ToolStripMenuItem toolStripMenuItem332;
        private ToolStripMenuItem toolStripMenuItem333;
        private ToolStripMenuItem toolStripMenuItem334;
        private ToolStripMenuItem toolStripMenuItem335;
        private ToolStripMenuItem toolStripMenuItem336;
        private ToolStripMenuItem toolStripMenuItem337;
        private ToolStripMenuItem toolStripMenuItem338;
        private ToolStripMenuItem toolStripMenuItem339;
        private ToolStripMenuItem toolStripMenuItem340;
        private ToolStripMenuItem toolStripMenuItem341;
        private ToolStripMenuItem toolStripMenuItem342;
        private ToolStripMenuItem toolStripMenuItem343;
        private ToolStripMenuItem toolStripMenuItem344;
        private ToolStripMenuItem toolStripMenuItem345;
        private ToolStripMenuItem toolStripMenuItem346;
        private ToolStripMenuItem toolStripMenuItem347;
        private ToolStripMenuItem toolStripMenuItem348;
        private ToolStripMenuItem toolStripMenuItem349;
        private ToolStripMenuItem toolStripMenuItem350;
        private ToolStripMenuItem toolStripMenuItem351;
        private ToolStripMenuItem toolStripMenuItem352;
        private ToolStripMenuItem toolStripMenuItem353;
        private ToolStripMenuItem toolStripMenuItem354;
        private ToolStripMenuItem toolStripMenuItem355;
        private ToolStripMenuItem toolStripMenuItem356;
        private ContextMenuStrip contextMenuStrip16;
        private ToolStripMenuItem toolStripMenuItem357;
        private ToolStripMenuItem toolStripMenuItem358;
        private ToolStripMenuItem toolStripMenuItem359;
        private ToolStripMenuItem toolStripMenuItem360;
        private ToolStripMenuItem toolStripMenuItem361;
        private ToolStripMenuItem toolStripMenuItem362;
        private ToolStripMenuItem toolStripMenuItem363;
        private Label label15;
        private Label label16;
        private DataGridViewTextBoxColumn textColumn358;
        private DataGridViewTextBoxColumn textColumn359;
        private DataGridViewTextBoxColumn textColumn360;
        private DataGridViewTextBoxColumn textColumn361;
        private DataGridViewTextBoxColumn textColumn362;
        /// <summary>
        /// A DataGridViewButtonColumn has no Click event of its own. Its presses arrive through the
        /// owning grid's CellContentClick or CellClick events, with the row and column index in the
        /// event arguments.
        /// </summary>
        private DataGridViewButtonColumn buttonColumn1;
        private DataGridViewTextBoxColumn textColumn363;
        private DataGridViewCheckBoxColumn checkColumn32;
        private DataGridViewCheckBoxColumn checkColumn33;
        private DataGridViewCheckBoxColumn checkColumn34;
        private DataGridViewTextBoxColumn textColumn364;
        private DataGridViewTextBoxColumn textColumn365;
        private DataGridViewTextBoxColumn textColumn366;
        private DataGridViewTextBoxColumn textColumn367;
        private DataGridViewTextBoxColumn textColumn368;
        private DataGridViewTextBoxColumn textColumn369;
        private DataGridViewTextBoxColumn textColumn370;
        private DataGridViewTextBoxColumn textColumn371;
        private DataGridViewTextBoxColumn textColumn372;
        private DataGridViewButtonColumn buttonColumn2;
        private DataGridViewTextBoxColumn textColumn373;
        private DataGridViewCheckBoxColumn checkColumn35;
        private DataGridViewCheckBoxColumn checkColumn36;
        private DataGridViewCheckBoxColumn checkColumn37;
        private DataGridViewTextBoxColumn textColumn374;
        private DataGridViewTextBoxColumn textColumn375;
        private DataGridViewTextBoxColumn textColumn376;
        private DataGridViewTextBoxColumn textColumn377;
        private DataGridViewTextBoxColumn textColumn378;
        private DataGridViewTextBoxColumn textColumn379;
        private DataGridViewTextBoxColumn textColumn380;
        private DataGridViewTextBoxColumn textColumn381;
        private DataGridViewTextBoxColumn textColumn382;
        private DataGridViewTextBoxColumn textColumn383;
        private DataGridViewTextBoxColumn textColumn384;
        private DataGridViewTextBoxColumn textColumn385;
        private DataGridViewTextBoxColumn textColumn386;
        private DataGridViewTextBoxColumn textColumn387;
        private DataGridViewTextBoxColumn textColumn388;
        private DataGridViewTextBoxColumn textColumn389;
        private DataGridViewTextBoxColumn textColumn390;
        private DataGridViewTextBoxColumn textColumn391;
        private DataGridViewTextBoxColumn textColumn392;
        private DataGridViewTextBoxColumn textColumn393;
        private DataGridViewTextBoxColumn textColumn394;
        private DataGridViewTextBoxColumn textColumn395;
        private DataGridViewTextBoxColumn textColumn396;
        private DataGridViewTextBoxColumn textColumn397;
        private DataGridViewTextBoxColumn textColumn398;
        private DataGridViewTextBoxColumn textColumn399;
        private DataGridViewTextBoxColumn textColumn400;
        private DataGridViewTextBoxColumn textColumn401;
        private DataGridViewTextBoxColumn textColumn402;
        private DataGridViewTextBoxColumn textColumn403;
        private DataGridViewTextBoxColumn textColumn404;
        private DataGridViewTextBoxColumn textColumn405;
        private DataGridViewTextBoxColumn textColumn406;
        private DataGridViewTextBoxColumn textColumn407;
        private DataGridViewTextBoxColumn textColumn408;
        private DataGridViewTextBoxColumn textColumn409;
        private DataGridViewTextBoxColumn textColumn410;
        private DataGridViewTextBoxColumn textColumn411;
        private DataGridViewTextBoxColumn textColumn412;
        private DataGridViewTextBoxColumn textColumn413;
        private DataGridViewTextBoxColumn textColumn414;
        private DataGridViewTextBoxColumn textColumn415;
        private DataGridViewTextBoxColumn textColumn416;
        private DataGridViewTextBoxColumn textColumn417;
        private DataGridViewTextBoxColumn textColumn418;
        private DataGridViewTextBoxColumn textColumn419;
        private DataGridViewTextBoxColumn textColumn420;
        private DataGridViewTextBoxColumn textColumn421;
        private DataGridViewTextBoxColumn textColumn422;
        private DataGridViewTextBoxColumn textColumn423;
        private DataGridViewTextBoxColumn textColumn424;
        private DataGridViewTextBoxColumn textColumn425;
        private DataGridViewTextBoxColumn textColumn426;
        private DataGridViewTextBoxColumn textColumn427;
        private DataGridViewTextBoxColumn textColumn428;
        private DataGridViewTextBoxColumn textColumn429;
        private DataGridViewTextBoxColumn textColumn430;
        private DataGridViewTextBoxColumn textColumn431;
        private DataGridViewTextBoxColumn textColumn432;
        private DataGridViewTextBoxColumn textColumn433;
        private DataGridViewTextBoxColumn textColumn434;
        private DataGridViewTextBoxColumn textColumn435;
        private ToolStripMenuItem toolStripMenuItem364;
        private ToolStripMenuItem toolStripMenuItem365;
        private CaltalinColumn caltalinColumn4;
        private DataGridViewTextBoxColumn textColumn436;
        private DataGridViewTextBoxColumn textColumn437;
        private DataGridViewTextBoxColumn textColumn438;
        private DataGridViewTextBoxColumn textColumn439;
        private DataGridViewTextBoxColumn textColumn440;
        private DataGridViewTextBoxColumn textColumn441;
        private DataGridViewButtonColumn buttonColumn3;
        private DataGridViewTextBoxColumn textColumn442;
        private DataGridViewCheckBoxColumn checkColumn38;
        private DataGridViewCheckBoxColumn checkColumn39;
        private DataGridViewCheckBoxColumn checkColumn40;
        private DataGridViewCheckBoxColumn checkColumn41;
        private DataGridViewTextBoxColumn textColumn443;
        private DataGridViewTextBoxColumn textColumn444;
        private DataGridViewTextBoxColumn textColumn445;
        private DataGridViewTextBoxColumn textColumn446;
        private DataGridViewCheckBoxColumn checkColumn42;
        private DataGridViewTextBoxColumn textColumn447;
        private DataGridViewTextBoxColumn textColumn448;
        private ToolStripMenuItem toolStripMenuItem366;
        private ToolStripMenuItem toolStripMenuItem367;
        private ToolStripMenuItem toolStripMenuItem368;
        private SplitContainer splitContainer28;
        private DataGridView dataGridView62;
        /// <summary>
        /// Typed RowMergeView, not a standard WinForms grid class.
        /// </summary>
        private RowMergeView rowMergeView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn449;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn450;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn451;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn452;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn453;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn454;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn455;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn456;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn457;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn458;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn459;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn460;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn461;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn462;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn463;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn464;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn465;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn466;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn467;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn468;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn469;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn470;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn471;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn472;
        private ToolStripSeparator toolStripSeparator104;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem369;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem370;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem371;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem372;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem373;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator105;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem374;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator106;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem375;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem376;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem377;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem378;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator107;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem379;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem380;
        private CheckBox checkBox9;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn473;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn474;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn475;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn476;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn477;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn478;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn479;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn480;
        private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn481;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn482;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn483;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn484;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn485;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn486;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn487;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn488;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn489;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn490;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn491;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn492;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn493;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn494;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn495;
        /// <summary>
        /// Declared with the fully qualified type name, but it is the same DataGridView type as the
        /// other grid fields.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView63;
        private CaltalinColumn caltalinColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn496;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn497;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn498;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn499;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn500;
        private ToolStripMenuItem toolStripMenuItem381;
        private CaltalinColumn caltalinColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn501;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn502;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn503;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn504;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn505;
        private System.Windows.Forms.DataGridViewTextBoxColumn textColumn506;
        private DataGridViewCheckBoxColumn checkColumn43;
        private DataGridViewCheckBoxColumn checkColumn44;
        private DataGridViewTextBoxColumn textColumn507;
        private DataGridViewTextBoxColumn textColumn508;
        private DataGridViewTextBoxColumn textColumn509;
        private DataGridViewTextBoxColumn textColumn510;
        private DataGridViewTextBoxColumn textColumn511;
        private DataGridViewTextBoxColumn textColumn512;
        private DataGridViewTextBoxColumn textColumn513;
        private DataGridViewTextBoxColumn textColumn514;
        private DataGridViewTextBoxColumn textColumn515;
        private DataGridViewTextBoxColumn textColumn516;
        private DataGridViewTextBoxColumn textColumn517;
        private DataGridViewCheckBoxColumn checkColumn45;
        private DataGridViewComboBoxColumn comboColumn10;
        private DataGridViewTextBoxColumn textColumn518;
        private DataGridViewComboBoxColumn comboColumn11;
        private DataGridViewTextBoxColumn textColumn519;
        private DataGridViewTextBoxColumn textColumn520;
        private DataGridViewTextBoxColumn textColumn521;
        private DataGridViewTextBoxColumn textColumn522;
        private DataGridViewCheckBoxColumn checkColumn46;
        private DataGridViewComboBoxColumn comboColumn12;
        private DataGridViewTextBoxColumn textColumn523;
        private DataGridViewComboBoxColumn comboColumn13;
        private DataGridViewTextBoxColumn textColumn524;
        private DataGridViewTextBoxColumn textColumn525;
        private DataGridViewTextBoxColumn textColumn526;
        private DataGridViewTextBoxColumn textColumn527;
        private DataGridViewCheckBoxColumn checkColumn47;
        private DataGridViewComboBoxColumn comboColumn14;
        private DataGridViewTextBoxColumn textColumn528;
        private DataGridViewComboBoxColumn comboColumn15;
        private DataGridViewTextBoxColumn textColumn529;
        private DataGridViewTextBoxColumn textColumn530;
        private DataGridViewTextBoxColumn textColumn531;
        private DataGridViewTextBoxColumn textColumn532;
        private DataGridViewCheckBoxColumn checkColumn48;
        private DataGridViewComboBoxColumn comboColumn16;
        private DataGridViewTextBoxColumn textColumn533;
        private DataGridViewComboBoxColumn comboColumn17;
        private DataGridViewTextBoxColumn textColumn534;
        private DataGridViewCheckBoxColumn checkColumn49;
        private DataGridViewCheckBoxColumn checkColumn50;
        private DataGridViewCheckBoxColumn checkColumn51;
        private DataGridViewCheckBoxColumn checkColumn52;
        private DataGridViewCheckBoxColumn checkColumn53;
        private DataGridViewTextBoxColumn textColumn535;
        private DataGridViewTextBoxColumn textColumn536;
        private DataGridViewTextBoxColumn textColumn537;
        private DataGridViewTextBoxColumn textColumn538;
        private DataGridViewTextBoxColumn textColumn539;
        private DataGridViewTextBoxColumn textColumn540;
        private DataGridViewTextBoxColumn textColumn541;
        private DataGridViewTextBoxColumn textColumn542;
        private DataGridViewTextBoxColumn textColumn543;
        private DataGridViewTextBoxColumn textColumn544;
        private DataGridViewTextBoxColumn textColumn545;
        private DataGridViewTextBoxColumn textColumn546;
        private DataGridViewTextBoxColumn textColumn547;
        private DataGridViewTextBoxColumn textColumn548;
        private DataGridViewTextBoxColumn textColumn549;
        private DataGridViewTextBoxColumn textColumn550;
        private DataGridViewTextBoxColumn textColumn551;
        private DataGridViewTextBoxColumn textColumn552;
        private DataGridViewCheckBoxColumn checkColumn54;
        private DataGridViewTextBoxColumn textColumn553;
        private DataGridViewTextBoxColumn textColumn554;
        private DataGridViewTextBoxColumn textColumn555;
        private DataGridViewTextBoxColumn textColumn556;
        private DataGridViewTextBoxColumn textColumn557;
        private DataGridViewTextBoxColumn textColumn558;
        private DataGridViewTextBoxColumn textColumn559;
        private DataGridViewTextBoxColumn textColumn560;
        private DataGridViewTextBoxColumn textColumn561;
        private DataGridViewTextBoxColumn textColumn562;
        private DataGridViewTextBoxColumn textColumn563;
        private DataGridViewTextBoxColumn textColumn564;
        private DataGridViewTextBoxColumn textColumn565;
        private DataGridViewTextBoxColumn textColumn566;
        private DataGridViewTextBoxColumn textColumn567;
        private DataGridViewTextBoxColumn textColumn568;
        private DataGridViewTextBoxColumn textColumn569;
        private DataGridViewTextBoxColumn textColumn570;
        private DataGridViewTextBoxColumn textColumn571;
        private DataGridViewTextBoxColumn textColumn572;
        private DataGridViewTextBoxColumn textColumn573;
        private DataGridViewTextBoxColumn textColumn574;
        private DataGridViewTextBoxColumn textColumn575;
        private DataGridViewTextBoxColumn textColumn576;
        private DataGridViewCheckBoxColumn checkColumn55;
        private DataGridViewTextBoxColumn textColumn577;
        private DataGridViewCheckBoxColumn checkColumn56;
        private DataGridViewCheckBoxColumn checkColumn57;
        private DataGridViewCheckBoxColumn checkColumn58;
        private DataGridViewCheckBoxColumn checkColumn59;
        private DataGridViewCheckBoxColumn checkColumn60;
        private DataGridViewTextBoxColumn textColumn578;
        private DataGridViewTextBoxColumn textColumn579;
        private DataGridViewTextBoxColumn textColumn580;
        private DataGridViewTextBoxColumn textColumn581;
        private DataGridViewTextBoxColumn textColumn582;
        private DataGridViewTextBoxColumn textColumn583;
        private DataGridViewTextBoxColumn textColumn584;
        private DataGridViewTextBoxColumn textColumn585;
        private DataGridViewTextBoxColumn textColumn586;
        private DataGridViewTextBoxColumn textColumn587;
        private DataGridViewTextBoxColumn textColumn588;
        private DataGridViewTextBoxColumn textColumn589;
        private DataGridViewTextBoxColumn textColumn590;
        private DataGridViewTextBoxColumn textColumn591;
        private DataGridViewTextBoxColumn textColumn592;
        private DataGridViewTextBoxColumn textColumn593;
        private DataGridViewTextBoxColumn textColumn594;
        private DataGridViewTextBoxColumn textColumn595;
        private DataGridViewTextBoxColumn textColumn596;
        private DataGridViewTextBoxColumn textColumn597;
        private DataGridViewTextBoxColumn textColumn598;
        private DataGridViewTextBoxColumn textColumn599;
        private DataGridViewCheckBoxColumn checkColumn61;
        private DataGridViewTextBoxColumn textColumn600;
        private DataGridViewTextBoxColumn textColumn601;
        private DataGridViewTextBoxColumn textColumn602;
        private DataGridViewTextBoxColumn textColumn603;
        private DataGridViewTextBoxColumn textColumn604;
        private DataGridViewTextBoxColumn textColumn605;
        private DataGridViewTextBoxColumn textColumn606;
        private DataGridViewTextBoxColumn textColumn607;
        private DataGridViewTextBoxColumn textColumn608;
        private DataGridViewTextBoxColumn textColumn609;
        private DataGridViewTextBoxColumn textColumn610;
        private DataGridViewTextBoxColumn textColumn611;
        private DataGridViewTextBoxColumn textColumn612;
        private DataGridViewTextBoxColumn textColumn613;
        private DataGridViewTextBoxColumn textColumn614;
        private DataGridViewTextBoxColumn textColumn615;
        private DataGridViewTextBoxColumn textColumn616;
        private DataGridViewTextBoxColumn textColumn617;
        private DataGridViewTextBoxColumn textColumn618;
        private DataGridViewTextBoxColumn textColumn619;
        private DataGridViewTextBoxColumn textColumn620;
        private DataGridViewCheckBoxColumn checkColumn62;
        private DataGridViewTextBoxColumn textColumn621;
        /// <summary>
        /// The last group of menu items. Like every control field here, each is null until created
        /// and assigned.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem382;
        private ToolStripMenuItem toolStripMenuItem383;
        private ToolStripMenuItem toolStripMenuItem384;
        private ToolStripMenuItem toolStripMenuItem385;
        private ToolStripMenuItem toolStripMenuItem386;
        private ToolStripMenuItem toolStripMenuItem387;
        private ToolStripMenuItem toolStripMenuItem388;
        private ToolStripMenuItem toolStripMenuItem389;
        #endregion
    }
}
