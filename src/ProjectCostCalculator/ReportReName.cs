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
        bool issane;
        bool isout = false;
        /// <summary>
        /// Public with a false default so the caller can check it after the dialog closes.
        /// </summary>
        public bool isgblk = false;
        /// <summary>
        /// Starts null; code reading it must handle the unset case.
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
        /// dt1 is bound directly, so grid edits write straight into the caller's DataTable rather
        /// than into a copy.
        /// </summary>
        public ReportReName(DataTable dt1,int level,bool sign)
        {
            // Set before InitializeComponent so the designer layout is built left to right.
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            InitializeComponent();
            // isout becomes true once construction completes; its field default is false.
            isout = true;
            this.dt = dt1;
            this.level = level;
            issane = sign;
            // Binding must follow InitializeComponent, which creates dataGridView1; Columns[0]
            // exists only after DataSource is set and only if dt1 has at least one column,
            // otherwise the next line throws.
            dataGridView1.DataSource = this.dt;
            // The first bound column stays editable even if the grid itself is configured
            // read-only.
            dataGridView1.Columns[0].ReadOnly = false;
            // A light background marks the first column apart from the other columns.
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
        /// Returning true swallows every command key, so Tab, Enter, Escape and shortcut keys do
        /// not reach the grid or the form's buttons.
        /// </summary>
        protected override bool ProcessCmdKey(ref   Message msg, Keys keyData)
        {
            // 避免CTRL+TAB快捷键冲突  
            return true;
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

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
        }
    }
}
