/*
 * Builds a fixed create-project layout onto whichever form is passed in: three labelled rows
 * holding two drop-downs and a text box, then a group with two radio buttons. The controls go back
 * through out parameters into the caller's fields; no events are wired and no items are filled.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ProjectCostCalculator
{
    // The one layout that CreateProjectGT, CreateProjectYJ and CreateProjectNHSG share.
    internal static class CreateProjectLayout
    {
        internal static void Build(Form form, out Label label5, out ComboBox comboBox1, out Label label6, out ComboBox comboBox2, out Label label4, out TextBox textBox2, out GroupBox groupBox2, out RadioButton radioButton1, out RadioButton radioButton2)
        {
            // Every out parameter must be assigned before Build returns, so all nine controls are
            // created first.
            label5 = new Label();
            comboBox1 = new ComboBox();
            label6 = new Label();
            comboBox2 = new ComboBox();
            label4 = new Label();
            textBox2 = new TextBox();
            groupBox2 = new GroupBox();
            radioButton1 = new RadioButton();
            radioButton2 = new RadioButton();
            label5.Text = "省份";
            label5.Location = new Point(12, 15);
            label5.AutoSize = true;
            comboBox1.Location = new Point(80, 12);
            comboBox1.Size = new Size(200, 20);
            label6.Text = "城市";
            label6.Location = new Point(12, 45);
            label6.AutoSize = true;
            comboBox2.Location = new Point(80, 42);
            comboBox2.Size = new Size(200, 20);
            label4.Text = "名称";
            label4.Location = new Point(12, 75);
            label4.AutoSize = true;
            textBox2.Location = new Point(80, 72);
            textBox2.Size = new Size(200, 21);
            // These coordinates are relative to groupBox2, because both buttons are added to its
            // Controls rather than to the form.
            radioButton1.Text = "二级专业";
            radioButton1.Location = new Point(10, 20);
            radioButton2.Text = "多级专业";
            radioButton2.Location = new Point(130, 20);
            groupBox2.Text = "专业";
            groupBox2.Location = new Point(12, 105);
            groupBox2.Size = new Size(268, 50);
            groupBox2.Controls.Add(radioButton1);
            groupBox2.Controls.Add(radioButton2);
            // Inputs and the group end at x 280 (80+200 and 12+268), leaving a 20 px right margin;
            // the group ends at y 155 (105+50), leaving 15 px below.
            form.ClientSize = new Size(300, 170);
            form.Controls.Add(label5);
            form.Controls.Add(comboBox1);
            form.Controls.Add(label6);
            form.Controls.Add(comboBox2);
            form.Controls.Add(label4);
            form.Controls.Add(textBox2);
            form.Controls.Add(groupBox2);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Text = "创建工程";
        }
    }
}
