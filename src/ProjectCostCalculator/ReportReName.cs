/*
 * Shows a DataTable in an editable grid, with a three-item context menu and two buttons on a
 * bottom panel. The constructor builds the controls, keeps the table, level and sign arguments,
 * and binds the table as the grid's DataSource. Because InitializeComponent adds no columns to the
 * grid, every grid column is generated from the bound table's columns. Only the first generated
 * column gets an explicit ReadOnly=false and a WhiteSmoke background.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
namespace ProjectCostCalculator
{
    public class ReportReName : Form
    {
        DataTable dt;
        int level;
        /// <summary>
        /// Copied from the constructor's sign argument.
        /// </summary>
        bool issane;
        /// <summary>
        /// Starts false and is set true inside the constructor, so it is true once construction
        /// finishes.
        /// </summary>
        bool isout = false;
        public bool isgblk = false;
        /// <summary>
        /// Starts null and is not assigned anywhere in this class.
        /// </summary>
        private List<string> glist=null;
        private IContainer components;
        private DataGridView dataGridView1;
        private Button button1;
        private Button button2;
        private Panel panel1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem toolStripMenuItem3;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn Column16;
        /// <summary>
        /// The binding has to follow InitializeComponent, which creates dataGridView1, and
        /// Columns[0] exists only after binding. dt1 therefore needs at least one column: with
        /// none, or with a null dt1, the grid has no columns and Columns[0] throws
        /// ArgumentOutOfRangeException. For example, a table with columns A and B yields two grid
        /// columns, and only A gets the WhiteSmoke style.
        /// </summary>
        public ReportReName(DataTable dt1,int level,bool sign)
        {
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            InitializeComponent();
            isout = true;
            this.dt = dt1;
            this.level = level;
            issane = sign;
            dataGridView1.DataSource = this.dt;
            dataGridView1.Columns[0].ReadOnly = false;
            dataGridView1.Columns[0].DefaultCellStyle.BackColor = Color.WhiteSmoke;
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Only Ctrl+Tab is swallowed; every other key goes on to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref   Message msg, Keys keyData)
        {
            // 避免CTRL+TAB快捷键冲突  
            if (keyData == (Keys.Control | Keys.Tab))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void dataGridView1_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }

        private void dataGridView1_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
        }

        private void dataGridView1_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Disposing components releases the context menu created with it as owner. The grid, panel
        /// and buttons go with base.Dispose through the Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is added before panel1, so with reverse z-order docking the panel takes the
        /// bottom 40 pixels and the grid fills the remaining 500×360 area. No columns are added to
        /// the grid here, which is why its columns come from the bound table.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.dataGridView1 = new DataGridView();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolStripMenuItem3 = new ToolStripMenuItem();
            this.panel1 = new Panel();
            this.button1 = new Button();
            this.button2 = new Button();
            ((ISupportInitialize)this.dataGridView1).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.toolStripMenuItem1.Text = "菜单一";
            this.toolStripMenuItem1.Click += new EventHandler(this.toolStripMenuItem1_Click);
            this.toolStripMenuItem2.Text = "菜单二";
            this.toolStripMenuItem2.Click += new EventHandler(this.toolStripMenuItem2_Click);
            this.toolStripMenuItem3.Text = "菜单三";
            this.toolStripMenuItem3.Click += new EventHandler(this.toolStripMenuItem3_Click);
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripMenuItem1, this.toolStripSeparator1, this.toolStripMenuItem2, this.toolStripSeparator2, this.toolStripMenuItem3 });
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.CellValueChanged += new DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
            this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellEndEdit += new DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.KeyDown += new KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.dataGridView1_ColumnWidthChanged);
            this.dataGridView1.MouseClick += new MouseEventHandler(this.dataGridView1_MouseClick);
            this.dataGridView1.MouseDown += new MouseEventHandler(this.dataGridView1_MouseDown);
            this.button1.Location = new Point(200, 8);
            this.button1.Text = "确定";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(290, 8);
            this.button2.Text = "取消";
            this.button2.Click += new EventHandler(this.button2_Click);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Size = new Size(500, 40);
            this.ClientSize = new Size(500, 400);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "ReportReName";
            this.Text = "报表重命名";
            ((ISupportInitialize)this.dataGridView1).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
