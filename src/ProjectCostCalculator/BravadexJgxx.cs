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
        private DataGridView dgv_Project;

        private ProjectCostMain costmain;

        public string ClickConnStr_gc;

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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BravadexJgxx(DataGridView dgv_gljhz)
        {
            base.Load += new EventHandler(this.BravadexJgxx_Load);
            this.dgv_Project = dgv_gljhz;
            // cjwc is set to "0" only on this path; the string constructor leaves it null and
            // leaves dgv_Project unset.
            this.cjwc = "0";
            // victor is called here in place of InitializeComponent, and it has to run before any
            // handler is attached.
            this.victor();
            this.dgv_JzProject.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv_JzProject_CellDoubleClick);
            this.dgv_JzProject.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgv_JzProject_ColumnHeaderMouseClick);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.rdb_Cheek.Click += new EventHandler(this.rdb_Cheek_Click);
            this.rdb_noCheek.Click += new EventHandler(this.rdb_noCheek_Click);
            this.dgv_bravadex_jg.CellContentClick += new DataGridViewCellEventHandler(this.dgv_bravadex_jg_CellContentClick);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.dgv_bravadex_jg.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv_bravadex_jg_CellDoubleClick);
            // Panel1 of the split container starts collapsed in both constructors.
            this.splitContainer1.Panel1Collapsed = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BravadexJgxx(string type)
        {
            base.Load += new EventHandler(this.BravadexJgxx_Load);
            this.victor();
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
            // Every key is reported as handled, so none reach the base form.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void bravadexPrograms(DataGridView dgv_Project, DateTime dstart, DateTime dend)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private DataTable Programs(DateTime start, DateTime end)
        {
            // Always returns null, so callers must handle a null table.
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
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void victor()
        {
        }
    }
}
