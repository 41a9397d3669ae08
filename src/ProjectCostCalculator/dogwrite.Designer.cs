using System.Windows.Forms;

namespace ProjectCostCalculator
{
    partial class dogwrite
    {
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.dataGridView1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.label1.Text = "序列号";
            this.label1.Location = new System.Drawing.Point(10, 12);
            this.label1.AutoSize = true;
            this.textBox1.Location = new System.Drawing.Point(70, 9);
            this.textBox1.Width = 260;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.button1.Text = "确定";
            this.button1.Location = new System.Drawing.Point(10, 40);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button2.Text = "打开工程";
            this.button2.Location = new System.Drawing.Point(95, 40);
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.button4.Text = "添加";
            this.button4.Location = new System.Drawing.Point(180, 40);
            this.button4.Click += new System.EventHandler(this.button4_Click);
            this.button3.Text = "删除";
            this.button3.Location = new System.Drawing.Point(265, 40);
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Height = 75;
            this.panel1.Controls.AddRange(new Control[] { this.label1, this.textBox1, this.button1, this.button2, this.button4, this.button3 });
            this.Column1.HeaderText = "序号";
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.Column2, this.Column3, this.Column4 });
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Controls.Add(this.dataGridView1);
            this.ClientSize = new System.Drawing.Size(360, 300);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Text = "导入工程";
            this.FormClosing += new FormClosingEventHandler(this.dogwrite_FormClosing);
        }
    }
}
