namespace ProjectCostCalculator
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;

	public class ScAhtb : Form
	{
		DateTimePicker DateTimePicker_views;

		DateTimePicker dateTimePicker2;

		DataSet cachedDataSet;

		int pageRows;

		DataTable table1_details;

		DataTable table2_details;

		DataTable table3_details;

		DataTable table4_details;

		string sql;

		string sql0;

		string sql1;

		string sql2;

		string sql3;

		string sql4;

		int int_count;

		int int_counts;

		string strope;

		bool issave;

		public static List<string> list_temp = new List<string>();

		public string xmmc;

		public bool isgblk;

		IContainer components;

		GroupBox groupBox1;

		GroupBox groupBox2;

		DataGridView dataGridView1;

		DataGridView dataGridView2;

		TextBox textBox1;

		Label label1;

		FolderBrowserDialog folderBrowserDialog1;

		GroupBox groupBox3;

		DataGridView dataGridView3;

		Panel panel1;

		Panel panel2;

		Panel panel3;

		RadioButton radioButton1;

		RadioButton radioButton2;

		Panel panel4;

		OpenFileDialog openFileDialog1;

		ContextMenuStrip contextMenuStrip1;

		ToolStripMenuItem toolStripMenuItem1;

		ToolStripSeparator toolStripSeparator1;

		ToolStripMenuItem toolStripMenuItem2;

		ToolStripSeparator toolStripSeparator2;

		ToolStripMenuItem toolStripMenuItem3;

		Label label2;

		Button button1;

		Button button2;

		Button button3;

		Button button4;

		Button button5;

		Button button6;

		Button button7;

		Button button8;

		GroupBox groupBox4;

		DataGridView dataGridView4;

		TextBox textBox2;

		Button button9;

		DataGridViewTextBoxColumn Column1;

		DataGridViewTextBoxColumn Column2;

		DataGridViewTextBoxColumn Column3;

		DataGridViewTextBoxColumn Column4;

		DataGridViewTextBoxColumn Column5;

		DataGridViewTextBoxColumn Column6;

		DataGridViewTextBoxColumn Column7;

		DataGridViewTextBoxColumn Column8;

		Panel panel5;

		RichTextBox richTextBox1;

		Button button10;

		ToolStripSeparator toolStripSeparator3;

		ToolStripMenuItem toolStripMenuItem4;

		ToolStripSeparator toolStripSeparator4;

		ToolStripMenuItem toolStripMenuItem5;

		DataGridViewTextBoxColumn Column9;

		DataGridViewTextBoxColumn Column10;

		DataGridViewTextBoxColumn Column11;

		DataGridViewTextBoxColumn Column12;

		DataGridViewTextBoxColumn Column13;

		DataGridViewTextBoxColumn Column14;

		DataGridViewTextBoxColumn Column15;

		DataGridViewTextBoxColumn Column16;

		DataGridViewTextBoxColumn Column17;

		DataGridViewTextBoxColumn Column18;

		DataGridViewComboBoxColumn Column19;

		DataGridViewTextBoxColumn Column20;

		DataGridViewTextBoxColumn Column21;

		DataGridViewTextBoxColumn Column22;

		DataGridViewTextBoxColumn Column23;

		Button button11;

		Panel panel6;

		Panel panel7;

		DataGridViewTextBoxColumn Column24;

		DataGridViewTextBoxColumn Column25;

		DataGridViewTextBoxColumn Column26;

		DataGridViewCheckBoxColumn Column27;

		DataGridViewTextBoxColumn Column28;

		DataGridViewTextBoxColumn Column29;

		DataGridViewTextBoxColumn Column30;

		DataGridViewTextBoxColumn Column31;

		DataGridViewTextBoxColumn Column32;

		DataGridViewTextBoxColumn Column33;

		DataGridViewTextBoxColumn Column34;

		DataGridViewTextBoxColumn Column35;

		DataGridViewTextBoxColumn Column36;

		DataGridViewTextBoxColumn Column37;

		DataGridViewTextBoxColumn Column38;

		DataGridViewTextBoxColumn Column39;

		DataGridViewTextBoxColumn Column40;

		DataGridViewTextBoxColumn Column41;

		DataGridViewTextBoxColumn Column42;

		DataGridViewTextBoxColumn Column43;

		DataGridViewTextBoxColumn Column44;

		DataGridViewTextBoxColumn Column45;

		DataGridViewTextBoxColumn Column46;

		DataGridViewTextBoxColumn Column47;

		DataGridViewTextBoxColumn Column48;

		DataGridViewTextBoxColumn Column49;

		DataGridViewTextBoxColumn Column50;

		DataGridViewTextBoxColumn Column51;

		DataGridViewTextBoxColumn Column52;

		DataGridViewTextBoxColumn Column53;

		DataGridViewTextBoxColumn Column54;

		DataGridViewTextBoxColumn Column55;

		DataGridViewTextBoxColumn Column56;

		DataGridViewTextBoxColumn Column57;

		DataGridViewTextBoxColumn Column58;

		DataGridViewTextBoxColumn Column59;

		DataGridViewTextBoxColumn Column60;

		DataGridViewTextBoxColumn Column61;

		DataGridViewTextBoxColumn Column62;

		public ScAhtb(int t, string pointno_x, int xmp_x) { }

		void Button1Click(object sender, EventArgs e) { }

		void Button17Click(object sender, EventArgs e) { }

		void Button19Click(object sender, EventArgs e) { }

		void Button20Click(object sender, EventArgs e) { }

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) { return base.ProcessCmdKey(ref msg, keyData); }

		void ProjectSetSelectedIndexChanged(object sender, MouseEventArgs e) { }

		void GetAdp(DataTable dtDomain2) { }

		void GetAdp2(DataTable dtDomain2) { }

		void daochubaojia(object sender, EventArgs e) { }

		void daoru(object sender, EventArgs e) { }

		void Getdata(DataSet dtDomain2, DataTable table1_details, string sql_biao) { }

		void OnExport(object sender, EventArgs e) { }

		bool PaintResult(DataSet dsTarget,ref DataSet selectDataSet) { return true; }

		void InsertRow(string sql) { }

		void Huizhiall(DataGridView dataGridView1, DataGridView dataGridView2, DataGridView dataGridView4) { }

		void Button6Click(object sender, EventArgs e) { }

		void Button7Click(object sender, EventArgs e) { }

		void Button18Click(object sender, EventArgs e) { }

		void Button3Click(object sender, EventArgs e) { }

		void Button2Click(object sender, EventArgs e) { }

		void Button4Click(object sender, EventArgs e) { }

		void Button11Click(object sender, EventArgs e) { }

		void Button12Click(object sender, EventArgs e) { }

		void Button13Click(object sender, EventArgs e) { }

		void Button14Click(object sender, EventArgs e) { }

		void Button15Click(object sender, EventArgs e) { }

		void GridViewCurrentCellDirtyStateChanged(object sender, DataGridViewCellEventArgs e) { }

		void GridView1DataError(object sender, DataGridViewCellEventArgs e) { }

		void GridView1DataError(object sender, DataGridViewColumnEventArgs e) { }

		void DataGridView2DataError(object sender, DataGridViewColumnEventArgs e) { }

		void DataGridView1Scroll(Object sender, ScrollEventArgs e) { }

		void DataGridView2Scroll(Object sender, ScrollEventArgs e) { }

		void DataGridView1RowsRemoved(object sender, DataGridViewCellEventArgs x) { }

		void KryptonButton11Click(object sender, EventArgs e) { }

		void KryptonButton1Click(object sender, EventArgs e) { }

		void KryptonButton2Click(object sender, EventArgs e) { }

		void DataGridView1CellContentClick(object sender, DataGridViewCellEventArgs e) { }

		void DataGridView2CellContentClick(object sender, DataGridViewCellEventArgs e) { }

		void DataGridView3CellContentClick(object sender, DataGridViewCellEventArgs e) { }

		void DataGridView4CellContentClick(object sender, DataGridViewCellEventArgs e) { }

		void ScAhtbFormClosing(object sender, FormClosingEventArgs e) { }

		void TextBox2TextChanged(object sender, EventArgs e, string pointNo) { }

		void TextBox1PreviewKeyDown(object sender, KeyEventArgs e) { }

		void TextBox2PreviewKeyDown(object sender, KeyEventArgs e) { }

		void TextBox2KeyDown(object sender, KeyEventArgs e) { }

		void TextBox1KeyDown(object sender, KeyEventArgs e) { }

		void GridView1ColumnHeaderMouseClick(object sender, DataGridViewColumnEventArgs e) { }

		void GridView1CellClick(object sender, MouseEventArgs e) { }

		void GridView1ColumnHeaderMouseDoubleClick(object sender, EventArgs e) { }

		void GridViewDataError(object sender, DataGridViewDataErrorEventArgs e) { }

		void DataGridView1DataError(object sender, DataGridViewDataErrorEventArgs e) { }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		void InitializeComponent() { }
	}
}
