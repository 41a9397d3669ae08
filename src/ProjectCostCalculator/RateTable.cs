/*
 * A Windows Forms window with one grid that has a text column, a check-box column and an ID
 * column, plus buttons, an open-file dialog and a context menu whose items carry Korean names. The
 * second constructor takes a connection string, a list of integers and the ProjectCostMain window,
 * matching the types of the connStr, id_list and main fields. Handlers share state through fields:
 * two DataTables, a static duplicate-name flag common to every instance, and hidden backing fields
 * that two public properties return. Dispose hands back the component container before the base
 * form.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.ServiceModel.Channels;

namespace ProjectCostCalculator
{
	public class RateTable : Form
	{
		private string connStr;

		private List<int> id_list;

		private ProjectCostMain main;

		private DataTable dt_cost;


		public DataTable dt;

		/// <summary>
		/// Static, so all RateTable windows share one value, and it keeps that value after a window
		/// closes.
		/// </summary>
		private static bool duplNameBool;

		/// <summary>
		/// Hidden from the debugger's variable windows; inspect it through the Normal property
		/// instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private FormWindowState windowState;

		/// <summary>
		/// Hidden from the debugger's variable windows like windowState; the CenterScreen property
		/// returns it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private FormStartPosition startPosition;

		private IContainer components;

		private Panel panel1;

		private DataGridView dataGridView1;

		private Panel OKCancelBtnPanel;

		private Button closeBtn;

		private Button okBtn;

		private Button exitBtn;

		private Button cancelBtn;

		/// <summary>
		/// ShowDialog returns DialogResult.OK only when a file is chosen, and FileName is
		/// meaningful only after that.
		/// </summary>
		private OpenFileDialog openFileDialog1;

		private DataGridViewTextBoxColumn Column1;

		/// <summary>
		/// A check-box cell's value is a bool, or null in a row that has never been set.
		/// </summary>
		private DataGridViewCheckBoxColumn isActive;

		private ContextMenuStrip contextMenuStrip1;

		private ToolStripMenuItem 전체선택ToolStripMenuItem;

		private ToolStripMenuItem 전체선택취소ToolStripMenuItem;

		private ToolStripMenuItem 프로젝트읽어오기ToolStripMenuItem1;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripMenuItem 닫기ToolStripMenuItem;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripMenuItem 메뉴얼ToolStripMenuItem;

		private ToolStripSeparator toolStripSeparator3;

		private ToolStripMenuItem 종료ToolStripMenuItem;

		private Button checkButton;

		private Button unCheckButton;

		private Button loadBtn;

		private Button packListBtn;

		private Button button1;

		private ToolStripSeparator toolStripSeparator4;

		private ToolStripMenuItem 창최대화ToolStripMenuItem;

		private DataGridViewTextBoxColumn ID;

		private ToolStripSeparator toolStripSeparator5;

		private ToolStripMenuItem 원하는항목만불러오기ToolStripMenuItem;

		/// <summary>
		/// Leaves every instance field at its default: null references and null tables.
		/// </summary>
		public RateTable()
		{
		}

		public RateTable(string connStr_de, List<int> list, ProjectCostMain cost)
		{
		}

		private void RateTable_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// No key is named for this window, so every key goes on to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// The parameter spells out System.Windows.Forms.Message because
			// System.ServiceModel.Channels, imported above, also declares a Message type, and the
			// short name would be ambiguous.
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void OpenProject(string filePath)
		{
		}

		private void ReadProjectList(string filePath)
		{
		}

		private void okBtn_Click(object sender, EventArgs e)
		{
		}

		private void cancelBtn_Click(object sender, EventArgs e)
		{
		}

		private void closeBtn_Click(object sender, EventArgs e)
		{
		}

		private void exitBtn_Click(object sender, EventArgs e)
		{
		}

		private void checkButton_Click(object sender, EventArgs e)
		{
		}

		private void unCheckButton_Click(object sender, EventArgs e)
		{
		}

		private void loadBtn_Click(object sender, EventArgs e)
		{
		}

		private void packListBtn_Click(object sender, EventArgs e)
		{
		}

		private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void 전체선택ToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void 전체선택취소ToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void 프로젝트읽어오기ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// This property is separate from the form's own WindowState, so it returns the stored
		/// field, not the window's current state.
		/// </summary>
		public FormWindowState Normal
		{
			get
			{
				return windowState;
			}
			set
			{
			}
		}

		/// <summary>
		/// Separate from the form's own StartPosition; it returns the stored field only.
		/// </summary>
		public FormStartPosition CenterScreen
		{
			get
			{
				return startPosition;
			}
			set
			{
			}
		}

		/// <summary>
		/// For the check-box column, a click changes the cell, but this event fires only once the
		/// edit is committed, usually when the cell is left.
		/// </summary>
		private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void 닫기ToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void 메뉴얼ToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void CheckDuplicateName(string name)
		{
		}

		private void ShowMessage(string message)
		{
		}

		private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}

		private void 종료ToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
		{
		}

		private void 창최대화ToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void 원하는항목만불러오기ToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The container is touched only on an explicit Dispose, and base.Dispose always runs last.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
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
