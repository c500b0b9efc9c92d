/*
 * Shows the parent task's parameter records in a scrolling grid of 13 row controls, one screen
 * window at a time. InitializeTable takes the data source from the parent task, builds a
 * DataFilter over its row count, registers fields and searchable values, then creates a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. The scrollbar, the mouse wheel and the navigation methods all change
 * DataScroll.Value, directly or through ChangeRow, and then call SetupRowsPosition. That method
 * moves the selection, asks the parent task to load the chosen record and refreshes the visible
 * rows; if it returns false, the callers terminate the parent task. DataInitialize fills the
 * shared tableParametry model for one data row and remembers that row in TableDataRow, while
 * ResetData and ViewRefresh force the next InitializeData to rebind to the data source.
 */
using System;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_ParametryTable
	{
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Maps a scroll position to a data row index through Index and reports the position count
		/// through IndexSize. It is null before the first InitializeData and again after ResetData,
		/// and SetupRowsPosition does nothing while it is null.
		/// </summary>
		KMPRuntime.Database.DataFilter dataFilter;
		/// <summary>
		/// Several methods return early when this is null, but DataInitialize, the wheel handler
		/// and ViewRefresh use it directly, so it must be set before they run.
		/// </summary>
		[ParentProgram(false, false)] public Browse_Parametry parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_ParametryTableRow[] Rows;
		public Browse_ParametryTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Scroll position shown in Rows[0], the top of the visible window. It is handed to each
		/// new TableHandler and read back from it after InitializeView.
		/// </summary>
		int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableParametry;

		// UI declarations
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		public KMPRuntime.UI.WideLabel LabelLpOkresu;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelOpisSymbolu;
		public KMPRuntime.UI.WideLabel LabelString1;
		public KMPRuntime.UI.WideLabel LabelString2;
		public KMPRuntime.UI.WideLabel LabelString3;
		public KMPRuntime.UI.WideLabel LabelKod1;
		public KMPRuntime.UI.WideLabel LabelKod2;
		public KMPRuntime.UI.WideLabel LabelKod3;
		public KMPRuntime.UI.WideLabel LabelZnak1;
		public KMPRuntime.UI.WideLabel LabelZnak2;
		public KMPRuntime.UI.WideLabel LabelZnak3;
		public KMPRuntime.UI.WideLabel LabelLog1;
		public KMPRuntime.UI.WideLabel LabelLog2;
		public KMPRuntime.UI.WideLabel LabelLog3;
		public KMPRuntime.UI.WideLabel LabelNum1;
		public KMPRuntime.UI.WideLabel LabelNum2;
		public KMPRuntime.UI.WideLabel LabelNum3;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;

		public Browse_ParametryTable()
		{
			InitializeComponent();

			// In the designer, no row controls are built, so the control opens without any runtime
			// data objects.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ParametryTableRow[0];
				return;
			}

			this.SuspendLayout();
			Rows = new Browse_ParametryTableRow[13];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_ParametryTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are 20 pixels apart. 13 rows cover 260 pixels of the 272-pixel panel.
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public Model.TableParametry tableParametry = new Model.TableParametry();
		public bool dbInit = true;

		/// <summary>
		/// Data row whose values tableParametry currently holds, or TABLE_ROW_NOT_LOADED when it
		/// holds none. DataInitialize uses it to skip reloading the same row.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Empty hook that is called before fields are reloaded or the table is torn down.
		/// Subclasses can override it.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;

			// A fresh FieldStack over the parent task is built on every InitializeTable, so
			// registrations from an earlier call are not reused.
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableParametry.RegisterLpOkresu(reflect);
			tableParametry.RegisterSymbol(reflect);
			tableParametry.RegisterOpisSymbolu(reflect);
			tableParametry.RegisterString1(reflect);
			tableParametry.RegisterString2(reflect);
			tableParametry.RegisterString3(reflect);
			tableParametry.RegisterKod1(reflect);
			tableParametry.RegisterKod2(reflect);
			tableParametry.RegisterKod3(reflect);
			tableParametry.RegisterZnak1(reflect);
			tableParametry.RegisterZnak2(reflect);
			tableParametry.RegisterZnak3(reflect);
			tableParametry.RegisterLog1(reflect);
			tableParametry.RegisterLog2(reflect);
			tableParametry.RegisterLog3(reflect);
			tableParametry.RegisterNum1(reflect);
			tableParametry.RegisterNum2(reflect);
			tableParametry.RegisterNum3(reflect);
			tableParametry.RegisterOper(reflect);
			tableParametry.RegisterDataCzas(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;

			// The cache is cleared before loading, so a load that returns false below leaves no
			// stale row number behind.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// Only create mode at row 0 gets blank defaults, and every other case reads from the
			// data source. For example, in create mode RowNumber 0 is blanked, but RowNumber 3 is
			// still read.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableParametry.ResetIdentity();
				// Either check failing returns false with TableDataRow still unloaded, so the next
				// call tries the load again.
				if (DataSourcetableParametry == null)
					return false;
				if (!DataSourcetableParametry.HasRow(RowNumber))
					return false;
				System.Data.DataRowView dataRow = DataSourcetableParametry.ReadRow(RowNumber);
				tableParametry.ReadIdentity(dataRow);
				tableParametry.ReadLpOkresu(dataRow);
				tableParametry.ReadSymbol(dataRow);
				tableParametry.ReadOpisSymbolu(dataRow);
				tableParametry.ReadString1(dataRow);
				tableParametry.ReadString2(dataRow);
				tableParametry.ReadString3(dataRow);
				tableParametry.ReadKod1(dataRow);
				tableParametry.ReadKod2(dataRow);
				tableParametry.ReadKod3(dataRow);
				tableParametry.ReadZnak1(dataRow);
				tableParametry.ReadZnak2(dataRow);
				tableParametry.ReadZnak3(dataRow);
				tableParametry.ReadLog1(dataRow);
				tableParametry.ReadLog2(dataRow);
				tableParametry.ReadLog3(dataRow);
				tableParametry.ReadNum1(dataRow);
				tableParametry.ReadNum2(dataRow);
				tableParametry.ReadNum3(dataRow);
				tableParametry.ReadOper(dataRow);
				tableParametry.ReadDataCzas(dataRow);
			}
			else
			{
				tableParametry.ResetIdentity();
				tableParametry.LpOkresu = 0;
				tableParametry.Symbol = "";
				tableParametry.OpisSymbolu = "";
				tableParametry.String1 = "";
				tableParametry.String2 = "";
				tableParametry.String3 = "";
				tableParametry.Kod1 = "";
				tableParametry.Kod2 = "";
				tableParametry.Kod3 = "";
				tableParametry.Znak1 = "";
				tableParametry.Znak2 = "";
				tableParametry.Znak3 = "";
				tableParametry.Log1 = false;
				tableParametry.Log2 = false;
				tableParametry.Log3 = false;
				tableParametry.Num1 = 0;
				tableParametry.Num2 = 0;
				tableParametry.Num3 = 0;
				tableParametry.Oper = "";
				tableParametry.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;

			// On the first call, and after ResetData, a new model replaces tableParametry and the
			// data source is re-read from the parent task. The row cache is reset because the new
			// model holds no row.
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableParametry = new Model.TableParametry();

				DataSourcetableParametry = null;
				DataSourcetableParametry = parentTask.DataSourcetableParametry;
				dbInit = false;
			}

			// The filter is sized from the row count at this moment. It only reflects later
			// changes after ResetData sets it back to null.
			if (dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableParametry.RowCount());
		}

		public virtual bool FetchData()
		{
			// Returns true only when the window could be set up and the filter has at least one
			// position.
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate are passed to TableHandler as its range and locate callbacks, and both
		/// accept every row.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void Browse_ParametryTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock stays set while ChangeRow runs, so wheel events that arrive during
			// that move are ignored.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta, which is wheel-down, moves one row forward, and a positive Delta
			// moves one row back.
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData must run first, because the filter and data source it sets are passed
			// to TableHandler below. With no parent task the filter stays null, no handler is
			// built and the result is true.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();
			bool result = true;

			if (dataFilter != null)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(
					parentTask.executionControl, DataScroll, dataFilter, DataSourcetableParametry,
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is a screen slot from 0 to 12. data is a data row index, and SetupRowsPosition
		/// passes -1 for slots that lie past the end of the data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// InitializeData runs again because ResetData may have cleared the filter since the
			// last setup.
			InitializeData();
			if (!SetupRowsPosition() && this.parentTask != null)
				this.parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is a screen slot, so it is shifted by the window start. For example, a window at
			// 8 and slot 2 give position 10. Positions past the filter's end, or already selected,
			// are ignored.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && this.parentTask != null)
					this.parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps a window of Rows.Length visible rows around DataScroll.Value. If the value is
		/// above the window, the window starts at it. If it is at or past the end, the value
		/// becomes the last visible row. With 13 rows, a window at 0 and a value of 20 gives 20 -
		/// 13 + 1 = 8, so rows 8 to 20 show and the selection is the bottom row.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool result = true;
			// The old window start decides below whether every row is redrawn or only the selected
			// one.
			int oldDataScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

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
					Rows[i].SelectRow(false);
			}

			// The record is loaded only when the task is active and the selected position maps to
			// a different row than the current one. Any pending row search in TableHandler is
			// cancelled first.
			if (this.parentTask != null && this.parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
				this.parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = this.parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// When the window did not move, only the selected row is refreshed, and slots past the
			// data end are blanked with -1. After a move, all 13 slots are refilled; for example,
			// a window moving from 0 to 8 loads positions 8 to 20.
			if (oldDataScrollPosition == dataScrollPosition)
			{
				// After the window adjustment above, DataScroll.Value - dataScrollPosition always
				// falls between 0 and Rows.Length - 1.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

			return result;
		}

		private void ChangeRow(int delta)
		{
			// When TableRowChange returns the current value, nothing is moved or refreshed.
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && this.parentTask != null)
					this.parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// A screen move is one full window of 13 rows.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta lands exactly on Maximum. For example, with Value 5 and Maximum 40, the delta
		/// is 35.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta -Value lands on position 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook that ResetData calls before the filter is dropped.
		/// </summary>
		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit make the next InitializeData rebuild both
			// from the parent task's current data source.
			this.dataFilter = null;
			this.dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting the current row to -1 makes the comparison in SetupRowsPosition see a
			// different row, so RowLoadData runs for the selection. The exception is when the
			// filter maps the selected position to -1.
			this.parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls()
		{
			if (this.parentTask == null)
				return;

			// The list is cleared first, so repeated InitializeTable calls do not pile up
			// duplicate entries.
			this.parentTask.executionControl.ClearSearchableValues();
			// Each delegate reads the tableParametry field when it is invoked. It therefore sees
			// whichever model and row DataInitialize loaded last, even after InitializeData has
			// replaced the model.
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.LpOkresu_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Symbol; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.OpisSymbolu; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.String1; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.String2; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.String3; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Kod1; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Kod2; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Kod3; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Znak1; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Znak2; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Znak3; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Log1_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Log2_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Log3_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Num1_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Num2_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Num3_String; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.Oper; }));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableParametry.DataCzas_String; }));
		}
	}
}
