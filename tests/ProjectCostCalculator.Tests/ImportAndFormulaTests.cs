/*
 * Tests the Jsgsck, Jcztbjs and ReportReName forms by building them with small tables and reading
 * their private controls. Table makes a one-column string table, and Column reads a grid column
 * back as text. The Jcztbjs tests use the static progcost.wjjdz path and reset it afterwards.
 * Tests that open a modal file dialog close it with a timer.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ProjectCostCalculator.Tests.Private;

namespace ProjectCostCalculator.Tests
{
    public class ImportAndFormulaTests
    {
        /// <summary>
        /// The placeholder new row is skipped, so only rows taken from data are compared.
        /// </summary>
        static string[] Column(DataGridView grid, string column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        static DataTable Table(string column, params string[] values)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(column);
            foreach (string v in values)
            {
                dt.Rows.Add(v);
            }
            return dt;
        }

        [Fact]
        public void JsgsckDropsRowsWithoutBdmcOnlyWhenTheFormulaHasContent()
        {
            // With a non-empty formula, the row whose bdmc is empty is dropped. With an empty
            // formula, as in the second construction, all three rows stay.
            Jsgsck form = new Jsgsck(null, Table("bdmc", "a", "", "b"), "a+b", "bm", null, null, "a;b");
            Assert.Equal(new[] { "a", "b" }, Column(Field<DataGridView>(form, "dgv_formula"), "C_formula_bdmc"));
            Assert.Equal("a+b", Field<TextBox>(form, "tb_jsgs").Text);
            form = new Jsgsck(null, Table("bdmc", "a", "", "b"), "", "bm", null, null, "");
            Assert.Equal(new[] { "a", "", "b" }, Column(Field<DataGridView>(form, "dgv_formula"), "C_formula_bdmc"));
            form.Show();
            form.Close();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void JcztbjsDropsOrHidesGroupAndCancelRemovesTheTemporaryFolder()
        {
            // Mode 1 keeps groupBox1 among the form's controls but hides it. Mode 0, below,
            // removes it from the controls altogether.
            Jcztbjs hidden = new Jcztbjs(1);
            Assert.Contains(Field<GroupBox>(hidden, "groupBox1"), hidden.Controls.Cast<Control>());
            Assert.False(Field<GroupBox>(hidden, "groupBox1").Visible);
            string dir = Path.Combine(Path.GetTempPath(), "jcztbjs_" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            // A file is written into the folder so that the test proves Cancel deletes a folder
            // that is not empty.
            File.WriteAllText(Path.Combine(dir, "a.mdb"), "x");
            progcost.wjjdz = dir;
            Jcztbjs form = new Jcztbjs(0);
            Assert.DoesNotContain(Field<GroupBox>(form, "groupBox1"), form.Controls.Cast<Control>());
            form.Show();
            Field<Button>(form, "btn_Cancel").PerformClick();
            // The static path is cleared so that later tests do not pick up the deleted folder.
            progcost.wjjdz = null;
            Assert.False(Directory.Exists(dir));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void JcztbjsPickersOpenAgainAfterAFileWasChosen()
        {
            using (Jcztbjs form = new Jcztbjs(2))
            {
                form.Show();
                // The list file picked first (opf_Bqk) must not stop the fee table picker, which shares it.
                foreach (var pick in new[] { Tuple.Create("opf_dlg", "btn_select_path_mdb"), Tuple.Create("opf_Bqk", "btn_SelectGlfbgdm") })
                {
                    // Setting FileName stands for a file that has already been chosen, which must
                    // not stop the picker from opening.
                    Field<OpenFileDialog>(form, pick.Item1).FileName = "清单.mdb";
                    bool opened = false;
                    // PerformClick blocks while the modal file dialog runs. The timer ticks inside
                    // that dialog's message loop, finds any open form other than the test form,
                    // and closes it. Without the timer the test would hang, and without the flag
                    // it could not tell whether a dialog appeared.
                    Timer timer = new Timer { Interval = 50 };
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms)
                            if (f != form) { opened = true; timer.Stop(); f.Close(); break; }
                    };
                    timer.Start();
                    Field<Button>(form, pick.Item2).PerformClick();
                    timer.Dispose();
                    // The button name is the failure message, so a failure shows which picker did
                    // not open.
                    Assert.True(opened, pick.Item2);
                }
            }
        }

        [Fact]
        public void ReportReNameShowsTheCallersRowsWithAnEditableFirstColumn()
        {
            // The table's rows must appear in the grid in the same order.
            ReportReName form = new ReportReName(Table("名称", "表一", "表二"), 1, true);
            DataGridView grid = Field<DataGridView>(form, "dataGridView1");
            Assert.Equal(new[] { "表一", "表二" }, Column(grid, "名称"));
            Assert.False(grid.Columns[0].ReadOnly);
            Assert.Equal(Color.WhiteSmoke, grid.Columns[0].DefaultCellStyle.BackColor);
            form.Show();
            form.Close();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ReportReNameSwallowsOnlyCtrlTab()
        {
            // Ctrl+Tab is handled and returns true. Any other key, such as A, returns false and
            // goes on to the base handling.
            ReportReName form = new ReportReName(Table("名称"), 1, true);
            Assert.True(CmdKey(form, Keys.Control | Keys.Tab));
            Assert.False(CmdKey(form, Keys.A));
        }
    }
}
