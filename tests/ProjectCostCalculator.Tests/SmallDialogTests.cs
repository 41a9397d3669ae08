/*
 * Tests four small dialogs: frmMortar, cscxs, rjtsxx and dogwrite. Each test fills or clicks
 * private controls found through Field and sends keys with CmdKey. When a delete shows a modal
 * message box, a timer closes it from inside its message loop. The dogwrite test sets up the
 * static CreateProgram.instance and clears it in a finally block, because the form writes its slot
 * back when it closes.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static ProjectCostCalculator.Tests.Private;

namespace ProjectCostCalculator.Tests
{
    public class SmallDialogTests
    {
        [Fact]
        public void CtrlDRemovesOnlyTickedNewRowsAndOtherKeysPassOn()
        {
            using (frmMortar form = new frmMortar("db"))
            {
                DataGridView grid = Field<DataGridView>(form, "dgv_mortar");
                // All three rows are ticked. Ctrl+D removes only the first one, so 水泥砂浆 moves to
                // index 0 and the row with a null name stays.
                grid.Rows.Add(true, "新建项");
                grid.Rows.Add(true, "水泥砂浆");
                grid.Rows.Add(true, null);
                Assert.True(CmdKey(form, Keys.Control | Keys.D));
                Assert.Equal("水泥砂浆", grid.Rows[0].Cells[1].Value);
                Assert.Equal(3, grid.Rows.Count); // the kept rows and the new-row placeholder
                // Keys without a binding return false.
                Assert.False(CmdKey(form, Keys.A));
            }
        }

        [Fact]
        public void ResetClearsTheCheckedModesBoxesAndEscCloses()
        {
            cscxs form = new cscxs(null, "gc", "de");
            form.Show();
            string[] boxes = { "txtCONST_CLASS_NAME_JM", "txtCONST_CLASS_NAME_CW", "txtMATERIAL_CODE", "txtMATERIAL_NAME" };
            // The first pass checks radioButton1 and the second checks radioButton2, each time
            // after refilling all four boxes with "x".
            foreach (bool first in new[] { true, false })
            {
                foreach (string b in boxes) Field<TextBox>(form, b).Text = "x";
                Field<RadioButton>(form, first ? "radioButton1" : "radioButton2").Checked = true;
                Field<Button>(form, "btnReset").PerformClick();
                for (int i = 0; i < 4; i++)
                    Assert.Equal(first == i < 2 ? "" : "x", Field<TextBox>(form, boxes[i]).Text);
            }
            // Escape is handled, and it closes the form, which disposes it.
            Assert.True(CmdKey(form, Keys.Escape));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void OpenButtonHiddenWithoutReturnAndHighlightedForLongNames()
        {
            // Each case gives the name, the flag and the expected visibility of btnOpen. The
            // button is hidden only for the short name with the flag false. A 201-character name
            // shows it even with the flag false and also turns it Goldenrod.
            foreach (var c in new[] { Tuple.Create("a", true, true), Tuple.Create("a", false, false), Tuple.Create(new string('a', 201), false, true) })
            {
                rjtsxx form = new rjtsxx(c.Item1, "u", c.Item2);
                using (form)
                {
                    form.Show();
                    Button open = Field<Button>(form, "btnOpen");
                    Assert.Equal(c.Item3, open.Visible);
                    Assert.Equal(c.Item1.Length > 200, open.BackColor == System.Drawing.Color.Goldenrod);
                }
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void AddNumbersRowsDeleteRemovesSelectedAndClosingFreesTheSlot()
        {
            dogwrite form = new dogwrite();
            // The form is registered in the static slot so that the test can check that closing it
            // clears the slot.
            CreateProgram.instance = new CreateProgram();
            CreateProgram.instance.dogwritecscg = form;
            try
            {
                form.Show();
                DataGridView grid = Field<DataGridView>(form, "dataGridView1");
                Button add = Field<Button>(form, "button4");
                add.PerformClick();
                add.PerformClick();
                add.PerformClick();
                // Three clicks number the new rows 1, 2 and 3.
                Assert.Equal(new object[] { 1, 2, 3 }, new[] { grid.Rows[0].Cells[0].Value, grid.Rows[1].Cells[0].Value, grid.Rows[2].Cells[0].Value });
                grid.ClearSelection();
                // Only the row numbered 2 is selected, so the delete should remove only that row.
                grid.Rows[1].Selected = true;
                // The "删除成功！" box is modal: a timer closes it from inside its message loop.
                bool boxShown = false;
                Timer timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                        if (f != form && f != CreateProgram.instance) { boxShown = true; timer.Stop(); f.Close(); break; }
                };
                timer.Start();
                Field<Button>(form, "button3").PerformClick();
                timer.Dispose();
                Assert.True(boxShown);
                Assert.Equal(2, grid.Rows.Count);
                // Numbers are not recomputed after a delete, so the row at index 1 still shows 3.
                Assert.Equal(3, grid.Rows[1].Cells[0].Value);
                form.Close();
                Assert.Null(CreateProgram.instance.dogwritecscg);
            }
            finally
            {
                // The shared instance is disposed and cleared even if an assertion failed, so
                // other tests start without it.
                CreateProgram.instance.Dispose();
                CreateProgram.instance = null;
            }
        }
    }
}
