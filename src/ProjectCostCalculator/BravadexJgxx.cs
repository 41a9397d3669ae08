/*
 * Builds a dialog whose body is a SplitContainer: dgv_bravadex_jg sits in the left pane and the
 * 26-column grid dgv_JzProject in the right, with a bottom strip of two radio buttons, an OK
 * button and a close button. Both constructors build the controls, attach the same grid, radio and
 * button handlers, and collapse the left pane, so only dgv_JzProject shows at first. The
 * grid-taking constructor also keeps the caller's grid in dgv_Project and sets cjwc to "0". The
 * string constructor leaves both fields at null.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using ProjectCostCalculator.Properties;
using System.Runtime.CompilerServices;

namespace ProjectCostCalculator
{
    /// <summary>
    /// Lists finished settlement projects by date range and lets the user select one; dgv_bravadex_jg
    /// and dgv_JzProject hold the lists.
    /// </summary>
    public class BravadexJgxx : Form
    {
        /// <summary>
        /// Holds a reference to the grid passed to the first constructor, not a copy of it. The
        /// string constructor leaves it null, so code reading it must allow for that.
        /// </summary>
        private DataGridView dgv_Project;

        private ProjectCostMain costmain;

        public string ClickConnStr_gc;

        /// <summary>
        /// Set to the string "0" only by the grid-taking constructor; otherwise it stays null.
        /// </summary>
        private string cjwc;

        private bool bl_if_print_pre;

        private DataTable dt_bravadex_jg;

        private DataTable dt_Project;

        private DataTable dt_data;

        public string ClickConnStr_gc_x;

        public string tempPath_x;

        public string queding;

        private IContainer components;

        private GroupBox gboutdateProject;

        private PictureBox topen;

        private DateTimePicker dtp_EndTime;

        private DateTimePicker dtp_StartTime;

        private GroupBox groupBox1;

        private DataGridView dgv_bravadex_jg;

        private SplitContainer splitContainer1;

        private Button btnClose;

        private Button btnOK;

        private Panel panel1;

        private Panel panel2;

        private DataGridView dgv_JzProject;

        private ProgressBar progressBar1;

        private RadioButton rdb_Cheek;

        private RadioButton rdb_noCheek;

        private Label lblTotal;

        private GroupBox groupBox2;

        private Button btnRead;

        private Button btnChoose;

        private TextBox tb_path_search;

        private Panel panel3;

        private Panel panel4;

        private DataGridViewTextBoxColumn C_Check;

        private DataGridViewTextBoxColumn C_GCFL;

        private DataGridViewTextBoxColumn C_GCLX;

        private DataGridViewTextBoxColumn C_GCMC;

        private DataGridViewTextBoxColumn C_JSSJ;

        private DataGridViewTextBoxColumn C_BZ;

        private DataGridViewTextBoxColumn C_LXSJGL;

        private DataGridViewTextBoxColumn C_TJD;

        private DataGridViewTextBoxColumn C_XCQO;

        private DataGridViewTextBoxColumn C_RJTJR;

        private DataGridViewTextBoxColumn C_GYXZ;

        private DataGridViewTextBoxColumn C_QSTJR;

        private DataGridViewTextBoxColumn C_RJTJB;

        private DataGridViewTextBoxColumn C_RJTJL;

        private DataGridViewTextBoxColumn C_RJTJA;

        private DataGridViewTextBoxColumn C_RJTJAA;

        private DataGridViewTextBoxColumn C_RJTJC;

        private DataGridViewTextBoxColumn C_RJTJE;

        private DataGridViewTextBoxColumn C_RJTJF;

        private DataGridViewTextBoxColumn C_RJTJG;

        private DataGridViewTextBoxColumn C_Index;

        private DataGridViewTextBoxColumn C_CSJSJE;

        private DataGridViewTextBoxColumn C_Column23;

        private DataGridViewTextBoxColumn C_Column24;

        private DataGridViewTextBoxColumn C_Column25;

        private DataGridViewTextBoxColumn C_Column26;

        /// <summary>
        /// Keeps the caller's grid and sets cjwc before building the controls, then wires the same
        /// handlers as the string constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BravadexJgxx(DataGridView dgv_gljhz)
        {
            // Subscribing to Load before the controls exist is fine, because Load is raised only
            // when the form is first shown, after the constructor has returned.
            base.Load += new EventHandler(this.BravadexJgxx_Load);
            this.dgv_Project = dgv_gljhz;
            this.cjwc = "0";
            // InitializeComponent is called here, and it has to run before any handler is
            // attached.
            this.InitializeComponent();
            // dgv_JzProject's CellClick handler is attached inside InitializeComponent, and the
            // remaining grid handlers are attached here. Both sets end up on the same grid.
            this.dgv_JzProject.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv_JzProject_CellDoubleClick);
            this.dgv_JzProject.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgv_JzProject_ColumnHeaderMouseClick);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // rdb_Cheek and rdb_noCheek share panel1, so checking one clears the other. Their
            // Click handlers run on every click, even on a button that is already checked.
            this.rdb_Cheek.Click += new EventHandler(this.rdb_Cheek_Click);
            this.rdb_noCheek.Click += new EventHandler(this.rdb_noCheek_Click);
            this.dgv_bravadex_jg.CellContentClick += new DataGridViewCellEventHandler(this.dgv_bravadex_jg_CellContentClick);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.dgv_bravadex_jg.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv_bravadex_jg_CellDoubleClick);
            // Collapsing Panel1 hides dgv_bravadex_jg and lets Panel2, which holds dgv_JzProject,
            // fill the whole split area. Setting the flag back to false brings the left pane back.
            this.splitContainer1.Panel1Collapsed = true;
        }

        /// <summary>
        /// Builds the same form and wiring as the grid constructor, but dgv_Project and cjwc keep
        /// their default null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BravadexJgxx(string type)
        {
            base.Load += new EventHandler(this.BravadexJgxx_Load);
            this.InitializeComponent();
            this.dgv_JzProject.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv_JzProject_CellDoubleClick);
            this.dgv_JzProject.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgv_JzProject_ColumnHeaderMouseClick);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.rdb_Cheek.Click += new EventHandler(this.rdb_Cheek_Click);
            this.rdb_noCheek.Click += new EventHandler(this.rdb_noCheek_Click);
            this.dgv_bravadex_jg.CellContentClick += new DataGridViewCellEventHandler(this.dgv_bravadex_jg_CellContentClick);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.dgv_bravadex_jg.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv_bravadex_jg_CellDoubleClick);
            this.splitContainer1.Panel1Collapsed = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BravadexJgxx_Load(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // No key is named for this form, so every key goes on to the base form.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void bravadexPrograms(DataGridView dgv_Project, DateTime dstart, DateTime dend)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private DataTable Programs(DateTime start, DateTime end)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_JzProject_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateSelectedRow(int rowIndex)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_JzProject_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// The method takes plain EventArgs yet is subscribed as a
        /// DataGridViewCellMouseEventHandler. C# delegate variance allows this because
        /// DataGridViewCellMouseEventArgs derives from EventArgs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_JzProject_ColumnHeaderMouseClick(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rdb_Cheek_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rdb_noCheek_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Subscribed as a DataGridViewCellEventHandler while taking EventArgs; delegate variance
        /// makes this legal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_bravadex_jg_CellContentClick(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnOK_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void bravadexProgramss(DataGridView dgv_Project, string gcmc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_bravadex_jg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class's InitializeComponent, so it stays null
            // and this branch is skipped. The child controls are still disposed through
            // base.Dispose, because a control disposes the controls it contains.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is bracketed by SuspendLayout/BeginInit and ResumeLayout/EndInit, so the grids
        /// and the split container lay out once at the end. AddRange order fixes the column indexes
        /// of dgv_JzProject: C_Check is 0, C_GCMC is 3 and C_Index is 20. C_Check is a text box
        /// column, so its cells hold text rather than check states. splitContainer1 is added before
        /// panel1. WinForms docks from the end of the collection first, so the bottom panel takes
        /// its 40 pixels and the Fill container gets the remaining 460.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.splitContainer1 = new SplitContainer();
            this.dgv_bravadex_jg = new DataGridView();
            this.dgv_JzProject = new DataGridView();
            this.panel1 = new Panel();
            this.rdb_Cheek = new RadioButton();
            this.rdb_noCheek = new RadioButton();
            this.btnOK = new Button();
            this.btnClose = new Button();
            this.C_Check = new DataGridViewTextBoxColumn();
            this.C_Check.Name = "C_Check";
            this.C_Check.HeaderText = "选择";
            this.C_GCFL = new DataGridViewTextBoxColumn();
            this.C_GCFL.Name = "C_GCFL";
            this.C_GCFL.HeaderText = "工程分类";
            this.C_GCLX = new DataGridViewTextBoxColumn();
            this.C_GCLX.Name = "C_GCLX";
            this.C_GCLX.HeaderText = "工程类型";
            this.C_GCMC = new DataGridViewTextBoxColumn();
            this.C_GCMC.Name = "C_GCMC";
            this.C_GCMC.HeaderText = "工程名称";
            this.C_JSSJ = new DataGridViewTextBoxColumn();
            this.C_JSSJ.Name = "C_JSSJ";
            this.C_JSSJ.HeaderText = "结算时间";
            this.C_BZ = new DataGridViewTextBoxColumn();
            this.C_BZ.Name = "C_BZ";
            this.C_BZ.HeaderText = "备注";
            this.C_LXSJGL = new DataGridViewTextBoxColumn();
            this.C_LXSJGL.Name = "C_LXSJGL";
            this.C_TJD = new DataGridViewTextBoxColumn();
            this.C_TJD.Name = "C_TJD";
            this.C_XCQO = new DataGridViewTextBoxColumn();
            this.C_XCQO.Name = "C_XCQO";
            this.C_RJTJR = new DataGridViewTextBoxColumn();
            this.C_RJTJR.Name = "C_RJTJR";
            this.C_GYXZ = new DataGridViewTextBoxColumn();
            this.C_GYXZ.Name = "C_GYXZ";
            this.C_QSTJR = new DataGridViewTextBoxColumn();
            this.C_QSTJR.Name = "C_QSTJR";
            this.C_RJTJB = new DataGridViewTextBoxColumn();
            this.C_RJTJB.Name = "C_RJTJB";
            this.C_RJTJL = new DataGridViewTextBoxColumn();
            this.C_RJTJL.Name = "C_RJTJL";
            this.C_RJTJA = new DataGridViewTextBoxColumn();
            this.C_RJTJA.Name = "C_RJTJA";
            this.C_RJTJAA = new DataGridViewTextBoxColumn();
            this.C_RJTJAA.Name = "C_RJTJAA";
            this.C_RJTJC = new DataGridViewTextBoxColumn();
            this.C_RJTJC.Name = "C_RJTJC";
            this.C_RJTJE = new DataGridViewTextBoxColumn();
            this.C_RJTJE.Name = "C_RJTJE";
            this.C_RJTJF = new DataGridViewTextBoxColumn();
            this.C_RJTJF.Name = "C_RJTJF";
            this.C_RJTJG = new DataGridViewTextBoxColumn();
            this.C_RJTJG.Name = "C_RJTJG";
            this.C_Index = new DataGridViewTextBoxColumn();
            this.C_Index.Name = "C_Index";
            this.C_Index.HeaderText = "序号";
            this.C_CSJSJE = new DataGridViewTextBoxColumn();
            this.C_CSJSJE.Name = "C_CSJSJE";
            this.C_Column23 = new DataGridViewTextBoxColumn();
            this.C_Column23.Name = "C_Column23";
            this.C_Column24 = new DataGridViewTextBoxColumn();
            this.C_Column24.Name = "C_Column24";
            this.C_Column25 = new DataGridViewTextBoxColumn();
            this.C_Column25.Name = "C_Column25";
            this.C_Column26 = new DataGridViewTextBoxColumn();
            this.C_Column26.Name = "C_Column26";
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize)this.dgv_bravadex_jg).BeginInit();
            ((ISupportInitialize)this.dgv_JzProject).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // splitContainer1: dgv_bravadex_jg in Panel1, the project list in Panel2
            this.dgv_bravadex_jg.Dock = DockStyle.Fill;
            this.dgv_bravadex_jg.Name = "dgv_bravadex_jg";
            this.dgv_JzProject.Columns.AddRange(new DataGridViewColumn[] {
                this.C_Check, this.C_GCFL, this.C_GCLX, this.C_GCMC, this.C_JSSJ, this.C_BZ,
                this.C_LXSJGL, this.C_TJD, this.C_XCQO, this.C_RJTJR, this.C_GYXZ, this.C_QSTJR,
                this.C_RJTJB, this.C_RJTJL, this.C_RJTJA, this.C_RJTJAA, this.C_RJTJC, this.C_RJTJE,
                this.C_RJTJF, this.C_RJTJG, this.C_Index, this.C_CSJSJE, this.C_Column23, this.C_Column24,
                this.C_Column25, this.C_Column26 });
            this.dgv_JzProject.Dock = DockStyle.Fill;
            this.dgv_JzProject.Name = "dgv_JzProject";
            this.dgv_JzProject.CellClick += new DataGridViewCellEventHandler(this.dgv_JzProject_CellClick);
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.dgv_bravadex_jg);
            this.splitContainer1.Panel2.Controls.Add(this.dgv_JzProject);
            // panel1: select all or none, OK and close
            this.rdb_Cheek.AutoSize = true;
            this.rdb_Cheek.Location = new System.Drawing.Point(8, 12);
            this.rdb_Cheek.Name = "rdb_Cheek";
            this.rdb_Cheek.Text = "全选";
            this.rdb_noCheek.AutoSize = true;
            this.rdb_noCheek.Location = new System.Drawing.Point(80, 12);
            this.rdb_noCheek.Name = "rdb_noCheek";
            this.rdb_noCheek.Text = "全不选";
            this.btnOK.Location = new System.Drawing.Point(180, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "确定";
            this.btnClose.Location = new System.Drawing.Point(270, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭";
            this.panel1.Controls.AddRange(new Control[] { this.rdb_Cheek, this.rdb_noCheek, this.btnOK, this.btnClose });
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Height = 40;
            this.panel1.Name = "panel1";
            // BravadexJgxx
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Name = "BravadexJgxx";
            this.Text = "价格信息";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)this.dgv_bravadex_jg).EndInit();
            ((ISupportInitialize)this.dgv_JzProject).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
