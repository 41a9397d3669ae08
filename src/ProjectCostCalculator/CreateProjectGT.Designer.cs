using System.Windows.Forms;

namespace ProjectCostCalculator
{
    partial class CreateProjectGT
    {
        private void InitializeComponent()
        {
            this.label5 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.label5.Text = "省份";
            this.label5.Location = new System.Drawing.Point(12, 15);
            this.label5.AutoSize = true;
            this.comboBox1.Location = new System.Drawing.Point(80, 12);
            this.comboBox1.Size = new System.Drawing.Size(200, 20);
            this.label6.Text = "城市";
            this.label6.Location = new System.Drawing.Point(12, 45);
            this.label6.AutoSize = true;
            this.comboBox2.Location = new System.Drawing.Point(80, 42);
            this.comboBox2.Size = new System.Drawing.Size(200, 20);
            this.label4.Text = "名称";
            this.label4.Location = new System.Drawing.Point(12, 75);
            this.label4.AutoSize = true;
            this.textBox2.Location = new System.Drawing.Point(80, 72);
            this.textBox2.Size = new System.Drawing.Size(200, 21);
            this.radioButton1.Text = "二级专业";
            this.radioButton1.Location = new System.Drawing.Point(10, 20);
            this.radioButton2.Text = "多级专业";
            this.radioButton2.Location = new System.Drawing.Point(130, 20);
            this.groupBox2.Text = "专业";
            this.groupBox2.Location = new System.Drawing.Point(12, 105);
            this.groupBox2.Size = new System.Drawing.Size(268, 50);
            this.groupBox2.Controls.Add(this.radioButton1);
            this.groupBox2.Controls.Add(this.radioButton2);
            this.ClientSize = new System.Drawing.Size(300, 170);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "创建工程";
        }

        private void SetAppsettingValue(string key, string value)
        {
            Robustproj.Instance.SetAppsettingValue(key, value);
        }

        private void setGCLB(string Typelb, string lb)
        {
        }
    }
}
