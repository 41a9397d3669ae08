/*
 * Form with several text boxes and a four-column grid of numbered rows. button4 appends a row
 * numbered after the current count, and button3 removes the selected rows. Focus is pulled back to
 * textBox1 whenever its text is not 29 characters long. Closing the form clears the dogwritecscg
 * reference on the static CreateProgram.instance. Alt pressed alone and F10 are swallowed before
 * the base form sees them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Management;

namespace ProjectCostCalculator
{
    /// <summary>
    /// 打开工程时修改共用库的连接
    /// </summary>
    public partial class dogwrite : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;

        #region 导入工程

        public dogwrite()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 禁止Alt键自动调出菜单(关闭F10功能)
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys.Menu | Keys.Alt is the key data for Alt pressed alone; Alt combined with
            // another key does not match and goes to the base form.
            if (keyData == (Keys.Menu | Keys.Alt) || keyData == Keys.F10)
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// 导入工程确定按钮事件
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// 写入序列号到数据库连接字符串
        /// </summary>
        /// <param name="connStr"></param>
        /// <param name="blgcpath"></param>
        /// <returns></returns>
        private string writeDogToConn(string connStr, bool blgcpath)
        {
            //获取序列号
            string xlh = null;
           

            #region 修改连接库

            //**********修改连接库连接字符串*****************
            if (string.IsNullOrEmpty(connStr) == false)
            {
                
            }
            #endregion

            #region 序列号写入工程
            #endregion
            return xlh;
        }
		  
            

        /// <summary>
        /// 窗体关闭(用作下次打开软件时，弹出菜单里的重新打开)
        /// </summary>
        private void dogwrite_FormClosing(object sender, FormClosingEventArgs e)
        {
             
                // CreateProgram.instance is checked for null first; when it is set, its
                // dogwritecscg reference is cleared as the form closes. Cancel is never set, so
                // closing always goes ahead.
                if (CreateProgram.instance != null)
                { CreateProgram.instance.dogwritecscg = null; }
                else
                {
                   
                }
            
        }
        #endregion

        #region 输入功能

        /// <summary>
        /// 序列号长度检查(29位)
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            
            // At any length other than 29, including empty, focus is put back in textBox1 on each
            // change.
            if (textBox1.Text.Length == 29)
            {
                
            }
            else
            {
                textBox1.Focus();
                return;
            }
       }


        #endregion

        #region 打开工程/载入项目标志 事件
        /// <summary>
        /// 打开工程事件
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
        }
        #endregion

        private void button4_Click(object sender, EventArgs e)
        {
            // The new row's first cell is the row count before adding plus one, so with 2 rows the
            // new one shows 3. Existing numbers are not renumbered when rows are deleted.
            this.dataGridView1.Rows.Add(new object[] { dataGridView1.Rows.Count + 1 });
        }

        private void button3_Click(object sender, EventArgs e)
        {

            // Count is read once before the loop because SelectedRows shrinks as rows are removed.
            int Count = dataGridView1.SelectedRows.Count;//得到选中行的行数 

            if (Count <= 0)
            {
                MessageBox.Show("选择错误");
            }

            else

            {
                //如果只能选中单行数据，可以不用循环，如果设置多行可选，可以使用循环进行已选择行数据的操作 

                for (int x = 0; x < Count; x++)

                {

                    // Index 0 is read afresh on each pass; removing a row drops it from
                    // SelectedRows, so each selected row is removed exactly once.
                    int SelectRowIndex = dataGridView1.SelectedRows[0].Index;//获得选中行的索引,即第几行，从0开始 

                    dataGridView1.Rows.RemoveAt(SelectRowIndex);//将选中行从界面上删除 

                }

                MessageBox.Show("删除成功！");

            }


        }

        /// <summary>
        /// Designer components are disposed only when disposing is true; base.Dispose then releases
        /// the form and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
