/*
 * Shows a formula editor: a text box across the top for the formula text, a four-column grid bound
 * to a caller-supplied DataTable, and an add-row button along the bottom. The full constructor
 * keeps the caller's picture box, table, strings, helper and grid. When jsgsnrs is not the empty
 * string, it strips rows with an empty bdmc from the table before binding it and loads the formula
 * text into the box. With an empty jsgsnrs it binds the table as given and leaves the box empty.
 * The parameterless constructor only builds the form and its handlers, and binds no table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Windows.Forms;
using ProjectCostCalculator.Properties;
using System.Runtime.CompilerServices;

namespace ProjectCostCalculator
{
    public class Jsgsck : Form
    {
        private DataTable dt_jsgsnr;

        private PictureBox pictureBox;

        private string strJsgs;

        private string str_bm;

        private ProjectCostHelp costHelp;

        private DataGridView reference_dgv;

        private string strJsgsnrs;

        /// <summary>
        /// Becomes true only after tb_jsgs.Text has been assigned, so the TextChanged raised by
        /// that assignment still sees it as false.
        /// </summary>
        private bool bl_Frist;

        private IContainer components;

        private PictureBox pictureBox2;

        private GroupBox groupBox1;

        private DataGridView dgv_formula;

        private TextBox tb_jsgs;

        private Panel panel1;

        private Panel panel2;

        private Button btn_addRow;

        private DataGridViewTextBoxColumn C_formula_txd;

        private DataGridViewTextBoxColumn C_formula_className;

        private DataGridViewTextBoxColumn C_formula_methodName;

        private DataGridViewTextBoxColumn C_formula_bdmc;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Jsgsck()
        {
            base.KeyDown += new KeyEventHandler(this.Jsgsck_KeyDown);
            this.InitializeComponent();
            this.dgv_formula.DataError += new DataGridViewDataErrorEventHandler(this.dgv_formula_DataError);
            this.tb_jsgs.TextChanged += new EventHandler(this.tb_jsgs_TextChanged);
            this.dgv_formula.CellValueChanged += new DataGridViewCellEventHandler(this.dgv_formula_CellValueChanged);
            this.btn_addRow.Click += new EventHandler(this.btn_addRow_Click);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Jsgsck(PictureBox picbox, DataTable dt, string jsgs, string bm, ProjectCostHelp help, DataGridView grid, string jsgsnrs)
        {
            // Jsgsck_KeyDown takes plain EventArgs, which delegate variance allows for a
            // KeyEventHandler.
            base.KeyDown += new KeyEventHandler(this.Jsgsck_KeyDown);
            this.bl_Frist = false;
            this.InitializeComponent();
            this.dgv_formula.DataError += new DataGridViewDataErrorEventHandler(this.dgv_formula_DataError);
            this.tb_jsgs.TextChanged += new EventHandler(this.tb_jsgs_TextChanged);
            this.dgv_formula.CellValueChanged += new DataGridViewCellEventHandler(this.dgv_formula_CellValueChanged);
            this.btn_addRow.Click += new EventHandler(this.btn_addRow_Click);
            this.dt_jsgsnr = dt;
            this.strJsgs = jsgs;
            this.str_bm = bm;
            this.costHelp = help;
            this.reference_dgv = grid;
            this.strJsgsnrs = jsgsnrs;
            // A null jsgsnrs is not equal to "", so null also takes this branch. dt must then be
            // non-null and have a bdmc column, or the row access throws.
            if (!(jsgsnrs == ""))
            {
                this.dgv_formula.DataSource = null;
                // Walking from the last row down keeps the remaining indexes valid after each
                // RemoveAt. For bdmc values A, empty, B, rows 2, 1 and 0 are checked, only row 1
                // is removed, and A and B remain. A DBNull bdmc converts to "" and is removed too.
                // The rows leave the caller's own table object.
                for (int i = this.dt_jsgsnr.Rows.Count - 1; i >= 0; i--)
                {
                    if (this.dt_jsgsnr.Rows[i]["bdmc"].ToString() == "")
                    {
                        this.dt_jsgsnr.Rows.RemoveAt(i);
                    }
                }
                this.dgv_formula.DataSource = this.dt_jsgsnr;
                // This assignment raises tb_jsgs_TextChanged, which is already attached at this
                // point.
                this.tb_jsgs.Text = jsgs;
                this.bl_Frist = true;
            }
            // Only an exact empty string reaches this branch; the table is then bound without
            // filtering.
            if (this.strJsgsnrs == "")
            {
                this.dgv_formula.DataSource = this.dt_jsgsnr;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Jsgsck_KeyDown(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // No key is handled here; every key goes on to the base form.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Attaching any DataError handler stops the grid from showing its own error dialog when a
        /// cell value cannot be formatted or parsed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_formula_DataError(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void tb_jsgs_TextChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_formula_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_addRow_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_formula_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_formula_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each column's DataPropertyName ties it to the table column of that name, so a bound
        /// table needs txd, className, methodName and bdmc columns to fill those cells. The grid is
        /// added before the top text box and the bottom button, so it docks last and fills the
        /// space between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.dgv_formula = new DataGridView();
            this.C_formula_txd = new DataGridViewTextBoxColumn();
            this.C_formula_className = new DataGridViewTextBoxColumn();
            this.C_formula_methodName = new DataGridViewTextBoxColumn();
            this.C_formula_bdmc = new DataGridViewTextBoxColumn();
            this.tb_jsgs = new TextBox();
            this.btn_addRow = new Button();
            ((ISupportInitialize)this.dgv_formula).BeginInit();
            this.SuspendLayout();
            this.C_formula_txd.DataPropertyName = "txd";
            this.C_formula_txd.HeaderText = "代号";
            this.C_formula_txd.Name = "C_formula_txd";
            this.C_formula_className.DataPropertyName = "className";
            this.C_formula_className.HeaderText = "类名";
            this.C_formula_className.Name = "C_formula_className";
            this.C_formula_methodName.DataPropertyName = "methodName";
            this.C_formula_methodName.HeaderText = "方法名";
            this.C_formula_methodName.Name = "C_formula_methodName";
            this.C_formula_bdmc.DataPropertyName = "bdmc";
            this.C_formula_bdmc.HeaderText = "表达名称";
            this.C_formula_bdmc.Name = "C_formula_bdmc";
            this.dgv_formula.Columns.AddRange(new DataGridViewColumn[] { this.C_formula_txd, this.C_formula_className, this.C_formula_methodName, this.C_formula_bdmc });
            this.dgv_formula.Dock = DockStyle.Fill;
            this.dgv_formula.Name = "dgv_formula";
            this.dgv_formula.CellEndEdit += new DataGridViewCellEventHandler(this.dgv_formula_CellEndEdit);
            this.dgv_formula.CellClick += new DataGridViewCellEventHandler(this.dgv_formula_CellClick);
            this.tb_jsgs.Dock = DockStyle.Top;
            this.tb_jsgs.Name = "tb_jsgs";
            this.btn_addRow.Dock = DockStyle.Bottom;
            this.btn_addRow.Name = "btn_addRow";
            this.btn_addRow.Text = "添加行";
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.dgv_formula);
            this.Controls.Add(this.tb_jsgs);
            this.Controls.Add(this.btn_addRow);
            this.Name = "Jsgsck";
            this.Text = "计算公式查看";
            ((ISupportInitialize)this.dgv_formula).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
