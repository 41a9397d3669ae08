using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ProjectCostCalculator
{
    partial class Details
    {
        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column25 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column26 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.save = new System.Windows.Forms.Button();
            this.close = new System.Windows.Forms.Button();
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column16,
            this.Column17,
            this.Column18,
            this.Column19,
            this.Column20,
            this.Column21,
            this.Column22,
            this.Column23,
            this.Column24,
            this.Column25,
            this.Column26,
            this.Column27,
            this.Column28,
            this.Column29});
            this.dataGridView1.Dock = DockStyle.Fill;
            this.save.Text = "保存";
            this.save.Location = new System.Drawing.Point(10, 8);
            this.save.Click += new System.EventHandler(this.save_Click);
            this.close.Text = "关闭";
            this.close.Location = new System.Drawing.Point(100, 8);
            this.close.Click += new System.EventHandler(this.close_Click);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Height = 40;
            this.panel1.Controls.Add(this.save);
            this.panel1.Controls.Add(this.close);
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "明细表";
        }

        /// <summary>
        /// 多层表头的一组：上行标题及其所跨的列
        /// </summary>
        internal class HeaderGroup
        {
            public string Title;
            public int FromCol;
            public int ToCol;
        }

        /// <summary>
        /// 各表格的表头分组，按起始列排列
        /// </summary>
        private Dictionary<DataGridView, SortedDictionary<int, HeaderGroup>> headerGroups = new Dictionary<DataGridView, SortedDictionary<int, HeaderGroup>>();

        /// <summary>
        /// 取表格的表头分组；第一次取时把表头分成两行，上行画分组标题，下行留给各列自己的标题
        /// </summary>
        private SortedDictionary<int, HeaderGroup> HeaderGroups(DataGridView dgv)
        {
            SortedDictionary<int, HeaderGroup> groups;
            if (!headerGroups.TryGetValue(dgv, out groups))
            {
                groups = new SortedDictionary<int, HeaderGroup>();
                headerGroups.Add(dgv, groups);
                dgv.EnableHeadersVisualStyles = false;
                dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                dgv.ColumnHeadersHeight *= 2;
                dgv.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomCenter;
                dgv.Paint += PaintHeaderGroups;
                dgv.Scroll += (s, e) => dgv.Invalidate();
                dgv.ColumnWidthChanged += (s, e) => dgv.Invalidate();
            }
            return groups;
        }

        /// <summary>
        /// 添加表头：subTitle 是从 cellStart 列起的一组的标题（mainTitle 是下一组的标题，由随后的 MergeCell 合并），
        /// 表头使用传入的样式
        /// </summary>
        private void AddHeader(string mainTitle, string subTitle, int columnIndex, int cellStart, DataGridView dgv, DataGridViewCellStyle style)
        {
            SortedDictionary<int, HeaderGroup> groups = HeaderGroups(dgv);
            HeaderGroup group;
            if (!groups.TryGetValue(cellStart, out group))
            {
                group = new HeaderGroup { FromCol = cellStart, ToCol = columnIndex };
                groups.Add(cellStart, group);
            }
            group.Title = subTitle;
            dgv.ColumnHeadersDefaultCellStyle.ApplyStyle(style);
            dgv.Invalidate();
        }

        /// <summary>
        /// 合并单元格：title 画在 fromCol 到 toCol 各列表头的上行
        /// </summary>
        private void MergeCell(DataGridView dgv, string title, int fromCol, int toCol)
        {
            SortedDictionary<int, HeaderGroup> groups = HeaderGroups(dgv);
            HeaderGroup group;
            if (!groups.TryGetValue(fromCol, out group))
            {
                group = new HeaderGroup { FromCol = fromCol };
                groups.Add(fromCol, group);
            }
            group.Title = title;
            group.ToCol = toCol;
            dgv.Invalidate();
        }

        /// <summary>
        /// 在表头上行按各组所跨列的宽度画出分组标题
        /// </summary>
        private void PaintHeaderGroups(object sender, PaintEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            DataGridViewCellStyle style = dgv.ColumnHeadersDefaultCellStyle;
            foreach (HeaderGroup group in headerGroups[dgv].Values)
            {
                Rectangle r = Rectangle.Empty;
                for (int c = group.FromCol; c <= group.ToCol && c < dgv.ColumnCount; c++)
                {
                    Rectangle cell = dgv.GetCellDisplayRectangle(c, -1, false);
                    if (cell.Width > 0)
                        r = r.IsEmpty ? cell : Rectangle.Union(r, cell);
                }
                if (r.IsEmpty)
                    continue;
                r.Height = dgv.ColumnHeadersHeight / 2;
                using (SolidBrush back = new SolidBrush(style.BackColor))
                    e.Graphics.FillRectangle(back, r);
                using (Pen line = new Pen(dgv.GridColor))
                {
                    e.Graphics.DrawLine(line, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
                    e.Graphics.DrawLine(line, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                }
                TextRenderer.DrawText(e.Graphics, group.Title, style.Font ?? dgv.Font, r, style.ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
