/*
 * Shows records from a data source as a scrolling grid of thirteen reusable row controls, under a
 * header of column captions and separator labels. InitializeTable prepares everything:
 * InitializeData binds the parent task's data source and builds a filter, RegisterFields and
 * RegisterSearchableControls hook the single shared record buffer tableDEF_Budzet into the parent,
 * and a TableHandler is created with delegates back into this class. Navigation methods, the mouse
 * wheel and the scroll bar all change DataScroll.Value and then call SetupRowsPosition, which
 * moves the visible window, asks the parent to load the selected record and refills the rows.
 * DataInitialize fills the shared buffer from one source row and remembers which row it holds.
 * ResetData followed by InitializeTable forces a new data source binding, buffer and filter.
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
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_251_286
{
	public class Browse_DEF_BudzetTable : UserControl
	{
		public FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to source row indexes, with Index giving -1 for a position that
		/// has no row. It is null until InitializeData runs and is set back to null by ResetData.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_DEF_Budzet parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused for every scroll position. Under the designer it is an
		/// empty array, so every loop over Rows does nothing there.
		/// </summary>
		private Browse_DEF_BudzetTableRow[] Rows;
		/// <summary>
		/// The row that SetupRowsPosition last marked as selected; null until that first runs.
		/// </summary>
		public Browse_DEF_BudzetTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Scroll value shown in Rows[0], so the visible window covers this value up to this value
		/// plus 12. It is handed to TableHandler and read back after InitializeView.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableDEF_Budzet;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		public WideLabel LabelLpZapisu;
		public WideLabel LabelLpOkresu;
		public WideLabel LabelPozBudzetuGlowna;
		public WideLabel LabelPozBudzetuSzczegolowa;
		public WideLabel LabelKodSwiadczenia;
		public WideLabel LabelA1;
		public WideLabel LabelA2;
		public WideLabel LabelA3;
		public WideLabel LabelA4;
		public WideLabel LabelA5;
		public WideLabel LabelA5_1;
		public WideLabel LabelA5_2;
		public WideLabel LabelA5_3;
		public WideLabel LabelA5_4;
		public WideLabel LabelA5_5;
		public WideLabel LabelK1;
		public WideLabel LabelK2;
		public WideLabel LabelK3;
		public WideLabel LabelD1;
		public WideLabel LabelD2;
		public WideLabel LabelD3;
		public WideLabel LabelD4;
		public WideLabel LabelD5;
		public WideLabel LabelL1;
		public WideLabel LabelL2;
		public WideLabel LabelL3;
		public WideLabel LabelL4;
		public WideLabel LabelL5;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelN3;
		public WideLabel LabelN4;
		public WideLabel LabelN5;
		public WideLabel LabelA30_1;
		public WideLabel LabelA30_2;
		public WideLabel LabelA50;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;
		/// <summary>
		/// Single record buffer shared by every load: each DataInitialize call overwrites it, and
		/// the search getters read it when they are evaluated.
		/// </summary>
		public TableDEF_Budzet tableDEF_Budzet = new TableDEF_Budzet();
		/// <summary>
		/// True forces the next InitializeData to create a new buffer and rebind the data source;
		/// InitializeData clears it and ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Source row currently held in tableDEF_Budzet, or TABLE_ROW_NOT_LOADED when nothing valid
		/// is cached.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public Browse_DEF_BudzetTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_DEF_BudzetTableRow[0];
				return;
			}
			SuspendLayout();
			// Thirteen rows are placed 20 pixels apart, and only the first is visible at the
			// start. RowNumber gives each row its position within the window.
			Rows = new Browse_DEF_BudzetTableRow[13];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_DEF_BudzetTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		/// <summary>
		/// Empty here, but it is called before every reload, registration and termination, so an
		/// override runs at each of those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		/// <summary>
		/// Builds a new FieldStack over the parent task on every call and registers all 38 columns
		/// of the buffer into it. It does nothing without a parent, which leaves reflect unchanged.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableDEF_Budzet.RegisterLpZapisu(reflect);
			tableDEF_Budzet.RegisterLpOkresu(reflect);
			tableDEF_Budzet.RegisterPozBudzetuGlowna(reflect);
			tableDEF_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
			tableDEF_Budzet.RegisterKodSwiadczenia(reflect);
			tableDEF_Budzet.RegisterA1(reflect);
			tableDEF_Budzet.RegisterA2(reflect);
			tableDEF_Budzet.RegisterA3(reflect);
			tableDEF_Budzet.RegisterA4(reflect);
			tableDEF_Budzet.RegisterA5(reflect);
			tableDEF_Budzet.RegisterA5_1(reflect);
			tableDEF_Budzet.RegisterA5_2(reflect);
			tableDEF_Budzet.RegisterA5_3(reflect);
			tableDEF_Budzet.RegisterA5_4(reflect);
			tableDEF_Budzet.RegisterA5_5(reflect);
			tableDEF_Budzet.RegisterK1(reflect);
			tableDEF_Budzet.RegisterK2(reflect);
			tableDEF_Budzet.RegisterK3(reflect);
			tableDEF_Budzet.RegisterD1(reflect);
			tableDEF_Budzet.RegisterD2(reflect);
			tableDEF_Budzet.RegisterD3(reflect);
			tableDEF_Budzet.RegisterD4(reflect);
			tableDEF_Budzet.RegisterD5(reflect);
			tableDEF_Budzet.RegisterL1(reflect);
			tableDEF_Budzet.RegisterL2(reflect);
			tableDEF_Budzet.RegisterL3(reflect);
			tableDEF_Budzet.RegisterL4(reflect);
			tableDEF_Budzet.RegisterL5(reflect);
			tableDEF_Budzet.RegisterN1(reflect);
			tableDEF_Budzet.RegisterN2(reflect);
			tableDEF_Budzet.RegisterN3(reflect);
			tableDEF_Budzet.RegisterN4(reflect);
			tableDEF_Budzet.RegisterN5(reflect);
			tableDEF_Budzet.RegisterA30_1(reflect);
			tableDEF_Budzet.RegisterA30_2(reflect);
			tableDEF_Budzet.RegisterA50(reflect);
			tableDEF_Budzet.RegisterOper(reflect);
			tableDEF_Budzet.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// TableHandler delegate that loads source row RowNumber into the shared buffer. A request
		/// for the row already cached returns true without rereading it.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				bool result = true;
				return result;
			}
			// The cache mark is cleared before any work, so a failed load below leaves no stale
			// mark and the next call for that row tries again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 has no source row behind it. The buffer is filled with empty
			// defaults (zeros, empty strings, false, Dates.InitialDate) and counted as loaded row
			// 0.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableDEF_Budzet.ResetIdentity();
				tableDEF_Budzet.LpZapisu = 0L;
				tableDEF_Budzet.LpOkresu = 0L;
				tableDEF_Budzet.PozBudzetuGlowna = 0L;
				tableDEF_Budzet.PozBudzetuSzczegolowa = 0L;
				tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableDEF_Budzet.A1 = "";
				tableDEF_Budzet.A2 = "";
				tableDEF_Budzet.A3 = "";
				tableDEF_Budzet.A4 = "";
				tableDEF_Budzet.A5 = "";
				tableDEF_Budzet.A5_1 = "";
				tableDEF_Budzet.A5_2 = "";
				tableDEF_Budzet.A5_3 = "";
				tableDEF_Budzet.A5_4 = "";
				tableDEF_Budzet.A5_5 = "";
				tableDEF_Budzet.K1.K_Kod_ze_slownika = "";
				tableDEF_Budzet.K2.K_Kod_ze_slownika = "";
				tableDEF_Budzet.K3.K_Kod_ze_slownika = "";
				tableDEF_Budzet.D1.Data_STRING = "";
				tableDEF_Budzet.D2.Data_STRING = "";
				tableDEF_Budzet.D3.Data_STRING = "";
				tableDEF_Budzet.D4.Data_STRING = "";
				tableDEF_Budzet.D5.Data_STRING = "";
				tableDEF_Budzet.L1 = false;
				tableDEF_Budzet.L2 = false;
				tableDEF_Budzet.L3 = false;
				tableDEF_Budzet.L4 = false;
				tableDEF_Budzet.L5 = false;
				tableDEF_Budzet.N1 = 0m;
				tableDEF_Budzet.N2 = 0m;
				tableDEF_Budzet.N3 = 0m;
				tableDEF_Budzet.N4 = 0m;
				tableDEF_Budzet.N5 = 0m;
				tableDEF_Budzet.A30_1 = "";
				tableDEF_Budzet.A30_2 = "";
				tableDEF_Budzet.A50 = "";
				tableDEF_Budzet.Oper = "";
				tableDEF_Budzet.DataCzas = Dates.InitialDate;
				TableDataRow = RowNumber;
				return true;
			}
			// ResetIdentity runs before the source checks, so it also runs when the method then
			// returns false.
			tableDEF_Budzet.ResetIdentity();
			if (DataSourcetableDEF_Budzet == null)
			{
				return false;
			}
			if (!DataSourcetableDEF_Budzet.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView dataRowView = DataSourcetableDEF_Budzet.ReadRow(RowNumber);
			tableDEF_Budzet.ReadIdentity(dataRowView);
			tableDEF_Budzet.ReadLpZapisu(dataRowView);
			tableDEF_Budzet.ReadLpOkresu(dataRowView);
			tableDEF_Budzet.ReadPozBudzetuGlowna(dataRowView);
			tableDEF_Budzet.ReadPozBudzetuSzczegolowa(dataRowView);
			tableDEF_Budzet.ReadKodSwiadczenia(dataRowView);
			tableDEF_Budzet.ReadA1(dataRowView);
			tableDEF_Budzet.ReadA2(dataRowView);
			tableDEF_Budzet.ReadA3(dataRowView);
			tableDEF_Budzet.ReadA4(dataRowView);
			tableDEF_Budzet.ReadA5(dataRowView);
			tableDEF_Budzet.ReadA5_1(dataRowView);
			tableDEF_Budzet.ReadA5_2(dataRowView);
			tableDEF_Budzet.ReadA5_3(dataRowView);
			tableDEF_Budzet.ReadA5_4(dataRowView);
			tableDEF_Budzet.ReadA5_5(dataRowView);
			tableDEF_Budzet.ReadK1(dataRowView);
			tableDEF_Budzet.ReadK2(dataRowView);
			tableDEF_Budzet.ReadK3(dataRowView);
			tableDEF_Budzet.ReadD1(dataRowView);
			tableDEF_Budzet.ReadD2(dataRowView);
			tableDEF_Budzet.ReadD3(dataRowView);
			tableDEF_Budzet.ReadD4(dataRowView);
			tableDEF_Budzet.ReadD5(dataRowView);
			tableDEF_Budzet.ReadL1(dataRowView);
			tableDEF_Budzet.ReadL2(dataRowView);
			tableDEF_Budzet.ReadL3(dataRowView);
			tableDEF_Budzet.ReadL4(dataRowView);
			tableDEF_Budzet.ReadL5(dataRowView);
			tableDEF_Budzet.ReadN1(dataRowView);
			tableDEF_Budzet.ReadN2(dataRowView);
			tableDEF_Budzet.ReadN3(dataRowView);
			tableDEF_Budzet.ReadN4(dataRowView);
			tableDEF_Budzet.ReadN5(dataRowView);
			tableDEF_Budzet.ReadA30_1(dataRowView);
			tableDEF_Budzet.ReadA30_2(dataRowView);
			tableDEF_Budzet.ReadA50(dataRowView);
			tableDEF_Budzet.ReadOper(dataRowView);
			tableDEF_Budzet.ReadDataCzas(dataRowView);
			// Recording the row here makes the next call for the same row take the early return.
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Does nothing without a parent task. It runs before RegisterFields in InitializeTable, so
		/// registration and the search getters see the new buffer and source.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableDEF_Budzet = new TableDEF_Budzet();
				DataSourcetableDEF_Budzet = null;
				DataSourcetableDEF_Budzet = parentTask.DataSourcetableDEF_Budzet;
				dbInit = false;
			}
			// The filter is created only when none exists. It is sized from RowCount at that
			// moment and kept until ResetData sets it to null.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableDEF_Budzet.RowCount());
			}
		}
		/// <summary>
		/// True only when positioning succeeded and the filter holds at least one index.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				bool result = false;
				return result;
			}
			if (dataFilter.IndexSize() <= 0)
			{
				bool result = false;
				return result;
			}
			return true;
		}
		/// <summary>
		/// Always true. It is passed to TableHandler as the range delegate, so no range check
		/// rejects a row.
		/// </summary>
		private bool Range()
		{
			bool result = true;
			return result;
		}
		/// <summary>
		/// Always true, and passed to TableHandler as the locate delegate.
		/// </summary>
		private bool Locate()
		{
			bool result = true;
			return result;
		}
		/// <summary>
		/// A negative wheel delta moves one row down and a positive one moves one row up.
		/// TableWheelLock is held during the move, so wheel events that arrive while it is set are
		/// ignored, and DisableKeys blocks the wheel too.
		/// </summary>
		private void Browse_DEF_BudzetTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// The order matters: data and buffer first, then field and search registration against
		/// that buffer. The handler exists only when a filter does, which requires a parent task;
		/// without one the result stays true. findRow goes straight to InitializeView.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDEF_Budzet, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
		/// TableHandler delegate: row is a window slot from 0 to 12, and data is the source index
		/// to show in it.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// InitializeData runs first so that a pending reset is applied before positioning. If the
		/// record fails to load, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		/// <summary>
		/// row is a window slot, turned into a scroll value by adding the window start. For
		/// example, with a start of 8, slot 3 selects value 11. Nothing happens when that value is
		/// past the filter's size or already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// Keeps the visible window of thirteen rows around DataScroll.Value, marks the selected
		/// row, and loads the selected record into the task. It returns false only when that load
		/// fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				bool result = true;
				return result;
			}
			bool result2 = true;
			// Saves the old window start, so the code further down can tell whether the window
			// moved.
			int num = dataScrollPosition;
			// Above the top edge, the window starts at the selection, which puts it in Rows[0].
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Past the bottom edge, the window shifts so the selection lands on the last visible
			// row. For example, with Value 20 and a start of 0 the new start is 20 - 13 + 1 = 8,
			// so the selection sits in row 12.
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
			// The parent loads the record only when it is active, the scroll value is not
			// negative, and the mapped row differs from its current one, so selecting the same
			// record again does not reload it. Any pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result2 = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is refilled, plus any slot that
			// maps past the end of the filter. For example, with 5 filtered rows and a start of 0,
			// slots 5 to 12 get -1. If the window moved, all thirteen slots are refilled.
			if (num == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int j = 0; j < Rows.Length; j++)
				{
					if (dataFilter.Index(j + dataScrollPosition) == -1)
					{
						Rows[j].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int k = 0; k < Rows.Length; k++)
				{
					Rows[k].InitializeData(dataFilter.Index(k + dataScrollPosition));
				}
			}
			return result2;
		}
		/// <summary>
		/// Common.TableRowChange computes the target from the current value, delta and Maximum, and
		/// nothing happens when the target equals the current value. A failed record load
		/// terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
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
		/// Moves by a whole window of thirteen rows; PreviousScreen moves back by the same amount.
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
		/// The delta is the distance to Maximum. For example, with Value 4 and Maximum 30 it is 26.
		/// FirstRow uses -Value the same way to head for 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Empty hook that ResetData calls before clearing state.
		/// </summary>
		public virtual void LoadData()
		{
		}
		/// <summary>
		/// Dropping the filter and setting dbInit makes the next InitializeData rebind the data
		/// source, replace the buffer and rebuild the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Setting CurrentDataRow to -1 makes the comparison in SetupRowsPosition differ from any
		/// real index, so the selected record is reloaded. The result is true when the rebuilt
		/// filter has rows.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Clears the parent's search list and adds one getter for each of the 38 columns, in
		/// column order. Each getter reads tableDEF_Budzet when it is evaluated, so it returns the
		/// value of whichever record was loaded last. Numeric, boolean and date columns go through
		/// their _String forms, and code and date-object columns through their string members.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.LpZapisu_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.LpOkresu_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.PozBudzetuGlowna_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.PozBudzetuSzczegolowa_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A4));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A5_1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A5_2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A5_3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A5_4));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A5_5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.K1.K_Kod_ze_slownika));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.K2.K_Kod_ze_slownika));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.K3.K_Kod_ze_slownika));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.D1.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.D2.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.D3.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.D4.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.D5.Data_STRING));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.L1_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.L2_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.L3_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.L4_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.L5_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.N1_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.N2_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.N3_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.N4_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.N5_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A30_1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A30_2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.A50));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.Oper));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDEF_Budzet.DataCzas_String));
		}
		/// <summary>
		/// The header row runs from y 0 to 18, with 38 separator labels and 38 captions placed left
		/// to right. DataPanel starts at y 18 and is 272 tall, which holds thirteen rows of 20
		/// pixels (260). The scroll bar starts with Maximum 1 and LargeChange 1, is docked right
		/// inside DataPanel, and the Scroll and MouseWheel handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			LabelDataCzas = new WideLabel();
			LabelOper = new WideLabel();
			LabelA50 = new WideLabel();
			LabelA30_2 = new WideLabel();
			LabelA30_1 = new WideLabel();
			LabelN5 = new WideLabel();
			LabelN4 = new WideLabel();
			LabelN3 = new WideLabel();
			LabelN2 = new WideLabel();
			LabelN1 = new WideLabel();
			LabelL5 = new WideLabel();
			LabelL4 = new WideLabel();
			LabelL3 = new WideLabel();
			LabelL2 = new WideLabel();
			LabelL1 = new WideLabel();
			LabelD5 = new WideLabel();
			LabelD4 = new WideLabel();
			LabelD3 = new WideLabel();
			LabelD2 = new WideLabel();
			LabelD1 = new WideLabel();
			LabelK3 = new WideLabel();
			LabelK2 = new WideLabel();
			LabelK1 = new WideLabel();
			LabelA5_5 = new WideLabel();
			LabelA5_4 = new WideLabel();
			LabelA5_3 = new WideLabel();
			LabelA5_2 = new WideLabel();
			LabelA5_1 = new WideLabel();
			LabelA5 = new WideLabel();
			LabelA4 = new WideLabel();
			LabelA3 = new WideLabel();
			LabelA2 = new WideLabel();
			LabelA1 = new WideLabel();
			LabelKodSwiadczenia = new WideLabel();
			LabelPozBudzetuSzczegolowa = new WideLabel();
			LabelPozBudzetuGlowna = new WideLabel();
			LabelLpOkresu = new WideLabel();
			LabelLpZapisu = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			borderLabel77 = new Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new Point(0, 0);
			borderLabel77.Size = new Size(2, 18);
			borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel77);
			borderLabel78 = new Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new Point(81, 0);
			borderLabel78.Size = new Size(2, 18);
			borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel78);
			borderLabel79 = new Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new Point(162, 0);
			borderLabel79.Size = new Size(2, 18);
			borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel79);
			borderLabel80 = new Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new Point(270, 0);
			borderLabel80.Size = new Size(2, 18);
			borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel80);
			borderLabel81 = new Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new Point(405, 0);
			borderLabel81.Size = new Size(2, 18);
			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel81);
			borderLabel82 = new Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new Point(499, 0);
			borderLabel82.Size = new Size(2, 18);
			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel82);
			borderLabel83 = new Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new Point(526, 0);
			borderLabel83.Size = new Size(2, 18);
			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel83);
			borderLabel84 = new Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new Point(554, 0);
			borderLabel84.Size = new Size(2, 18);
			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel84);
			borderLabel85 = new Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new Point(581, 0);
			borderLabel85.Size = new Size(2, 18);
			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel85);
			borderLabel86 = new Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new Point(609, 0);
			borderLabel86.Size = new Size(2, 18);
			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel86);
			borderLabel87 = new Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new Point(636, 0);
			borderLabel87.Size = new Size(2, 18);
			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel87);
			borderLabel88 = new Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new Point(686, 0);
			borderLabel88.Size = new Size(2, 18);
			borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel88);
			borderLabel89 = new Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new Point(736, 0);
			borderLabel89.Size = new Size(2, 18);
			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel89);
			borderLabel90 = new Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new Point(786, 0);
			borderLabel90.Size = new Size(2, 18);
			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel90);
			borderLabel91 = new Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new Point(836, 0);
			borderLabel91.Size = new Size(2, 18);
			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel91);
			borderLabel92 = new Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new Point(886, 0);
			borderLabel92.Size = new Size(2, 18);
			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel92);
			borderLabel93 = new Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new Point(958, 0);
			borderLabel93.Size = new Size(2, 18);
			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel93);
			borderLabel94 = new Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new Point(1029, 0);
			borderLabel94.Size = new Size(2, 18);
			borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel94);
			borderLabel95 = new Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new Point(1100, 0);
			borderLabel95.Size = new Size(2, 18);
			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel95);
			borderLabel96 = new Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new Point(1181, 0);
			borderLabel96.Size = new Size(2, 18);
			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel96);
			borderLabel97 = new Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new Point(1262, 0);
			borderLabel97.Size = new Size(2, 18);
			borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel97);
			borderLabel98 = new Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new Point(1344, 0);
			borderLabel98.Size = new Size(2, 18);
			borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel98);
			borderLabel99 = new Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new Point(1425, 0);
			borderLabel99.Size = new Size(2, 18);
			borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel99);
			borderLabel100 = new Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new Point(1506, 0);
			borderLabel100.Size = new Size(2, 18);
			borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel100);
			borderLabel101 = new Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new Point(1556, 0);
			borderLabel101.Size = new Size(2, 18);
			borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel101);
			borderLabel102 = new Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new Point(1606, 0);
			borderLabel102.Size = new Size(2, 18);
			borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel102);
			borderLabel103 = new Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new Point(1656, 0);
			borderLabel103.Size = new Size(2, 18);
			borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel103);
			borderLabel104 = new Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new Point(1706, 0);
			borderLabel104.Size = new Size(2, 18);
			borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel104);
			borderLabel105 = new Label();
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new Point(1756, 0);
			borderLabel105.Size = new Size(2, 18);
			borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel105);
			borderLabel106 = new Label();
			borderLabel106.Name = "borderLabel106";
			borderLabel106.AutoSize = false;
			borderLabel106.Text = "";
			borderLabel106.Location = new Point(1875, 0);
			borderLabel106.Size = new Size(2, 18);
			borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel106);
			borderLabel107 = new Label();
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
			borderLabel107.Text = "";
			borderLabel107.Location = new Point(1994, 0);
			borderLabel107.Size = new Size(2, 18);
			borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel107);
			borderLabel108 = new Label();
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
			borderLabel108.Text = "";
			borderLabel108.Location = new Point(2112, 0);
			borderLabel108.Size = new Size(2, 18);
			borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel108);
			borderLabel109 = new Label();
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
			borderLabel109.Text = "";
			borderLabel109.Location = new Point(2231, 0);
			borderLabel109.Size = new Size(2, 18);
			borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel109);
			borderLabel110 = new Label();
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
			borderLabel110.Text = "";
			borderLabel110.Location = new Point(2350, 0);
			borderLabel110.Size = new Size(2, 18);
			borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel110);
			borderLabel111 = new Label();
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
			borderLabel111.Text = "";
			borderLabel111.Location = new Point(2575, 0);
			borderLabel111.Size = new Size(2, 18);
			borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel111);
			borderLabel112 = new Label();
			borderLabel112.Name = "borderLabel112";
			borderLabel112.AutoSize = false;
			borderLabel112.Text = "";
			borderLabel112.Location = new Point(2800, 0);
			borderLabel112.Size = new Size(2, 18);
			borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel112);
			borderLabel113 = new Label();
			borderLabel113.Name = "borderLabel113";
			borderLabel113.AutoSize = false;
			borderLabel113.Text = "";
			borderLabel113.Location = new Point(3165, 0);
			borderLabel113.Size = new Size(2, 18);
			borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel113);
			borderLabel114 = new Label();
			borderLabel114.Name = "borderLabel114";
			borderLabel114.AutoSize = false;
			borderLabel114.Text = "";
			borderLabel114.Location = new Point(3250, 0);
			borderLabel114.Size = new Size(2, 18);
			borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel114);
			LabelDataCzas.AllowBreak = true;
			LabelDataCzas.BackColor = SystemColors.ButtonFace;
			LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelDataCzas.ForeColor = SystemColors.WindowText;
			LabelDataCzas.Location = new Point(3255, 3);
			LabelDataCzas.Name = "LabelDataCzas";
			LabelDataCzas.Size = new Size(51, 13);
			LabelDataCzas.TabIndex = 0;
			LabelDataCzas.TabStop = false;
			LabelDataCzas.Text = "DataCzas";
			LabelOper.AllowBreak = true;
			LabelOper.BackColor = SystemColors.ButtonFace;
			LabelOper.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelOper.ForeColor = SystemColors.WindowText;
			LabelOper.Location = new Point(3170, 3);
			LabelOper.Name = "LabelOper";
			LabelOper.Size = new Size(28, 13);
			LabelOper.TabIndex = 0;
			LabelOper.TabStop = false;
			LabelOper.Text = "Oper";
			LabelA50.AllowBreak = true;
			LabelA50.BackColor = SystemColors.ButtonFace;
			LabelA50.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA50.ForeColor = SystemColors.WindowText;
			LabelA50.Location = new Point(2805, 3);
			LabelA50.Name = "LabelA50";
			LabelA50.Size = new Size(24, 13);
			LabelA50.TabIndex = 0;
			LabelA50.TabStop = false;
			LabelA50.Text = "A50";
			LabelA30_2.AllowBreak = true;
			LabelA30_2.BackColor = SystemColors.ButtonFace;
			LabelA30_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA30_2.ForeColor = SystemColors.WindowText;
			LabelA30_2.Location = new Point(2580, 3);
			LabelA30_2.Name = "LabelA30_2";
			LabelA30_2.Size = new Size(36, 13);
			LabelA30_2.TabIndex = 0;
			LabelA30_2.TabStop = false;
			LabelA30_2.Text = "A30_2";
			LabelA30_1.AllowBreak = true;
			LabelA30_1.BackColor = SystemColors.ButtonFace;
			LabelA30_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA30_1.ForeColor = SystemColors.WindowText;
			LabelA30_1.Location = new Point(2355, 3);
			LabelA30_1.Name = "LabelA30_1";
			LabelA30_1.Size = new Size(36, 13);
			LabelA30_1.TabIndex = 0;
			LabelA30_1.TabStop = false;
			LabelA30_1.Text = "A30_1";
			LabelN5.AllowBreak = true;
			LabelN5.BackColor = SystemColors.ButtonFace;
			LabelN5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelN5.ForeColor = SystemColors.WindowText;
			LabelN5.Location = new Point(2236, 3);
			LabelN5.Name = "LabelN5";
			LabelN5.Size = new Size(19, 13);
			LabelN5.TabIndex = 0;
			LabelN5.TabStop = false;
			LabelN5.Text = "N5";
			LabelN4.AllowBreak = true;
			LabelN4.BackColor = SystemColors.ButtonFace;
			LabelN4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelN4.ForeColor = SystemColors.WindowText;
			LabelN4.Location = new Point(2118, 3);
			LabelN4.Name = "LabelN4";
			LabelN4.Size = new Size(19, 13);
			LabelN4.TabIndex = 0;
			LabelN4.TabStop = false;
			LabelN4.Text = "N4";
			LabelN3.AllowBreak = true;
			LabelN3.BackColor = SystemColors.ButtonFace;
			LabelN3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelN3.ForeColor = SystemColors.WindowText;
			LabelN3.Location = new Point(1999, 3);
			LabelN3.Name = "LabelN3";
			LabelN3.Size = new Size(19, 13);
			LabelN3.TabIndex = 0;
			LabelN3.TabStop = false;
			LabelN3.Text = "N3";
			LabelN2.AllowBreak = true;
			LabelN2.BackColor = SystemColors.ButtonFace;
			LabelN2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelN2.ForeColor = SystemColors.WindowText;
			LabelN2.Location = new Point(1880, 3);
			LabelN2.Name = "LabelN2";
			LabelN2.Size = new Size(19, 13);
			LabelN2.TabIndex = 0;
			LabelN2.TabStop = false;
			LabelN2.Text = "N2";
			LabelN1.AllowBreak = true;
			LabelN1.BackColor = SystemColors.ButtonFace;
			LabelN1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelN1.ForeColor = SystemColors.WindowText;
			LabelN1.Location = new Point(1761, 3);
			LabelN1.Name = "LabelN1";
			LabelN1.Size = new Size(19, 13);
			LabelN1.TabIndex = 0;
			LabelN1.TabStop = false;
			LabelN1.Text = "N1";
			LabelL5.AllowBreak = true;
			LabelL5.BackColor = SystemColors.ButtonFace;
			LabelL5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelL5.ForeColor = SystemColors.WindowText;
			LabelL5.Location = new Point(1711, 3);
			LabelL5.Name = "LabelL5";
			LabelL5.Size = new Size(18, 13);
			LabelL5.TabIndex = 0;
			LabelL5.TabStop = false;
			LabelL5.Text = "L5";
			LabelL4.AllowBreak = true;
			LabelL4.BackColor = SystemColors.ButtonFace;
			LabelL4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelL4.ForeColor = SystemColors.WindowText;
			LabelL4.Location = new Point(1661, 3);
			LabelL4.Name = "LabelL4";
			LabelL4.Size = new Size(18, 13);
			LabelL4.TabIndex = 0;
			LabelL4.TabStop = false;
			LabelL4.Text = "L4";
			LabelL3.AllowBreak = true;
			LabelL3.BackColor = SystemColors.ButtonFace;
			LabelL3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelL3.ForeColor = SystemColors.WindowText;
			LabelL3.Location = new Point(1611, 3);
			LabelL3.Name = "LabelL3";
			LabelL3.Size = new Size(18, 13);
			LabelL3.TabIndex = 0;
			LabelL3.TabStop = false;
			LabelL3.Text = "L3";
			LabelL2.AllowBreak = true;
			LabelL2.BackColor = SystemColors.ButtonFace;
			LabelL2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelL2.ForeColor = SystemColors.WindowText;
			LabelL2.Location = new Point(1561, 3);
			LabelL2.Name = "LabelL2";
			LabelL2.Size = new Size(18, 13);
			LabelL2.TabIndex = 0;
			LabelL2.TabStop = false;
			LabelL2.Text = "L2";
			LabelL1.AllowBreak = true;
			LabelL1.BackColor = SystemColors.ButtonFace;
			LabelL1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelL1.ForeColor = SystemColors.WindowText;
			LabelL1.Location = new Point(1511, 3);
			LabelL1.Name = "LabelL1";
			LabelL1.Size = new Size(18, 13);
			LabelL1.TabIndex = 0;
			LabelL1.TabStop = false;
			LabelL1.Text = "L1";
			LabelD5.AllowBreak = true;
			LabelD5.BackColor = SystemColors.ButtonFace;
			LabelD5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelD5.ForeColor = SystemColors.WindowText;
			LabelD5.Location = new Point(1430, 3);
			LabelD5.Name = "LabelD5";
			LabelD5.Size = new Size(19, 13);
			LabelD5.TabIndex = 0;
			LabelD5.TabStop = false;
			LabelD5.Text = "D5";
			LabelD4.AllowBreak = true;
			LabelD4.BackColor = SystemColors.ButtonFace;
			LabelD4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelD4.ForeColor = SystemColors.WindowText;
			LabelD4.Location = new Point(1349, 3);
			LabelD4.Name = "LabelD4";
			LabelD4.Size = new Size(19, 13);
			LabelD4.TabIndex = 0;
			LabelD4.TabStop = false;
			LabelD4.Text = "D4";
			LabelD3.AllowBreak = true;
			LabelD3.BackColor = SystemColors.ButtonFace;
			LabelD3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelD3.ForeColor = SystemColors.WindowText;
			LabelD3.Location = new Point(1268, 3);
			LabelD3.Name = "LabelD3";
			LabelD3.Size = new Size(19, 13);
			LabelD3.TabIndex = 0;
			LabelD3.TabStop = false;
			LabelD3.Text = "D3";
			LabelD2.AllowBreak = true;
			LabelD2.BackColor = SystemColors.ButtonFace;
			LabelD2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelD2.ForeColor = SystemColors.WindowText;
			LabelD2.Location = new Point(1186, 3);
			LabelD2.Name = "LabelD2";
			LabelD2.Size = new Size(19, 13);
			LabelD2.TabIndex = 0;
			LabelD2.TabStop = false;
			LabelD2.Text = "D2";
			LabelD1.AllowBreak = true;
			LabelD1.BackColor = SystemColors.ButtonFace;
			LabelD1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelD1.ForeColor = SystemColors.WindowText;
			LabelD1.Location = new Point(1105, 3);
			LabelD1.Name = "LabelD1";
			LabelD1.Size = new Size(19, 13);
			LabelD1.TabIndex = 0;
			LabelD1.TabStop = false;
			LabelD1.Text = "D1";
			LabelK3.AllowBreak = true;
			LabelK3.BackColor = SystemColors.ButtonFace;
			LabelK3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelK3.ForeColor = SystemColors.WindowText;
			LabelK3.Location = new Point(1034, 3);
			LabelK3.Name = "LabelK3";
			LabelK3.Size = new Size(18, 13);
			LabelK3.TabIndex = 0;
			LabelK3.TabStop = false;
			LabelK3.Text = "K3";
			LabelK2.AllowBreak = true;
			LabelK2.BackColor = SystemColors.ButtonFace;
			LabelK2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelK2.ForeColor = SystemColors.WindowText;
			LabelK2.Location = new Point(962, 3);
			LabelK2.Name = "LabelK2";
			LabelK2.Size = new Size(18, 13);
			LabelK2.TabIndex = 0;
			LabelK2.TabStop = false;
			LabelK2.Text = "K2";
			LabelK1.AllowBreak = true;
			LabelK1.BackColor = SystemColors.ButtonFace;
			LabelK1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelK1.ForeColor = SystemColors.WindowText;
			LabelK1.Location = new Point(891, 3);
			LabelK1.Name = "LabelK1";
			LabelK1.Size = new Size(18, 13);
			LabelK1.TabIndex = 0;
			LabelK1.TabStop = false;
			LabelK1.Text = "K1";
			LabelA5_5.AllowBreak = true;
			LabelA5_5.BackColor = SystemColors.ButtonFace;
			LabelA5_5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA5_5.ForeColor = SystemColors.WindowText;
			LabelA5_5.Location = new Point(841, 3);
			LabelA5_5.Name = "LabelA5_5";
			LabelA5_5.Size = new Size(30, 13);
			LabelA5_5.TabIndex = 0;
			LabelA5_5.TabStop = false;
			LabelA5_5.Text = "A5_5";
			LabelA5_4.AllowBreak = true;
			LabelA5_4.BackColor = SystemColors.ButtonFace;
			LabelA5_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA5_4.ForeColor = SystemColors.WindowText;
			LabelA5_4.Location = new Point(791, 3);
			LabelA5_4.Name = "LabelA5_4";
			LabelA5_4.Size = new Size(30, 13);
			LabelA5_4.TabIndex = 0;
			LabelA5_4.TabStop = false;
			LabelA5_4.Text = "A5_4";
			LabelA5_3.AllowBreak = true;
			LabelA5_3.BackColor = SystemColors.ButtonFace;
			LabelA5_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA5_3.ForeColor = SystemColors.WindowText;
			LabelA5_3.Location = new Point(741, 3);
			LabelA5_3.Name = "LabelA5_3";
			LabelA5_3.Size = new Size(30, 13);
			LabelA5_3.TabIndex = 0;
			LabelA5_3.TabStop = false;
			LabelA5_3.Text = "A5_3";
			LabelA5_2.AllowBreak = true;
			LabelA5_2.BackColor = SystemColors.ButtonFace;
			LabelA5_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA5_2.ForeColor = SystemColors.WindowText;
			LabelA5_2.Location = new Point(691, 3);
			LabelA5_2.Name = "LabelA5_2";
			LabelA5_2.Size = new Size(30, 13);
			LabelA5_2.TabIndex = 0;
			LabelA5_2.TabStop = false;
			LabelA5_2.Text = "A5_2";
			LabelA5_1.AllowBreak = true;
			LabelA5_1.BackColor = SystemColors.ButtonFace;
			LabelA5_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA5_1.ForeColor = SystemColors.WindowText;
			LabelA5_1.Location = new Point(641, 3);
			LabelA5_1.Name = "LabelA5_1";
			LabelA5_1.Size = new Size(30, 13);
			LabelA5_1.TabIndex = 0;
			LabelA5_1.TabStop = false;
			LabelA5_1.Text = "A5_1";
			LabelA5.AllowBreak = true;
			LabelA5.BackColor = SystemColors.ButtonFace;
			LabelA5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA5.ForeColor = SystemColors.WindowText;
			LabelA5.Location = new Point(614, 3);
			LabelA5.Name = "LabelA5";
			LabelA5.Size = new Size(18, 13);
			LabelA5.TabIndex = 0;
			LabelA5.TabStop = false;
			LabelA5.Text = "A5";
			LabelA4.AllowBreak = true;
			LabelA4.BackColor = SystemColors.ButtonFace;
			LabelA4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA4.ForeColor = SystemColors.WindowText;
			LabelA4.Location = new Point(586, 3);
			LabelA4.Name = "LabelA4";
			LabelA4.Size = new Size(18, 13);
			LabelA4.TabIndex = 0;
			LabelA4.TabStop = false;
			LabelA4.Text = "A4";
			LabelA3.AllowBreak = true;
			LabelA3.BackColor = SystemColors.ButtonFace;
			LabelA3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA3.ForeColor = SystemColors.WindowText;
			LabelA3.Location = new Point(559, 3);
			LabelA3.Name = "LabelA3";
			LabelA3.Size = new Size(18, 13);
			LabelA3.TabIndex = 0;
			LabelA3.TabStop = false;
			LabelA3.Text = "A3";
			LabelA2.AllowBreak = true;
			LabelA2.BackColor = SystemColors.ButtonFace;
			LabelA2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA2.ForeColor = SystemColors.WindowText;
			LabelA2.Location = new Point(531, 3);
			LabelA2.Name = "LabelA2";
			LabelA2.Size = new Size(18, 13);
			LabelA2.TabIndex = 0;
			LabelA2.TabStop = false;
			LabelA2.Text = "A2";
			LabelA1.AllowBreak = true;
			LabelA1.BackColor = SystemColors.ButtonFace;
			LabelA1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelA1.ForeColor = SystemColors.WindowText;
			LabelA1.Location = new Point(504, 3);
			LabelA1.Name = "LabelA1";
			LabelA1.Size = new Size(18, 13);
			LabelA1.TabIndex = 0;
			LabelA1.TabStop = false;
			LabelA1.Text = "A1";
			LabelKodSwiadczenia.AllowBreak = true;
			LabelKodSwiadczenia.BackColor = SystemColors.ButtonFace;
			LabelKodSwiadczenia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelKodSwiadczenia.ForeColor = SystemColors.WindowText;
			LabelKodSwiadczenia.Location = new Point(410, 3);
			LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
			LabelKodSwiadczenia.Size = new Size(84, 13);
			LabelKodSwiadczenia.TabIndex = 0;
			LabelKodSwiadczenia.TabStop = false;
			LabelKodSwiadczenia.Text = "KodSwiadczenia";
			LabelPozBudzetuSzczegolowa.AllowBreak = true;
			LabelPozBudzetuSzczegolowa.BackColor = SystemColors.ButtonFace;
			LabelPozBudzetuSzczegolowa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelPozBudzetuSzczegolowa.ForeColor = SystemColors.WindowText;
			LabelPozBudzetuSzczegolowa.Location = new Point(275, 3);
			LabelPozBudzetuSzczegolowa.Name = "LabelPozBudzetuSzczegolowa";
			LabelPozBudzetuSzczegolowa.Size = new Size(125, 13);
			LabelPozBudzetuSzczegolowa.TabIndex = 0;
			LabelPozBudzetuSzczegolowa.TabStop = false;
			LabelPozBudzetuSzczegolowa.Text = "PozBudzetuSzczegolowa";
			LabelPozBudzetuGlowna.AllowBreak = true;
			LabelPozBudzetuGlowna.BackColor = SystemColors.ButtonFace;
			LabelPozBudzetuGlowna.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelPozBudzetuGlowna.ForeColor = SystemColors.WindowText;
			LabelPozBudzetuGlowna.Location = new Point(168, 3);
			LabelPozBudzetuGlowna.Name = "LabelPozBudzetuGlowna";
			LabelPozBudzetuGlowna.Size = new Size(98, 13);
			LabelPozBudzetuGlowna.TabIndex = 0;
			LabelPozBudzetuGlowna.TabStop = false;
			LabelPozBudzetuGlowna.Text = "PozBudzetuGlowna";
			LabelLpOkresu.AllowBreak = true;
			LabelLpOkresu.BackColor = SystemColors.ButtonFace;
			LabelLpOkresu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelLpOkresu.ForeColor = SystemColors.WindowText;
			LabelLpOkresu.Location = new Point(86, 3);
			LabelLpOkresu.Name = "LabelLpOkresu";
			LabelLpOkresu.Size = new Size(51, 13);
			LabelLpOkresu.TabIndex = 0;
			LabelLpOkresu.TabStop = false;
			LabelLpOkresu.Text = "LpOkresu";
			LabelLpZapisu.AllowBreak = true;
			LabelLpZapisu.BackColor = SystemColors.ButtonFace;
			LabelLpZapisu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			LabelLpZapisu.ForeColor = SystemColors.WindowText;
			LabelLpZapisu.Location = new Point(5, 3);
			LabelLpZapisu.Name = "LabelLpZapisu";
			LabelLpZapisu.Size = new Size(49, 13);
			LabelLpZapisu.TabIndex = 0;
			LabelLpZapisu.TabStop = false;
			LabelLpZapisu.Text = "LpZapisu";
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 18);
			DataPanel.Size = new Size(3355, 272);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelLpZapisu);
			Controls.Add(LabelLpOkresu);
			Controls.Add(LabelPozBudzetuGlowna);
			Controls.Add(LabelPozBudzetuSzczegolowa);
			Controls.Add(LabelKodSwiadczenia);
			Controls.Add(LabelA1);
			Controls.Add(LabelA2);
			Controls.Add(LabelA3);
			Controls.Add(LabelA4);
			Controls.Add(LabelA5);
			Controls.Add(LabelA5_1);
			Controls.Add(LabelA5_2);
			Controls.Add(LabelA5_3);
			Controls.Add(LabelA5_4);
			Controls.Add(LabelA5_5);
			Controls.Add(LabelK1);
			Controls.Add(LabelK2);
			Controls.Add(LabelK3);
			Controls.Add(LabelD1);
			Controls.Add(LabelD2);
			Controls.Add(LabelD3);
			Controls.Add(LabelD4);
			Controls.Add(LabelD5);
			Controls.Add(LabelL1);
			Controls.Add(LabelL2);
			Controls.Add(LabelL3);
			Controls.Add(LabelL4);
			Controls.Add(LabelL5);
			Controls.Add(LabelN1);
			Controls.Add(LabelN2);
			Controls.Add(LabelN3);
			Controls.Add(LabelN4);
			Controls.Add(LabelN5);
			Controls.Add(LabelA30_1);
			Controls.Add(LabelA30_2);
			Controls.Add(LabelA50);
			Controls.Add(LabelOper);
			Controls.Add(LabelDataCzas);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new Point(5, 13);
			Size = new Size(3359, 294);
			DataScroll.Scroll += DataScroll_Scroll;
			MouseWheel += Browse_DEF_BudzetTable_Wheel;
			ResumeLayout(false);
			PerformLayout();
			SuspendLayout();
		}
	}
}
