/*
 * Builds a grid editor form: a top panel of five buttons, and a 24-column grid made of one check
 * box column, 22 text columns and one combo box column. The grid carries a context menu of copy,
 * paste and new items. Both constructors set the same starting state and attach the same handlers.
 * The string constructor also keeps its argument in connStr_db. The parameterless one sets the
 * title before InitializeComponent assigns it again. Ctrl+D, caught in ProcessCmdKey, runs
 * DeleteCheckedNewRows, which drops each row whose first-column box is ticked and whose second
 * cell holds the new-item text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace ProjectCostCalculator
{
    public class frmMortar : System.Windows.Forms.Form
    {
        /// <summary>
        /// Null unless the string constructor supplied a value.
        /// </summary>
        string connStr_db;
        /// <summary>
        /// Static, so a single value is shared by every frmMortar instance instead of belonging to
        /// one form.
        /// </summary>
        public static DataGridView dgv_ybsj;
        /// <summary>
        /// Starts as an empty DataTable with no columns in both constructors, so it is not null
        /// after construction.
        /// </summary>
        DataTable datatable_temp;
        bool IsClickButton;
        /// <summary>
        /// Starts as FormWindowState.Maximized. The Normal property reads and writes this field
        /// only.
        /// </summary>
        private FormWindowState _Normal;
        private FormStartPosition _CenterScreen;
        private bool types;

        private IContainer components;

        private Panel panel1;

        private Panel panel2;

        private Button btn_Sort;

        private Button btn_Query;

        private Button btn_Delete;

        private Button btn_Copy;

        private Button btn_Add;

        private DataGridView dgv_mortar;

        private Panel panel3;

        private DataGridViewCheckBoxColumn Column4;

        private DataGridViewTextBoxColumn mours1;

        private DataGridViewTextBoxColumn mours2;

        private DataGridViewTextBoxColumn mours3;

        private DataGridViewTextBoxColumn mours4;

        private DataGridViewTextBoxColumn mours5;

        private DataGridViewTextBoxColumn mours6;

        private DataGridViewTextBoxColumn mours7;

        private DataGridViewComboBoxColumn mours8;

        private DataGridViewTextBoxColumn mours9;

        private DataGridViewTextBoxColumn mours10;

        private DataGridViewTextBoxColumn mours11;

        private DataGridViewTextBoxColumn mours12;

        private DataGridViewTextBoxColumn mours13;

        private DataGridViewTextBoxColumn mours14;

        private DataGridViewTextBoxColumn mours15;

        private DataGridViewTextBoxColumn mours16;

        private DataGridViewTextBoxColumn mours17;

        private DataGridViewTextBoxColumn mours18;

        private DataGridViewTextBoxColumn mours19;

        private DataGridViewTextBoxColumn mours20;

        private DataGridViewTextBoxColumn mours21;

        private DataGridViewTextBoxColumn mours22;

        private DataGridViewTextBoxColumn mours23;

        private ContextMenuStrip cms_insert;

        private ToolStripMenuItem mi_copy;

        private ToolStripSeparator toolStripSeparator1;

        private ToolStripMenuItem mi_paste;

        private ToolStripMenuItem 新建ToolStripMenuItem;

        private ToolStripSeparator toolStripSeparator2;

        /// <summary>
        /// Leaves connStr_db null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmMortar()
        {
            this.types = true;
            base.FormClosing += new FormClosingEventHandler(this.frmMortar_FormClosing);
            base.Load += new EventHandler(this.frmMortar_Load);
            this.connStr_db = null;
            this.datatable_temp = new DataTable();
            this.IsClickButton = false;
            this._Normal = FormWindowState.Maximized;
            this._CenterScreen = FormStartPosition.CenterScreen;
            this.types = true;
            // The title is set here and set to the same text again at the end of
            // InitializeComponent.
            base.Text = "砂浆定额";
            this.InitializeComponent();
            this.mi_copy.Click += new EventHandler(this.mi_copy_Click);
            this.mi_paste.Click += new EventHandler(this.mi_paste_Click);
            this.新建ToolStripMenuItem.Click += new EventHandler(this.新建ToolStripMenuItem_Click);
            this.btn_Add.Click += new EventHandler(this.btn_Add_Click);
            this.btn_Copy.Click += new EventHandler(this.btn_Copy_Click);
            this.btn_Delete.Click += new EventHandler(this.btn_Delete_Click);
            this.dgv_mortar.CellClick += new DataGridViewCellEventHandler(this.dgv_mortar_CellClick);
            // With a DataError handler attached, the grid stops showing its own error dialog. Such
            // errors include a mours8 value that is not among the combo box's items.
            this.dgv_mortar.DataError += new DataGridViewDataErrorEventHandler(this.dgv_mortar_DataError);
            this.dgv_mortar.Scroll += new ScrollEventHandler(this.dgv_mortar_Scroll);
        }

        /// <summary>
        /// Stores connStr_de in connStr_db after first clearing the field. The title comes only
        /// from InitializeComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmMortar(string connStr_de)
        {
            this.types = true;
            base.FormClosing += new FormClosingEventHandler(this.frmMortar_FormClosing);
            base.Load += new EventHandler(this.frmMortar_Load);
            this.connStr_db = null;
            this.datatable_temp = new DataTable();
            this.IsClickButton = false;
            this._Normal = FormWindowState.Maximized;
            this._CenterScreen = FormStartPosition.CenterScreen;
            this.types = true;
            this.connStr_db = connStr_de;
            this.InitializeComponent();
            this.mi_copy.Click += new EventHandler(this.mi_copy_Click);
            this.mi_paste.Click += new EventHandler(this.mi_paste_Click);
            this.新建ToolStripMenuItem.Click += new EventHandler(this.新建ToolStripMenuItem_Click);
            this.btn_Add.Click += new EventHandler(this.btn_Add_Click);
            this.btn_Copy.Click += new EventHandler(this.btn_Copy_Click);
            this.btn_Delete.Click += new EventHandler(this.btn_Delete_Click);
            this.dgv_mortar.CellClick += new DataGridViewCellEventHandler(this.dgv_mortar_CellClick);
            this.dgv_mortar.DataError += new DataGridViewDataErrorEventHandler(this.dgv_mortar_DataError);
            this.dgv_mortar.Scroll += new ScrollEventHandler(this.dgv_mortar_Scroll);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_Sort_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ctrl+D is handled here; every other key goes on to the base form and its controls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool result;
            // The match is exact: Ctrl+Shift+D also carries the Shift bit, so it fails this test
            // and goes to the base.
            if (keyData == (Keys.D | Keys.Control))
            {
                this.DeleteCheckedNewRows();
                // Returning true marks the key as handled, so the grid and other controls never
                // receive the Ctrl+D.
                result = true;
            }
            else
            {
                result = base.ProcessCmdKey(ref msg, keyData);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DeleteCheckedNewRows()
        {
            // i advances only when the row at i stays, because after a removal the next row shifts
            // into i. With rows [ticked new, ticked new, unticked], index 0 is removed twice, the
            // unticked row is then kept, and one row remains.
            int i = 0;
            while (i < this.dgv_mortar.Rows.Count)
            {
                // EditedFormattedValue reflects a tick still being edited and not yet committed to
                // Value, so a box that was just clicked counts. Cells[0] is the check box column
                // Column4 and Cells[1] is mours1, by their order in InitializeComponent.
                if (Convert.ToBoolean(this.dgv_mortar.Rows[i].Cells[0].EditedFormattedValue))
                {
                    // A checked row with a null column 1 value reads as an empty name.
                    string text = Convert.ToString(this.dgv_mortar.Rows[i].Cells[1].Value);
                    // Only a ticked row with exactly this text is removed. Ticked rows with any
                    // other text stay.
                    if (text == "新建项")
                    {
                        this.dgv_mortar.Rows.Remove(this.dgv_mortar.Rows[i]);
                        continue;
                    }
                }
                i++;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_mortar_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_mortar_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mi_copy_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mi_paste_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void 新建ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_Add_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_Copy_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_Delete_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_mortar_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_mortar_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_mortar_Scroll(object sender, ScrollEventArgs e)
        {
        }

        /// <summary>
        /// The setter only stores the value in _Normal; it does not itself change the form's
        /// WindowState.
        /// </summary>
        public FormWindowState Normal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._Normal;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._Normal = value;
            }
        }

        /// <summary>
        /// Stores only the value in _CenterScreen; the setter does not itself change StartPosition.
        /// </summary>
        public FormStartPosition CenterScreen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._CenterScreen;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._CenterScreen = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmMortar_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmMortar_Load(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_mortar_ColumnAdded(object sender, DataGridViewColumnEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_mortar_MouseDown(object sender, MouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_Query_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_mortar_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Raised when the current cell's edit state changes, including when a check box is clicked
        /// and its new value is not yet committed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_mortar_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_mortar_MouseUp(object sender, MouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_mortar_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgv_mortar_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// components is created in InitializeComponent and owns cms_insert, so disposing it here
        /// also disposes the context menu.
        /// </summary>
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
        /// components is created first because the ContextMenuStrip constructor takes it as its
        /// container. ColumnAdded is attached before Columns.AddRange, so dgv_mortar_ColumnAdded
        /// runs once for each of the 24 columns as they are added. panel2, which holds the Fill
        /// grid, is added before the Top panel1, so the grid gets the height left under the
        /// 40-pixel button strip: 460 of the 500.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.btn_Add = new Button();
            this.btn_Copy = new Button();
            this.btn_Delete = new Button();
            this.btn_Sort = new Button();
            this.btn_Query = new Button();
            this.dgv_mortar = new DataGridView();
            this.cms_insert = new ContextMenuStrip(this.components);
            this.mi_copy = new ToolStripMenuItem("复制");
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.mi_paste = new ToolStripMenuItem("粘贴");
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.新建ToolStripMenuItem = new ToolStripMenuItem("新建");
            this.cms_insert.Items.AddRange(new ToolStripItem[] { this.mi_copy, this.toolStripSeparator1, this.mi_paste, this.toolStripSeparator2, this.新建ToolStripMenuItem });
            this.Column4 = new DataGridViewCheckBoxColumn();
            this.Column4.HeaderText = "选择";
            this.mours1 = new DataGridViewTextBoxColumn();
            this.mours1.HeaderText = "名称";
            this.mours2 = new DataGridViewTextBoxColumn();
            this.mours3 = new DataGridViewTextBoxColumn();
            this.mours4 = new DataGridViewTextBoxColumn();
            this.mours5 = new DataGridViewTextBoxColumn();
            this.mours6 = new DataGridViewTextBoxColumn();
            this.mours7 = new DataGridViewTextBoxColumn();
            this.mours8 = new DataGridViewComboBoxColumn();
            this.mours9 = new DataGridViewTextBoxColumn();
            this.mours10 = new DataGridViewTextBoxColumn();
            this.mours11 = new DataGridViewTextBoxColumn();
            this.mours12 = new DataGridViewTextBoxColumn();
            this.mours13 = new DataGridViewTextBoxColumn();
            this.mours14 = new DataGridViewTextBoxColumn();
            this.mours15 = new DataGridViewTextBoxColumn();
            this.mours16 = new DataGridViewTextBoxColumn();
            this.mours17 = new DataGridViewTextBoxColumn();
            this.mours18 = new DataGridViewTextBoxColumn();
            this.mours19 = new DataGridViewTextBoxColumn();
            this.mours20 = new DataGridViewTextBoxColumn();
            this.mours21 = new DataGridViewTextBoxColumn();
            this.mours22 = new DataGridViewTextBoxColumn();
            this.mours23 = new DataGridViewTextBoxColumn();
            this.dgv_mortar.ColumnAdded += new DataGridViewColumnEventHandler(this.dgv_mortar_ColumnAdded);
            this.dgv_mortar.Columns.AddRange(new DataGridViewColumn[] {
                this.Column4, this.mours1, this.mours2, this.mours3, this.mours4, this.mours5, this.mours6,
                this.mours7, this.mours8, this.mours9, this.mours10, this.mours11, this.mours12, this.mours13,
                this.mours14, this.mours15, this.mours16, this.mours17, this.mours18, this.mours19,
                this.mours20, this.mours21, this.mours22, this.mours23 });
            this.dgv_mortar.ContextMenuStrip = this.cms_insert;
            this.dgv_mortar.Dock = DockStyle.Fill;
            this.dgv_mortar.CellValueChanged += new DataGridViewCellEventHandler(this.dgv_mortar_CellValueChanged);
            this.dgv_mortar.CellEndEdit += new DataGridViewCellEventHandler(this.dgv_mortar_CellEndEdit);
            this.dgv_mortar.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv_mortar_CellDoubleClick);
            this.dgv_mortar.CurrentCellDirtyStateChanged += new EventHandler(this.dgv_mortar_CurrentCellDirtyStateChanged);
            this.dgv_mortar.SelectionChanged += new EventHandler(this.dgv_mortar_SelectionChanged);
            this.dgv_mortar.KeyDown += new KeyEventHandler(this.dgv_mortar_KeyDown);
            this.dgv_mortar.MouseDown += new MouseEventHandler(this.dgv_mortar_MouseDown);
            this.dgv_mortar.MouseUp += new MouseEventHandler(this.dgv_mortar_MouseUp);
            this.btn_Add.Text = "新增";
            this.btn_Add.Location = new System.Drawing.Point(10, 8);
            this.btn_Copy.Text = "复制";
            this.btn_Copy.Location = new System.Drawing.Point(95, 8);
            this.btn_Delete.Text = "删除";
            this.btn_Delete.Location = new System.Drawing.Point(180, 8);
            this.btn_Sort.Text = "排序";
            this.btn_Sort.Location = new System.Drawing.Point(265, 8);
            this.btn_Sort.Click += new EventHandler(this.btn_Sort_Click);
            this.btn_Query.Text = "查询";
            this.btn_Query.Location = new System.Drawing.Point(350, 8);
            this.btn_Query.Click += new EventHandler(this.btn_Query_Click);
            this.panel1.Controls.AddRange(new Control[] { this.btn_Add, this.btn_Copy, this.btn_Delete, this.btn_Sort, this.btn_Query });
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Height = 40;
            this.panel2.Controls.Add(this.dgv_mortar);
            this.panel2.Dock = DockStyle.Fill;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Text = "砂浆定额";
        }
    }
}
