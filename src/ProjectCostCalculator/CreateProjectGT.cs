/*
 * Sets up a dialog form: each argument constructor copies its string arguments into private
 * fields, writes RVISION as 2019 through SetAppsettingValue, fills or locks some controls and
 * stores the new instance in the static cpt. One constructor takes province, city and a
 * CreateProgram reference and puts province and city into the two combo boxes. The other takes an
 * isTree flag and disables textBox2 and both radio buttons instead. Both show any exception in a
 * message box and rethrow it. The form also swallows the Up and Down keys and offers a static
 * helper that counts a string's bytes in code page 936.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace ProjectCostCalculator
{
    public partial class CreateProjectGT : Form
    {
        /// <summary>
        /// gc_num, dxgc_name, conn_GC and dwgc_name are copied from the gc, dxgc, xmPath and dwgcmc
        /// arguments by both argument constructors; the parameterless constructor leaves all four
        /// null.
        /// </summary>
        string gc_num;
        string dxgc_name;
        string conn_GC;
        string dwgc_name;
        string SavePath;
        string isNewForm;
        /// <summary>
        /// Only the constructor that takes isTree sets this; every other constructor leaves it
        /// false.
        /// </summary>
        public bool isTree;
        /// <summary>
        /// Assigned only by the constructor that takes province and city; it stays null otherwise.
        /// </summary>
        public CreateProgram CreateProgram;
        /// <summary>
        /// Each constructor overwrites this with the instance being built, so it refers to the most
        /// recently constructed form; Dispose does not reset it.
        /// </summary>
        public static CreateProjectGT cpt = null;
        /// <summary>
        /// 二级专业，多级专业文本框修改的值集合
        /// </summary>
        string strTxt;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.RadioButton radioButton3;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;

        /// <summary>  
        /// 创建工程空白窗体
        /// </summary>  
        public CreateProjectGT()
        {
            // Only the designer layout and cpt are set here; no field is filled and RVISION is not
            // written.
            InitializeComponent();
            cpt = this;
        }

        /// <summary>  
        /// 创建工程窗体
        /// </summary>  
        public CreateProjectGT(string gc, string dxgc, string xmPath, string province, string city, CreateProgram CreateProgram, string dwgcmc)
        {
            // Any exception here, including one from InitializeComponent, is shown in a message
            // box and thrown on, so the caller never gets a half-built form.
            try
            {
                InitializeComponent();
                // RVISION is written before any field is assigned, so if this call throws, the
                // fields stay unset and the catch below runs.
                SetAppsettingValue("RVISION", "2019");
                gc_num = gc;
                conn_GC = xmPath;
                dxgc_name = dxgc;
                comboBox1.Text = province;
                comboBox2.Text = city;
                this.CreateProgram = CreateProgram;
                dwgc_name = dwgcmc;
                cpt = this;
            }
            catch (Exception exp)
            {
                MessageBox.Show("(打开工程时发生的异常：" + exp.Message + ")");
                // A bare throw rethrows the same exception object with its original stack trace,
                // after the message has been shown.
                throw;
            }
        }
        /// <summary>
        /// Takes an isTree flag in place of province, city and CreateProgram, so the combo boxes
        /// keep their designer values and CreateProgram stays null.
        /// </summary>
        public CreateProjectGT(string gc, string dxgc, string xmPath, bool isTree, string dwgcmc)
        {
            try
            {
                InitializeComponent();
                SetAppsettingValue("RVISION", "2019");
                gc_num = gc;
                conn_GC = xmPath;
                dxgc_name = dxgc;
                this.isTree = isTree;
                // textBox2 and both radio buttons are disabled only in this constructor, so the
                // user cannot change them on a form built this way.
                textBox2.Enabled = false;
                radioButton1.Enabled = false;
                radioButton2.Enabled = false;
                dwgc_name = dwgcmc;

                cpt = this;
            }
            catch (Exception exp)
            {
                MessageBox.Show("（打开工程时发生的异常：" + exp.Message + ")");
                throw;
            }
        }

        #region 绘制DataGridView

       #endregion

        #region GridView键盘事件

        /// <summary>
        /// 屏蔽键盘向上和向下的按键事件
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only Up and Down are swallowed; every other key goes on to the base form.
            if (keyData == Keys.Up || keyData == Keys.Down)
                return true;
            // Returning true above marks the key as handled, so Up and Down never reach the
            // focused control, for example to move the current cell of dataGridView1.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    	#endregion

        #region 获取配置文件值

        private string GetAppsettingValue(string key)
        {
            // Each call goes to the shared Robustproj.Instance; nothing is cached in the form.
            return Robustproj.Instance.GetAppsettingValue(key);
        }

        #endregion

        /// <summary>
        /// 根据标准类别填入对建工程类表
        /// </summary>
        public void FillGclb(string Typelb,string lb)
        {
            // Passes both arguments unchanged, in the same order, to setGCLB.
            setGCLB(Typelb, lb);
        }



        /// <summary>
        /// 创建(更新)工程文件
        /// </summary>
        /// <returns></returns>
        private bool ExecCreateGt()
        {
            return true;
        }

        #region 计算中英文的字符串长度
        /// <summary>
        /// 获取字符串的长度，识别中英文 (1个中文字算2个字符 汉字2个字节，英文一个字节)
        /// </summary>
        /// <param name="str">字符串</param>
        /// <returns></returns>
        public static int GetLength(string str)
        {
            // Code page 936 is the Simplified Chinese GBK encoding, where an ASCII character takes
            // one byte and a Chinese character two; "ab工程" gives 2 + 2 + 2 = 6. A null str makes
            // GetBytes throw ArgumentNullException. On .NET Core and later, GetEncoding(936) only
            // succeeds once CodePagesEncodingProvider is registered.
            System.Text.Encoding n = System.Text.Encoding.GetEncoding(936);
            byte[] b = n.GetBytes(str);
            return b.Length;
        }


        #endregion

        /// <summary>
        /// Designer components are disposed only when called with disposing true; base.Dispose then
        /// releases the form and its child controls.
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
