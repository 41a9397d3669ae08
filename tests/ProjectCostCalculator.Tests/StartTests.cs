/*
 * Tests the program entry and two startup forms. Parallel runs are disabled for the whole assembly
 * because the tests share static state and Application.OpenForms. Main must end with a
 * licence-refusal message on standard error and leave no form open. LoginForm must return the
 * result of whichever button its Shown handler clicks.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ProjectCostCalculator.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainEndsAtTheRefusingLicenceCheck()
        {
            // Standard error is redirected so the test can read the refusal message, and it is
            // restored in finally even if Main throws.
            TextWriter old = Console.Error;
            StringWriter err = new StringWriter();
            Console.SetError(err);
            try
            {
                Program.Main(new string[0]);
            }
            finally
            {
                Console.SetError(old);
            }
            Assert.Contains("licence check refused", err.ToString());
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void LoginFormOkAndCancelGiveTheirResults()
        {
            foreach (DialogResult wanted in new[] { DialogResult.OK, DialogResult.Cancel })
            {
                using (LoginForm form = new LoginForm("aaa"))
                {
                    // Clicking from Shown lets ShowDialog return without user input.
                    form.Shown += (s, e) => (wanted == DialogResult.OK ? form.btnOK : form.btnCancel).PerformClick();
                    Assert.Equal(wanted, form.ShowDialog());
                    Assert.Equal(wanted, form.DialogResult);
                }
            }
        }

        [Fact]
        public void MainFormOpensAndCloses()
        {
            MainForm form = new MainForm();
            form.Show();
            // Pending messages are processed so that the form finishes showing before the test
            // checks Visible.
            Application.DoEvents();
            Assert.True(form.Visible);
            form.Close();
            Assert.True(form.IsDisposed);
        }
    }
}
