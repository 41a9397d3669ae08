/*
 * Tests the Details form and the three CreateProject forms by calling their methods directly,
 * often through reflection, and reading their private controls with the Private.Field helper. The
 * Details tests cover three things: how CellHeader groups and paints the column header, the prices
 * that the non-public GetUpdateData writes into tables built by Priced, and the close button. The
 * CreateProject checks share one helper, Check. It compares the RVISION app setting, the province
 * and city combo boxes, the fields disabled in the boolean-constructor form, and which keys the
 * textBox2 box keeps for itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static ProjectCostCalculator.Tests.Private;

namespace ProjectCostCalculator.Tests
{
    public class DetailsAndCreateProjectTests
    {
        [Fact]
        public void DetailsCellHeaderGroupsTheHeaderAndCloseCloses()
        {
            Details form = new Details(new List<string>(), "电缆", 1m, new DataSet());
            form.Show();
            DataGridView grid = Field<DataGridView>(form, "dataGridView1");
            // The height is read before CellHeader runs so that the test can later check that it
            // doubled.
            int height = grid.ColumnHeadersHeight;
            // The expected string lists each group title with its inclusive first and last column.
            // For example, 定额价合计9-10 spans two columns. No group contains column 1.
            form.CellHeader(grid, 0);
            var groups = Field<Dictionary<DataGridView, SortedDictionary<int, Details.HeaderGroup>>>(form, "headerGroups")[grid];
            Assert.Equal("编号0-0 名称2-3 规格4-4 单位5-5 数量6-6 定额价7-7 市场价8-8 定额价合计9-10 市场价合计11-12 "
                + "单位13-13 数量14-14 市场价15-15 市场价合计16-16 合计17-17 标签名18-28",
                string.Join(" ", groups.Values.Select(g => g.Title + g.FromCol + "-" + g.ToCol)));
            Assert.Equal(2 * height, grid.ColumnHeadersHeight);
            Assert.Equal(Color.FromArgb(158, 199, 255), grid.ColumnHeadersDefaultCellStyle.BackColor);

            // Drawing the grid to a bitmap checks the colour that is actually painted, not only
            // the style property.
            Bitmap bmp = new Bitmap(grid.Width, grid.Height);
            grid.DrawToBitmap(bmp, new Rectangle(Point.Empty, grid.Size));
            // Row index -1 returns the header cell's rectangle. The pixel two rows below its top
            // edge must show the header back colour.
            Rectangle col3 = grid.GetCellDisplayRectangle(3, -1, false);
            Assert.Equal(Color.FromArgb(158, 199, 255).ToArgb(), bmp.GetPixel(col3.X, col3.Y + 2).ToArgb());

            // Clicking close must dispose the form, not just hide it.
            Field<Button>(form, "close").PerformClick();
            Assert.True(form.IsDisposed);
        }

        /// <summary>
        /// Builds a table with PRO_CODE as an int column, followed by eleven more columns. Names
        /// longer than three characters, except PROJECT_CLASS, become decimal columns, so each row
        /// takes twelve values. For example, SHULIANG, UNIT_PRICE and SHICHANG_DJ are the 7th, 8th
        /// and 9th values.
        /// </summary>
        static DataTable Priced(params object[][] rows)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("PRO_CODE", typeof(int));
            foreach (string name in new[] { "PROJECT_CLASS", "GJC", "WJ", "C4", "C5", "SHULIANG", "UNIT_PRICE", "SHICHANG_DJ", "SHICHANG_XIAOJI", "C10", "XIAOJI" })
                dt.Columns.Add(name, name.Length > 3 && name != "PROJECT_CLASS" ? typeof(decimal) : typeof(string));
            foreach (object[] row in rows)
                dt.Rows.Add(row);
            // Accepting the changes makes each row Unchanged, so a later Delete marks it Deleted
            // and leaves it in Rows. Without this, deleting a freshly added row would remove it
            // from the collection, and Rows[1] could not be inspected.
            dt.AcceptChanges();
            return dt;
        }

        [Fact]
        public void EditedPricesGiveQuantityTimesPriceAndUndoingAnAdjustmentKeepsTheItem()
        {
            Details form = new Details(new List<string>(), "电缆", 1m, new DataSet());
            MethodInfo update = typeof(Details).GetMethod("GetUpdateData", BindingFlags.NonPublic | BindingFlags.Instance);
            DataTable dt = Priced(new object[] { 1, "2", "0", "2", null, null, 2m, 5m, 3m, null, null, null });
            // With quantity 2 and SHICHANG_DJ 3, the result in SHICHANG_XIAOJI is 2 × 3 = 6.
            update.Invoke(form, new object[] { 8, 0, dt, null, "", false });
            Assert.Equal(6m, dt.Rows[0]["SHICHANG_XIAOJI"]);

            // The adjusted row (GJC 1) of item 5 is deleted, and the original row takes the edit.
            dt = Priced(new object[] { 5, "2", "0", "4", null, null, 2m, 5m, 3m, null, null, null },
                        new object[] { 5, "2", "1", "4", null, null, 9m, 5m, 3m, null, null, null });
            // The ID column matches PRO_CODE 5 and the PROJECT_CLASS column matches "2", which
            // ties this row to item 5.
            DataTable tiaojia = new DataTable();
            tiaojia.Columns.Add("ID", typeof(decimal));
            tiaojia.Columns.Add("PROJECT_CLASS");
            tiaojia.Columns.Add("ZJJBHZZH");
            tiaojia.Rows.Add(5m, "2", "3");
            // The array is kept in a variable because reflection copies by-reference results back
            // into it. The assertion that follows reads the second value as it was after the call.
            object[] args = { 6, 1, dt, tiaojia, "", false };
            update.Invoke(form, args);
            Assert.Equal(0, args[1]);
            Assert.Equal(DataRowState.Deleted, dt.Rows[1].RowState);
            // The kept row ends with quantity 4. That gives XIAOJI 4 × UNIT_PRICE 5 = 20 and
            // SHICHANG_XIAOJI 4 × SHICHANG_DJ 3 = 12.
            Assert.Equal(new object[] { 4m, 20m, 12m }, new[] { dt.Rows[0]["SHULIANG"], dt.Rows[0]["XIAOJI"], dt.Rows[0]["SHICHANG_XIAOJI"] });
            form.Dispose();
        }

        [Fact]
        public void CreateProjectFormsStoreRevisionLockTreeFieldsAndLetKeysThrough()
        {
            // Each call passes a form built with province and city, a form built with the boolean
            // constructor, and the RVISION value that the form type is expected to leave in the
            // settings: 2019 here, 2016 for the other two types.
            Check(new CreateProjectGT("1", "单项", "p", "湖南", "长沙", null, "单位"), new CreateProjectGT("1", "单项", "p", true, "单位"), "2019");
            Check(new CreateProjectYJ("1", "单项", "p", "湖南", "长沙", null, "单位"), new CreateProjectYJ("1", "单项", "p", true, "单位"), "2016");
            Check(new CreateProjectNHSG("1", "单项", "p", "湖南", "长沙", null, "单位"), new CreateProjectNHSG("1", "单项", "p", true, "单位"), "2016");
            // The string has three characters but gives 5, so GetLength does not return the
            // character count.
            Assert.Equal(5, CreateProjectNHSG.GetLength("工程A"));
        }

        static void Check(Form form, Form tree, string rvision)
        {
            Assert.Equal(rvision, Robustproj.Instance.GetAppsettingValue("RVISION"));
            Assert.Equal("湖南", Field<ComboBox>(form, "comboBox1").Text);
            Assert.Equal("长沙", Field<ComboBox>(form, "comboBox2").Text);
            // In the boolean-constructor form, these fields are disabled.
            foreach (string name in new[] { "textBox2", "radioButton1", "radioButton2" })
                Assert.False(Field<Control>(tree, name).Enabled);
            form.Show();
            TextBox box = Field<TextBox>(form, "textBox2");
            // 0x100 is the Win32 WM_KEYDOWN message. PreProcessMessage returns false for A, so the
            // key goes on to normal input, and true for Up, which the box keeps for itself.
            Message a = Message.Create(box.Handle, 0x100, (IntPtr)Keys.A, IntPtr.Zero);
            Message up = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Up, IntPtr.Zero);
            Assert.False(box.PreProcessMessage(ref a));
            Assert.True(box.PreProcessMessage(ref up));
            // The province form was shown, so Close disposes it. The tree form was never shown, so
            // it needs an explicit Dispose.
            form.Close();
            tree.Dispose();
        }
    }
}
