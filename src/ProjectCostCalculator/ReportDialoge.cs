/*
 * Builds a form with a 14-column grid docked to fill the window, a two-item context menu on that
 * grid, and a 40-pixel bottom panel holding four buttons. The constructor creates all controls
 * through InitializeComponent and then stores the connection string and pointno_x it is given.
 * InitializeComponent wires every grid, button and menu event to a handler method of this class.
 * Ctrl+Tab is intercepted at the form level, and Dispose releases the component container that
 * owns the context menu.
 */
using System;
using System.Collections.Generic;
//配置app.config的程序集
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Windows.Forms;
using BLL;

namespace ProjectCostCalculator
{
    public class ReportDialoge : Form
    {
        /// <summary>
        /// Set only by the constructor and stored exactly as passed, with no check for null.
        /// </summary>
        string conn;
        DataSet dataset = new DataSet();
        string pointno_x;
        ReportManagement_BLL MS = new ReportManagement_BLL();
        public string filegc = "";
        public string rationlibname = "";
        /// <summary>
        /// Has no initializer, so it is null until something assigns it.
        /// </summary>
        public List<string> list;
        private System.ComponentModel.IContainer components;
        private ImageList imageList2;
        private DataGridView dataGridView1;
        private Button button1;
        private Button button2;
        private Panel panel1;
        private Button button3;
        private Button button4;
        public ImageList imageList1;
        private Panel panel2;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripSeparator toolStripSeparator1;
        private CaltalinColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private CaltalinColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewCheckBoxColumn Column8;
        private DataGridViewCheckBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column14;
        /// <summary>
        /// InitializeComponent must run first because it is what creates the grid, buttons and menu
        /// that the control fields refer to. The two arguments are only stored, so a null conn or
        /// pointno_x is accepted here.
        /// </summary>
        public ReportDialoge(string conn,string pointno_x)
        {
            InitializeComponent();
            this.conn = conn;
            this.pointno_x = pointno_x;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
        }
        bool iswch = false;
        /// <summary>
        /// Ctrl+Tab is marked as handled; every other key goes on to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref   Message msg, Keys keyData)
        {
            // 避免CTRL+TAB快捷键冲突  
            if (keyData == (Keys.Control | Keys.Tab))
            {
                // ProcessCmdKey runs before the key reaches the focused control, so returning true
                // keeps Ctrl+Tab from the grid and the buttons as well as from the base form.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void treeView_BeforeCollapse(object sender, TreeViewCancelEventArgs e)
        {

        }
        private void treeView_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
           
        }

        private void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
        }

        private void FillTree(TreeView treeView)
        {
        }
        private void FillNode(TreeNode treeNode)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        void RefreshGrid(DataGridView grid)
        {
        }
        
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView1_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }
        private void dataGridView1_MouseDown(object sender, MouseEventArgs e)
        {
        }
        private void button_Leave(object sender, EventArgs e)
        {

        }

        private void dataGridView1_Click(object sender, EventArgs e)
        {
        }

        private void button_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// components owns only items created with it as owner, here the context menu, so it is
        /// disposed here. The grid, panel and buttons sit in the form's Controls collection and are
        /// released by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/SuspendLayout and EndInit/ResumeLayout bracket all property setting, so layout
        /// runs once at the end. The grid is added to Controls before panel1, and WinForms docks in
        /// reverse z-order. As a result panel1 claims its 40-pixel strip at the bottom first, and
        /// the Fill-docked grid takes the remaining 800×460 area; swapping the two Add calls would
        /// let the grid cover the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new DataGridView();
            this.Column1 = new CaltalinColumn();
            this.Column1.Name = "Column1";
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column2.Name = "Column2";
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column3.Name = "Column3";
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column4.Name = "Column4";
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column5.Name = "Column5";
            this.Column6 = new CaltalinColumn();
            this.Column6.Name = "Column6";
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column7.Name = "Column7";
            this.Column8 = new DataGridViewCheckBoxColumn();
            this.Column8.Name = "Column8";
            this.Column9 = new DataGridViewCheckBoxColumn();
            this.Column9.Name = "Column9";
            this.Column10 = new DataGridViewTextBoxColumn();
            this.Column10.Name = "Column10";
            this.Column11 = new DataGridViewTextBoxColumn();
            this.Column11.Name = "Column11";
            this.Column12 = new DataGridViewTextBoxColumn();
            this.Column12.Name = "Column12";
            this.Column13 = new DataGridViewTextBoxColumn();
            this.Column13.Name = "Column13";
            this.Column14 = new DataGridViewTextBoxColumn();
            this.Column14.Name = "Column14";
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.panel1 = new Panel();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // contextMenuStrip1
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Text = "菜单1";
            this.toolStripMenuItem1.Click += new EventHandler(this.toolStripMenuItem1_Click);
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Text = "菜单2";
            this.toolStripMenuItem2.Click += new EventHandler(this.toolStripMenuItem2_Click);
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
                this.toolStripMenuItem1, this.toolStripSeparator1, this.toolStripMenuItem2 });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // dataGridView1
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.Column1, this.Column2, this.Column3, this.Column4, this.Column5, this.Column6, this.Column7,
                this.Column8, this.Column9, this.Column10, this.Column11, this.Column12, this.Column13, this.Column14 });
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellContentDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentDoubleClick);
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellEndEdit += new DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            this.dataGridView1.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            this.dataGridView1.CellValueChanged += new DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
            this.dataGridView1.Click += new EventHandler(this.dataGridView1_Click);
            this.dataGridView1.ColumnWidthChanged += new DataGridViewColumnEventHandler(this.dataGridView1_ColumnWidthChanged);
            this.dataGridView1.MouseDown += new MouseEventHandler(this.dataGridView1_MouseDown);
            // panel1: the buttons
            this.button1.Location = new System.Drawing.Point(8, 8);
            this.button1.Name = "button1";
            this.button1.Text = "按钮1";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new System.Drawing.Point(98, 8);
            this.button2.Name = "button2";
            this.button2.Text = "按钮2";
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button3.Location = new System.Drawing.Point(188, 8);
            this.button3.Name = "button3";
            this.button3.Text = "按钮3";
            this.button3.Click += new EventHandler(this.button3_Click);
            this.button4.Location = new System.Drawing.Point(278, 8);
            this.button4.Name = "button4";
            this.button4.Text = "按钮4";
            this.button4.Click += new EventHandler(this.button4_Click);
            this.panel1.Controls.AddRange(new Control[] { this.button1, this.button2, this.button3, this.button4 });
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Height = 40;
            this.panel1.Name = "panel1";
            // ReportDialoge
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "ReportDialoge";
            this.Text = "报表";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
