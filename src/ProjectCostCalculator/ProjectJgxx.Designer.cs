using System.Windows.Forms;

namespace ProjectCostCalculator
{
    partial class ProjectJgxx
    {
        private void InitializeComponent()
        {
            this.dataGridView1 = new DataGridView();
            this.dataGridViewTextBoxColumn8 = new CaltalinColumn();
            this.dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new CaltalinColumn();
            this.dataGridViewTextBoxColumn13 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new DataGridViewTextBoxColumn();
            this.panel7 = new Panel();
            this.checkBox1 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.checkBox3 = new CheckBox();
            this.checkBox4 = new CheckBox();
            this.panel5 = new Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // dataGridView1
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                this.dataGridViewTextBoxColumn8, this.dataGridViewTextBoxColumn9,
                this.dataGridViewTextBoxColumn10, this.dataGridViewTextBoxColumn11,
                this.dataGridViewTextBoxColumn12, this.dataGridViewTextBoxColumn13,
                this.dataGridViewTextBoxColumn14, this.dataGridViewTextBoxColumn15,
                this.dataGridViewTextBoxColumn16, this.dataGridViewTextBoxColumn17});
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            // panel7: the filter boxes. Boxes 1, 3 and 4 stay unwired, since their handlers need
            // ds_x, which nothing loads.
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(8, 8);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Text = "ZGC等于-418";
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(120, 8);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Text = "ZGC不等于-418";
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(240, 8);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Text = "ZGC2大于0";
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(360, 8);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Text = "隐藏侧栏";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.CheckBox2_CheckedChanged);
            this.panel7.Controls.Add(this.checkBox1);
            this.panel7.Controls.Add(this.checkBox3);
            this.panel7.Controls.Add(this.checkBox4);
            this.panel7.Controls.Add(this.checkBox2);
            this.panel7.Dock = DockStyle.Top;
            this.panel7.Height = 32;
            this.panel7.Name = "panel7";
            // panel5: the side panel
            this.panel5.Dock = DockStyle.Right;
            this.panel5.Name = "panel5";
            this.panel5.Width = 200;
            // ProjectJgxx
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel7);
            this.Name = "ProjectJgxx";
            this.Text = "工程价格信息";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
