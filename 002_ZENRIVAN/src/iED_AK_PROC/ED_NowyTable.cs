/*
 * Shows the records of the parent task's tableROB_Ed_AK source as thirty one-line editors with a
 * scroll bar, keeping the parent task's current record in step with the selected line.
 * InitializeTable must run first: it takes the data source and row count from the task, then
 * builds a TableHandler around this grid's Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow callbacks. The scroll bar's value is the selected record's position in the filter,
 * and dataScrollPosition is the position shown in the top line. Each visible line reads its record
 * into the grid's single shared tableROB_Ed_AK before copying LiniaEkr into its editor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace ZENRIVAN.iED_AK_PROC
{
	/// <summary>
	/// The grid of ED_Nowy, written after BLOKTable: thirty ED_NowyTableRow lines over the task's
	/// tableROB_Ed_AK source and a scroll bar. Each row shows the 140-character window of its printout
	/// line from the viewer's column v_X, read into this grid's own record.
	/// </summary>
	public class ED_NowyTable: System.Windows.Forms.UserControl
	{
		public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();
		private DataFilter dataFilter = null;
		public FieldStack reflect;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private ED_NowyTableRow[] Rows;
		[ParentProgram(false, false)]
		public ED_Nowy parentTask;
		public ED_NowyTableRow SelectedRow;
		public TableHandler tableHandler;
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableROB_Ed_AK;
		public Boolean dbInit = true;
		/// <summary>
		/// Position of the record that tableROB_Ed_AK currently holds, so DataInitialize can skip a
		/// second read of the same record.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public ED_NowyTable() : base()
		{
			InitializeComponent();
			// In the designer there is no parent task or data, so no lines are built.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new ED_NowyTableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new ED_NowyTableRow[30];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new ED_NowyTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i*13);
				// Only the first line shows until data arrives; InitializeData then shows or hides
				// each line.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// The printout line of the grid's record as the viewer shows it: 140 characters from v_X.
		/// </summary>
		public virtual string LiniaEkr
		{
			get { return Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, parentTask.parent.parent.parent.v_X, 140); }
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			// Without a parent task there is nothing to register against.
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			tableROB_Ed_AK.RegisterNr_lini(reflect);
			tableROB_Ed_AK.RegisterLINIA(reflect);
		}

		public virtual Boolean DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;
			// The cache is cleared before reading, so a failed read leaves no record marked as
			// loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// In create mode, record 0 is a blank new line: number 0 and empty text, with nothing
			// read from the source.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableROB_Ed_AK.ResetIdentity();
				if (DataSourcetableROB_Ed_AK == null) return false;
				if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber)) return false;
				DataRowView thisRow = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
				tableROB_Ed_AK.ReadIdentity(thisRow);
				tableROB_Ed_AK.ReadNr_lini(thisRow);
				tableROB_Ed_AK.ReadLINIA(thisRow);
			}
			else
			{
				tableROB_Ed_AK.ResetIdentity();
				tableROB_Ed_AK.Nr_lini = 0;
				tableROB_Ed_AK.LINIA.Linia_wydruku = "";
			}
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null) return;
			// dbInit is set again by ResetData, so the next call takes a fresh record and the
			// task's source.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();
				DataSourcetableROB_Ed_AK = parentTask.DataSourcetableROB_Ed_AK;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				// The filter is sized once, from the row count at that moment; ResetData clears it
				// so the next call sizes it again.
				dataFilter = new DataFilter(DataSourcetableROB_Ed_AK.RowCount());
			}
		}
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}
		private bool Range()
		{
			return true;
		}
		private bool Locate()
		{
			return true;
		}
		
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			
			RegisterFields();
			
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			
			bool result = true;
			// dataFilter is still null only when there is no parent task; then no handler is built
			// and the result stays true.
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Ed_AK, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, this.dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				this.dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		private void ED_NowyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The lock set below makes any wheel event that arrives while a row change is running
			// return here.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return ;
			
			parentTask.executionControl.TableWheelLock = true;
			// A wheel turned toward the user (negative Delta) moves one line down; otherwise one
			// line up.
			ChangeRow((e.Delta < 0)?1:-1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		public virtual void TaskRecordInitialize(int row)
		{
			// Moves only to a line that has a record and is not already selected; the scroll bar
			// holds the absolute position.
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			
			bool result = true;
			int oldDataScrollPosition = dataScrollPosition;
			// Selecting above the window makes the selected record the top line.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			
			// The parent task loads the selected record only when it is active and is not already
			// on it; a pending row search is cancelled first.
			if (parentTask != null && 
				parentTask.executionControl.IsActive && 
				DataScroll.Value >= 0 && 
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the window did not move, only the selected line and lines past the end of the
			// data are redrawn; otherwise every line is.
			if (oldDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		public virtual void PreviousRow()
		{
			ChangeRow(- 1);
		}
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(- DataScroll.Value);
		}
		public virtual void LoadData()
		{
		}
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Clearing the task's current record makes SetupRowsPosition load the selected record
			// again, unless the filter gives -1 for that position.
			parentTask.executionControl.CurrentDataRow = - 1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			// The lambda reads the shared record when it is called, so the search sees whichever
			// line was read last.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => (tableROB_Ed_AK.LINIA.Linia_wydruku)));
		}

		private void InitializeComponent()
		{
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 0);
			DataPanel.Size = new System.Drawing.Size(760, 386);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(2, 3);
			Size = new System.Drawing.Size(764, 390);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new System.Windows.Forms.MouseEventHandler(ED_NowyTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}

	/// <summary>
	/// One line of ED_NowyTable: the editor of the line's 140-character window (the task's
	/// v_LINIA_EKR for the selected line).
	/// </summary>
	public class ED_NowyTableRow: System.Windows.Forms.UserControl
	{
		public int RowNumber;
		public TextEditor Editv_LINIA_EKR;
		private ED_NowyTable parentTable;

		public ED_NowyTableRow() : base()
		{
			InitializeComponent();
		}

		public virtual ED_NowyTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private ED_Nowy parentTask
		{
			get { return Table.parentTask; }
		}

		private void ED_NowyTableRow_Enter(object sender, System.EventArgs e)
		{
			// Entering a line selects its record, but only after the data is set up and while the
			// task holds focus.
			if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Shows the line of record RowNumber; the row is hidden when there is none (-1).
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				Editv_LINIA_EKR.SetTextIfDifferent(Table.LiniaEkr);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected && parentTask.ContainsFocus)
			{
				this.Visible = true;
				Runtime.Focus(this);
			}
			BorderStyle = selected ? BorderStyle.FixedSingle : BorderStyle.None;
		}

		private void Editv_LINIA_EKR_Validated(object sender, System.EventArgs e)
		{
			// The edited text goes back to the task only when binding is on and the user changed
			// an editable, enabled editor.
			if (parentTask.executionControl.BindControls && Editv_LINIA_EKR.Enabled && !Editv_LINIA_EKR.ReadOnly && Editv_LINIA_EKR.IsUserModified)
				parentTask.v_LINIA_EKR = Editv_LINIA_EKR.Text;
		}

		private void InitializeComponent()
		{
			Editv_LINIA_EKR = new TextEditor();
			SuspendLayout();
			Editv_LINIA_EKR.BackColor = System.Drawing.SystemColors.Window;
			Editv_LINIA_EKR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			Editv_LINIA_EKR.Font = new System.Drawing.Font("Courier New", 8.25F);
			Editv_LINIA_EKR.Location = new System.Drawing.Point(2, 0);
			Editv_LINIA_EKR.Name = "Editv_LINIA_EKR";
			Editv_LINIA_EKR.Size = new System.Drawing.Size(736, 13);
			Editv_LINIA_EKR.Validated += new System.EventHandler(Editv_LINIA_EKR_Validated);
			Controls.Add(Editv_LINIA_EKR);
			Size = new System.Drawing.Size(740, 13);
			Enter += new System.EventHandler(ED_NowyTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
