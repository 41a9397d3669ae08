/*
 * Shows a table from a DataSet in a grid and lets checkboxes narrow what is shown or show all of
 * it again. Each filter handler builds a fresh DataView over ds_x.Tables[tableName] and rebinds
 * dataGridView1 to it, either with a filter on the ZGC column or with an empty filter that shows
 * every row. Another checkbox toggles panel5. The constructors only record the connection string,
 * the decompress path name, and either a numeric index or a tab name. ds_x and tableName must name
 * a loaded table before any filter checkbox changes.
 */
using BLL;
using ProjectCostCalculator;
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
namespace ProjectCostCalculator
{
    public partial class ProjectJgxx : Form
    {
        /// <summary>
        /// Only the four-argument constructor sets this, so it stays null after the other two
        /// constructors.
        /// </summary>
        private DataGridView dgv_gljhz;

        private string projectCost;

        public string ClickConnStr_gc;

        private int index;

        public string decompressPathName_x;

        /// <summary>
        /// Stays empty unless the string-typed constructor supplies a tab name.
        /// </summary>
        private string tabName = "";

        /// <summary>
        /// Every filter handler reads this with tableName, so if either is unset when a filter box
        /// changes, the handler throws before the grid is touched.
        /// </summary>
        private DataSet ds_x;

        private string tableName;

        public bool OpenProject = false;

        private ReportManagement_BLL reportManageBll;

        public string connectionString_x;

        public bool issygc = false;

        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private IContainer components = null;

        private OpenFileDialog openFileDialog_1;

        private Panel panel1;

        private DataGridView dataGridView1;

        private Panel panel2;

        private Label label1;

        private RadioButton radioButton_1;

        private RadioButton radioButton_2;

        private Button button_exit;

        private Button button_dele;

        public ImageList imageList1;

        private Panel panel3;

        private RadioButton radioButton1;

        private RadioButton radioButton2;

        private Panel panel4;

        private Panel panel5;

        private CaltalinColumn dataGridViewTextBoxColumn8;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;

        private CaltalinColumn dataGridViewTextBoxColumn12;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;

        private Panel panel7;

        private CheckBox checkBox1;

        private CheckBox checkBox2;

        private CheckBox checkBox3;

        private CheckBox checkBox4;

        private Panel panel8;

        private CheckBox checkBox5;

        /// <summary>
        /// Leaves the connection string and path fields null.
        /// </summary>
        public ProjectJgxx()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The int type is kept in index, and the caller's grid is kept in dgv_gljhz.
        /// </summary>
        public ProjectJgxx(DataGridView dgv_gljhz, string connStr, int type, string decompressPathName)
        {
            this.InitializeComponent();
            this.dgv_gljhz = dgv_gljhz;
            this.ClickConnStr_gc = connStr;
            this.index = type;
            this.decompressPathName_x = decompressPathName;
        }

        /// <summary>
        /// Unlike the overload above, type is a string here and is stored as tabName.
        /// </summary>
        public ProjectJgxx(string type, string connStr, string decompressPathName)
        {
            this.InitializeComponent();
            this.ClickConnStr_gc = connStr;
            this.decompressPathName_x = decompressPathName;
            this.tabName = type;
        }

        /// <summary>
        /// Each handler replaces the grid's whole data source, so the filter boxes do not combine.
        /// Unchecking box 1 shows all rows even if box 3 or 4 is still checked.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            DataView filtered = new DataView(this.ds_x.Tables[this.tableName]);
            if (this.checkBox1.Checked)
            {
                // RowFilter uses DataColumn expression syntax, so the table must have a ZGC
                // column, or setting the filter throws.
                filtered.RowFilter = "ZGC=-418";
                this.dataGridView1.DataSource = filtered;
            }
            else
            {
                DataView unfiltered = new DataView(this.ds_x.Tables[this.tableName]);
                unfiltered.RowFilter = "";
                this.dataGridView1.DataSource = unfiltered;
            }
        }

        /// <summary>
        /// Checking this hides panel5, and unchecking it shows panel5 again, without touching the
        /// grid's data.
        /// </summary>
        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox2.Checked)
            {
                this.panel5.Visible = false;
            }
            else
            {
                this.panel5.Visible = true;
            }
        }

        private void CheckBox3_CheckedChanged(object sender, EventArgs e)
        {
            DataView filtered = new DataView(this.ds_x.Tables[this.tableName]);
            if (this.checkBox3.Checked)
            {
                // This keeps the rows box 1 would drop.
                filtered.RowFilter = "ZGC<>-418";
                this.dataGridView1.DataSource = filtered;
            }
            else
            {
                DataView unfiltered = new DataView(this.ds_x.Tables[this.tableName]);
                unfiltered.RowFilter = "";
                this.dataGridView1.DataSource = unfiltered;
            }
        }

        private void CheckBox4_CheckedChanged(object sender, EventArgs e)
        {
            DataView filtered = new DataView(this.ds_x.Tables[this.tableName]);
            if (this.checkBox4.Checked)
            {
                // Narrows box 3's rows further: a row with ZGC 5 and ZGC2 0 passes box 3 but is
                // hidden here.
                filtered.RowFilter = "ZGC<>-418 and ZGC2>0";
                this.dataGridView1.DataSource = filtered;
            }
            else
            {
                DataView unfiltered = new DataView(this.ds_x.Tables[this.tableName]);
                unfiltered.RowFilter = "";
                this.dataGridView1.DataSource = unfiltered;
            }
        }

        /// <summary>
        /// The base Form call must still run after the container is released so that the window
        /// itself is freed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
