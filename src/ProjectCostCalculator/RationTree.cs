/*
 * A dockable panel whose working step takes the value tagged on the node selected in treeviewDe_x
 * and places it into each selected row of the external grid dgv_x. For each row, GljDictionary
 * fills the row and GljTree refreshes its rate table. The DataSet's pending modified and deleted
 * rows are then handed back to the dictionary, which writes them when its node table holds the
 * "zj" key. The GljTree's AfterSelect handler is detached for the whole pass and attached again at
 * the end. Only SelectedNode is checked for null, so the grid, dictionary, tree and DataSet fields
 * must all be set before the step runs.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Net.NetworkInformation;
using System.Windows.Forms;

using BLL;

namespace ProjectCostCalculator {
    /// <summary>
    /// Deriving from DockContent lets the panel be docked, floated or tabbed inside a DockPanel of
    /// the WeifenLuo docking library.
    /// </summary>
    public class RationTree : WeifenLuo.WinFormsUI.Docking.DockContent
    {
        public string connStr_de;

        ProjectCostMain costmain;

        public ComboBox cmbration;

        /// <summary>
        /// xzs_Click takes the modified and deleted row sets from this DataSet after each row it
        /// fills.
        /// </summary>
        public DataSet ds;

        public TreeView tv;

        /// <summary>
        /// xzs_Click uses it to fill a grid row from a node's tag, and calls its writedb only when
        /// hashtableChNodes holds the key "zj".
        /// </summary>
        public GljDictionary gljTree;

        /// <summary>
        /// Owns the tree whose AfterSelect event xzs_Click suspends, the rate table whose row at
        /// index count - 1 receives oldCode2, and btngxClick, which is called once per filled row.
        /// </summary>
        public GljTree gljtvTree;

        /// <summary>
        /// If no node is selected here, xzs_Click does nothing; otherwise the node's Tag string is
        /// what goes into each row.
        /// </summary>
        public TreeView treeviewDe_x;

        public DataGridView dgv_x;//19-1-20 分部分项代码树

        BLL.Directory_BLL directoryBll;

        public bool isxzdekde;

        private Point mousePoint;

        private bool isMouseDown;

        private bool isLoaded;

        private bool istde;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TreeView treeviewDe;
        private System.Windows.Forms.DataGridView dgv_RationTree;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ComboBox cmbRation;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmiInsert;
        private System.Windows.Forms.ToolStripMenuItem tsmiReplace;
        private System.Windows.Forms.ToolStripMenuItem tsmiExport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.Button btnInsertTde;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.Button btnReplaceTde;
        private System.Windows.Forms.ToolStripMenuItem tsmiLocate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.CheckBox chkShowAll;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.CheckBox chkFilter;


        public RationTree()
        {
        }

        public RationTree(string connStr_de, ProjectCostMain costmain, DataSet ds1)
        {
        }

        public RationTree(DataGridView dgv_x)
        {
        }

        private void showTip(object sender, DrawTreeNodeEventArgs e)
        {
        }

        private void tv_MouseClick(object sender, EventArgs e) {
        }
        
        private void cmbRation_DrawItem(object sender, DrawItemEventArgs e)
        {
        }

        public void DoubleCostMain(DataTable dt, string de)
        {
        }

        public void setzjsm() {
        }

        public void cmbRation_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        public void xzdek(string rationLibName)
        {
        }

        /// <summary>
        /// No key is named for this panel, so every key goes on to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnSearch_Click(object sender, EventArgs e) {
        }

        private void btnQuery_Click(object sender, EventArgs e) {
        }

        private void txtSearch_TextChanged(object sender, EventArgs e) {
        }

        private void dgv_RationTree_UserAddedRow(string rowindex)
        {
        }
        
        public DataTable getration() {
            return null;
        }

        private void dgv_RationTree_MouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
        }

        public void GetAllDirectory(DataSet ds) {
        }

        private void dgv_RationTree_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
        }

        private void treeview_MouseClick(object sender, TreeViewEventArgs e)
        {
        }

        private void tvtreeviewde_MouseClick(object sender, TreeViewEventArgs e)
        {
        }

        public void click() { 
        }

        private void dgPx2_CellEnter(object sender, TreeViewEventArgs e)
        {
        }

        public void tvDirectory()
        {
        }

        private void callback(string  rowIndex) {
        
        }

        void dgv_RationTree_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgv_RationTree_RowDirty(int count,int facount) { 
        }

        void dgv_RationTree_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        void dgv_RationTree_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
        }

        void dgv_RationTree_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void dgv_RationTree_CurrentCellChanged(object sender, EventArgs e)
        {
        }

        void dgv_RationTree_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        public void xzs_Click(object sender, EventArgs e)
        {
            //19-1-19 分部分项编辑调整
            if (treeviewDe_x.SelectedNode != null)
            {
                // Captured once before the loop, since moving the current cell below resets the
                // selection.
                int count = dgv_x.SelectedRows.Count;
                DataGridViewRow[] selectedRows = new DataGridViewRow[count];
                dgv_x.SelectedRows.CopyTo(selectedRows, 0);

                // With DrawGljTree detached, selection changes raised in gljtvTree.tv while rows
                // are filled do not run it once per row.
                gljtvTree.tv.AfterSelect -= new TreeViewEventHandler(this.gljtvTree.DrawGljTree);

                // The current row is taken once as the anchor: each pass returns the current cell
                // to it, and btngxClick always receives it. dgv_x must have a current row here, or
                // CurrentRow is null and the access throws.
                int curRow = dgv_x.CurrentRow.Index;
                // Rows are visited in the order SelectedRows lists them, which need not be
                // ascending. Example: rows 2 and 5 are selected and row 5 is current. Row 5 needs
                // no move. For row 2, the current cell goes to row 2 column 1 and back to row 5
                // column 1; then row 2 is filled while btngxClick still gets row 5.
                for (int i = 0; i < count; i++)
                {
                    int row = selectedRows[i].Index;

                    // Moving onto the target row and straight back raises the grid's current-cell
                    // events for that row, yet leaves curRow current for the calls below.
                    if (row != curRow)
                    {
                        dgv_x.CurrentCell = dgv_x.Rows[row].Cells[1];
                        dgv_x.CurrentCell = dgv_x.Rows[curRow].Cells[1];
                    }

                    // Code2 is read before the fill so the pre-fill value can be kept, and it
                    // stays empty when rate is null or has no rows at this point. count must lie
                    // between 1 and the row count, or the indexer throws.
                    string oldCode = "";
                    if (gljtvTree.rate != null && gljtvTree.rate.Rows.Count > 0)
                        oldCode = gljtvTree.rate.Rows[gljtvTree.count - 1]["Code2"].ToString();

                    // The node's Tag is converted with ToString directly, so it must not be null.
                    gljTree.tvGljInToGridDegsDj(this, treeviewDe_x.SelectedNode.Tag.ToString(), row);
                    gljtvTree.btngxClick(dgv_x, curRow);

                    if (gljtvTree.rate != null && gljtvTree.rate.Rows.Count > 0)
                    {
                        // count is read again after the fill. If rate was empty before the fill,
                        // an empty string is stored in oldCode2.
                        gljtvTree.rate.Rows[gljtvTree.count - 1]["oldCode2"] = oldCode;

                        //新增和修改时写工料机
                        gljTree.dataset_changed = ds.GetChanges(DataRowState.Modified);
                        GljTree.Dataset_Deleted = ds.GetChanges(DataRowState.Deleted);
                        if (gljTree.hashtableChNodes.Contains("zj"))
                        {
                            gljTree.writedb("order by a");
                        }
                    }
                }

                gljtvTree.tv.AfterSelect += new TreeViewEventHandler(this.gljtvTree.DrawGljTree);

                // This runs once after all rows are done, and only when a node was selected; each
                // of the three columns gets a boxed int 0 as its Tag.
                dgv_x.Columns[6].Tag = 0;
                dgv_x.Columns[7].Tag = 0;
                dgv_x.Columns[8].Tag = 0;
            }
        }

        private void dgv_RationTree_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void tsmiInsert_Click(object sender, EventArgs e)
        {
        }

        private void tsmiReplace_Click(object sender, EventArgs e)
        {
        }

        private void dgv_RationTree_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void tsmiExport_Click(object sender, EventArgs e)
        {
        }

        private void tsmiLocate_Click(object sender, EventArgs e)
        {
        }

        private void chkShowAll_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void chkFilter_CheckedChanged(object sender, EventArgs e)
        {
        }

        public void setstyle() {
        }

        private void dgv_RationTree_Sorted(object sender, EventArgs e) {
        }

        private void dgv_RationTree_CurrentCellDirtyStateChanged(object sender, EventArgs e) {
        }

        private void dgv_RationTree_CellEnter(object sender, DataGridViewCellEventArgs e) {
        }

        public void dgv_RationTree_Leave(object sender, EventArgs e) {
        }

        void dgv_RationTree_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        void dgv_RationTree_SelectionChanged(object sender, EventArgs e)
        {
        }

        public int dgv_RationTreerowscount()
        {
            return 0;
        }

        public void dgv_RationTreeclear()
        {
        }

        public void dingwei(string de)
        {
        }

        //结算版
        public void setgridheader()
        {
        }

        //分包版
        public void setIstdeinsertandreplace()
        {
        }

        private void btnInsertTde_Click(object sender, EventArgs e)
        {
        }

        private void btnReplaceTde_Click(object sender, EventArgs e)
        {
        }

        //标题单击事件
        public void RationTree_DockStateChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose and only if the designer created
            // it. base.Dispose runs either way, so the panel's child controls are still released.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }
    }
}
