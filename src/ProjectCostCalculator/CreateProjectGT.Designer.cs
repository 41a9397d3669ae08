namespace ProjectCostCalculator
{
    partial class CreateProjectGT
    {
        private void InitializeComponent()
        {
            CreateProjectLayout.Build(this, out this.label5, out this.comboBox1, out this.label6, out this.comboBox2, out this.label4, out this.textBox2, out this.groupBox2, out this.radioButton1, out this.radioButton2);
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
