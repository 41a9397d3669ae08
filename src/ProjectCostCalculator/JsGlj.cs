/*
 * Sets up a form with a top panel holding two two-item combo boxes, two date pickers, three radio
 * buttons and a factor text box, a bottom panel of three buttons, and the four-column grid dgv_gcl
 * filling the rest. Both constructors build the controls, attach the same handlers, pick cb_sgdbz
 * from progcost.bl_hidejjq and cb_jjdbz from Settings.Default.ComBox0, store the caller's grid,
 * and finally call init and then A. They differ in how cb_jjdbz's index is derived and in which
 * string fields they fill. They also differ in whether ProjectCostMain_me is kept, whether
 * bl_if_GclxsSelect is reset to false, and whether rb_ssbz is checked.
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
    public partial class JsGlj : Form
    {
        /// <summary>
        /// A reference to the caller's grid; both constructors set it.
        /// </summary>
        private DataGridView dgv_gljhz;

        /// <summary>
        /// Holds the ProjectCostMain given to the first constructor; the second constructor sets it
        /// to null.
        /// </summary>
        private ProjectCostMain ProjectCostMain_me;

        private string str_bldwgcfylxs;

        private string str_bgjts;

        private string str_bgmydm;

        private string str_bgts;

        public GroupBox gb;

        private DataTable dataTable;

        private DataSet ds;

        /// <summary>
        /// Set to true at the start of each constructor, before InitializeComponent and the handler
        /// wiring. Only the first constructor sets it back to false, and it does so before init and
        /// A run. The second constructor leaves it true.
        /// </summary>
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

        /// <summary>
        /// This constructor leaves the str_ fields null and keeps costmain in ProjectCostMain_me.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public JsGlj(DataGridView dgv_gljhz, ProjectCostMain costmain)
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
            // Any bl_hidejjq other than "1", null included, selects index 0. Both combos hold
            // exactly two items, so only 0 and 1 are valid indexes.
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
            // Math.Abs(v - 1) maps a stored 0 to index 1 and a stored 1 to index 0. A stored 2
            // also gives 1. A negative value or a value above 2 gives an index outside the two
            // items, and SelectedIndex throws ArgumentOutOfRangeException.
            this.cb_jjdbz.SelectedIndex = Math.Abs(Convert.ToInt32(Settings.Default.ComBox0) - 1);
            // init and A run last, after dgv_gljhz, ProjectCostMain_me and both combo indexes are
            // in place.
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
            // str_bgmydm is taken from progcost.bgmydm rather than from a parameter.
            this.str_bgmydm = progcost.bgmydm;
            this.ProjectCostMain_me = null;
            // Unlike the first constructor, this one uses the stored ComBox0 value as the index
            // directly: 0 selects the first item, 1 the second, and any other value throws.
            this.cb_jjdbz.SelectedIndex = Convert.ToInt32(Settings.Default.ComBox0);
            this.init();
            this.A();
            // Checking rb_ssbz after init and A clears rb_zgjjbz and rbt_buchaji. All three share
            // panel1, and radio buttons in one container are mutually exclusive.
            this.rb_ssbz.Checked = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void JsGlj_Load(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // No key is named for this form, so every key goes on to the base form.
            return base.ProcessCmdKey(ref msg, keyData);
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
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The order in which dgv_gcl's four columns are added fixes their cell indexes, from
        /// C_glj_index at 0 to C_glj_dw at 3. gbGLj is added before the two panels, so the Top and
        /// Bottom panels dock first and the Fill group box takes the remaining height: 480 - 104 -
        /// 40 = 336 pixels. dgv_gcl's CellMouseClick is attached here, and the grid's other
        /// handlers are attached in the constructors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.label16 = new Label();
            this.cb_sgdbz = new ComboBox();
            this.label17 = new Label();
            this.cb_jjdbz = new ComboBox();
            this.rdtp_kszzsj = new DateTimePicker();
            this.rdtp_jszzsj = new DateTimePicker();
            this.rb_ssbz = new RadioButton();
            this.rb_zgjjbz = new RadioButton();
            this.rbt_buchaji = new RadioButton();
            this.lbl_gcl = new Label();
            this.tb_gclxs = new TextBox();
            this.panel2 = new Panel();
            this.btn_setdefault = new Button();
            this.btn_query = new Button();
            this.btnCancle = new Button();
            this.gbGLj = new GroupBox();
            this.dgv_gcl = new DataGridView();
            this.C_glj_index = new DataGridViewTextBoxColumn();
            this.C_glj_mc = new DataGridViewTextBoxColumn();
            this.C_glj_xh = new DataGridViewTextBoxColumn();
            this.C_glj_dw = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.gbGLj.SuspendLayout();
            ((ISupportInitialize)this.dgv_gcl).BeginInit();
            this.SuspendLayout();
            // panel1: the standards, dates, price choice and quantity factor
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 12);
            this.label16.Text = "施工队标准";
            this.cb_sgdbz.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_sgdbz.Items.AddRange(new object[] { "否", "是" });
            this.cb_sgdbz.Location = new System.Drawing.Point(90, 8);
            this.cb_sgdbz.Name = "cb_sgdbz";
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(230, 12);
            this.label17.Text = "基价标准";
            this.cb_jjdbz.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_jjdbz.Items.AddRange(new object[] { "否", "是" });
            this.cb_jjdbz.Location = new System.Drawing.Point(300, 8);
            this.cb_jjdbz.Name = "cb_jjdbz";
            this.rdtp_kszzsj.Location = new System.Drawing.Point(8, 40);
            this.rdtp_kszzsj.Name = "rdtp_kszzsj";
            this.rdtp_jszzsj.Location = new System.Drawing.Point(230, 40);
            this.rdtp_jszzsj.Name = "rdtp_jszzsj";
            this.rb_ssbz.AutoSize = true;
            this.rb_ssbz.Location = new System.Drawing.Point(8, 72);
            this.rb_ssbz.Name = "rb_ssbz";
            this.rb_ssbz.Text = "实时标准";
            this.rb_zgjjbz.AutoSize = true;
            this.rb_zgjjbz.Location = new System.Drawing.Point(110, 72);
            this.rb_zgjjbz.Name = "rb_zgjjbz";
            this.rb_zgjjbz.Text = "暂估价标准";
            this.rbt_buchaji.AutoSize = true;
            this.rbt_buchaji.Location = new System.Drawing.Point(230, 72);
            this.rbt_buchaji.Name = "rbt_buchaji";
            this.rbt_buchaji.Text = "补差价";
            this.lbl_gcl.AutoSize = true;
            this.lbl_gcl.Location = new System.Drawing.Point(330, 76);
            this.lbl_gcl.Name = "lbl_gcl";
            this.lbl_gcl.Text = "工程量系数";
            this.tb_gclxs.Location = new System.Drawing.Point(410, 72);
            this.tb_gclxs.Name = "tb_gclxs";
            this.panel1.Controls.AddRange(new Control[] {
                this.label16, this.cb_sgdbz, this.label17, this.cb_jjdbz, this.rdtp_kszzsj, this.rdtp_jszzsj,
                this.rb_ssbz, this.rb_zgjjbz, this.rbt_buchaji, this.lbl_gcl, this.tb_gclxs });
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Height = 104;
            this.panel1.Name = "panel1";
            // panel2: the buttons
            this.btn_setdefault.Location = new System.Drawing.Point(8, 8);
            this.btn_setdefault.Name = "btn_setdefault";
            this.btn_setdefault.Text = "设为默认";
            this.btn_query.Location = new System.Drawing.Point(100, 8);
            this.btn_query.Name = "btn_query";
            this.btn_query.Text = "查询";
            this.btnCancle.Location = new System.Drawing.Point(192, 8);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.Text = "取消";
            this.panel2.Controls.AddRange(new Control[] { this.btn_setdefault, this.btn_query, this.btnCancle });
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Height = 40;
            this.panel2.Name = "panel2";
            // gbGLj: the grid
            this.C_glj_index.HeaderText = "序号";
            this.C_glj_index.Name = "C_glj_index";
            this.C_glj_mc.HeaderText = "名称";
            this.C_glj_mc.Name = "C_glj_mc";
            this.C_glj_xh.HeaderText = "型号";
            this.C_glj_xh.Name = "C_glj_xh";
            this.C_glj_dw.HeaderText = "单位";
            this.C_glj_dw.Name = "C_glj_dw";
            this.dgv_gcl.Columns.AddRange(new DataGridViewColumn[] { this.C_glj_index, this.C_glj_mc, this.C_glj_xh, this.C_glj_dw });
            this.dgv_gcl.Dock = DockStyle.Fill;
            this.dgv_gcl.Name = "dgv_gcl";
            this.dgv_gcl.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dgv_gcl_CellMouseClick);
            this.gbGLj.Controls.Add(this.dgv_gcl);
            this.gbGLj.Dock = DockStyle.Fill;
            this.gbGLj.Name = "gbGLj";
            this.gbGLj.Text = "工料机";
            // JsGlj
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.gbGLj);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "JsGlj";
            this.Text = "计算工料机";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.gbGLj.ResumeLayout(false);
            ((ISupportInitialize)this.dgv_gcl).EndInit();
            this.ResumeLayout(false);
        }
    }
}
