/*
 * A Windows Forms window that lays out rate data in four grids, two tabs, two split panels, a
 * combo box, a text box, a check box, buttons and two context menus, with the SQLite namespace
 * imported alongside ADO.NET's DataTable. The constructor's only step is InitializeComponent, so
 * it must run before any handler reads a control field. Handlers share state through instance
 * fields: a private and a public DataTable, plus three flags for loading, unsaved changes and row
 * dragging. Dispose hands back the component container before the base form releases its own
 * resources.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;


namespace ProjectCostCalculator
{
    public class RateIndustry : Form
    {
        /// <summary>
        /// Private table kept by the form; unlike dt, code outside the class can't reach it.
        /// </summary>
        private DataTable dt_rate;

        /// <summary>
        /// Public field, so code holding the form can read or replace this table directly, and no
        /// property logic runs when it is assigned.
        /// </summary>
        public DataTable dt;

        /// <summary>
        /// These three flags start false, as C# bool fields do, and stay false until a handler sets
        /// them.
        /// </summary>
        private bool isLoaded;

        private bool isChanged;

        private bool isDragging;

        /// <summary>
        /// Holds components owned by the form; it can be null, which is why Dispose checks it
        /// before use.
        /// </summary>
        private IContainer components;

        private Panel panel1;

        private DataGridView dataGridView1;

        private Panel OKCancelBtnPanel;

        private Button saveBtn;

        private Button exitBtn;

        private Button cancelBtn;

        private SplitContainer splitContainer1;

        private DataGridView dataGridView2;

        private Button button1;

        private DataGridView dataGridView3;

        private Button button2;

        private Button button3;

        private Button button4;

        /// <summary>
        /// A DataGridView column object can belong to only one grid at a time, so each of these
        /// column fields can sit in at most one of the four grids.
        /// </summary>
        private DataGridViewTextBoxColumn Column1;

        private DataGridViewTextBoxColumn Column2;

        private DataGridViewTextBoxColumn Column3;

        private DataGridViewTextBoxColumn Column4;

        private DataGridViewTextBoxColumn Column5;

        private DataGridViewTextBoxColumn Column6;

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

        private DataGridViewTextBoxColumn Column17;

        private DataGridViewTextBoxColumn Column18;

        private TabControl tabControl1;

        private TabPage tabPage1;

        private Panel panel2;

        private TabPage tabPage2;

        private Panel panel3;

        private Button button5;

        private DataGridView dataGridView4;

        private DataGridViewTextBoxColumn Column19;

        private DataGridViewTextBoxColumn Column20;

        private DataGridViewTextBoxColumn Column21;

        private DataGridViewTextBoxColumn Column22;

        private DataGridViewTextBoxColumn Column23;

        /// <summary>
        /// A ContextMenuStrip appears on right-click only after it is assigned to a control's
        /// ContextMenuStrip property or opened with Show.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;

        private ToolStripMenuItem deleteProjectToolStripMenuItem;

        private Button button6;

        private ComboBox comboBox1;

        private ToolStripMenuItem gotoProjectToolStripMenuItem1;

        private CheckBox checkBox1;

        private ContextMenuStrip contextMenuStrip2;

        private ToolStripMenuItem ComboboxItem1;

        private SplitContainer splitContainer2;

        private TextBox textBox1;

        private ToolStripMenuItem ComboboxItem2;

        /// <summary>
        /// The only combo-box column among these fields; a cell value that is not among its items
        /// makes the grid raise DataError.
        /// </summary>
        private DataGridViewComboBoxColumn Column24;

        private DataGridViewTextBoxColumn Column25;

        private DataGridViewTextBoxColumn Column26;

        private DataGridViewTextBoxColumn Column27;

        private DataGridViewTextBoxColumn Column28;

        private DataGridViewTextBoxColumn Column29;

        private DataGridViewTextBoxColumn Column30;

        private DataGridViewTextBoxColumn Column31;

        private DataGridViewTextBoxColumn Column32;

        private DataGridViewTextBoxColumn Column33;

        private DataGridViewTextBoxColumn Column34;

        private DataGridViewTextBoxColumn Column35;

        private DataGridViewTextBoxColumn Column36;

        private DataGridViewTextBoxColumn Column37;

        private DataGridViewTextBoxColumn Column38;

        private DataGridViewTextBoxColumn Column39;

        private DataGridViewTextBoxColumn Column40;

        private DataGridViewTextBoxColumn Column41;

        private DataGridViewTextBoxColumn Column42;

        private DataGridViewTextBoxColumn Column43;

        /// <summary>
        /// Builds the controls and lays them out before the form is shown.
        /// </summary>
        public RateIndustry() {
            InitializeComponent();
        }

        private void RateIndustry_Load(object sender, EventArgs e) {


        }

        private void RateIndustry_DrawItem(object sender, DrawItemEventArgs e) {

        }

        private void ConnErrorSub() {

        }

        private void isExit() {

        }

        private void saveBtn_Click(object sender, EventArgs e) {


        }

        private void exitBtn_Click(object sender, EventArgs e) {
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView2_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e) {
        }

        private void MoveRow(int sourceIndex, int targetIndex) {
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellMouseEventArgs e) {

        }

        /// <summary>
        /// DragDrop fires only if DragEnter or DragOver set e.Effect to an effect the source
        /// allows; otherwise the drop is refused.
        /// </summary>
        private void dataGridView1_DragDrop(object sender, DragEventArgs e) {

        }

        /// <summary>
        /// Raised repeatedly while the pointer moves over the grid during a drag, so any work here
        /// runs many times per drag.
        /// </summary>
        private void dataGridView1_DragOver(object sender, DragEventArgs e) {

        }

        /// <summary>
        /// CellEndEdit fires once per edited cell, after the edit control closes, with e.RowIndex
        /// and e.ColumnIndex naming that cell.
        /// </summary>
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e) {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void dataGridView2_CellEndEdit(object sender, DataGridViewCellEventArgs e) {

        }

        /// <summary>
        /// SplitterMoving fires repeatedly during the drag; SplitterMoved fires once, after the
        /// splitter is released.
        /// </summary>
        private void splitContainer1_SplitterMoving(object sender, EventArgs e) {

        }

        private void splitContainer1_SplitterMoved(object sender, EventArgs e) {

        }

        private void ComboboxItem1_Click(object sender, EventArgs e) {

        }

        private void LoadRateData() {
        }

        private void deleteProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void gotoProjectToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void dataGridView1_DragLeave(object sender, EventArgs e) {


        }

        private void button3_Click(object sender, EventArgs e) {

        }

        private void ComboboxItem2_Click(object sender, EventArgs e) {

        }

        private void dataGridView1_CellEndEdit_1(object sender, DataGridViewCellEventArgs e) {


        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e) {
        }

        private void dataGridView2_KeyDown(object sender, KeyEventArgs e) {
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e) {
        }

        /// <summary>
        /// Fires once for each column whose width changes, with e.Column naming that column.
        /// </summary>
        private void dataGridView1_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e) {

        }


        private void dataGridView2_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e) {

        }

        private void dataGridView1_MouseClick(object sender, MouseEventArgs e) {

        }

        private void dataGridView2_MouseClick(object sender, MouseEventArgs e) {
        }

        private void dataGridView2_CellEndEdit_1(object sender, DataGridViewCellEventArgs e) {

        }

        private void dataGridView1_SizeChanged(object sender, EventArgs e) {

        }

        private void dataGridView1_CellClick_2(object sender, DataGridViewCellEventArgs e) {
        }

        private void dataGridView2_SizeChanged(object sender, EventArgs e) {

        }

        private void comboBox1_Leave(object sender, EventArgs e) {

        }

        /// <summary>
        /// The grid raises DataError when a cell value can't be formatted, parsed or committed;
        /// with no handler attached it shows its own error dialog, and an attached handler replaces
        /// that dialog.
        /// </summary>
        private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e) {

        }


        /// <summary>
        /// Runs before the focused control receives a command key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning the base result lets menus, shortcut keys and the focused control handle
            // every key as usual.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void dataGridView1_CellEndEdit_2(object sender, DataGridViewCellEventArgs e) {

        }

        private void dataGridView1_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Fires when the current cell's pending edit becomes dirty or clean; for check-box and
        /// combo-box cells the new value reaches the cell only after CommitEdit or after the cell
        /// is left.
        /// </summary>
        private void dataGridView1_CurrentCellDirtyStateChanged(object sender, EventArgs e) {


        }

        private void button2_Click_1(object sender, EventArgs e) {


        }

        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e) {

        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e) {

        }

        private void button1_Click_1(object sender, EventArgs e) {

        }

        private void ComboboxItem1_TextChanged(object sender, EventArgs e) {
        }

        private void exitIsActive(object sender, EventArgs e) {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e) {
        }

        private void dataGridView3_MouseClick(object sender, MouseEventArgs e) {
        }

        private void dataGridView4_MouseClick(object sender, MouseEventArgs e) {
        }

        private void textBox1_TextChanged(object sender, EventArgs e) {
        }

        private void button4_Click(object sender, EventArgs e) {
        }

        private void dataGridView3_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
        }

        private void dataGridView4_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
        }

        /// <summary>
        /// disposing is true on an explicit Dispose call and false from the finalizer; other
        /// managed objects such as the container may be touched only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in both cases and last, so the container goes before the form's handle and
            // child controls.
            base.Dispose(disposing);
        }

        private void InitializeComponent() {

        }
    }
}
