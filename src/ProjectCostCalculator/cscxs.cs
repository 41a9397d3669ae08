/*
 * Search dialog that receives a DataGridView and two connection strings through its constructor.
 * The reset button clears one of two pairs of criteria text boxes, chosen by the checked radio
 * button, and both the search button and Escape close the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ProjectCostCalculator
{
    /// <summary>
    /// 材料价differ
    /// </summary>
    public partial class cscxs : Form
    {
        /// <summary>
        /// 待查询的DataGridView控件
        /// </summary>
        private DataGridView dgView = null;
        /// <summary>
        /// 连接库字符串
        /// </summary>
        private string CONNSTR_GC = "";
        /// <summary>
        /// CONNSTR_GC and CONNSTR_DE stay empty strings, and dgView stays null, when the
        /// parameterless constructor is used.
        /// </summary>
        private string CONNSTR_DE = "";

        /// <summary>
    	    /// 替换装
        /// </summary>
        private System.Data.DataTable dataTable = null;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtCONST_CLASS_NAME_JM;
        private System.Windows.Forms.TextBox txtCONST_CLASS_NAME_CW;
        private System.Windows.Forms.TextBox txtMATERIAL_CODE;
        private System.Windows.Forms.TextBox txtMATERIAL_NAME;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Panel panel2;

        #region 构造

        /// <summary> 
        /// 创建查询窗体单列查询
        /// </summary> 
        public cscxs()
        {
            this.InitializeComponent();
        }

        /// <summary> 
        /// 创建查询窗体 
        /// </summary> 
        public cscxs(DataGridView dgv, string connStr_gc, string connStr_de)
        {
            try
            {
                this.InitializeComponent();
                this.dgView = dgv;
                this.CONNSTR_GC = connStr_gc;
                this.CONNSTR_DE = connStr_de;
            }
            catch (Exception ex)
            {

                // Whatever failed, the caller receives a DataException with this fixed message in
                // place of the original exception.
                throw new DataException("创建查询窗体失败！");
            }
        }
    	#endregion

        #region 事件处理

        /// <summary>
        /// 搜索事件 
        /// </summary> 
        private void btnSearch_Click(object sender, EventArgs e)
        {
        		// The handler only closes the form; no query is run here.
        		this.Close();
        }

        #region 单位、数量1查询模式切换

        #endregion

        /// <summary>
        /// 重置查询条件 
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
        		// The two checks are independent: radioButton1 clears the two class-name boxes and
        		// radioButton2 clears the material code and name boxes, so with neither checked
        		// nothing is cleared.
        		if (this.radioButton1.Checked == true)
            {
                this.txtCONST_CLASS_NAME_JM.Clear();
                this.txtCONST_CLASS_NAME_CW.Clear();
            }

            if (this.radioButton2.Checked == true)
            {
                this.txtMATERIAL_CODE.Clear();
                this.txtMATERIAL_NAME.Clear();
            }
        }
        #endregion

        /// <summary>
        /// 按Esc键关闭窗体
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }

            // Keys other than Escape return false without calling base.ProcessCmdKey, so the base
            // form does no command-key processing for them.
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when disposing is true; base.Dispose handles
            // the form and its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
