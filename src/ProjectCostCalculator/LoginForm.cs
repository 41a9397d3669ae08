/*
 * Builds a fixed-size, centred dialog whose two buttons close it through their DialogResult
 * values; AcceptButton and CancelButton map Enter and Escape to them.
 */
using System;
using System.Windows.Forms;

namespace ProjectCostCalculator
{
    /// <summary>
    /// The sign-in dialog that Program.Main shows before the main window. It checks nothing: OK
    /// closes it with DialogResult.OK and Cancel with DialogResult.Cancel.
    /// </summary>
    public class LoginForm : Form
    {
        private string name;
        public Button btnOK;
        public Button btnCancel;

        public LoginForm(string name)
        {
            this.name = name;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.btnOK.Text = "确定";
            this.btnOK.Location = new System.Drawing.Point(40, 60);
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnCancel.Text = "取消";
            this.btnCancel.Location = new System.Drawing.Point(140, 60);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(260, 110);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "登录";
        }
    }
}
