/*
 * Shows detail rows in dataGridView1 and keeps a DataTable in step with grid edits. The data
 * constructor stores a title list, a name, a unit price and a DataSet for later use. CellHeader
 * builds a two-level header by pairing each column position with a label and passing them to
 * AddHeader and MergeCell. The nested CaltalinColumn header cell paints over its own text with its
 * back colour. GetUpdateData first reworks rows marked GJC "1" together with matching rows of a
 * second table, then recomputes rounded totals from quantity and prices by column position.
 * Dispose drops the DataSet reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace ProjectCostCalculator
{
    public partial class Details : Form
    {
        #region 窗体状态及返回位置定义
        /// <summary>
        /// 定义窗体状态为正常状态
        /// </summary>
        public FormWindowState Normal { get; set; }
        /// <summary>
        /// 定义窗体背景居中
        /// </summary>
        public FormStartPosition CenterScreen { get; set; }
        #endregion

        /// <summary>
        /// These flags and fields are only assigned in the code here.
        /// </summary>
        bool _orderflag = false;     //排序标志
        /// <summary>
        /// Set from gctitle by the data constructor; the parameterless constructor leaves it null.
        /// </summary>
        public List<string> _title;
        private bool _wire = false;  //线与区域标志
        private bool _prov = false;  //配管与设备区域标志
        private bool _pipe = false;  //配电箱与管道标志
        /// <summary>
        /// _dts, _mc and _dj are likewise assigned only by the data constructor; _dts can be null
        /// there, and Dispose sets it back to null.
        /// </summary>
        public System.Data.DataSet _dts;    //数据集
        public string _mc;   //电缆线路名称
        public decimal _dj;   //电缆线路单价

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button close;
        private System.Windows.Forms.Button save;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private CaltalinColumn caltalinColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column23;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column24;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column25;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column26;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column27;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column28;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column29;

        #region 窗体初始化
        /// <summary>
        /// 窗体初始化
        /// </summary>
        public Details()
        {
            // Unlike the data constructor, this one catches an InitializeComponent failure, shows
            // its full text with stack trace and does not rethrow, so the caller still receives a
            // form.
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        /// <summary>
        /// 窗体初始化
        /// </summary>
        public Details(List<string> gctitle, string mc, decimal dj, System.Data.DataSet dts)
        {
            InitializeComponent();
            _title = gctitle;
            // A null dts only produces a message; construction goes on and null is stored in _dts,
            // so later readers must allow for it.
            if (dts == null)
                MessageBox.Show("无对应明细数据！");
            _dts = dts;
            _mc = mc;
            _dj = dj;
        }
        #endregion

        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 多层表头

        /// <summary>
        /// HeaderCell类，是DataGridViewColumnHeaderCell类的子类 移除或显示多层表头时序号列错位问题需要重新绘制
        /// </summary>
        public class CaltalinColumn : DataGridViewColumnHeaderCell
        {
            /// <summary>
            /// Holds the inset rectangle from the latest Paint call; it is recomputed on every
            /// paint.
            /// </summary>
            Rectangle newRect;

            public CaltalinColumn()
            {
            }

            protected override void Paint(System.Drawing.Graphics graphics,
            System.Drawing.Rectangle clipBounds, System.Drawing.Rectangle cellBounds,
            int rowIndex, DataGridViewElementStates dataGridViewElementState, object value,
            object formattedValue, string errorText, DataGridViewCellStyle cellStyle,
            DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                // The base cell is painted first so its borders are drawn; the fill below then
                // covers everything inside them.
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, dataGridViewElementState,
                value, formattedValue, errorText, cellStyle,
                advancedBorderStyle, paintParts);

                // The rectangle starts 1 pixel in from the left and top and is 4 pixels narrower
                // and shorter, leaving strips of 1 pixel left and top and 3 pixels right and
                // bottom. For example, cellBounds (10, 0, 100, 22) gives (11, 1, 96, 18).
                newRect = new Rectangle(cellBounds.X + 1,
                cellBounds.Y + 1, cellBounds.Width - 4,
                cellBounds.Height - 4);

                // Filling with the style's back colour hides the text and any sort glyph drawn by
                // base.Paint; the using block disposes the brush after each paint.
                using (SolidBrush brush = new SolidBrush(cellStyle.BackColor))
                    graphics.FillRectangle(brush,
                    newRect);
            }
        }

        /// <summary>
        /// 创建表头
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="type"></param>
        public void CellHeader(DataGridView dgv, int type)
        {
            try
            {
                List<string> lstCl = new List<string>();   //生成两行结果的列标题集合
                List<int> spanIndex = new List<int>();  //指定结果在显示界面的显示顺序(非数据库字段顺序)
                DataGridViewCellStyle newCellStyle = new DataGridViewCellStyle();
                newCellStyle.BackColor = Color.FromArgb(158, 199, 255);
                newCellStyle.ForeColor = Color.Black;
                // Selection colours equal the normal ones, so a selected header cell looks the
                // same as an unselected one.
                newCellStyle.SelectionForeColor = Color.Black;
                newCellStyle.SelectionBackColor = newCellStyle.BackColor;
                if (type == 0)  //第一次创建表头
                {
                    // The two lists differ only at the end: dataGridView1 gets 15 entries ending
                    // at column 18, and any other grid gets a 16th entry, 工程量, at column 19.
                    if (dgv == this.dataGridView1)
                    {
                        lstCl.Add("编号"); spanIndex.Add(0);
                        lstCl.Add("名称"); spanIndex.Add(2);
                        lstCl.Add("规格"); spanIndex.Add(4);
                        lstCl.Add("单位"); spanIndex.Add(5);
                        lstCl.Add("数量"); spanIndex.Add(6);
                        lstCl.Add("定额价"); spanIndex.Add(7);
                        lstCl.Add("市场价"); spanIndex.Add(8);
                        lstCl.Add("定额价合计"); spanIndex.Add(9);
                        lstCl.Add("市场价合计"); spanIndex.Add(11);
                        lstCl.Add("单位"); spanIndex.Add(13);
                        lstCl.Add("数量"); spanIndex.Add(14);
                        lstCl.Add("市场价"); spanIndex.Add(15);
                        lstCl.Add("市场价合计"); spanIndex.Add(16);
                        lstCl.Add("合计"); spanIndex.Add(17);
                        lstCl.Add("标签名"); spanIndex.Add(18);
                        string mainTitle = null;
                        // cellStart begins at 0 and grows by each gap between neighbouring
                        // spanIndex values, so at the AddHeader call for entry i it always equals
                        // spanIndex[i].
                        int cellStart = 0;
                        for (int i = 0; i < spanIndex.Count; i++)
                        {
                            // Each entry's main title is the next entry's label; the last entry
                            // has no next one and takes 明细表.
                            if (i == spanIndex.Count - 1)
                                mainTitle = "明细表";
                            else
                                mainTitle = lstCl[i + 1];

                            // For i = 0 this calls AddHeader("名称", "编号", 0, 0, ...), after which
                            // cellStart becomes 2.
                            AddHeader(mainTitle, lstCl[i], spanIndex[i], cellStart, dgv, newCellStyle);

                            if (i < spanIndex.Count - 1)
                            {
                                // After this step cellStart equals spanIndex[i + 1]; on the last
                                // entry the loop breaks instead, so the merge below never reads
                                // past the list.
                                cellStart += spanIndex[i + 1] - spanIndex[i];

                            }
                            else
                                break;

                            // The merge spans spanIndex[i + 1] up to one before spanIndex[i + 2];
                            // for i = 0 that is columns 2 and 3 under 名称. For the second-to-last
                            // entry, i = 13, the range runs from column 18 to the grid's last
                            // column.
                            if (i == spanIndex.Count - 2)
                                MergeCell(dgv, mainTitle, cellStart, dgv.ColumnCount - 1);
                            else
                                MergeCell(dgv, mainTitle, cellStart, cellStart + (spanIndex[i + 2] - spanIndex[i + 1]) - 1);
                        }
                    }
                    else
                    {
                        lstCl.Add("编号"); spanIndex.Add(0);
                        lstCl.Add("名称"); spanIndex.Add(2);
                        lstCl.Add("规格"); spanIndex.Add(4); 
                        lstCl.Add("单位"); spanIndex.Add(5);
                        lstCl.Add("数量"); spanIndex.Add(6);
                        lstCl.Add("定额价"); spanIndex.Add(7);
                        lstCl.Add("市场价"); spanIndex.Add(8);
                        lstCl.Add("定额价合计"); spanIndex.Add(9);
                        lstCl.Add("市场价合计"); spanIndex.Add(11);
                        lstCl.Add("单位"); spanIndex.Add(13);
                        lstCl.Add("数量"); spanIndex.Add(14);
                        lstCl.Add("市场价"); spanIndex.Add(15);
                        lstCl.Add("市场价合计"); spanIndex.Add(16);
                        lstCl.Add("合计"); spanIndex.Add(17);
                        lstCl.Add("标签名"); spanIndex.Add(18);
                        lstCl.Add("工程量"); spanIndex.Add(19);
                        string mainTitle = null;
                        int cellStart = 0;
                        for (int i = 0; i < spanIndex.Count; i++)
                        {
                            if (i == spanIndex.Count - 1)
                                mainTitle = "明细表";
                            else
                                mainTitle = lstCl[i + 1];

                            // The same walk as above: AddHeader receives spanIndex[i] as both the
                            // column index and cellStart.
                            AddHeader(mainTitle, lstCl[i], spanIndex[i], cellStart, dgv, newCellStyle);

                            if (i < spanIndex.Count - 1)
                            {
                                cellStart += spanIndex[i + 1] - spanIndex[i];

                            }
                            else
                                break;
                            // For the second-to-last entry, i = 14 here, this grid merges a fixed
                            // pair, columns 19 and 20, instead of running to the last column.
                            if (i == spanIndex.Count - 2)
                            {
                                MergeCell(dgv, mainTitle, cellStart, cellStart + 1);
                            }
                            else
                                MergeCell(dgv, mainTitle, cellStart, cellStart + (spanIndex[i + 2] - spanIndex[i + 1]) - 1);
                        }
                    }
                }
                else  //修改列头
                {

                }
            }
            catch (Exception ex)
            {
                // The exception is shown with its stack trace and not rethrown, so any headers
                // added before the failure remain.
                MessageBox.Show(ex.ToString());
                return;
            }

        }
        #endregion

        #region 施工表调增减功能

        /// <summary>
        /// 表格内容和数据库内容同步
        /// </summary>
        /// <param name="colIndex">当前列</param>
        /// <param name="rowIndex">当前行</param>
        /// <param name="_dt">数据库</param>
        private void GetUpdateData(int colIndex, ref int rowIndex, System.Data.DataTable _dt, System.Data.DataTable tiaojia, string cad_hand,bool isTab)
        {
            // Only rows with GJC "1" go through the rework below; any other row goes straight to
            // the column recompute. The filters are built by concatenation: PRO_CODE is inserted
            // without quotes and must read as a number, while PROJECT_CLASS is quoted.
            if (_dt.Rows[rowIndex]["GJC"].ToString() == "1")   //调增减过的行
            {
                DataRow[] drs = tiaojia.Select("ID = " + _dt.Rows[rowIndex]["PRO_CODE"].ToString() + " and PROJECT_CLASS = '" + _dt.Rows[rowIndex]["PROJECT_CLASS"].ToString() + "'");
                if (drs != null && drs.Length > 0)
                {
                    for (int i = 0; i < drs.Length; i++)
                    {
                        // Each matching tiaojia row loses 0.0000001 from its ID and gains ZJJBHZZH
                        // × 0.00000001, so ID 12 with ZJJBHZZH 3 becomes 12 − 0.0000001 +
                        // 0.00000003 = 11.99999993. int.Parse throws if ZJJBHZZH is not
                        // whole-number text.
                        drs[i]["ID"] = Convert.ToDecimal(drs[i]["ID"]) - 0.0000001M + int.Parse(drs[i]["ZJJBHZZH"].ToString()) * 0.00000001M;
                    }
                    // Gathers every row of _dt that shares the edited row's PRO_CODE and
                    // PROJECT_CLASS and is also marked GJC '1'.
                    DataRow[] drss = _dt.Select("PRO_CODE = " + _dt.Rows[rowIndex]["PRO_CODE"].ToString() + " and PROJECT_CLASS = '" + _dt.Rows[rowIndex]["PROJECT_CLASS"].ToString() + "' and GJC = '1'");
                    // The edited row may be among those deleted below, so its keys are read first.
                    DataRow edited = _dt.Rows[rowIndex];
                    string proCode = edited["PRO_CODE"].ToString();
                    string projectClass = edited["PROJECT_CLASS"].ToString();
                    if (drss != null && drss.Length > 0)
                    {
                        for (int i = 0; i < drss.Length; i++)
                        {
                            // The index is looked up afresh on each pass, so rows already removed
                            // by earlier deletions are accounted for.
                            int indexRow = _dt.Rows.IndexOf(drss[i]);  //返回要查找的对象在DataTable中的行数
                            // For a row whose PROJECT_CLASS is "1", the row directly above it is
                            // deleted rather than the row itself, so such a row must not sit at
                            // index 0. Delete marks an unchanged or modified row as Deleted, but
                            // removes a newly added row from Rows at once.
                            if (drss[i]["PROJECT_CLASS"].ToString() == "1")
                            {
                                _dt.Rows[indexRow - 1].Delete();
                            }
                            else
                            {
                                _dt.Rows[indexRow].Delete();
                            }
                        }
                        // A filter-only Select returns current rows, so the rows deleted above are
                        // left out; the saved keys are used because the edited row may itself now
                        // be deleted.
                        DataRow[] drss1 = _dt.Select("PRO_CODE = " + proCode + " and PROJECT_CLASS = '" + projectClass + "'");
                        if (drss1 != null && drss1.Length > 0)
                        {
                            for (int i = 0; i < drss1.Length; i++)
                            {
                                // The quantity is reset from WJ and both subtotals are recomputed
                                // without rounding. For example, WJ 2.5 with UNIT_PRICE 40 and
                                // SHICHANG_DJ 44 gives XIAOJI 100 and SHICHANG_XIAOJI 110.
                                drss1[i]["SHULIANG"] = decimal.Parse(drss1[i]["WJ"].ToString());
                                drss1[i]["XIAOJI"] = decimal.Parse(drss1[i]["SHULIANG"].ToString()) * decimal.Parse(drss1[i]["UNIT_PRICE"].ToString());
                                drss1[i]["SHICHANG_XIAOJI"] = decimal.Parse(drss1[i]["SHULIANG"].ToString()) * decimal.Parse(drss1[i]["SHICHANG_DJ"].ToString());
                            }
                            // The edited row was deleted or has moved up; go on with where it or its item now stands.
                            rowIndex = _dt.Rows.IndexOf(edited.RowState == DataRowState.Deleted || edited.RowState == DataRowState.Detached ? drss1[0] : edited);
                        }
                    }
                }
            }
            // Columns are addressed by position: 6 is the quantity, 7 and 8 are the two unit
            // prices, 11 is the total for column 7 and 9 the total for column 8. When isTab is
            // false, an edit to column 6, 7 or 8 updates its totals; any other column changes
            // nothing.
            if (isTab==false)
            {
                {

                    switch (colIndex)
                    {
                        case 6:   //数量
                            decimal shuliang = decimal.Parse(_dt.Rows[rowIndex][colIndex].ToString());
                            // Quantity 3 with column 7 at 12.345 gives 37.035, which rounds to
                            // 37.04 in column 11; with column 8 at 10, column 9 becomes 30.
                            decimal price = decimal.Parse(_dt.Rows[rowIndex][7].ToString());
                            _dt.Rows[rowIndex][11] = Math.Round(shuliang * price, 2);//当小数点后的数正好为5时舍入偶数 如10.235→10.24  0.5→0  1.5→2
                            // Unlike case 8, column 8 is parsed here without a null check, so an
                            // empty price makes decimal.Parse throw.
                            decimal price1 = decimal.Parse(_dt.Rows[rowIndex][8].ToString());
                            _dt.Rows[rowIndex][9] = Math.Round(shuliang * price1, 2);
                            break;
                        case 7:  //1#人材机单价
                            // A change to the column 7 price only updates column 11; column 9 is
                            // left as it was.
                            decimal shuliang2 = decimal.Parse(_dt.Rows[rowIndex][6].ToString());
                            decimal price2 = decimal.Parse(_dt.Rows[rowIndex][colIndex].ToString());
                            _dt.Rows[rowIndex][11] = Math.Round(shuliang2 * price2, 2);
                            break;
                        case 8:  //2#人材机单价
                            decimal shuliang3 = decimal.Parse(_dt.Rows[rowIndex][6].ToString());
                            // Column 8 is only recomputed when it is non-null. An empty price
                            // sets the total to 0 instead of parsing.
                            if (_dt.Rows[rowIndex][8] != DBNull.Value )
                            {
                                if (_dt.Rows[rowIndex][8].ToString() != "")
                                {
                                    decimal price3 = decimal.Parse(_dt.Rows[rowIndex][8].ToString());
                                    _dt.Rows[rowIndex][9] = Math.Round(shuliang3 * price3, 2);
                                }
                                else
                                {
                                    _dt.Rows[rowIndex][9] = 0;
                                }
                            }

                            break;
                    }
                }
            }
            else
            {
                {

                    // With isTab true, only a column 6 edit is handled, recomputing both totals
                    // exactly as in the branch above.
                    switch (colIndex)
                    {
                        case 6:   //数量
                            decimal shuliang = decimal.Parse(_dt.Rows[rowIndex][colIndex].ToString());
                            decimal price = decimal.Parse(_dt.Rows[rowIndex][7].ToString());
                            _dt.Rows[rowIndex][11] = Math.Round(shuliang * price, 2);
                            decimal price1 = decimal.Parse(_dt.Rows[rowIndex][8].ToString());
                            _dt.Rows[rowIndex][9] = Math.Round(shuliang * price1, 2);
                            break;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// 保存为excel
        /// </summary>
        private void save_Click(object sender, EventArgs e)
        {
        }

        #region 生成二维表头
       
        #endregion

        #region 生成二维表头
 
        #endregion

        /// <summary>
        /// 窗体销毁
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The DataSet reference is dropped on every Dispose call, whatever the disposing flag
            // is; the DataSet itself is not disposed here.
            _dts = null;
            base.Dispose(disposing);
        }
    }
}
