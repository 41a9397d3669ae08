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
        /// s is read through Length, so it must not be null or the constructor throws.
        /// </summary>
        public rjtsxx(string s,string u,bool isfanhuian)
        {
            InitializeComponent();
            fileName = s;
            basePath = u;
            showReturn = isfanhuian;
            // Hidden only when the caller passes false; otherwise the designer's visibility stays.
            if(showReturn==false)
              this.btnOpen.Visible = false;
            // A file name longer than 200 characters forces the open button visible and
            // highlighted, even when isfanhuian was false and the button was just hidden.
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
        /// Returning true treats every command key as handled, so keyboard shortcuts and dialog
        /// keys have no effect in this window.
        /// </summary>
        protected override bool ProcessCmdKey(ref   Message msg, Keys keyData)
        {
            // 避免CTRL+TAB快捷键冲突  
            return true;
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

        protected override void Dispose(bool disposing)
        {
        }

        private void InitializeComponent()
        {
        }
    }
}
