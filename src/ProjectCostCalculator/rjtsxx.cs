/*
 * Shows a fixed-size message window with two labels, three buttons and an Open button. The
 * constructor stores the file name and base path in fields and decides from its arguments whether
 * the Open button is visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLL;

namespace ProjectCostCalculator
{
    public class rjtsxx : System.Windows.Forms.Form
    {
        private string fileName;
        private string basePath;
        private bool showReturn;
        private System.ComponentModel.IContainer components;
        private Button button1;
        private Button button2;
        private Button button3;
        private Label label1;
        private Button btnOpen;
        private Label label2;
        /// <summary>
        /// The two checks run in order, so the length rule wins. With isfanhuian false and a
        /// 250-character s, the button is hidden and then shown again in Goldenrod; with isfanhuian
        /// true and a 50-character s, it stays visible with its default color. s must not be null,
        /// since s.Length is read.
        /// </summary>
        public rjtsxx(string s,string u,bool isfanhuian)
        {
            InitializeComponent();
            fileName = s;
            basePath = u;
            showReturn = isfanhuian;
            if(showReturn==false)
              this.btnOpen.Visible = false;
            if (s.Length > 200)
            { 
                btnOpen.Visible = true;
                btnOpen.BackColor = Color.Goldenrod;
            }
        }
       
        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ctrl+Tab is reported as handled; every other key goes on to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref   Message msg, Keys keyData)
        {
            // 避免CTRL+TAB快捷键冲突  
            if (keyData == (Keys.Control | Keys.Tab))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
       
        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// InitializeComponent here never creates components, so it stays null and only
        /// base.Dispose does any work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.btnOpen = new Button();
            this.label1.Text = "提示信息";
            this.label1.Location = new Point(20, 15);
            this.label1.AutoSize = true;
            this.label2.Location = new Point(20, 45);
            this.label2.AutoSize = true;
            this.button1.Text = "按钮1";
            this.button1.Location = new Point(20, 90);
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Text = "按钮2";
            this.button2.Location = new Point(105, 90);
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button3.Text = "按钮3";
            this.button3.Location = new Point(190, 90);
            this.button3.Click += new EventHandler(this.button3_Click);
            this.btnOpen.Text = "打开";
            this.btnOpen.Location = new Point(275, 90);
            this.btnOpen.Click += new EventHandler(this.btnOpen_Click);
            this.ClientSize = new Size(370, 130);
            this.Controls.AddRange(new Control[] { this.label1, this.label2, this.button1, this.button2, this.button3, this.btnOpen });
            this.Text = "软件提示信息";
        }
    }
}
