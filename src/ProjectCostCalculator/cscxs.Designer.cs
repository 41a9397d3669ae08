using System.Windows.Forms;

namespace ProjectCostCalculator
{
    partial class cscxs
    {
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.groupBox1 = new GroupBox();
            this.radioButton1 = new RadioButton();
            this.radioButton2 = new RadioButton();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.txtCONST_CLASS_NAME_JM = new TextBox();
            this.txtCONST_CLASS_NAME_CW = new TextBox();
            this.txtMATERIAL_CODE = new TextBox();
            this.txtMATERIAL_NAME = new TextBox();
            this.btnSearch = new Button();
            this.btnReset = new Button();
            this.radioButton1.Text = "类别";
            this.radioButton1.Location = new System.Drawing.Point(15, 20);
            this.radioButton1.Checked = true;
            this.radioButton2.Text = "材料";
            this.radioButton2.Location = new System.Drawing.Point(130, 20);
            this.groupBox1.Text = "查询模式";
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Height = 50;
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.label1.Text = "类别名称(JM)";
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.txtCONST_CLASS_NAME_JM.Location = new System.Drawing.Point(120, 8);
            this.label2.Text = "类别名称(CW)";
            this.label2.Location = new System.Drawing.Point(10, 40);
            this.txtCONST_CLASS_NAME_CW.Location = new System.Drawing.Point(120, 38);
            this.label3.Text = "材料编码";
            this.label3.Location = new System.Drawing.Point(10, 70);
            this.txtMATERIAL_CODE.Location = new System.Drawing.Point(120, 68);
            this.label4.Text = "材料名称";
            this.label4.Location = new System.Drawing.Point(10, 100);
            this.txtMATERIAL_NAME.Location = new System.Drawing.Point(120, 98);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Controls.AddRange(new Control[] { this.label1, this.txtCONST_CLASS_NAME_JM, this.label2, this.txtCONST_CLASS_NAME_CW, this.label3, this.txtMATERIAL_CODE, this.label4, this.txtMATERIAL_NAME });
            this.btnSearch.Text = "搜索";
            this.btnSearch.Location = new System.Drawing.Point(40, 8);
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnReset.Text = "重置";
            this.btnReset.Location = new System.Drawing.Point(150, 8);
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Height = 40;
            this.panel2.Controls.Add(this.btnSearch);
            this.panel2.Controls.Add(this.btnReset);
            this.ClientSize = new System.Drawing.Size(300, 220);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel2);
            this.Text = "查询";
        }
    }
}
