/*
 * Shows an import dialog for choosing files: a top text box and button pick a main file, and a
 * group box holds three more path boxes with their pick buttons, plus one further button. OK,
 * import and cancel buttons sit at the bottom. The constructor's type argument shapes the form: 0
 * removes the group box, 1 keeps it but hides it, and any other value leaves it visible. _type
 * records that choice, and the main picker reads it to decide whether the chosen path is also
 * copied into tb_path_xls. Cancel calls FileOperate.remove_name with progcost.wjjdz and then
 * closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Windows.Forms;
using ProjectCostCalculator.Properties;
using System.Runtime.CompilerServices;

namespace ProjectCostCalculator
{
    public class Jcztbjs : Form
    {
        /// <summary>
        /// Becomes 1 only when the constructor receives 1; every other argument leaves it at 0.
        /// </summary>
        private int _type;

        private IContainer components;

        private Button btn_Cancel;

        private Button btn_Import;

        private Button btn_OK;

        private TextBox tb_path_xls;

        private TextBox tb_path_mdb;

        private GroupBox groupBox1;

        private Button btn_SelectBqk;

        private Button btn_SelectGlfbgdm;

        private Button btn_selectQdcs;

        private TextBox tb_path_Bqk;

        private OpenFileDialog opf_dlg;

        private OpenFileDialog opf_Bqk;

        private OpenFileDialog opf_Glfb;

        private Button btn_YbzldjSelect;

        private Button btn_select_path_mdb;

        private TextBox tb_YbzldjSelect;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Jcztbjs(int type)
        {
            base.Load += new EventHandler(this.Jcztbjs_Load);
            // _type starts at 0, so a type such as 2 keeps the group box visible but still gets
            // the type-0 path copying in the main picker.
            this._type = 0;
            this.InitializeComponent();
            this.btn_select_path_mdb.Click += new EventHandler(btn_select_path_mdb_Click);
            this.btn_SelectBqk.Click += new EventHandler(this.btn_SelectBqk_Click);
            this.btn_YbzldjSelect.Click += new EventHandler(this.btn_YbzldjSelect_Click);
            this.btn_SelectGlfbgdm.Click += new EventHandler(this.btn_SelectGlfbgdm_Click);
            this.btn_Cancel.Click += new EventHandler(this.btn_Cancel_Click);
            this.btn_OK.Click += new EventHandler(this.btn_OK_Click);
            this.btn_selectQdcs.Click += new EventHandler(this.btn_selectQdcs_Click);
            this.btn_Import.Click += new EventHandler(this.btn_Import_Click);
            if (type != 0)
            {
                if (type != 1)
                {
                    return;
                }
                // Type 1 only hides the group box; it stays in Controls and can be shown again.
                this.groupBox1.Visible = false;
                this._type = 1;
            }
            else
            {
                // Removing groupBox1 takes its child boxes off the form as well, but the objects
                // still exist, so tb_path_xls can still be written to.
                base.Controls.Remove(this.groupBox1);
                this._type = 0;
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_select_path_mdb_Click(object sender, EventArgs e)
        {
            this.opf_dlg.Multiselect = false;
            // A cancelled dialog or an empty file name leaves both text boxes unchanged.
            if (this.opf_dlg.ShowDialog() == DialogResult.OK && this.opf_dlg.FileName != "")
            {
                string text = Path.GetFullPath(this.opf_dlg.FileName);
                // With _type 1 only tb_path_mdb is filled. For any other _type the same full path
                // also goes into tb_path_xls, even when the group box was removed.
                if (this._type == 1)
                {
                    this.tb_path_mdb.Text = text;
                }
                else
                {
                    this.tb_path_mdb.Text = text;
                    this.tb_path_xls.Text = text;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_SelectBqk_Click(object sender, EventArgs e)
        {
            this.opf_dlg.Multiselect = false;
            if (this.opf_Bqk.ShowDialog() == DialogResult.OK && this.opf_Bqk.FileName != "")
            {
                // The name is stored exactly as the dialog returns it, without the
                // Path.GetFullPath call that the main and xls pickers apply.
                this.tb_path_Bqk.Text = this.opf_Bqk.FileName;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_YbzldjSelect_Click(object sender, EventArgs e)
        {
            this.opf_Glfb.Multiselect = false;
            if (this.opf_Glfb.ShowDialog() == DialogResult.OK && this.opf_Glfb.FileName != "")
            {
                this.tb_YbzldjSelect.Text = this.opf_Glfb.FileName;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_SelectGlfbgdm_Click(object sender, EventArgs e)
        {
            // This picker shares opf_Bqk with btn_SelectBqk_Click, so the dialog's FileName
            // carries over between the two pickers.
            this.opf_Bqk.Multiselect = false;
            if (this.opf_Bqk.ShowDialog() == DialogResult.OK && this.opf_Bqk.FileName != "")
            {
                this.tb_path_xls.Text = Path.GetFullPath(this.opf_Bqk.FileName);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // remove_name runs before Close, so if it throws, the exception propagates and the
            // form stays open.
            new FileOperate().remove_name(progcost.wjjdz);
            base.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_OK_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_selectQdcs_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_Import_Click(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Jcztbjs_Load(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // No key is handled here; every key goes on to the base form.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions are fixed pixel points. The children of groupBox1 use coordinates relative to
        /// the group box, so tb_path_xls at (6, 20) sits 20 pixels below the top edge of the box,
        /// which is itself placed at (6, 40) on the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.tb_path_mdb = new TextBox();
            this.btn_select_path_mdb = new Button();
            this.groupBox1 = new GroupBox();
            this.tb_path_xls = new TextBox();
            this.btn_SelectGlfbgdm = new Button();
            this.tb_path_Bqk = new TextBox();
            this.btn_SelectBqk = new Button();
            this.tb_YbzldjSelect = new TextBox();
            this.btn_YbzldjSelect = new Button();
            this.btn_selectQdcs = new Button();
            this.btn_OK = new Button();
            this.btn_Import = new Button();
            this.btn_Cancel = new Button();
            this.opf_dlg = new OpenFileDialog();
            this.opf_Bqk = new OpenFileDialog();
            this.opf_Glfb = new OpenFileDialog();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            this.tb_path_mdb.Location = new System.Drawing.Point(12, 12);
            this.tb_path_mdb.Size = new System.Drawing.Size(300, 21);
            this.btn_select_path_mdb.Location = new System.Drawing.Point(320, 11);
            this.btn_select_path_mdb.Text = "选择";
            this.tb_path_xls.Location = new System.Drawing.Point(6, 20);
            this.tb_path_xls.Size = new System.Drawing.Size(300, 21);
            this.btn_SelectGlfbgdm.Location = new System.Drawing.Point(314, 19);
            this.btn_SelectGlfbgdm.Text = "选择";
            this.tb_path_Bqk.Location = new System.Drawing.Point(6, 50);
            this.tb_path_Bqk.Size = new System.Drawing.Size(300, 21);
            this.btn_SelectBqk.Location = new System.Drawing.Point(314, 49);
            this.btn_SelectBqk.Text = "选择";
            this.tb_YbzldjSelect.Location = new System.Drawing.Point(6, 80);
            this.tb_YbzldjSelect.Size = new System.Drawing.Size(300, 21);
            this.btn_YbzldjSelect.Location = new System.Drawing.Point(314, 79);
            this.btn_YbzldjSelect.Text = "选择";
            this.btn_selectQdcs.Location = new System.Drawing.Point(6, 110);
            this.btn_selectQdcs.Text = "清单措施";
            this.groupBox1.Controls.Add(this.tb_path_xls);
            this.groupBox1.Controls.Add(this.btn_SelectGlfbgdm);
            this.groupBox1.Controls.Add(this.tb_path_Bqk);
            this.groupBox1.Controls.Add(this.btn_SelectBqk);
            this.groupBox1.Controls.Add(this.tb_YbzldjSelect);
            this.groupBox1.Controls.Add(this.btn_YbzldjSelect);
            this.groupBox1.Controls.Add(this.btn_selectQdcs);
            this.groupBox1.Location = new System.Drawing.Point(6, 40);
            this.groupBox1.Size = new System.Drawing.Size(400, 140);
            this.groupBox1.Text = "其他文件";
            this.btn_OK.Location = new System.Drawing.Point(90, 190);
            this.btn_OK.Text = "确定";
            this.btn_Import.Location = new System.Drawing.Point(170, 190);
            this.btn_Import.Text = "导入";
            this.btn_Cancel.Location = new System.Drawing.Point(250, 190);
            this.btn_Cancel.Text = "取消";
            this.ClientSize = new System.Drawing.Size(412, 222);
            this.Controls.Add(this.tb_path_mdb);
            this.Controls.Add(this.btn_select_path_mdb);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Import);
            this.Controls.Add(this.btn_Cancel);
            this.Text = "导入";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
