/*
 * A Windows Forms dialog made of a toolbar with two buttons, a panel and two grids, one of which
 * has a check-box column. Its constructor takes an existing rate grid and two connection strings,
 * and fields of those same types sit beside a DataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using BLL;
namespace ProjectCostCalculator
{
    public class ReplaceRate : System.Windows.Forms.Form {
        DataGridView dgv_rate;

        string connStr_de;

        string connStr_gc;

        DataTable dt_rate0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dgv_ReplaceRate;
        private System.Windows.Forms.DataGridView dgv_dellete;
        private System.Windows.Forms.DataGridViewTextBoxColumn RateCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn RateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvrateCode;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvDelete;

        public ReplaceRate(DataGridView dgvrate, string connStr_de, string connStr_gc) {
        }

        private void btn_yijianshuchu_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// clearData and saveData each take the connection string as a parameter rather than
        /// reading a field, so each can be run against either stored connection.
        /// </summary>
        private void clearData(string connStr)
        {
        }

        private void saveData(string connStr)
        {
        }

        private void dgv_ReplaceRate_KeyDown(object sender, KeyEventArgs e)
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
