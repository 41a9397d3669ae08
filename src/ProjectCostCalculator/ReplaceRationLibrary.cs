/*
 * A Windows Forms dialog with a single-column grid, several buttons and a folder browser, set up
 * against the main window and a RationTree panel. Besides the parameterless constructor there are
 * two overloads. Both take a flag of the same kind as the istde field, and the longer one also
 * takes a GljDictionary, a number and a path string, matching the types of the tvFlr, ling and
 * pathstr fields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace ProjectCostCalculator
{
    public class ReplaceRationLibrary : System.Windows.Forms.Form
    {
        ProjectCostMain costmain;
        RationTree ration;
        GljDictionary tvFlr;
        int ling;
        string pathstr;
        bool istde;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgv_RationLibrary;
        private System.Windows.Forms.Button btn_Sure;
        private System.Windows.Forms.Button btn_flushData;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btn_yijianshuchu;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Button btn_Close;

        public ReplaceRationLibrary()
        {
        }

        /// <summary>
        /// Only this overload receives a GljDictionary, the ling number and a path; the shorter
        /// overload takes none of these.
        /// </summary>
        public ReplaceRationLibrary(ProjectCostMain costmain, RationTree rationTree, GljDictionary gljTree, int ling,string pathstr, bool istde) { 
        }

        public ReplaceRationLibrary(ProjectCostMain costmain, RationTree rationTree,bool istde) {
        }

        /// <summary>
        /// No key is named for this dialog, so every key goes on to the base form.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void dgv_RationLibrary_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
        }
              
        private void dgv_RationLibrary_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
        }

        private void dgv_RationLibrary_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void dgv_RationLibrary_CellMouseClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void btn_Sure_Click(object sender, EventArgs e)
        {
        }
        
        //刷新数据
        private void btn_flushData_Click(object sender, EventArgs e)
        {
        }

        private void btn_yijianshuchu_Click(object sender, EventArgs e)
        {
        }

        private void DupSpeciality_Load(object sender, EventArgs e)
        {
        }

        private void dgv_RationLibrary_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void dgv_RationLibrary_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void clearData()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer added nothing that needs a container, hence
            // the check. base.Dispose still runs, so the form and its controls are released.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }
    }
}
