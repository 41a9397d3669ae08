using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using ProjectCostCalculator.Properties;
using System.Runtime.CompilerServices;

namespace ProjectCostCalculator
{
    public partial class JsGlj : Form
    {
        /// <summary>
        /// dgv_gljhz is the caller's grid, stored by reference.
        /// </summary>
        private DataGridView dgv_gljhz;

        private ProjectCostMain ProjectCostMain_me;

        private string str_bldwgcfylxs;

        private string str_bgjts;

        private string str_bgmydm;

        private string str_bgts;

        public GroupBox gb;

        private DataTable dataTable;

        private DataSet ds;

        private bool bl_if_GclxsSelect;

        public DataTable dt;

        private IContainer components;

        private ComboBox cb_sgdbz;

        private Label label16;

        private ComboBox cb_jjdbz;

        private Label label17;

        private DateTimePicker rdtp_kszzsj;

        private DateTimePicker rdtp_jszzsj;

        private RadioButton rb_ssbz;

        private RadioButton rb_zgjjbz;

        private Button btn_query;

        private Button btnCancle;

        private Label lbl_gcl;

        private GroupBox gbGLj;

        private DataGridView dgv_gcl;

        private Panel panel1;

        private Panel panel2;

        private Button btn_setdefault;

        private TextBox tb_gclxs;

        private DataGridViewTextBoxColumn C_glj_index;

        private DataGridViewTextBoxColumn C_glj_mc;

        private DataGridViewTextBoxColumn C_glj_xh;

        private DataGridViewTextBoxColumn C_glj_dw;

        private RadioButton rbt_buchaji;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public JsGlj(DataGridView dgv_gljhz, ProjectCostMain costmain)
        {
            base.Load += new EventHandler(this.JsGlj_Load);
            // The flag is true while the constructor sets up controls and goes false once the
            // combo boxes are set.
            this.bl_if_GclxsSelect = true;
            this.InitializeComponent();
            this.btn_setdefault.Click += new EventHandler(this.btn_setdefault_Click);
            this.rdtp_kszzsj.ValueChanged += new EventHandler(this.rdtp_kszzsj_ValueChanged);
            this.rdtp_jszzsj.ValueChanged += new EventHandler(this.rdtp_jszzsj_ValueChanged);
            this.tb_gclxs.TextChanged += new EventHandler(this.tb_gclxs_TextChanged);
            this.btn_query.Click += new EventHandler(this.btn_query_Click);
            this.btnCancle.Click += new EventHandler(this.btnCancle_Click);
            this.dgv_gcl.CellValueChanged += new DataGridViewCellEventHandler(this.dgv_gcl_CellValueChanged);
            this.dgv_gcl.CurrentCellDirtyStateChanged += new EventHandler(this.dgv_gcl_CurrentCellDirtyStateChanged);
            this.dgv_gcl.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.dgv_gcl_RowPostPaint);
            // progcost.bl_hidejjq "1" selects entry 1 of cb_sgdbz, and anything else selects entry
            // 0.
            if (progcost.bl_hidejjq == "1")
            {
                this.cb_sgdbz.SelectedIndex = 1;
            }
            else
            {
                this.cb_sgdbz.SelectedIndex = 0;
            }
            this.dgv_gljhz = dgv_gljhz;
            this.ProjectCostMain_me = costmain;
            this.bl_if_GclxsSelect = false;
            // Inverts Settings.Default.ComBox0 for 0 and 1: "0" gives index 1 and "1" gives index
            // 0. A value of 3 would give index 2; a non-numeric value throws.
            this.cb_jjdbz.SelectedIndex = Math.Abs(Convert.ToInt32(Settings.Default.ComBox0) - 1);
            // init and A run after the grids and combo boxes are set, so they see the final
            // indexes.
            this.init();
            this.A();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public JsGlj(DataGridView dgv_gljhz, string a, string b, string c, string g)
        {
            base.Load += new EventHandler(this.JsGlj_Load);
            this.bl_if_GclxsSelect = true;
            this.InitializeComponent();
            this.btn_setdefault.Click += new EventHandler(this.btn_setdefault_Click);
            this.rdtp_kszzsj.ValueChanged += new EventHandler(this.rdtp_kszzsj_ValueChanged);
            this.rdtp_jszzsj.ValueChanged += new EventHandler(this.rdtp_jszzsj_ValueChanged);
            this.tb_gclxs.TextChanged += new EventHandler(this.tb_gclxs_TextChanged);
            this.btn_query.Click += new EventHandler(this.btn_query_Click);
            this.btnCancle.Click += new EventHandler(this.btnCancle_Click);
            this.dgv_gcl.CellValueChanged += new DataGridViewCellEventHandler(this.dgv_gcl_CellValueChanged);
            this.dgv_gcl.CurrentCellDirtyStateChanged += new EventHandler(this.dgv_gcl_CurrentCellDirtyStateChanged);
            this.dgv_gcl.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.dgv_gcl_RowPostPaint);
            if (progcost.bl_hidejjq == "1")
            {
                this.cb_sgdbz.SelectedIndex = 1;
            }
            else
            {
                this.cb_sgdbz.SelectedIndex = 0;
            }
            this.dgv_gljhz = dgv_gljhz;
            this.str_bldwgcfylxs = a;
            this.str_bgts = c;
            this.str_bgjts = g;
            this.str_bgmydm = progcost.bgmydm;
            this.ProjectCostMain_me = null;
            // Unlike the other constructor, this one uses ComBox0 directly as the index, so the
            // two open with opposite selections for the same setting.
            this.cb_jjdbz.SelectedIndex = Convert.ToInt32(Settings.Default.ComBox0);
            this.init();
            this.A();
            // rb_ssbz is checked only after init and A have run.
            this.rb_ssbz.Checked = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void JsGlj_Load(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Every key is reported as handled, so none reach the base form.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshGcl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshGlj()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_setdefault_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rdtp_kszzsj_ValueChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void rdtp_jszzsj_ValueChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void tb_gclxs_TextChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_query_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnCancle_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_gcl_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_gcl_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_gcl_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_gcl_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
        }
    }
}
