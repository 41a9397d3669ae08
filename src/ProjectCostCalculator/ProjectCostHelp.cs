/*
 * Declares ProjectCostHelp, a docking window derived from DockContent that holds the controls and
 * working state of a cost calculation screen: grids, text boxes, tab pages, split panels, context
 * menus and grid columns, plus flags, tables and dictionaries used while editing. The two-argument
 * constructor keeps the SQLiteCommand and ProgressBar it is given; the parameterless one keeps
 * nothing, and neither creates the controls, so every control field stays null until other code
 * assigns it. A static CostHelp slot and a static label are shared by all instances and both start
 * as null. Apart from the constructors, ProcessCmdKey and Dispose, method bodies either hold no
 * statements or return a fixed null, true or 0, except calculatejsgs, which returns a member of
 * another object. Dispose frees the components container before handing off to the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using System.Data.SQLite;
using WeifenLuo.WinFormsUI.Docking;
using System.Threading;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Model;
namespace ProjectCostCalculator
{
    /// <summary>
    /// 计算界面
    /// </summary>
    public class ProjectCostHelp : DockContent
    {
        /// <summary>
        /// These three public fields hold tree and dictionary objects of project types; neither
        /// constructor sets them, so they are null until other code assigns them.
        /// </summary>
        public GljDictionary gljTree;
        public GljTree gljTvtree;
        public FbrclTree fbrTree;
        /// <summary>
        /// After the two-argument constructor this holds the same SQLiteCommand object the caller's
        /// variable referred to at call time; after the parameterless constructor it is null.
        /// </summary>
        public SQLiteCommand cmd_start;
        /// <summary>
        /// Private and assigned only in the two-argument constructor, so code outside this class
        /// cannot swap the progress bar afterwards.
        /// </summary>
        private ProgressBar progressBar;
        /// <summary>
        /// Static, so one value is shared by every ProjectCostHelp instance; the static constructor
        /// sets it to null, and code reading it must allow for null until an instance is stored
        /// there.
        /// </summary>
        public static ProjectCostHelp CostHelp;
        /// <summary>
        /// A second public grid of the same type, GljDataGridViewAll, is declared further down; the
        /// two are separate fields and can refer to different controls.
        /// </summary>
        public DataGridView dgv_GljAll;
        public SplitContainer Sp_splitContainer4;
        //主页信息提示
        public GroupBox dgv_groupbox4;
        /// <summary>
        /// The group boxes, text boxes and panel from here to dgv_pxmtzhsxx are public and hold
        /// null until assigned, since neither constructor builds controls.
        /// </summary>
        public GroupBox dgv_groupbox17;
        public GroupBox dgv_groupxmtz;
        public GroupBox dgv_grouphsxx;
        public TextBox dgv_richxmtz;
        public TextBox dgv_richhsxx;
        public Panel dgv_pxmtzhsxx;
        //定额显示
        public DataGridView Dgv_dezj_hs;
        //工程量
        public DataGridView dgvJobList1;
        //扩展内容
        public DataGridView dgvDehList1;
        //子目调整系数
        public DataGridView dgv_zntde_x;
        //工艺要求
        public TextBox Rtbqdzy;
        //工程内容
        public TextBox lstGcnr1;
        //项目特征
        public TextBox txtJsgz1;
        public DataGridView dgv_ProFeatures1; //特征选项 Datagridview
        public DataGridView Dgv_Gcl;
        public DataGridView dgv_jsgs;
        public DataGridView dgv_Categorymark_x;
        public PictureBox picBox;
        public DataGridView dgvDj;
        public DataGridView dgv_rjhs;
        public TextBox txtProName_dj;
        /// <summary>
        /// Public TabControl; the handlers OnTabHelpChanged, OnTabHelpMouseUp and
        /// OnTabHelpSelecting take the argument types of TabControl events.
        /// </summary>
        public TabControl tabHelp;
        /// <summary>
        /// Despite their prefix, comboxStart and comboxEnd are TextBox fields, so they expose Text
        /// but no item list or SelectedIndex.
        /// </summary>
        public TextBox comboxStart;
        public TextBox comboxEnd;
        public TextBox texthsxx_x;
        public Button gljcommand;
        public Button defzcommand;
        public Button gclbdscommand;
        /// <summary>
        /// A real ComboBox, unlike the two TextBox fields above; its SelectedIndex is -1 while no
        /// item is chosen.
        /// </summary>
        public ComboBox cmb_fhhelp;
        /// <summary>
        /// Public flag; as a bool field it starts as false after either constructor.
        /// </summary>
        public bool isglhs_flag;
        /// <summary>
        /// rowState and columnState start at 0, which is also the index of a grid's first row and
        /// first column, so 0 alone cannot signal that nothing is selected.
        /// </summary>
        private int rowState;
        private int columnState;
        /// <summary>
        /// Public string that stays null until assigned; a comparison with == treats null and the
        /// empty string as different values.
        /// </summary>
        public string bm_bm_bm_bm_x;
        public string zmname;
        /// <summary>
        /// flagOfGljAll and flagOfGljAllONE are independent public flags, both false at start;
        /// setting one has no effect on the other.
        /// </summary>
        public bool flagOfGljAll;
        public bool flagOfGljAllONE;
        private BLL.ProjectFeatures_BLL projectFeaturesBll;
        private DataTable featuresTable;
        private bool isFeatureLoading;
        public Label lblqd1;
        /// <summary>
        /// Static Label shared by all instances; a WinForms control has one parent at a time, so
        /// adding this label to one window's controls removes it from any other window that held
        /// it.
        /// </summary>
        public static Label lblQdh1;
        /// <summary>
        /// cmb_zmt is a ListBox, not a ComboBox, whatever its prefix suggests; its SelectedIndex is
        /// -1 when nothing is selected.
        /// </summary>
        public ListBox cmb_zmt;
        public bool xmtz_xmtz_flag;
        private bool isFeatureAreaVisible;
        /// <summary>
        /// 标识当前计算的表boolean ，true 详细表，false 扩展表
        /// </summary>
        private bool isDetailTable;
        /// <summary>
        /// directoryBll and guideLinesBll are private business-layer objects; guideLinesTable on
        /// the line after is a DataTable, whose cells are read as object and need conversion before
        /// use.
        /// </summary>
        private BLL.Directory_BLL directoryBll;
        private BLL.ListingGuideLines_BLL guideLinesBll;
        private DataTable guideLinesTable;
        /// <summary>
        /// 0：详细表输入状态，1：扩展表输入状态
        /// </summary>
        private string inputState;
        /// <summary>
        /// 标记是否做过项目特征替换
        /// </summary>
        private bool isFeatureReplaced;
        /// <summary>
        /// 标记当前是否第二次定额查询
        /// </summary>
        private bool isSecondQuery;
        /// <summary>
        /// Starts at 0, the first row's index, rather than at -1, and lastText on the next line
        /// starts as null.
        /// </summary>
        private int lastRowIndex;
        private string lastText;
        private int clickIndex;
        /// <summary>
        /// Non-generic ArrayList: items come back typed as object and need casts, and value types
        /// such as int are boxed when added.
        /// </summary>
        private ArrayList replaceList;
        /// <summary>
        /// 管理换算计算结果值
        /// </summary>
        public decimal gsl_hs_x;
        /// <summary>
        /// The public bool fields from here to isPasting start as false and can be set by any code
        /// holding a reference to this window.
        /// </summary>
        public bool flag_gclbds;
        private bool isEditing;
        private bool isLoading;
        private bool isRefreshing;
        public bool isflz;
        public bool flag_defz;
        public bool flag_ejEdit;
        /// <summary>
        /// Private string that starts as null, so string methods called on it before an assignment
        /// throw NullReferenceException.
        /// </summary>
        private string currentCode;
        /// <summary>
        /// List&lt;object&gt; field that starts as null; calling Add on it before a list is created
        /// throws NullReferenceException, and items read back need casts.
        /// </summary>
        private List<object> pasteItems;
        public bool flag_Jjxc;
        private bool isPasting;
        /// <summary>
        /// 工料机id
        /// </summary>
        public string ygljId;
        /// <summary>
        /// 工料机名称
        /// </summary>
        public string ygljName;
        /// <summary>
        /// 工料机编号
        /// </summary>
        public string ybz;
        /// <summary>
        /// 工料机单位
        /// </summary>
        public string ygljDw;
        /// <summary>
        /// 工料机单价
        /// </summary>
        public decimal ygljDj;
        /// <summary>
        /// 原有施抗量
        /// </summary>
        public decimal yyshl;
        /// <summary>
        /// 原有损耗费用
        /// </summary>
        public decimal yfee;
        /// <summary>
        /// 管理换算所有字段数组 = "bm+','+name+','+gcmx+','+bhsj+','+bsdj+','+sj_bsdj "
        /// </summary>
        public Dictionary<string, object> dirglhs;
        /// <summary>
        /// oldPrice and oldQuantity are decimal, which keeps base-ten fractions exact: 0.1m + 0.2m
        /// equals 0.3m, where the same sum in double gives 0.30000000000000004.
        /// </summary>
        private decimal oldPrice;
        private decimal oldQuantity;
        private bool isCopying;
        /// <summary>
        /// Rows are held as object, so each entry needs a cast back to its real type before use.
        /// </summary>
        private List<object> copyRows;
        /// <summary>
        /// Public DataTable; assigning it to another variable shares the same table rather than
        /// copying its rows, so a change through either name shows in both.
        /// </summary>
        public DataTable drcopy;
        /// <summary>
        /// copyStartRow and copyEndRow both start at 0, the first row index, so a fresh window
        /// reports a one-row span starting at row 0 rather than an empty one.
        /// </summary>
        private int copyStartRow;
        private int copyEndRow;
        private bool isCellCopied;
        /// <summary>
        /// String-keyed dictionary with the default comparer, so keys are case-sensitive: "A" and
        /// "a" are different entries; Add throws ArgumentException on a duplicate key while the
        /// indexer overwrites the old value.
        /// </summary>
        public Dictionary<string, object> dirgclb;
        /// <summary>
        /// txjsgs, txtiltle and txgsbm are public strings, null until assigned.
        /// </summary>
        public string txjsgs;
        public string txtiltle;
        public string txgsbm;
        /// <summary>
        /// Public int starting at 0, which is a valid index, not a marker for no selection.
        /// </summary>
        public int dgv_Formulaparamsindex;
        /// <summary>
        /// Same key rules as dirgclb: case-sensitive string keys, Add failing on duplicates, and
        /// object values that need casts when read.
        /// </summary>
        public Dictionary<string, object> dirgclbds;
        private bool isSummaryTable;
        /// <summary>
        /// 记录工料机调整系数初始数据
        /// </summary>
        private DataTable adjustFactorTable;
        private bool isParentSubtracted;
        private bool hasSubMeasure;
        /// <summary>
        /// mbzy, mbcsbs and mbgclz are public int, string and decimal fields starting at 0, null
        /// and 0m.
        /// </summary>
        public int mbzy;
        public string mbcsbs;
        public decimal mbgclz;
        private bool isUnsaved;
        public bool isundogclbds;
        public bool flagofqdzy;
        /// <summary>
        /// 工程量计算缓冲定义
        /// </summary>
        private Thread calcThread;
        private DataTable statTable;
        /// <summary>
        /// The field and its type share the name gclbdsxgxs; under C#'s rule for such members,
        /// gclbdsxgxs.X inside this class binds to the field for instance members and to the type
        /// for static ones.
        /// </summary>
        public gclbdsxgxs gclbdsxgxs;
        public bool isqyqdcscl;
        private bool isStatMode;
        public bool isclick;
        public bool isclickall;
        /// <summary>
        /// String-keyed cache with object values; TryGetValue avoids the KeyNotFoundException that
        /// the indexer throws for a missing key.
        /// </summary>
        private Dictionary<string, object> cacheMap;
        public DataTable dt_fbfx;
        /// <summary>
        /// Container for components that need disposal; Dispose(true) disposes it only when it is
        /// not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Control fields from here to the end of the list are private except GljDataGridViewAll,
        /// splitContainer10 and dgv_Fbfx, so other classes reach the rest of the screen only
        /// through those and the public fields above.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        /// <summary>
        /// Public grid, separate from dgv_GljAll declared above; the two fields need not refer to
        /// the same control.
        /// </summary>
        public DataGridView GljDataGridViewAll;
        private TabPage tabPage2;
        private DataGridView dataGridView1;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private TextBox textBox1;
        private TabPage tabPage3;
        private DataGridView dataGridView2;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private GroupBox groupBox3;
        private DataGridView dataGridView3;
        private DataGridViewImageColumn imageColumn1;
        /// <summary>
        /// A ContextMenuStrip opens on right-click only once assigned to a control's
        /// ContextMenuStrip property; the ToolStripMenuItem fields after it raise Click when
        /// chosen.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem menuItem1;
        private ToolStripMenuItem menuItem2;
        private ToolStripMenuItem menuItem3;
        /// <summary>
        /// ToolStripSeparator fields only draw a dividing line in their menu and raise no Click.
        /// </summary>
        private ToolStripSeparator separator1;
        private ToolStripSeparator separator2;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem menuItem4;
        private ToolStripSeparator separator3;
        private ToolStripMenuItem menuItem5;
        private ToolStripMenuItem menuItem6;
        private Panel panel1;
        private Label label1;
        private Label label2;
        private ContextMenuStrip contextMenuStrip3;
        private ToolStripMenuItem menuItem7;
        private ToolStripMenuItem menuItem8;
        private ToolStripMenuItem menuItem9;
        /// <summary>
        /// The numbered text columns hold cell values as object; a value typed into a column bound
        /// to a numeric DataTable column is parsed on commit, and a failed parse raises the grid's
        /// DataError event.
        /// </summary>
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
        /// <summary>
        /// A DataGridViewCheckBoxColumn commits a click only when the cell leaves edit mode, so
        /// CellValueChanged fires late unless CommitEdit is called from
        /// CurrentCellDirtyStateChanged.
        /// </summary>
        private DataGridViewCheckBoxColumn checkColumn1;
        private DataGridViewTextBoxColumn textColumn24;
        private DataGridViewTextBoxColumn textColumn25;
        /// <summary>
        /// A DataGridViewComboBoxColumn raises DataError when a cell holds a value missing from its
        /// item list.
        /// </summary>
        private DataGridViewComboBoxColumn comboColumn1;
        private DataGridViewTextBoxColumn textColumn26;
        private DataGridViewTextBoxColumn textColumn27;
        private DataGridViewTextBoxColumn textColumn28;
        private DataGridViewTextBoxColumn textColumn29;
        private DataGridViewCheckBoxColumn checkColumn2;
        private DataGridViewTextBoxColumn textColumn30;
        private DataGridViewTextBoxColumn textColumn31;
        private DataGridViewTextBoxColumn textColumn32;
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
        private TabPage tabPage6;
        private ToolStripSeparator separator4;
        private DataGridView dataGridView4;
        private Label label3;
        private Label label4;
        private Panel panel2;
        private ToolStripSeparator separator5;
        private TabPage tabPage7;
        private DataGridView dataGridView5;
        private Panel panel3;
        /// <summary>
        /// Radio buttons in one container are mutually exclusive: checking one clears the others
        /// with the same parent, so each GroupBox or Panel holding a pair forms its own choice.
        /// </summary>
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private GroupBox groupBox4;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private GroupBox groupBox5;
        private DataGridView dataGridView6;
        private DataGridViewTextBoxColumn textColumn69;
        private DataGridViewTextBoxColumn textColumn70;
        private DataGridViewTextBoxColumn textColumn71;
        private DataGridViewTextBoxColumn textColumn72;
        private DataGridViewTextBoxColumn textColumn73;
        private DataGridViewTextBoxColumn textColumn74;
        private DataGridViewTextBoxColumn textColumn75;
        private DataGridViewTextBoxColumn textColumn76;
        private GroupBox groupBox6;
        private DataGridView dataGridView7;
        private DataGridViewTextBoxColumn textColumn77;
        private DataGridViewTextBoxColumn textColumn78;
        private DataGridViewTextBoxColumn textColumn79;
        private Panel panel4;
        private Button button1;
        private Button button2;
        private GroupBox groupBox7;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private Button button3;
        private Button button4;
        private GroupBox groupBox8;
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private GroupBox groupBox9;
        private RadioButton radioButton9;
        private RadioButton radioButton10;
        private DataGridView dataGridView8;
        private DataGridView dataGridView9;
        private ToolStripMenuItem menuItem10;
        private ToolStripMenuItem menuItem11;
        private ToolStripMenuItem menuItem12;
        private ToolStripSeparator separator6;
        private ToolStripMenuItem menuItem13;
        private Panel panel5;
        /// <summary>
        /// Check boxes, unlike the radio buttons, are independent; each keeps its own Checked
        /// state.
        /// </summary>
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private Button button5;
        private Button button6;
        private Button button7;
        private Button button8;
        private Panel panel6;
        private Panel panel7;
        private Panel panel8;
        private GroupBox groupBox10;
        private RadioButton radioButton11;
        private RadioButton radioButton12;
        private GroupBox groupBox11;
        private RadioButton radioButton13;
        private RadioButton radioButton14;
        /// <summary>
        /// RichTextBox, unlike a TextBox, keeps formatting in its Rtf property alongside the plain
        /// Text.
        /// </summary>
        private RichTextBox richTextBox1;
        private Button button9;
        private Button button10;
        private Button button11;
        private Button button12;
        /// <summary>
        /// For each SplitContainer, SplitterDistance must stay between Panel1MinSize and the width
        /// left for Panel2MinSize, or setting it throws.
        /// </summary>
        private SplitContainer splitPanel1;
        private Panel panel9;
        private SplitContainer splitPanel2;
        private SplitContainer splitPanel3;
        private SplitContainer splitPanel4;
        private SplitContainer splitPanel5;
        private SplitContainer splitPanel6;
        private ComboBox comboBox1;
        private ToolStripMenuItem menuItem14;
        private SplitContainer splitPanel7;
        private SplitContainer splitPanel8;
        /// <summary>
        /// Public, unlike the other split containers in this list.
        /// </summary>
        public SplitContainer splitContainer10;
        private SplitContainer splitPanel9;
        private GroupBox groupBox12;
        private Label label5;
        private TextBox textBox2;
        private Label label6;
        private TextBox textBox3;
        private Label label7;
        private Label label8;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private Label label9;
        private Label label10;
        private SplitContainer splitPanel10;
        private Panel panel10;
        private TextBox textBox8;
        private Label label11;
        private SplitContainer splitPanel11;
        private GroupBox groupBox13;
        private GroupBox groupBox14;
        private TextBox textBox9;
        private TextBox textBox10;
        private ContextMenuStrip contextMenuStrip4;
        private ToolStripMenuItem menuItem15;
        private ToolStripMenuItem menuItem16;
        private ToolStripMenuItem menuItem17;
        private ToolStripMenuItem menuItem18;
        private ToolStripMenuItem menuItem19;
        private ToolStripSeparator separator7;
        private ToolStripSeparator separator8;
        private ToolStripMenuItem menuItem20;
        private ToolStripMenuItem menuItem21;
        private ToolStripMenuItem menuItem22;
        private ToolStripSeparator separator9;
        private DataGridView dataGridView10;
        private Button button13;
        private GroupBox groupBox15;
        private DataGridView dataGridView11;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when the user confirms a choice; any other
        /// result means no file was picked.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private ToolStripMenuItem menuItem23;
        private ToolStripMenuItem menuItem24;
        private ContextMenuStrip contextMenuStrip5;
        private ToolStripMenuItem menuItem25;
        private ToolStripMenuItem menuItem26;
        private ToolStripMenuItem menuItem27;
        private ToolStripMenuItem menuItem28;
        private ToolStripMenuItem menuItem29;
        private ToolStripMenuItem menuItem30;
        private ToolStripSeparator separator10;
        private RadioButton radioButton15;
        private RadioButton radioButton16;
        private Panel panel11;
        private RadioButton radioButton17;
        private RadioButton radioButton18;
        private SplitContainer splitPanel12;
        private DataGridView dataGridView12;
        private ToolStripMenuItem menuItem31;
        private Button button14;
        private Button button15;
        private Button button16;
        private Button button17;
        private ToolStripSeparator separator11;
        private ToolStripMenuItem menuItem32;
        private SplitContainer splitPanel13;
        private DataGridView dataGridView13;
        private TabPage tabPage8;
        private SplitContainer splitPanel14;
        private DataGridView dataGridView14;
        private DataGridView dataGridView15;
        private ToolStripMenuItem menuItem33;
        private ToolStripSeparator separator12;
        private DataGridView dataGridView16;
        private GroupBox groupBox16;
        private SplitContainer splitPanel15;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox14;
        private TextBox textBox15;
        private ToolStripMenuItem menuItem34;
        private ToolStripMenuItem menuItem35;
        private ToolStripMenuItem menuItem36;
        private ToolStripMenuItem menuItem37;
        private TextBox textBox16;
        private Label label12;
        private TabPage tabPage9;
        private SplitContainer splitPanel16;
        private DataGridView dataGridView17;
        private DataGridView dataGridView18;
        private Panel panel12;
        private RadioButton radioButton19;
        private RadioButton radioButton20;
        private Button button18;
        private DataGridViewTextBoxColumn textColumn80;
        private DataGridViewTextBoxColumn textColumn81;
        private DataGridViewTextBoxColumn textColumn82;
        private DataGridViewTextBoxColumn textColumn83;
        private ToolStripMenuItem menuItem38;
        private ToolStripSeparator separator13;
        private ToolStripMenuItem menuItem39;
        private ToolStripMenuItem menuItem40;
        private DataGridViewTextBoxColumn textColumn84;
        private DataGridViewTextBoxColumn textColumn85;
        private ContextMenuStrip contextMenuStrip6;
        private ToolStripMenuItem menuItem41;
        private ToolStripSeparator separator14;
        private ToolStripMenuItem menuItem42;
        private ToolStripSeparator separator15;
        private ToolStripMenuItem menuItem43;
        private ContextMenuStrip contextMenuStrip7;
        private ToolStripMenuItem menuItem44;
        private ToolStripSeparator separator16;
        private ToolStripMenuItem menuItem45;
        private ToolStripMenuItem menuItem46;
        /// <summary>
        /// A second, separate OpenFileDialog, so each keeps its own Filter and last FileName.
        /// </summary>
        private OpenFileDialog openFileDialog2;
        /// <summary>
        /// A PictureBox shows the Image assigned to it; assigning a new Image does not dispose the
        /// previous one.
        /// </summary>
        private PictureBox pictureBox1;
        private DataGridView dataGridView19;
        private ToolStripMenuItem menuItem47;
        private ToolStripSeparator separator17;
        private DataGridViewCheckBoxColumn checkColumn3;
        private DataGridViewTextBoxColumn textColumn86;
        private DataGridViewTextBoxColumn textColumn87;
        private DataGridViewTextBoxColumn textColumn88;
        private DataGridViewTextBoxColumn textColumn89;
        private DataGridViewTextBoxColumn textColumn90;
        private DataGridViewTextBoxColumn textColumn91;
        private DataGridViewTextBoxColumn textColumn92;
        private DataGridViewTextBoxColumn textColumn93;
        private ToolStripMenuItem menuItem48;
        private ToolStripMenuItem menuItem49;
        private ToolStripMenuItem menuItem50;
        private ToolStripSeparator separator18;
        private ComboBox comboBox2;
        private Panel panel13;
        private ToolStripSeparator separator19;
        private ToolStripMenuItem menuItem51;
        private ToolStripMenuItem menuItem52;
        private ToolStripSeparator separator20;
        private ToolStripMenuItem menuItem53;
        private ToolStripMenuItem menuItem54;
        private TabPage tabPage10;
        private ContextMenuStrip contextMenuStrip8;
        private ToolStripMenuItem menuItem55;
        private SplitContainer splitPanel17;
        private DataGridView dataGridView20;
        private PictureBox pictureBox2;
        private GroupBox groupBox17;
        private RichTextBox richTextBox2;
        private DataGridViewTextBoxColumn textColumn94;
        private DataGridViewTextBoxColumn textColumn95;
        private Button button19;
        private Panel panel14;
        private Panel panel15;
        private TextBox textBox17;
        private Label label13;
        private Label label14;
        private GroupBox groupBox18;
        private SplitContainer splitPanel18;
        private RichTextBox richTextBox3;
        private RichTextBox richTextBox4;
        private DataGridViewTextBoxColumn textColumn96;
        private DataGridViewTextBoxColumn textColumn97;
        private DataGridViewTextBoxColumn textColumn98;
        private DataGridViewTextBoxColumn textColumn99;
        private DataGridViewTextBoxColumn textColumn100;
        private SplitContainer splitPanel19;
        private ToolStripSeparator separator21;
        private ToolStripMenuItem menuItem56;
        private ToolStripMenuItem menuItem57;
        private ToolStripSeparator separator22;
        private DataGridView dataGridView21;
        private ToolStripSeparator separator23;
        private ToolStripMenuItem menuItem58;
        private ToolStripMenuItem menuItem59;
        private ToolStripSeparator separator24;
        private ToolStripMenuItem menuItem60;
        private Panel panel16;
        private Button button20;
        private Panel panel17;
        private Label label15;
        private Panel panel18;
        private Panel panel19;
        private Label label16;
        private Label label17;
        private Panel panel20;
        private Button button21;
        private Button button22;
        private TabPage tabPage11;
        private DataGridView dataGridView22;
        private ContextMenuStrip contextMenuStrip9;
        private ToolStripMenuItem menuItem61;
        private DataGridViewTextBoxColumn textColumn101;
        private DataGridViewTextBoxColumn textColumn102;
        private DataGridViewTextBoxColumn textColumn103;
        private DataGridViewCheckBoxColumn checkColumn4;
        private DataGridViewTextBoxColumn textColumn104;
        private DataGridViewTextBoxColumn textColumn105;
        private DataGridViewImageColumn imageColumn2;
        private DataGridViewTextBoxColumn textColumn106;
        private DataGridViewTextBoxColumn textColumn107;
        private DataGridViewTextBoxColumn textColumn108;
        private DataGridViewTextBoxColumn textColumn109;
        private DataGridViewTextBoxColumn textColumn110;
        private DataGridViewTextBoxColumn textColumn111;
        private DataGridViewTextBoxColumn textColumn112;
        private DataGridViewTextBoxColumn textColumn113;
        private DataGridViewTextBoxColumn textColumn114;
        private DataGridViewTextBoxColumn textColumn115;
        private DataGridViewTextBoxColumn textColumn116;
        private DataGridViewTextBoxColumn textColumn117;
        private DataGridViewTextBoxColumn textColumn118;
        private DataGridViewTextBoxColumn textColumn119;
        private DataGridViewTextBoxColumn textColumn120;
        private DataGridViewTextBoxColumn textColumn121;
        private DataGridViewTextBoxColumn textColumn122;
        private DataGridViewTextBoxColumn textColumn123;
        private DataGridViewTextBoxColumn textColumn124;
        private DataGridViewTextBoxColumn textColumn125;
        private DataGridViewTextBoxColumn textColumn126;
        private DataGridViewTextBoxColumn textColumn127;
        private DataGridViewTextBoxColumn textColumn128;
        private DataGridViewTextBoxColumn textColumn129;
        private DataGridViewTextBoxColumn textColumn130;
        private DataGridViewTextBoxColumn textColumn131;
        private DataGridViewTextBoxColumn textColumn132;
        private DataGridViewTextBoxColumn textColumn133;
        private DataGridViewTextBoxColumn textColumn134;
        private DataGridViewTextBoxColumn textColumn135;
        private DataGridViewTextBoxColumn textColumn136;
        private Panel panel21;
        private TextBox textBox18;
        private Label label18;
        private ToolStripMenuItem menuItem62;
        private ContextMenuStrip contextMenuStrip10;
        private ToolStripMenuItem menuItem63;
        private Button button23;
        private Button button24;
        private TextBox textBox19;
        private ToolStripMenuItem menuItem64;
        private ToolStripSeparator separator25;
        private ToolStripMenuItem menuItem65;
        private ToolStripSeparator separator26;
        private Button button25;
        private TextBox textBox20;
        private Label label19;
        private Panel panel22;
        private Label label20;
        private Button button26;
        private TextBox textBox21;
        private TextBox textBox22;
        private ToolStripMenuItem menuItem66;
        private ToolStripSeparator separator27;
        private DataGridViewTextBoxColumn textColumn137;
        private DataGridViewTextBoxColumn textColumn138;
        private TextBox textBox23;
        private ToolStripMenuItem menuItem67;
        private Button button27;
        private Panel panel23;
        private Panel panel24;
        private Panel panel25;
        private Panel panel26;
        private Panel panel27;
        private Button button28;
        private DataGridViewTextBoxColumn textColumn139;
        private DataGridViewTextBoxColumn textColumn140;
        private DataGridViewCheckBoxColumn checkColumn5;
        private DataGridViewTextBoxColumn textColumn141;
        private DataGridViewTextBoxColumn textColumn142;
        private DataGridViewTextBoxColumn textColumn143;
        private TabPage tabPage12;
        private Panel panel28;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox7;
        private RadioButton radioButton21;
        private RadioButton radioButton22;
        private Panel panel29;
        private Button button29;
        private Panel panel30;
        private Button button30;
        private DataGridViewTextBoxColumn textColumn144;
        private DataGridViewTextBoxColumn textColumn145;
        private DataGridViewTextBoxColumn textColumn146;
        private DataGridViewTextBoxColumn textColumn147;
        private DataGridViewTextBoxColumn textColumn148;
        private DataGridViewTextBoxColumn textColumn149;
        private DataGridViewTextBoxColumn textColumn150;
        private DataGridViewTextBoxColumn textColumn151;
        private DataGridViewTextBoxColumn textColumn152;
        private DataGridViewTextBoxColumn textColumn153;
        private DataGridViewTextBoxColumn textColumn154;
        private DataGridViewTextBoxColumn textColumn155;
        private DataGridViewTextBoxColumn textColumn156;
        private DataGridViewTextBoxColumn textColumn157;
        private DataGridViewTextBoxColumn textColumn158;
        private DataGridViewTextBoxColumn textColumn159;
        private DataGridViewTextBoxColumn textColumn160;
        private DataGridViewTextBoxColumn textColumn161;
        private DataGridViewTextBoxColumn textColumn162;
        private DataGridViewTextBoxColumn textColumn163;
        private DataGridViewTextBoxColumn textColumn164;
        private DataGridViewTextBoxColumn textColumn165;
        private DataGridViewTextBoxColumn textColumn166;
        private DataGridViewTextBoxColumn textColumn167;
        private DataGridViewTextBoxColumn textColumn168;
        private DataGridViewTextBoxColumn textColumn169;
        private DataGridViewTextBoxColumn textColumn170;
        private DataGridViewTextBoxColumn textColumn171;
        private DataGridViewTextBoxColumn textColumn172;
        private DataGridViewTextBoxColumn textColumn173;
        private DataGridViewTextBoxColumn textColumn174;
        private DataGridViewTextBoxColumn textColumn175;
        private DataGridViewTextBoxColumn textColumn176;
        private CaltalinColumn caltalinColumn1;
        private CaltalinColumn caltalinColumn2;
        private DataGridViewTextBoxColumn textColumn177;
        private DataGridViewTextBoxColumn textColumn178;
        private DataGridViewTextBoxColumn textColumn179;
        private DataGridViewTextBoxColumn textColumn180;
        private DataGridViewTextBoxColumn textColumn181;
        private DataGridViewTextBoxColumn textColumn182;
        private DataGridViewTextBoxColumn textColumn183;
        private DataGridViewTextBoxColumn textColumn184;
        private DataGridViewTextBoxColumn textColumn185;
        private DataGridViewTextBoxColumn textColumn186;
        private DataGridViewTextBoxColumn textColumn187;
        private DataGridViewTextBoxColumn textColumn188;
        private DataGridViewTextBoxColumn textColumn189;
        private DataGridViewTextBoxColumn textColumn190;
        private DataGridViewTextBoxColumn textColumn191;
        private DataGridViewTextBoxColumn textColumn192;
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
        private DataGridViewTextBoxColumn textColumn217;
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
        private Button button31;
        private ContextMenuStrip contextMenuStrip11;
        private ToolStripMenuItem menuItem68;
        /// <summary>
        /// Public grid, one of three public controls among the private fields; several public
        /// methods take a parameter also named dgv_Fbfx, which hides this field inside those
        /// methods.
        /// </summary>
        public DataGridView dgv_Fbfx;
        private Label label21;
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
        private DataGridViewTextBoxColumn textColumn242;
        private DataGridViewTextBoxColumn textColumn243;
        private DataGridViewTextBoxColumn textColumn244;
        private DataGridViewTextBoxColumn textColumn245;
        private DataGridViewTextBoxColumn textColumn246;
        private DataGridViewTextBoxColumn textColumn247;
        private DataGridViewTextBoxColumn textColumn248;
        private DataGridViewTextBoxColumn textColumn249;
        private DataGridViewTextBoxColumn textColumn250;
        private DataGridViewCheckBoxColumn checkColumn6;
        private DataGridViewTextBoxColumn textColumn251;
        private DataGridViewTextBoxColumn textColumn252;
        private DataGridViewTextBoxColumn textColumn253;
        private DataGridViewTextBoxColumn textColumn254;
        private DataGridViewTextBoxColumn textColumn255;
        private DataGridViewTextBoxColumn textColumn256;
        private DataGridViewTextBoxColumn textColumn257;
        private DataGridViewTextBoxColumn textColumn258;
        private DataGridViewTextBoxColumn textColumn259;
        private DataGridViewTextBoxColumn textColumn260;
        private DataGridViewTextBoxColumn textColumn261;
        private DataGridViewTextBoxColumn textColumn262;
        private DataGridViewTextBoxColumn textColumn263;
        private DataGridView dataGridView23;
        private CaltalinColumn caltalinColumn3;
        private DataGridViewTextBoxColumn textColumn264;
        private DataGridViewCheckBoxColumn checkColumn7;
        private DataGridViewTextBoxColumn textColumn265;
        private DataGridViewTextBoxColumn textColumn266;
        private DataGridViewTextBoxColumn textColumn267;
        private DataGridViewTextBoxColumn textColumn268;
        private SplitContainer splitPanel20;
        private Label label22;
        private Panel panel31;
        private Button button32;
        private Button button33;
        private Button button34;
        private CaltalinColumn caltalinColumn4;
        private DataGridViewTextBoxColumn textColumn269;
        private DataGridViewTextBoxColumn textColumn270;
        private DataGridViewTextBoxColumn textColumn271;
        private DataGridViewTextBoxColumn textColumn272;
        private DataGridViewTextBoxColumn textColumn273;
        private DataGridViewTextBoxColumn textColumn274;
        private DataGridViewTextBoxColumn textColumn275;
        private DataGridViewTextBoxColumn textColumn276;
        private DataGridViewTextBoxColumn textColumn277;
        private DataGridViewTextBoxColumn textColumn278;
        private DataGridViewTextBoxColumn textColumn279;
        private DataGridViewTextBoxColumn textColumn280;
        private DataGridView dataGridView24;
        private Panel panel32;
        private TextBox textBox24;
        private Panel panel33;
        private Label label23;
        private Panel panel34;
        private DataGridViewTextBoxColumn textColumn281;
        private DataGridViewTextBoxColumn textColumn282;
        private DataGridViewTextBoxColumn textColumn283;
        private DataGridViewTextBoxColumn textColumn284;
        private DataGridViewTextBoxColumn textColumn285;
        private DataGridViewTextBoxColumn textColumn286;
        private DataGridViewTextBoxColumn textColumn287;
        private DataGridViewTextBoxColumn textColumn288;
        private CaltalinColumn caltalinColumn5;
        private DataGridViewTextBoxColumn textColumn289;
        private DataGridViewTextBoxColumn textColumn290;
        private DataGridViewTextBoxColumn textColumn291;
        private DataGridViewTextBoxColumn textColumn292;
        private DataGridViewTextBoxColumn textColumn293;
        private DataGridViewTextBoxColumn textColumn294;
        private DataGridViewTextBoxColumn textColumn295;
        private DataGridViewTextBoxColumn textColumn296;
        private DataGridViewTextBoxColumn textColumn297;
        private DataGridViewTextBoxColumn textColumn298;
        private DataGridViewTextBoxColumn textColumn299;
        private ToolStripMenuItem menuItem69;
        private DataGridViewTextBoxColumn textColumn300;
        private DataGridViewTextBoxColumn textColumn301;
        private DataGridViewTextBoxColumn textColumn302;
        private DataGridViewTextBoxColumn textColumn303;
        private DataGridViewTextBoxColumn textColumn304;
        private DataGridViewCheckBoxColumn checkColumn8;
        private DataGridViewTextBoxColumn textColumn305;
        private DataGridViewTextBoxColumn textColumn306;
        private DataGridViewCheckBoxColumn checkColumn9;
        private Panel panel35;
        private Button button35;
        private TabPage tabPage13;
        private SplitContainer splitPanel21;
        private DataGridView dataGridView25;
        private DataGridView dataGridView26;
        private DataGridViewTextBoxColumn textColumn307;
        private DataGridViewTextBoxColumn textColumn308;
        private DataGridViewTextBoxColumn textColumn309;
        private DataGridViewTextBoxColumn textColumn310;
        private DataGridViewTextBoxColumn textColumn311;
        private DataGridViewTextBoxColumn textColumn312;
        private DataGridViewTextBoxColumn textColumn313;
        private DataGridViewTextBoxColumn textColumn314;
        private DataGridView dataGridView27;
        private DataGridViewTextBoxColumn textColumn315;
        private DataGridViewTextBoxColumn textColumn316;
        private ContextMenuStrip contextMenuStrip12;
        private ToolStripMenuItem menuItem70;
        private ToolStripMenuItem menuItem71;
        private CheckBox checkBox8;
        private DataGridViewTextBoxColumn textColumn317;
        private DataGridViewCheckBoxColumn checkColumn10;
        private DataGridViewCheckBoxColumn checkColumn11;
        private DataGridViewTextBoxColumn textColumn318;
        private DataGridViewTextBoxColumn textColumn319;
        private DataGridViewTextBoxColumn textColumn320;
        private DataGridViewTextBoxColumn textColumn321;
        private DataGridViewTextBoxColumn textColumn322;
        private DataGridViewTextBoxColumn textColumn323;
        private DataGridViewTextBoxColumn textColumn324;
        private DataGridViewTextBoxColumn textColumn325;
        private DataGridViewTextBoxColumn textColumn326;
        private DataGridViewTextBoxColumn textColumn327;
        private DataGridViewTextBoxColumn textColumn328;
        private DataGridViewTextBoxColumn textColumn329;
        private DataGridViewTextBoxColumn textColumn330;
        private DataGridViewTextBoxColumn textColumn331;
        private DataGridViewTextBoxColumn textColumn332;
        private DataGridViewTextBoxColumn textColumn333;
        private DataGridViewTextBoxColumn textColumn334;
        private DataGridViewTextBoxColumn textColumn335;
        private DataGridViewTextBoxColumn textColumn336;
        private DataGridViewCheckBoxColumn checkColumn12;
        private DataGridViewTextBoxColumn textColumn337;
        private DataGridViewTextBoxColumn textColumn338;
        private DataGridViewTextBoxColumn textColumn339;
        private DataGridViewTextBoxColumn textColumn340;
        private DataGridViewTextBoxColumn textColumn341;
        private DataGridViewTextBoxColumn textColumn342;
        private DataGridViewTextBoxColumn textColumn343;
        private CheckBox checkBox9;
        private GroupBox groupBox19;
        private TextBox textBox25;
        private Panel panel36;
        private DataGridViewCheckBoxColumn checkColumn13;
        private DataGridViewCheckBoxColumn checkColumn14;
        private DataGridViewTextBoxColumn textColumn344;
        private DataGridViewTextBoxColumn textColumn345;
        private DataGridViewTextBoxColumn textColumn346;

        #region 构造函数

        /// <summary>
        /// Only the base DockContent constructor runs here: cmd_start and progressBar stay null,
        /// and so do all control fields, because no method in this class creates controls.
        /// </summary>
        public ProjectCostHelp()
        {
        }
        /// <summary>
        /// ref only lets a method reassign the caller's variable; this one reads it once, so the
        /// field shares the command object the variable pointed to at call time and a later
        /// reassignment by the caller is not seen.
        /// </summary>
        public ProjectCostHelp(ref SQLiteCommand cmd_start, ProgressBar bar)
        {
            // Stores the reference, not a copy, so commands run through the field and through the
            // caller's variable act on one SQLiteCommand.
            this.cmd_start = cmd_start;
            // The bar is kept in a private field; no other member of the class writes it.
            this.progressBar = bar;
        }
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so both
        /// static fields read as null until other code assigns them.
        /// </summary>
        static ProjectCostHelp()
        {
            CostHelp = null;
            lblQdh1 = null;
        }
        #endregion

        /// <summary>
        /// Takes the (object, EventArgs) pair of a standard EventHandler; with no statements in the
        /// body, whatever raises it sees no state change.
        /// </summary>
        private void OnTabHelpChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 命令快捷键
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // No key is named for this window, so every key goes on to the base class.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Takes a grid and a row index but reads neither, so any index, including -1 or one past
        /// the last row, passes without an exception.
        /// </summary>
        public void qdjs(DataGridView dgv, int index)
        {
        }
        private void OnTabHelpMouseUp(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// TabControlCancelEventArgs carries Cancel; leaving it false, as this body does, lets the
        /// tab change go ahead.
        /// </summary>
        private void OnTabHelpSelecting(object sender, TabControlCancelEventArgs e)
        {
        }
        /// <summary>
        /// 窗体之间数据的交互
        /// </summary>
        public void LoadSj(DataTable lnsjxz, DataTable lnsjde)
        {
        }
        //清空数据界面的数据
        public void ClearSJ()
        {
        }
        /// <summary>
        /// The grid reuses one editing control for many cells, so a handler that subscribes to
        /// e.Control's events must unsubscribe first or each edit stacks another subscription; this
        /// body subscribes nothing.
        /// </summary>
        private void OnRationEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }
        /// <summary>
        /// Same EditingControlShowing signature as the handler above and, like the ones after it,
        /// changes nothing on the editing control, so the grid shows its standard editor.
        /// </summary>
        private void OnListEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }
        private void OnRationNameEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }
        private void OnMeasureEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }
        private void OnCodeEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }
        private void OnExchangeEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }
        private void OnSuggestionSelected(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Returns null on every call, so string methods called on the result throw
        /// NullReferenceException.
        /// </summary>
        private string GetSuggestionSource()
        {
            return null;
        }
        private void OnListCellLinked(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Takes a TreeNode named a; the body does not walk it, so no child node is visited.
        /// </summary>
        private void CollectListRations(TreeNode a)
        {
        }
        /// <summary>
        /// The nodes list passed in comes back with the same items, since nothing is added to it.
        /// </summary>
        private void TraverseTree(TreeNode a, string b, List<TreeNode> nodes)
        {
        }
        private void ReplaceGlj(int a, int b)
        {
        }
        /// <summary>
        /// Neither listOfGlj nor dgv is touched and point is not range-checked, so a null list or
        /// grid passes without an exception.
        /// </summary>
        public void GljConversion(List<GljAttribute> listOfGlj, int point, DataGridView dgv)
        {
        }
        private void ExchangeGlj(int a, GljAttribute b, DataGridView c)
        {
        }
        /// <summary>
        /// 假取费方法
        /// </summary>
        /// <param name="name">取费文件指定名称来自标题 FeeTitle</param>
        public string getvaluestring(string name)
        {
            // Returns null whatever name is given, so a caller cannot tell a known name from an
            // unknown one by the result.
            return null;
        }
        private void OnSpecCellInput(object sender, DataGridViewCellEventArgs e)
        {
        }
        private string SearchKeyRation(string a, string b, int c, DataGridView d, GljAttribute e)
        {
            // Returns null for all arguments; the grid and GljAttribute passed are left as they
            // were.
            return null;
        }
        /// <summary>
        /// cellindex is not checked against the grid's column count, and isbm does not change the
        /// outcome: every call returns having done nothing.
        /// </summary>
        public void gljdataallendedit(int cellindex, bool isbm)
        {
        }
        public DataTable getxpsdatatable()
        {
            // Returns null rather than an empty DataTable, so reading Rows on the result throws
            // NullReferenceException; callers must check for null first.
            return null;
        }
        private void ColorRationCode(DataGridView a, int b)
        {
        }
        private void OnEditorCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// 递归插入工料机
        /// </summary>
        public void insertglj(int x)
        {
        }
        private void OnGljStartClick(object sender, EventArgs e)
        {
        }
        private void OnGljEndClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Makes no change, so the two glj grids keep whatever rows they had.
        /// </summary>
        private void RefreshGljAll()
        {
        }
        private void OnGljReplaceClick(object sender, EventArgs e)
        {
        }
        private void OnGljAllRefreshClick(object sender, EventArgs e)
        {
        }
        private void OnFeatureClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Index is not range-checked, so -1 or a value past the last row is accepted without
        /// error.
        /// </summary>
        public void LoadProFeatures(DataGridView dgv, int Index)
        {
        }
        /// <summary>
        /// Seven arguments are accepted: two grids, a row index, three strings and a flag; none is
        /// read, so null strings are accepted.
        /// </summary>
        public void LoadFeaturesForDgvTypeByGrid(DataGridView grid, DataGridView dgvType, int rowindex, string joblist, string jsgz, string xmtz, bool isqd)
        {
        }
        /// <summary>
        /// Leaves every control's Enabled state as it was whether sd is true or false.
        /// </summary>
        public void EnabledXmtz(bool sd)
        {
        }
        public void xmtzClear()
        {
        }
        private void ApplyFeatureValue(string a, int b)
        {
        }
        /// <summary>
        /// The three ref strings b, c and d come back holding exactly what the caller passed, since
        /// the method assigns none of them.
        /// </summary>
        private void GetFeatureReplacement(DataGridView a, ref string b, ref string c, ref string d)
        {
        }
        private void OnMarkSet(object sender, EventArgs e)
        {
        }
        private void OnSentenceJoin(object sender, EventArgs e)
        {
        }
        private void JoinSentences()
        {
        }
        private void OnRationNamesEnter(object sender, EventArgs e)
        {
        }
        private void OnRationNamesLeave(object sender, EventArgs e)
        {
        }
        private void RefreshHomeInfo()
        { }
        private void OnHomeInfoClick(object sender, EventArgs e)
        {
        }
        private void OnHomeInfoEnter(object sender, EventArgs e)
        {
        }
        private void OnHomeInfoLeave(object sender, EventArgs e)
        {
        }
        private void OnGljRowMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFormulaColumn4Enter(object sender, EventArgs e)
        {
        }
        private void OnFormulaColumn4Leave(object sender, EventArgs e)
        {
        }
        private void OnFormulaColumn5Enter(object sender, EventArgs e)
        {
        }
        private void OnFormulaColumn5Leave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 清除绘制的方法
        /// </summary>
        private void ClearDrawing()
        {
        }
        /// <summary>
        /// 绘制选中行
        /// </summary>
        private void DrawSelectedRow()
        {
        }
        private void OnGljSelected(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFormulaClick(object sender, EventArgs e)
        {
        }
        private void OnFormulaEnter(object sender, EventArgs e)
        {
        }
        private void OnFormulaLeave(object sender, EventArgs e)
        {
        }
        private void UpdateFormula()
        {
        }
        private void OnFormulaApply(object sender, EventArgs e)
        {
        }
        private void ApplyFormula()
        {
        }
        private void OnFormulaReset(object sender, EventArgs e)
        {
        }
        private void ResetFormula()
        {
        }
        private void OnFormulaChanged(object sender, EventArgs e)
        {
        }
        private void OnFormulaEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }
        private void FillEmptyFormula(DataGridView a)
        {
        }
        /// <summary>
        /// Takes no arguments and changes no field.
        /// </summary>
        public void BindIndex()
        {
        }
        private void OnToolButton1Click(object sender, EventArgs e)
        {
        }
        private void OnToolButton2Click(object sender, EventArgs e)
        {
        }
        private void OnToolButton3Click(object sender, EventArgs e)
        {
        }
        private void OnToolButton4Click(object sender, EventArgs e)
        {
        }
        private void OnSummaryCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnSummaryClick(object sender, EventArgs e)
        {
        }
        private void OnFeeClick(object sender, EventArgs e)
        {
        }
        private void OnFeeCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// DataGridViewCellCancelEventArgs.Cancel left false lets editing begin for every cell.
        /// </summary>
        private void OnFbfxCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
        }
        private void OnFbfxCellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// For CellMouseClick, e.Button tells left from right clicks and e.RowIndex is -1 on the
        /// header row.
        /// </summary>
        private void OnSubItemCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        private string GetRowCode(int a)
        {
            // Returns null for any index, so the row code is reported as missing for every row.
            return null;
        }
        private void SelectRowCell(string a, DataGridView b, int c)
        {
        }
        private void RefreshRow(DataGridView a, int b)
        {
        }
        private string BuildTableText(DataTable a)
        {
            // Returns null rather than a string, even for a table with rows.
            return null;
        }
        private string FindColumnValue(DataGridView a, string b)
        {
            // Returns null whether or not the grid has a column named b.
            return null;
        }
        private void OnRowCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private DataTable FillGljTable(List<GljAttribute> list, DataTable a, int b, string c)
        {
            // Returns null, not the table a passed in; a caller assigning the result back to its
            // table variable loses that table.
            return null;
        }
        private List<GljAttribute> ReadGljList(DataTable a)
        {
            // Returns null instead of an empty list, so a foreach over the result throws
            // NullReferenceException.
            return null;
        }
        private List<GljAttribute> CompareGljList(DataTable a, int b, string c, DataTable d)
        {
            // Returns null for any pair of tables, including two identical ones.
            return null;
        }
        /// <summary>
        /// The two ref commands let a method swap the caller's SQLiteCommand objects; this body
        /// leaves both variables pointing at the same commands and changes neither listOfGlj nor
        /// dgv.
        /// </summary>
        public void RationExplainOfDb(List<GljAttribute> listOfGlj, DataGridView dgv, ref SQLiteCommand cmd, ref SQLiteCommand cmd_de)
        {
        }
        private void OnRationCursorClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Leaves the grid and both commands unchanged.
        /// </summary>
        public void executeZmdj_hs(DataGridView dgv, ref SQLiteCommand cmd, ref SQLiteCommand cmd_de)
        {
        }
        private void ExecuteSmartRation(DataGridView a, ref SQLiteCommand b, ref SQLiteCommand c)
        {
        }
        /// <summary>
        /// Nine arguments, including two ref commands, a flag, two strings and a detail table; none
        /// is read or reassigned, so each ref variable keeps its command.
        /// </summary>
        public void executeDezj_hs(DataGridView dgv, ref SQLiteCommand cmd, ref SQLiteCommand cmd_de, bool iszj, string mcstr, string hsnr_hs, DataTable dgv_dezjDetailmx)
        {
        }
        private DataTable QueryRations(DataTable a, SQLiteCommand b, ref bool c, bool d, string e, decimal f)
        {
            // Returns null and leaves the ref bool c as passed, so a caller reading c after the
            // call sees its own earlier value.
            return null;
        }
        private string ReplaceRationName(string a, string b, string c)
        {
            // Returns null rather than the name a, even when b does not occur in a.
            return null;
        }
        private void RefreshRationRow(int a)
        {
        }
        private void OnRationCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        private string GetExchangeSetting(string a, string b, int c)
        {
            // Returns null for any pair of keys and any index.
            return null;
        }
        private void OnRationInputEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }
        public void initialGclbds(int index)
        {
        }
        public void loadGclbds(int row)
        {
        }
        public void gclbdsdetnode(DataGridView dgv_gclbds, int index)
        {
        }
        /// <summary>
        /// Leaves every cell style as it was for any node number and row index.
        /// </summary>
        public void PaintColorByGrid(int nodeNo, int index, DataGridView dgv)
        {
        }
        private void OnRationTextCellDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        public void update_nodestatevisible()
        {
        }
        /// <summary>
        /// 展开当前行
        /// </summary>
        /// <param name="rowIndex">当前行号</param>
        /// <param name="index">是否第二次</param>
        public void loadexpandAndCollapse(int rowIndex, ref int index)
        {
        }
        private void OnExpandCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void ExpandRow(int a)
        {
        }
        private void OnFeatureAdd(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// 清单下定额合计值
        /// </summary>
        public void UpdateSumAmount()
        {
        }
        /// <summary>
        /// Takes a grid and an index k; no cell is read or written, so the grid's totals stay as
        /// they were.
        /// </summary>
        public void jsbtgclz(DataGridView dgv_Gclbds, int k)
        {
        }
        private void OnBindEnter(object sender, EventArgs e)
        {
        }
        private void OnBindLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Subscribes nothing; any subscription placed here needs a matching removal in
        /// UnbindEvents, since subscribing the same handler twice makes it run twice per event.
        /// </summary>
        private void BindEvents()
        {
        }
        private void OnUnbindClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Removes nothing; removing a handler that was never added is harmless in C#, so calling
        /// this before BindEvents raises no error.
        /// </summary>
        private void UnbindEvents()
        {
        }
        private void OnRebindClick(object sender, EventArgs e)
        {
        }
        private void OnRefreshClick(object sender, EventArgs e)
        {
        }
        private void RefreshView()
        {
        }
        /// <summary>
        /// Returns nothing and changes no state, so the caller learns nothing about the grid's edit
        /// mode from it.
        /// </summary>
        public void checkIsCurrentCellInEditMode()
        {
        }
        public void gljbds_leave()
        {
        }
        private void OnImportConnectionClick(object sender, EventArgs e)
        {
        }
        private void OnImportConnectionLeave(object sender, EventArgs e)
        {
        }
        private void ImportConnection()
        {
        }
        /// <summary>
        /// 加载取费及组价方式
        /// </summary>
        public void loadQfgs()
        {
        }
        public void setjjcs()
        {
        }
        /// <summary>
        /// 加载取费方式工程类别变量信息
        /// </summary>
        public void loadQfgsVariable()
        {
        }
        private void SetProjectCategory()
        {
        }
        private void RefreshProjectCategory()
        {
        }
        private void OnCategoryCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Takes a code, a ration name and a decimal quantity; none is stored, so mbcsbs and mbgclz
        /// keep their previous values.
        /// </summary>
        public void loadMBAgain(string csbs, string RationName, decimal gcl)
        {
        }
        private void LoadTemplate()
        {
        }
        /// <summary>
        /// Takes a SQLiteCommand but runs no query on it, so the command's text and parameters are
        /// left as they were.
        /// </summary>
        private void LoadTemplateData(SQLiteCommand a)
        {
        }
        public void loadLb(int rowIndex)
        {
        }
        public void setfeilvsm_x()
        {
        }
        /// <summary>
        /// Like loadLb above, leaves the grid state unchanged for any rowIndex.
        /// </summary>
        public void LoadAgainLb(int rowIndex)
        {
        }
        private void OnLbCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnLbLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 焦点离开后处理
        /// </summary>
        public void lbleave()
        {
        }
        private void OnLbCellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Does not check rowIndex against dgv.Rows.Count, and it changes no selection.
        /// </summary>
        public void SelectLbRow(int rowIndex, DataGridView dgv)
        {
        }
        /// <summary>
        /// 清除其它描述的颜色
        /// </summary>
        public void ClearLbRow()
        {
        }
        public void loadCategoryRange(DataGridView dgv, int rowIndex)
        {
        }
        public void setgclbfw(DataGridView dgv)
        {
        }
        private void OnCategoryRangeClick(object sender, EventArgs e)
        {
        }
        private void OnCategoryRangeEnter(object sender, EventArgs e)
        {
        }
        private void OnCategoryRangeLeave(object sender, EventArgs e)
        {
        }
        private void OnCategoryRangeCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnCategoryRangeCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        public void RateChangeBySG(int row)
        {
        }
        /// <summary>
        /// The string array rationh may be null or empty; no element is read.
        /// </summary>
        public void anginLoadOfDezj_hs(string[] rationh, int rowindex)
        {
        }
        /// <summary>
        /// Takes its argument typed as object, so any value, including null, is accepted.
        /// </summary>
        public void dehkong_hs(object tabZmdj)
        {
        }
        public void LoadDezjDetails_hs(int rowIndex, int row, DataGridView dgv)
        {
        }
        public void loadHtblOfNullData_hs()
        {
        }
        public void loadQdzjOfNull_hs()
        {
        }
        public void dehsshezhihg()
        {
        }
        /// <summary>
        /// The dgv_Fbfx parameter hides the field of the same name inside this method; code here
        /// that means the window's grid must use this.dgv_Fbfx.
        /// </summary>
        public void loadQdzj(string de, int rowIndex, DataGridView dgv_Fbfx)
        {
        }
        private void MoveMessageForm(int a, int b)
        {
        }
        /// <summary>
        /// Leaves the given SplitContainer's SplitterDistance unchanged whatever plz is.
        /// </summary>
        public void setspltcontainer6(SplitContainer splitContainer, int plz)
        {
        }
        /// <summary>
        /// The ref ints a and b come back holding the caller's values, so the reported sizes are
        /// whatever the caller set before the call.
        /// </summary>
        private void GetSplitterSize(ref int a, ref int b)
        {
        }
        /// <summary>
        /// SplitterEventArgs carries the new splitter position in SplitX and SplitY; nothing here
        /// reads them.
        /// </summary>
        private void OnSplitterMoved(object sender, SplitterEventArgs e)
        {
        }
        public void splitContainer5Refresh()
        {
        }
        public void setsplitContainer5()
        {
        }
        /// <summary>
        /// 判段是否是一个合法的小数
        /// </summary>
        private bool IsDecimal(string a)
        {
            return true;
        }
        private void OnColumn6CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnMergeCellsClick(object sender, EventArgs e)
        {
        }
        private int CalculateSmartRation(ref string a, ref string b)
        {
            // Returns 0 and hands back both ref strings unchanged.
            return 0;
        }
        public void defz_leave()
        {
        }
        private void OnForcedExchangeLeave(object sender, EventArgs e)
        {
        }
        private void OnSequenceCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnListCompareCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnUndoClick(object sender, EventArgs e)
        {
        }
        private void OnRedoClick(object sender, EventArgs e)
        {
        }
        private void OnNoCopyClick(object sender, EventArgs e)
        {
        }
        private void OnProFeaturesValueChanged(object sender, EventArgs e)
        {
        }
        private void OnProFeaturesLeave(object sender, EventArgs e)
        {
        }
        private void OnSortClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// DragDrop fires only when the target has AllowDrop set and DragEnter or DragOver chose an
        /// effect other than None.
        /// </summary>
        private void OnFormulaDragDrop(object sender, DragEventArgs e)
        {
        }
        private void OnCompareCellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        private void OnFeeFileConfirmCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Reads nothing from e.Data, so a drop leaves the target unchanged; the drag-drop handlers
        /// after it behave the same way.
        /// </summary>
        private void OnContentDragDrop(object sender, DragEventArgs e)
        {
        }
        private void OnFeatureDragDrop(object sender, DragEventArgs e)
        {
        }
        private void OnExplainDragDrop(object sender, DragEventArgs e)
        {
        }
        private void OnDragClick(object sender, EventArgs e)
        {
        }
        private void OnNoteDragDrop(object sender, DragEventArgs e)
        {
        }
        private void OnRuleDragDrop(object sender, DragEventArgs e)
        {
        }
        public void GetHlbGridView(string strCode, int hang)
        {
        }
        /// <summary>
        /// 描述：获取名为Hlb1的数据
        /// </summary>
        public void GetHlb1(SQLiteConnection conn, string sql)
        {
        }
        /// <summary>
        /// 清除数据
        /// </summary>
        public void EnterClear()
        {
        }
        private void OnFeeFileClick(object sender, EventArgs e)
        {
        }
        private void OnGljIndexCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnGljIndexClick(object sender, EventArgs e)
        {
        }
        private void OnDataSettingClick(object sender, EventArgs e)
        {
        }
        private void OnSortAscendingClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Takes DataGridViewCellMouseEventArgs, whose RowIndex is -1 when the column header is
        /// clicked, so code reading it as a data row must test for that.
        /// </summary>
        private void OnSortDescendingClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        private void OnSelectColumnDragDrop(object sender, DragEventArgs e)
        {
        }
        private void OnCancelArrangeDragDrop(object sender, DragEventArgs e)
        {
        }
        private void OnBatchFormulaDragDrop(object sender, DragEventArgs e)
        {
        }
        private void OnReplaceEachDragDrop(object sender, DragEventArgs e)
        {
        }
        private void OnBatchInputDragDrop(object sender, DragEventArgs e)
        {
        }
        private void OnElementReplaceDragDrop(object sender, DragEventArgs e)
        {
        }
        private void OnZeroToOneCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnSearchClick(object sender, EventArgs e)
        {
        }
        private void OnSearchEnter(object sender, EventArgs e)
        {
        }
        private void OnSearchLeave(object sender, EventArgs e)
        {
        }
        private void OnSearchTextChanged(object sender, EventArgs e)
        {
        }
        private void SearchAll()
        {
        }
        private void OnConvertGljClick(object sender, EventArgs e)
        {
        }
        private void ConvertGlj()
        {
        }
        private void OnConvertRationClick(object sender, EventArgs e)
        {
        }
        private void ConvertRation()
        {
        }
        private void OnConvertFeatureClick(object sender, EventArgs e)
        {
        }
        private void ConvertFeature()
        {
        }
        private void OnConvertContentClick(object sender, EventArgs e)
        {
        }
        private void ConvertContent()
        {
        }
        private void OnConvertRuleClick(object sender, EventArgs e)
        {
        }
        private void OnZeroToOneClick(object sender, EventArgs e)
        {
        }
        private void OnZeroToOneEnter(object sender, EventArgs e)
        {
        }
        private void OnZeroToOneLeave(object sender, EventArgs e)
        {
        }
        private void OnZeroToOneCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnZeroToOneApply(object sender, EventArgs e)
        {
        }
        private void OnWorkCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnWorkMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnWorkClick(object sender, EventArgs e)
        {
        }
        private void OnDocToTxtClick(object sender, EventArgs e)
        {
        }
        private void OnDocToTxtLeave(object sender, EventArgs e)
        {
        }
        private void OnTextEnter(object sender, EventArgs e)
        {
        }
        private void OnTextLeave(object sender, EventArgs e)
        {
        }
        private void OnTextChanged(object sender, EventArgs e)
        {
        }
        private void OnSecondColumnClick(object sender, EventArgs e)
        {
        }
        private void OnSecondColumnMouseUp(object sender, MouseEventArgs e)
        {
        }
        private void OnSecondColumnCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnSecondColumnCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFeatureCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnContentCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnRuleCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnExplainCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnNoteCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnRemarkCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnUnitCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnSwitchTextEnter(object sender, EventArgs e)
        {
        }
        private void OnSwitchTextLeave(object sender, EventArgs e)
        {
        }
        private bool CanSwitchText()
        {
            // Returns true on every call, so a caller gated on it always proceeds.
            return true;
        }
        private void OnGljSettingClick(object sender, EventArgs e)
        {
        }
        public void glhsyz(DataGridView dgv, int index)
        {
        }
        private void OnGljAllCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Takes a row index and does not check it against GljDataGridViewAll's row count.
        /// </summary>
        public void GljDataGridViewAllRowEnter(int RowIndex)
        {
        }
        private void OnGljSelectionCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void ClearGljSpec()
        {
        }
        private void OnGridValueChanged(object sender, EventArgs e)
        {
        }
        private void ApplyGridValue()
        {
        }
        private void OnMachineFromPriceClick(object sender, EventArgs e)
        {
        }
        private void CalculateGljTotal()
        {
        }
        private void OnRationCopyClick(object sender, EventArgs e)
        {
        }
        private void CopyRation()
        {
        }
        private void OnStoreGljClick(object sender, EventArgs e)
        {
        }
        private void GetHeaders()
        {
        }
        private void OnMenuClick(object sender, EventArgs e)
        {
        }
        private void BuildMenu()
        {
        }
        private void OnExportClick(object sender, EventArgs e)
        {
        }
        private void OnGljMenuMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnCutGljMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnGljMenuClick(object sender, EventArgs e)
        {
        }
        private void OnGljMenuMouseUp(object sender, MouseEventArgs e)
        {
        }
        private void OnGljTypeCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Changes no cell of dgv for any rowindex.
        /// </summary>
        public void SetLb(DataGridView dgv, int rowindex)
        {
        }
        private void OnGljCategoryCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnGljNameCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnUnitEnter(object sender, EventArgs e)
        {
        }
        private void OnUnitLeave(object sender, EventArgs e)
        {
        }
        private void OnPriceCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnMarketPriceCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnSavedGljCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnGljLinkCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnGljLinkEnter(object sender, EventArgs e)
        {
        }
        private void OnGljLinkLeave(object sender, EventArgs e)
        {
        }
        public void helpleave()
        {
        }
        private void OnHelpLeave(object sender, EventArgs e)
        {
        }
        public void GljDataGridViewLeave()
        {
        }
        private List<GljAttribute> SortGljList(List<GljAttribute> listOfGljConversion, ref SQLiteCommand a, SQLiteConnection b)
        {
            // Returns null, not a sorted copy of listOfGljConversion; the list passed in keeps its
            // order and the ref command is not replaced.
            return null;
        }
        public List<string> jdpclhs(string connStr_gc, string connStr_de, DataTable glj, string zzstr, bool fbfx, DataGridView dgv)
        {
            // Returns null instead of a list of strings; the two connection strings are not
            // opened, so no database is touched.
            return null;
        }
        private void OnTreeSplitClick(object sender, EventArgs e)
        {
        }
        public void splitContainer3_Leave()
        {
        }
        private void OnTreeSplitEnter(object sender, EventArgs e)
        {
        }
        private void RefreshTreeSplit()
        {
        }
        private void OnTreeExpandClick(object sender, EventArgs e)
        {
        }
        private void OnTreeCollapseClick(object sender, EventArgs e)
        {
        }
        private void OnTreeUpClick(object sender, EventArgs e)
        {
        }
        private void OnTreeDownClick(object sender, EventArgs e)
        {
        }
        public void btnGclbds_Click(object sender, EventArgs e)
        {
        }
        private void OnGclbdsEnter(object sender, EventArgs e)
        {
        }
        private void OnWljLoadClick(object sender, EventArgs e)
        {
        }
        private void OnWljLoadEnter(object sender, EventArgs e)
        {
        }
        private void OnWljLoadLeave(object sender, EventArgs e)
        {
        }
        private void OnWljCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnWljRefreshClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Runs no SQL: the command text a is not assigned to b, and b is not replaced.
        /// </summary>
        private void ExecuteWljCommand(string a, ref SQLiteCommand b)
        {
        }
        private void OnWljCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnWljClearClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Leaves every row of the grid in place.
        /// </summary>
        public void dgvclear(DataGridView dgv)
        {
        }
        public void qdzyresition()
        {
        }
        private void OnDetailCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnDetailCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// 设置右侧结算及费用组成
        /// </summary>
        private void SetSettlementColumns(DataGridView a)
        {
        }
        public void dgv4Edit()
        {
        }
        private void OnDetailColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }
        private void OnExtendColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }
        private void OnDetailMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnExtendMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnExtendCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        public void ClearMB()
        {
        }
        private void OnRestoreRationDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        public void dgvEndEditByMb(int p, DataGridView dgv_Fbfx)
        {
        }
        private void OnFbfxDropDownClosed(object sender, EventArgs e)
        {
        }
        private void OnFbfxColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }
        private void OnFbfxMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnFbfxCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// CellValueChanged also fires when code sets a cell's value, so a handler that writes
        /// cells must guard against re-entering itself.
        /// </summary>
        private void OnFbfxCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFbfxCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFbfxCellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFbfxMouseUp(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// Takes eight arguments, among them a ref command, a second command, a table and a list
        /// fls; the list comes back with the same items and the ref command is not replaced.
        /// </summary>
        private void ApplyStatement(int a, ref SQLiteCommand b, string c, DataGridView d, string e, SQLiteCommand f, DataTable g, List<string> fls)
        {
        }
        private void OnStatementCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnStatementMouseUp(object sender, MouseEventArgs e)
        {
        }
        private void ApplyListToTree()
        {
        }
        private void OnApplyListToTreeClick(object sender, EventArgs e)
        {
        }
        private void ApplyRationToTree()
        {
        }
        private void OnApplyRationToTreeClick(object sender, EventArgs e)
        {
        }
        private void ApplyFeatureToTree()
        {
        }
        private void OnApplyFeatureToTreeClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Setting e.Handled stops the grid's own processing of a key; this body leaves it false,
        /// so the grid handles every key as usual.
        /// </summary>
        private void OnDetailKeyDown(object sender, KeyEventArgs e)
        {
        }
        private void OnExtendKeyDown(object sender, KeyEventArgs e)
        {
        }
        private void OnListKeyDown(object sender, KeyEventArgs e)
        {
        }
        private void OnRationKeyDown(object sender, KeyEventArgs e)
        {
        }
        private void OnMappingClick(object sender, EventArgs e)
        {
        }
        private void OnMappingEnter(object sender, EventArgs e)
        {
        }
        private void OnMappingLeave(object sender, EventArgs e)
        {
        }
        private void OnMappingChanged(object sender, EventArgs e)
        {
        }
        private void OnListSwitchClick(object sender, EventArgs e)
        {
        }
        private void OnBracketJumpClick(object sender, EventArgs e)
        {
        }
        private void OnWorkButtonMouseEnter(object sender, EventArgs e)
        {
        }
        private void OnWorkButtonCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnWorkButtonClick(object sender, EventArgs e)
        {
        }
        private void OnWorkButtonLeave(object sender, EventArgs e)
        {
        }
        private void OnWorkButtonMouseLeave(object sender, EventArgs e)
        {
        }
        private void OnFeeTypeCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Public, unlike most click handlers here, so other classes can call it directly with
        /// their own sender and EventArgs.
        /// </summary>
        public void dyxtfl_Click(object sender, EventArgs e)
        {
        }
        private void OnFeeTypeClick(object sender, EventArgs e)
        {
        }
        private void OnFeeTypeLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 设置联动逻辑样式
        /// </summary>
        private bool ApplyLinkStyle(DataTable a, object b, EventArgs c)
        {
            // Returns true for every table, sender and event argument.
            return true;
        }
        private void OnOutputBudgetClick(object sender, EventArgs e)
        {
        }
        private void OnRowAnalysisClick(object sender, EventArgs e)
        {
        }
        private void OnRowAnalysisEnter(object sender, EventArgs e)
        {
        }
        private void OnLaborChanged(object sender, EventArgs e)
        {
        }
        private void OnQuickFormatClick(object sender, EventArgs e)
        {
        }
        private void OnQuickFormatEnter(object sender, EventArgs e)
        {
        }
        private void OnQuickFormatLeave(object sender, EventArgs e)
        {
        }
        private void OnFeeFileNameCheck(object sender, EventArgs e)
        {
        }
        private void OnGljCopyCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFixedValueSwitchClick(object sender, EventArgs e)
        {
        }
        private void OnFilterCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFilterCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFeeKeyUp(object sender, EventArgs e)
        {
        }
        private void OnOnlineInputCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnSequenceSortCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        public void ratexsdq_Click(object sender, EventArgs e)
        {
        }
        public void ratexsqb_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// ratexsdq_x, ratexsqb_x and setxsfl share the (bool isset, int rowindex) signature; none
        /// reads either argument.
        /// </summary>
        public void ratexsdq_x(bool isset, int rowindex)
        {
        }
        public void ratexsqb_x(bool isset, int rowindex)
        {
        }
        public void setxsfl(bool isset, int rowindex)
        {
        }
        private void OnSequenceSortCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void SortSequence()
        {
        }
        private void OnShortcutCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnShortcutClick(object sender, EventArgs e)
        {
        }
        private void OnShortcutCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnListStatClick(object sender, EventArgs e)
        {
        }
        private void OnRationStatCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnSpecReplaceClick(object sender, EventArgs e)
        {
        }
        private void OnSpecColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }
        private void OnSpecMouseDown(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// The parameter GljDataGridViewAll hides the public field of the same name inside this
        /// method.
        /// </summary>
        public void jsselectionfangevalue(DataGridView GljDataGridViewAll)
        {
        }
        private void OnEqualCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnEqualClick(object sender, EventArgs e)
        {
        }
        private void OnEqualEnter(object sender, EventArgs e)
        {
        }
        private void OnEqualLeave(object sender, EventArgs e)
        {
        }
        private void OnEqualApply(object sender, EventArgs e)
        {
        }
        private void OnEqualCancel(object sender, EventArgs e)
        {
        }
        private void OnEqualReset(object sender, EventArgs e)
        {
        }
        private void OnLoadFormulaClick(object sender, EventArgs e)
        {
        }
        private void OnLoadFormulaLeave(object sender, EventArgs e)
        {
        }
        private void OnFormulaKeyDown(object sender, KeyEventArgs e)
        {
        }
        private void OnFormulaTextChanged(object sender, EventArgs e)
        {
        }
        private void OnFormulaCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFormulaBoxEnter(object sender, EventArgs e)
        {
        }
        private void OnFormulaBoxLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The result does not depend on formula, dtOfFun or Formula1, and qdjsgscs comes back as
        /// the caller passed it, since nothing assigns it.
        /// </summary>
        public decimal calculatejsgs(string formula, System.Data.DataTable dtOfFun, System.Data.DataTable Formula1, ref string qdjsgscs)
        {
            // The decimal comes from fieldimpl4 on ad, so two calls with different formulas return
            // the same value while that member is unchanged.
            return ad.fieldimpl4;
        }
        /// <summary>
        /// Leaves e.Cancel false, so every tab selection is allowed.
        /// </summary>
        private void OnTabSelecting(object sender, TabControlCancelEventArgs e)
        {
        }
        /// <summary>
        /// The dgv_Fbfx parameter hides the field of that name; row is not range-checked.
        /// </summary>
        public void qyqdcl(int row, DataGridView dgv_Fbfx)
        {
        }
        private void OnStageCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnStageClick(object sender, EventArgs e)
        {
        }
        private void OnStageLeave(object sender, EventArgs e)
        {
        }
        private void OnStageCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnStageEnter(object sender, EventArgs e)
        {
        }
        private void OnStageNextClick(object sender, EventArgs e)
        {
        }
        private void OnStagePrevClick(object sender, EventArgs e)
        {
        }
        private void OnStageResetClick(object sender, EventArgs e)
        {
        }
        private void OnStageApplyClick(object sender, EventArgs e)
        {
        }
        private void OnStageCancelClick(object sender, EventArgs e)
        {
        }
        private void OnTreeListCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        private void OnTreeListClick(object sender, EventArgs e)
        {
        }
        private void OnTreeListEnter(object sender, EventArgs e)
        {
        }
        private void OnTreeListLeave(object sender, EventArgs e)
        {
        }
        private void OnTreeListResize(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// These mouse handlers store no position in MouseDown, so MouseMove and MouseUp have
        /// nothing to measure from and the panel does not move.
        /// </summary>
        private void OnPanelMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnPanelMouseMove(object sender, MouseEventArgs e)
        {
        }
        private void OnPanelMouseUp(object sender, MouseEventArgs e)
        {
        }
        private void OnPanelMouseClick(object sender, MouseEventArgs e)
        {
        }
        public void xsizechanged(bool iscont)
        {
        }
        private void OnViewOption1Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption2Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption3Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption4Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption5Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption6Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption7Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption8Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption9Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption10Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption11Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption12Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption13Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption14Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption15Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption16Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption17Click(object sender, EventArgs e)
        {
        }
        private void OnViewOption18Click(object sender, EventArgs e)
        {
        }
        private void OnViewCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFbfxGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFbfxGridCellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFbfxGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }
        public void setcurcolor(DataGridView dgv)
        {
        }
        /// <summary>
        /// 对dgv_dezj_hs 工程量加以限制、工料机加以限制
        /// </summary>
        public void setcurcolordezj(int row)
        {
        }
        private void OnTotalMouseMove(object sender, MouseEventArgs e)
        {
        }
        private void OnTotalMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnMainMaterialQtyMouseMove(object sender, MouseEventArgs e)
        {
        }
        private void OnMainMaterialQtyMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnMainMaterialFeeMouseMove(object sender, MouseEventArgs e)
        {
        }
        private void OnMainMaterialFeeMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnUnpricedMaterialMouseMove(object sender, MouseEventArgs e)
        {
        }
        private void OnUnpricedMaterialMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnListGljLeave(object sender, EventArgs e)
        {
        }
        private void OnListFeatureLeave(object sender, EventArgs e)
        {
        }
        private void OnListFeatureCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnExplainScroll(object sender, EventArgs e)
        {
        }
        private void OnExplainResize(object sender, EventArgs e)
        {
        }
        private void OnRationColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }
        private void OnRationMouseMove(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// When a DataError handler is attached and leaves e.ThrowException false, the grid neither
        /// rethrows nor shows its default error dialog, so a failed value is dropped silently.
        /// </summary>
        private void OnGridDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnSettlementSequenceCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnSettlementCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        private void OnSettlementCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnSettlementClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 直接打开套取费文件
        /// </summary>
        public void cxjs_Click(object sender, EventArgs e)
        {
        }
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
        }
        private bool MatchCaseSensitive(string a, bool b, ref bool c)
        {
            // Returns true and leaves the ref bool c as passed, whatever string a and flag b are.
            return true;
        }
        private void OnPreviewClick(object sender, EventArgs e)
        {
        }
        private void OnPreviewEnter(object sender, EventArgs e)
        {
        }
        private void OnPreviewLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 激发预览方法
        /// </summary>
        public void isjzms()
        {
        }
        /// <summary>
        /// 测试字体的大小界面
        /// </summary>
        public void isftms()
        {
        }
        private void OnFontTestClick(object sender, EventArgs e)
        {
        }
        private void OnSwitchPartClick(object sender, EventArgs e)
        {
        }
        private void OnButtonMouseUp(object sender, MouseEventArgs e)
        {
        }
        private void OnColumnMoveMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnMoveMouseMove(object sender, MouseEventArgs e)
        {
        }
        private void OnMoveMouseUp(object sender, MouseEventArgs e)
        {
        }
        private void OnMoveMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnSwitchButtonClick(object sender, EventArgs e)
        {
        }
        private void OnSwitchButtonLeave(object sender, EventArgs e)
        {
        }
        private void OnLayoutClick(object sender, EventArgs e)
        {
        }
        private void OnCursorEnter(object sender, EventArgs e)
        {
        }
        private void OnLayoutOption1Click(object sender, EventArgs e)
        {
        }
        private void OnLayoutOption2Click(object sender, EventArgs e)
        {
        }
        private void OnLayoutOption3Click(object sender, EventArgs e)
        {
        }
        private void OnLayoutOption4Click(object sender, EventArgs e)
        {
        }
        private void OnLayoutOption5Click(object sender, EventArgs e)
        {
        }
        private void OnLayoutOption6Click(object sender, EventArgs e)
        {
        }
        private void OnLayoutColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }
        private void OnLayoutMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnSmartRationLeave(object sender, EventArgs e)
        {
        }
        private void OnSmartRationMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnSmartRationClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 切换到清单
        /// </summary>
        public void xsqb_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 切换到定额
        /// </summary>
        public void xsdq_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Follows the same rule as OnGridDataError: with e.ThrowException left false the grid
        /// neither rethrows nor shows its default dialog.
        /// </summary>
        private void OnFbfxDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnRationCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFbfxVisibilityCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        public void getqddata(int index)
        {
        }
        private void OnListDataCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnListDataCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void LoadListData(int a)
        {
        }
        private void OnSwitchParamCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        private void OnSwitchParamMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnSwitchParamClick(object sender, EventArgs e)
        {
        }
        public void zdtdegcdy(int RowIndex)
        {
        }
        private DataTable FilterRationTable(DataTable a)
        {
            // Returns null rather than a filtered copy or the input table.
            return null;
        }
        public void zdtdegcdyqb(int RowIndex, bool isbhqd)
        {
        }
        private void OnPassRightCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnSubItemStateMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnRationMainMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnColumnToRow(object sender, DataGridViewColumnEventArgs e)
        {
        }
        private void OnAllocateMouseUp(object sender, MouseEventArgs e)
        {
        }
        public void setwindows()
        {
        }
        private void OnWindowsClick(object sender, EventArgs e)
        {
        }
        private void OnSplit5Moved(object sender, SplitterEventArgs e)
        {
        }
        private void OnSplit3Moved(object sender, SplitterEventArgs e)
        {
        }
        private void OnActivateClick(object sender, EventArgs e)
        {
        }
        private void OnActivateLeave(object sender, EventArgs e)
        {
        }
        private void OnSplitTestMoved(object sender, SplitterEventArgs e)
        {
        }
        private void OnRationHeaderLoad(object sender, EventArgs e)
        {
        }
        private void OnRationDynamicCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// OnDataError1 through OnDataError15 have identical empty bodies, so a grid wired to any
        /// of them drops a failed conversion the same way as OnGridDataError.
        /// </summary>
        private void OnDataError1(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError2(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError3(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError4(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError5(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError6(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError7(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError8(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError9(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError10(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError11(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError12(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError13(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError14(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        private void OnDataError15(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        /// <summary>
        /// 删除箭头和虚线
        /// </summary>
        private void OnRemoveArrowsClick(object sender, EventArgs e)
        {
        }
        private void OnAddCommonGljClick(object sender, EventArgs e)
        {
        }
        private void OnDeleteInsertKeyDown(object sender, KeyEventArgs e)
        {
        }
        private void OnFeatureStretch(object sender, EventArgs e)
        {
        }
        public void setrtbProFeatures(string xmtz)
        {
        }
        /// <summary>
        /// OnEditorKeyDown1 to OnEditorKeyDown13 leave e.Handled and e.SuppressKeyPress false, so
        /// every key reaches the control as usual.
        /// </summary>
        private void OnEditorKeyDown1(object sender, KeyEventArgs e)
        {
        }
        private void OnEditorKeyDown2(object sender, KeyEventArgs e)
        {
        }
        private void OnEditorKeyDown3(object sender, KeyEventArgs e)
        {
        }
        private void OnEditorKeyDown4(object sender, KeyEventArgs e)
        {
        }
        private void OnEditorKeyDown5(object sender, KeyEventArgs e)
        {
        }
        private void OnEditorKeyDown6(object sender, KeyEventArgs e)
        {
        }
        private void OnEditorKeyDown7(object sender, KeyEventArgs e)
        {
        }
        private void OnEditorKeyDown8(object sender, KeyEventArgs e)
        {
        }
        private void OnEditorKeyDown9(object sender, KeyEventArgs e)
        {
        }
        private void OnEditorKeyDown10(object sender, KeyEventArgs e)
        {
        }
        private void OnEditorKeyDown11(object sender, KeyEventArgs e)
        {
        }
        private void OnEditorKeyDown12(object sender, KeyEventArgs e)
        {
        }
        private void OnEditorKeyDown13(object sender, KeyEventArgs e)
        {
        }
        private void OnColumnSort(object sender, DataGridViewColumnEventArgs e)
        {
        }
        private void OnUpperGljMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnFbfxDoubleClick(object sender, EventArgs e)
        {
        }
        private void OnDrawingAdjustClick(object sender, EventArgs e)
        {
        }
        private void OnLeftMenuClick(object sender, EventArgs e)
        {
        }
        private void OnLeftMenuLeave(object sender, EventArgs e)
        {
        }
        private void SelectLeftMenu(int a)
        {
        }
        private void ResetLeftMenu(int a)
        {
        }
        private void OnSmartSwitchClick(object sender, EventArgs e)
        {
        }
        private void OnSmartSwitchLeave(object sender, EventArgs e)
        {
        }
        private void OnSmartKeyDown(object sender, KeyEventArgs e)
        {
        }
        private void OnSmartRationSwitch(object sender, EventArgs e)
        {
        }
        private void OnSmartRationEnter(object sender, EventArgs e)
        {
        }
        private void OnSavedGljSelectCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnGcnrEnter(object sender, EventArgs e)
        {
        }
        private void OnGcnrLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Writes no cell: gcnr, dgv and row are not read, so a row index out of range raises no
        /// exception.
        /// </summary>
        public void setxmtzgcnr(string gcnr, DataGridView dgv, int row)
        {
        }
        private void OnGcnrCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnGcnrClick(object sender, EventArgs e)
        {
        }
        private void OnGcnrCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnGcnrCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnGcnrCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        private void OnGcnrTextChanged(object sender, EventArgs e)
        {
        }
        private void OnGcnrApply(object sender, EventArgs e)
        {
        }
        private void OnGcnrCellDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        /// <summary>
        /// If the combo box uses an owner-draw DrawMode, its items are painted only by this
        /// handler, so with nothing drawn here they appear blank.
        /// </summary>
        private void OnComboDrawItem(object sender, DrawItemEventArgs e)
        {
        }
        public void setupaszcsb(string type, DataGridView dgv)
        {
        }
        private string BuildCsbValue(string a, string b)
        {
            // Returns null for any pair of strings.
            return null;
        }
        public void setupaszcsbp(string type, DataGridView dgv)
        {
        }
        private string BuildCsbRows(string a, string b, DataGridView c, List<int> hangs, int d)
        {
            // Returns null and leaves the hangs list with the items it had.
            return null;
        }
        private void OnCsbClick(object sender, EventArgs e)
        {
        }
        private void OnCsbEnter(object sender, EventArgs e)
        {
        }
        private void OnCsbLeave(object sender, EventArgs e)
        {
        }
        public void flpx(int index, DataGridView dgv_Fbfx_x)
        {
        }
        /// <summary>
        /// The dgv_Fbfx parameter hides the grid field of the same name; index is not
        /// range-checked.
        /// </summary>
        public void getdtfbfx(int index, DataGridView dgv_Fbfx)
        {
        }
        private void OnFbfxTableCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnFbfxTableEnter(object sender, EventArgs e)
        {
        }
        private void OnFbfxTableLeave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Two overloads share this name, and the argument's compile-time type picks the
        /// DataGridView or DataTable version; a bare null argument is ambiguous and will not
        /// compile without a cast.
        /// </summary>
        public void setfgvvisivle(DataGridView dgv_Fbfx)
        {
        }
        /// <summary>
        /// DataTable overload; its parameter, though named dgv_Fbfx, is a table and hides the grid
        /// field of that name.
        /// </summary>
        public void setfgvvisivle(DataTable dgv_Fbfx)
        {
        }
        private void OnVisibilityClick(object sender, EventArgs e)
        {
        }
        private void OnVisibilityEnter(object sender, EventArgs e)
        {
        }
        private void OnVisibilityLeave(object sender, EventArgs e)
        {
        }
        private void OnVisibilityKeyDown(object sender, KeyEventArgs e)
        {
        }
        public void settabcontrol()
        {
        }
        private void OnTabMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnTabCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnTabClick(object sender, EventArgs e)
        {
        }
        private void OnTabCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        private void OnTabKeyDown(object sender, KeyEventArgs e)
        {
        }
        private void OnTabColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }
        private void OnTabMouseUp(object sender, MouseEventArgs e)
        {
        }
        private void OnConditionClick(object sender, EventArgs e)
        {
        }
        private void OnConditionEnter(object sender, EventArgs e)
        {
        }
        private void OnConditionLeave(object sender, EventArgs e)
        {
        }
        private void OnConditionChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Two overloads exist, one parameterless and one taking a bool; a call with no argument
        /// selects this one, since the other has no optional parameter.
        /// </summary>
        public void settiaojianstart()
        {
        }
        public void settiaojianstart(bool isfzdyzlglj)
        {
        }
        public void setgridheader()
        {
        }
        public void setgridheaderc()
        {
        }
        private void OnHeaderClick(object sender, EventArgs e)
        {
        }
        private void OnHeaderEnter(object sender, EventArgs e)
        {
        }
        private void OnHeaderLeave(object sender, EventArgs e)
        {
        }
        private void OnHeaderCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnBudgetClick(object sender, EventArgs e)
        {
        }
        private void OnBudgetEnter(object sender, EventArgs e)
        {
        }
        private void OnBudgetLeave(object sender, EventArgs e)
        {
        }
        private void OnBudgetCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnBudgetChanged(object sender, EventArgs e)
        {
        }
        public void setjbysde(DataTable jbde)
        {
        }
        public void settabtjbys()
        {
        }
        private void OnBudgetRationCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnBudgetRationClick(object sender, EventArgs e)
        {
        }
        private void OnBudgetRationCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnBudgetRationLeave(object sender, EventArgs e)
        {
        }
        private void OnBudgetGljCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnBudgetGljCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnBudgetGljCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        private void OnBudgetGljCellDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        private void OnBudgetGljCellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnBudgetGljClick(object sender, EventArgs e)
        {
        }
        private void OnBudgetGljCellEnter(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void LoadBudgetRow(int a)
        {
        }
        public void setsljbys(DataGridView dgv, int RowIndex)
        {
        }
        private void OnBudgetQtyClick(object sender, EventArgs e)
        {
        }
        private void OnBudgetQtyLeave(object sender, EventArgs e)
        {
        }
        private void OnBudgetQtyMouseDown(object sender, MouseEventArgs e)
        {
        }
        private void OnCalcFeeClick(object sender, EventArgs e)
        {
        }
        public void initialGetCalcFeeTable()
        {
        }
        private void OnCalcFeeLeave(object sender, EventArgs e)
        {
        }
        public void Setxmtzhsneheight()
        {
        }
        private void OnFeatureHeightChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true when called through Dispose() and false from
        /// a finalizer, where managed objects such as the components container must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both checks are needed: components is null when no container was created, and on the
            // finalizer path disposing is false.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // Runs on both paths so the DockContent base releases its own resources; leaving it
            // out would keep the window's native handle alive.
            base.Dispose(disposing);
        }
        private void ReleaseResources()
        {
        }
    }
}
