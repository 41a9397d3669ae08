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
        /// Connection string passed in by the caller; this form does not build or open it itself.
        /// </summary>
        string conn;
        DataSet dataset = new DataSet();
        string pointno_x;
        /// <summary>
        /// One business-layer instance per dialog, created when the form is constructed.
        /// </summary>
        ReportManagement_BLL MS = new ReportManagement_BLL();
        /// <summary>
        /// Public with an empty default, so a caller that never sets it gets an empty string rather
        /// than null.
        /// </summary>
        public string filegc = "";
        public string rationlibname = "";
        /// <summary>
        /// Public so the caller can read or set it around ShowDialog; it is null until something
        /// assigns it.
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
        /// conn and pointno_x are only stored here; InitializeComponent runs first so the designer
        /// controls exist before any handler can use them.
        /// </summary>
        public ReportDialoge(string conn,string pointno_x)
        {
            // Must stay first: later code and every grid or button handler expect the
            // designer-built controls to exist.
            InitializeComponent();
            this.conn = conn;
            this.pointno_x = pointno_x;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Starts false for every new dialog instance.
        /// </summary>
        bool iswch = false;
        /// <summary>
        /// Returning true marks every command key as handled, so shortcuts, menu accelerators and
        /// dialog keys such as Tab, Enter and Escape never reach the child controls or the form's
        /// own key handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref   Message msg, Keys keyData)
        {
            // 避免CTRL+TAB快捷键冲突  
            return true;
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

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
        }
    }
}
