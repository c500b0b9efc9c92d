/*
 * Shows one scrolling window of records from a data source that the parent task provides. A fixed
 * pool of row controls is reused for the rows on screen, and the scroll bar's Value is the
 * position of the selected record in the filter index. InitializeTable sets up the data source,
 * the filter, the field registrations and the searchable values, then builds a TableHandler from
 * this control's callbacks. Wheel, keyboard-style navigation and scroll bar events move
 * DataScroll.Value and then pass through SetupRowsPosition. That method shifts the visible window,
 * marks the selected row, asks the parent task to load the record and rebinds the rows. ResetData
 * and ViewRefresh drop the filter so the next initialization rebuilds it from the current row
 * count.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Column header labels and 2-pixel Fixed3D separators fill the top 18 pixels. DataPanel sits
	/// below them and holds the row controls and the scroll bar.
	/// </summary>
	public class Browse_TAB_NrWnioskuTable_1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilt over parentTask on every RegisterFields call, and every column of the record
		/// buffer is registered with it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Index list into the data source rows. It stays null until InitializeData runs with a
		/// parent task, and ResetData sets it back to null so it is rebuilt with the current
		/// RowCount.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// RegisterFields, InitializeData and RegisterSearchableControls return early when this is
		/// null. DataInitialize, the wheel handler and ViewRefresh expect it to be set.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_TAB_NrWniosku parentTask;
		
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
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		public WideLabel LabelNrWniosku;
		public WideLabel LabelNrEwid;
		public WideLabel LabelRok;
		public WideLabel LabelNrKolejny;
		public WideLabel LabelA1;
		public WideLabel LabelA2;
		public WideLabel LabelA3;
		public WideLabel LabelA5_1;
		public WideLabel LabelA5_2;
		public WideLabel LabelA5_3;
		public WideLabel LabelA20_1;
		public WideLabel LabelA20_2;
		public WideLabel LabelL1;
		public WideLabel LabelL2;
		public WideLabel LabelL3;
		public WideLabel LabelL4;
		public WideLabel LabelL5;
		public WideLabel LabelD1;
		public WideLabel LabelD2;
		public WideLabel LabelN1;
		public WideLabel LabelN2;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;
		
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Reusable row controls for the visible window. Each is bound to a filter index through
		/// InitializeData, and an index of -1 leaves a slot unbound.
		/// </summary>
		private Browse_TAB_NrWnioskuTable_1Row[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the slot whose window position equals DataScroll.Value.
		/// </summary>
		public Browse_TAB_NrWnioskuTable_1Row SelectedRow;
		/// <summary>
		/// Buffer for one record. DataInitialize fills it and the search getters read it.
		/// InitializeData replaces the instance whenever dbInit is set.
		/// </summary>
		public TableTAB_NrWniosku tableTAB_NrWniosku = new TableTAB_NrWniosku();
		public TableHandler tableHandler;
		/// <summary>
		/// When true, the next InitializeData takes a fresh buffer and data source from the parent
		/// task and then clears this flag. ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently held in the buffer. It lets DataInitialize skip a repeat read, and
		/// the NOT_LOADED sentinel forces the next read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Filter position shown in Rows[0]. The window covers this position up to this position
		/// plus Rows.Length minus one.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableTAB_NrWniosku;
		
		public Browse_TAB_NrWnioskuTable_1()
		{
			InitializeComponent();
			
			// Designtime things
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_TAB_NrWnioskuTable_1Row[0];
				return;
			}
			
			// Runtime things below
			SuspendLayout();
			
			// Generate the rows
			Rows = new Browse_TAB_NrWnioskuTable_1Row[26];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_TAB_NrWnioskuTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i*20);
				// Only the first slot starts out visible.
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		
		/// <summary>
		/// Empty hook that derived classes can override. It is called before a row is reloaded,
		/// during table initialization and on termination.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{}
		
		private void RegisterFields()
		{
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			tableTAB_NrWniosku.RegisterNrWniosku(reflect);
			tableTAB_NrWniosku.RegisterNrEwid(reflect);
			tableTAB_NrWniosku.RegisterRok(reflect);
			tableTAB_NrWniosku.RegisterNrKolejny(reflect);
			tableTAB_NrWniosku.RegisterA1(reflect);
			tableTAB_NrWniosku.RegisterA2(reflect);
			tableTAB_NrWniosku.RegisterA3(reflect);
			tableTAB_NrWniosku.RegisterA5_1(reflect);
			tableTAB_NrWniosku.RegisterA5_2(reflect);
			tableTAB_NrWniosku.RegisterA5_3(reflect);
			tableTAB_NrWniosku.RegisterA20_1(reflect);
			tableTAB_NrWniosku.RegisterA20_2(reflect);
			tableTAB_NrWniosku.RegisterL1(reflect);
			tableTAB_NrWniosku.RegisterL2(reflect);
			tableTAB_NrWniosku.RegisterL3(reflect);
			tableTAB_NrWniosku.RegisterL4(reflect);
			tableTAB_NrWniosku.RegisterL5(reflect);
			tableTAB_NrWniosku.RegisterD1(reflect);
			tableTAB_NrWniosku.RegisterD2(reflect);
			tableTAB_NrWniosku.RegisterN1(reflect);
			tableTAB_NrWniosku.RegisterN2(reflect);
			tableTAB_NrWniosku.RegisterOper(reflect);
			tableTAB_NrWniosku.RegisterDataCzas(reflect);
		}
		
		/// <summary>
		/// TableHandler calls this to load data row RowNumber into the buffer. It returns true at
		/// once if that row is already loaded. It returns false when there is no data source or the
		/// row does not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			// The row is marked unloaded before reading, so an early false return does not leave
			// the previous row recorded as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode row 0 is a new record, so it gets default values instead of being
			// read from the data source.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableTAB_NrWniosku.ResetIdentity();
				if (DataSourcetableTAB_NrWniosku == null) return false;
				if (!DataSourcetableTAB_NrWniosku.HasRow(RowNumber)) return false;
				DataRowView data_tableTAB_NrWniosku = DataSourcetableTAB_NrWniosku.ReadRow(RowNumber);
				tableTAB_NrWniosku.ReadIdentity(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadNrWniosku(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadNrEwid(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadRok(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadNrKolejny(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA1(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA2(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA3(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA5_1(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA5_2(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA5_3(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA20_1(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadA20_2(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadL1(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadL2(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadL3(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadL4(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadL5(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadD1(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadD2(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadN1(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadN2(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadOper(data_tableTAB_NrWniosku);
				tableTAB_NrWniosku.ReadDataCzas(data_tableTAB_NrWniosku);
			}
			else
			{
				// New-record defaults are empty strings, zero numbers, false flags, empty date
				// strings and the runtime's initial date for DataCzas.
				tableTAB_NrWniosku.ResetIdentity();
				tableTAB_NrWniosku.NrWniosku = "";
				tableTAB_NrWniosku.NrEwid = 0;
				tableTAB_NrWniosku.Rok = 0;
				tableTAB_NrWniosku.NrKolejny = 0;
				tableTAB_NrWniosku.A1 = "";
				tableTAB_NrWniosku.A2 = "";
				tableTAB_NrWniosku.A3 = "";
				tableTAB_NrWniosku.A5_1 = "";
				tableTAB_NrWniosku.A5_2 = "";
				tableTAB_NrWniosku.A5_3 = "";
				tableTAB_NrWniosku.A20_1 = "";
				tableTAB_NrWniosku.A20_2 = "";
				tableTAB_NrWniosku.L1 = false;
				tableTAB_NrWniosku.L2 = false;
				tableTAB_NrWniosku.L3 = false;
				tableTAB_NrWniosku.L4 = false;
				tableTAB_NrWniosku.L5 = false;
				tableTAB_NrWniosku.D1.Data_STRING = "";
				tableTAB_NrWniosku.D2.Data_STRING = "";
				tableTAB_NrWniosku.N1 = 0;
				tableTAB_NrWniosku.N2 = 0;
				tableTAB_NrWniosku.Oper = "";
				tableTAB_NrWniosku.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			// The row is recorded as loaded only after either branch has filled the buffer.
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Does nothing without a parent task. Otherwise it takes the data source on the first call
		/// or after a reset, and builds the filter if it is missing.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableTAB_NrWniosku = new TableTAB_NrWniosku();
				// Setting the field to null and then to the parent's data source leaves it equal
				// to the parent's value.
				DataSourcetableTAB_NrWniosku = null;
				DataSourcetableTAB_NrWniosku = parentTask.DataSourcetableTAB_NrWniosku;
				dbInit = false;
			}
			// RowCount is called on the data source directly, so the parent must already have
			// supplied one.
			if (dataFilter == null)
			{
				// Filter is a list of the indexes to the table rows
				dataFilter = new DataFilter(DataSourcetableTAB_NrWniosku.RowCount());
			}
		}
		
		/// <summary>
		/// Returns false if repositioning fails. Otherwise it reports whether the filter holds any
		/// entries.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Given to TableHandler as the range callback; it returns true unconditionally.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Given to TableHandler as the locate callback; it returns true unconditionally.
		/// </summary>
		private bool Locate()
		{
			return true;
		}
		
		/// <summary>
		/// A negative Delta (wheel turned toward the user) moves one row down, and a positive Delta
		/// moves one row up. The event is ignored while the lock is held or keys are disabled.
		/// </summary>
		private void Browse_TAB_NrWnioskuTable_1_Wheel(object sender, MouseEventArgs e)
		{
			
			// Make sure it is not locked already
			if (parentTask.executionControl == null ||
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys)
				return;
			
			// Lock so we don't recurse
			parentTask.executionControl.TableWheelLock = true;
			
			// Change row
			ChangeRow(e.Delta < 0 ? 1 : -1);
			
			// Unlock
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters here. Data and filter come first, then the field registrations and
		/// searchable values that read the buffer, and last the handler that is built from the
		/// filter.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();

			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;
			
			// The filter is still null when there is no parent task. In that case no handler is
			// built and true is returned.
			if (dataFilter != null)
			{
				// Only view flow tables have this construct
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll,
					dataFilter, DataSourcetableTAB_NrWniosku, Range,
					Locate, SetupRowsPosition, DataInitialize,
					InitializeRow, Rows.Length, dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				// The handler may change the scroll position during InitializeView, so the value
				// is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// The row argument is a slot in Rows, and the data argument is a filter index, or -1 to
		/// unbind the slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// If the new record cannot be loaded, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll (object sender, ScrollEventArgs e)
		{
			
			// Make sure data is initialized
			InitializeData();
			
			// Setup rows and prepare default data buffers for retrieval
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}
		
		/// <summary>
		/// Here row is a slot relative to the window. For example, with dataScrollPosition 10 and
		/// row 3, Value becomes 13 if the filter has more than 13 entries and Value is not already
		/// 13.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			
			// Max(row) = current dataScrollPosition (we need to update it)
			if (row + dataScrollPosition < dataFilter.IndexSize() &&
				row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				
				// Setup rows and prepare default data buffers for retrieval
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Returns true unless the parent task refuses to load the newly selected record. With no
		/// filter it does nothing and returns true.
		/// </summary>
		private bool SetupRowsPosition()
		{
			
			// Make sure data is initialized
			if (dataFilter == null) return true;
			
			bool result = true;
			int prevDataScrollPosition = dataScrollPosition;
			
			// When the selection is above the window, the window's top moves to the selection.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// When the selection is below the window, the window moves so the selection is in the
			// last slot. For example, with Value 30 and 26 rows the top becomes 30 - 26 + 1 = 5,
			// which puts Value in slot 25.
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

			// Retrieve new record
			if (parentTask != null &&
				parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				
				// We are leaving a record - make sure any search ends now
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				
				// Leaving the record may trigger a Terminate, so don't load the new data
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the view didn't scroll then just bind new row
			if (prevDataScrollPosition == dataScrollPosition)
			{
				Rows[(DataScroll.Value) - dataScrollPosition]
					.InitializeData(dataFilter.Index(DataScroll.Value));

				// Be sure to unbind row
				for (int o = 0; o < Rows.Length; o++)
				{
					if (dataFilter.Index(o + dataScrollPosition) == -1)
					{
						Rows[o].InitializeData(-1);
					}
				}
			}
			else
			{
				// When the window has moved, every slot is rebound to its new filter index.
				for (int ix = 0; ix < Rows.Length; ix++)
				{
					Rows[ix].InitializeData(dataFilter.Index(ix + dataScrollPosition));
				}
			}			
			return result;
		}

		/// <summary>
		/// The target Value comes from Common.TableRowChange given the current Value, the delta and
		/// Maximum. Nothing happens when the target equals the current Value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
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
		/// NextScreen and PreviousScreen move by Rows.Length, which is 26 at runtime.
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
		/// The delta is Maximum minus Value, which aims at the last position. FirstRow uses minus
		/// Value, which aims at position 0.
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
		/// Empty hook that ResetData calls first.
		/// </summary>
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// The next InitializeData will take the data source again and rebuild the filter.
		/// dataScrollPosition is kept as it is.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a mismatch, so it reloads the
		/// selected record. The method returns whether any rows remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			
			// Reset query
			ResetData();
			InitializeTable(false);
			
			// Force rows position to refresh
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the task's searchable values with one getter per column, in column order. Each
		/// getter reads tableTAB_NrWniosku through this instance when it runs, so it sees the
		/// buffer even after InitializeData replaces it. Non-text columns are exposed through their
		/// string forms.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.NrWniosku));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.NrEwid_String));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.Rok_String));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.NrKolejny_String));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.A1));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.A2));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.A3));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.A5_1));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.A5_2));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.A5_3));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.A20_1));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.A20_2));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.L1_String));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.L2_String));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.L3_String));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.L4_String));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.L5_String));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.D1.Data_STRING));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.D2.Data_STRING));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.N1_String));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.N2_String));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.Oper));
			
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(() => tableTAB_NrWniosku.DataCzas_String));
		}
		
		/// <summary>
		/// Headers sit at y 3 and the separators mark the column edges. DataPanel starts at y 18,
		/// at 1760 by 518 pixels. The scroll bar is docked right inside DataPanel, with Maximum 1
		/// and LargeChange 1 until the handler adjusts them. Scroll and MouseWheel are wired to
		/// this control's handlers.
		/// </summary>
		private void InitializeComponent()
		{
			LabelDataCzas = new KMPRuntime.UI.WideLabel();
			LabelOper = new KMPRuntime.UI.WideLabel();
			LabelN2 = new KMPRuntime.UI.WideLabel();
			LabelN1 = new KMPRuntime.UI.WideLabel();
			LabelD2 = new KMPRuntime.UI.WideLabel();
			LabelD1 = new KMPRuntime.UI.WideLabel();
			LabelL5 = new KMPRuntime.UI.WideLabel();
			LabelL4 = new KMPRuntime.UI.WideLabel();
			LabelL3 = new KMPRuntime.UI.WideLabel();
			LabelL2 = new KMPRuntime.UI.WideLabel();
			LabelL1 = new KMPRuntime.UI.WideLabel();
			LabelA20_2 = new KMPRuntime.UI.WideLabel();
			LabelA20_1 = new KMPRuntime.UI.WideLabel();
			LabelA5_3 = new KMPRuntime.UI.WideLabel();
			LabelA5_2 = new KMPRuntime.UI.WideLabel();
			LabelA5_1 = new KMPRuntime.UI.WideLabel();
			LabelA3 = new KMPRuntime.UI.WideLabel();
			LabelA2 = new KMPRuntime.UI.WideLabel();
			LabelA1 = new KMPRuntime.UI.WideLabel();
			LabelNrKolejny = new KMPRuntime.UI.WideLabel();
			LabelRok = new KMPRuntime.UI.WideLabel();
			LabelNrEwid = new KMPRuntime.UI.WideLabel();
			LabelNrWniosku = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();

			borderLabel47 = new System.Windows.Forms.Label();
			borderLabel47.Name = "borderLabel47";
			borderLabel47.AutoSize = false;
			borderLabel47.Text = "";
			borderLabel47.Location = new System.Drawing.Point(0,0);
			borderLabel47.Size = new System.Drawing.Size(2,18);
			borderLabel47.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel47);

			borderLabel48 = new System.Windows.Forms.Label();
			borderLabel48.Name = "borderLabel48";
			borderLabel48.AutoSize = false;
			borderLabel48.Text = "";
			borderLabel48.Location = new System.Drawing.Point(135,0);
			borderLabel48.Size = new System.Drawing.Size(2,18);
			borderLabel48.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel48);

			borderLabel49 = new System.Windows.Forms.Label();
			borderLabel49.Name = "borderLabel49";
			borderLabel49.AutoSize = false;
			borderLabel49.Text = "";
			borderLabel49.Location = new System.Drawing.Point(222,0);
			borderLabel49.Size = new System.Drawing.Size(2,18);
			borderLabel49.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel49);

			borderLabel50 = new System.Windows.Forms.Label();
			borderLabel50.Name = "borderLabel50";
			borderLabel50.AutoSize = false;
			borderLabel50.Text = "";
			borderLabel50.Location = new System.Drawing.Point(269,0);
			borderLabel50.Size = new System.Drawing.Size(2,18);
			borderLabel50.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel50);

			borderLabel51 = new System.Windows.Forms.Label();
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new System.Drawing.Point(350,0);
			borderLabel51.Size = new System.Drawing.Size(2,18);
			borderLabel51.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel51);

			borderLabel52 = new System.Windows.Forms.Label();
			borderLabel52.Name = "borderLabel52";
			borderLabel52.AutoSize = false;
			borderLabel52.Text = "";
			borderLabel52.Location = new System.Drawing.Point(378,0);
			borderLabel52.Size = new System.Drawing.Size(2,18);
			borderLabel52.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel52);

			borderLabel53 = new System.Windows.Forms.Label();
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new System.Drawing.Point(405,0);
			borderLabel53.Size = new System.Drawing.Size(2,18);
			borderLabel53.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);

			borderLabel54 = new System.Windows.Forms.Label();
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new System.Drawing.Point(432,0);
			borderLabel54.Size = new System.Drawing.Size(2,18);
			borderLabel54.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);

			borderLabel55 = new System.Windows.Forms.Label();
			borderLabel55.Name = "borderLabel55";
			borderLabel55.AutoSize = false;
			borderLabel55.Text = "";
			borderLabel55.Location = new System.Drawing.Point(482,0);
			borderLabel55.Size = new System.Drawing.Size(2,18);
			borderLabel55.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);

			borderLabel56 = new System.Windows.Forms.Label();
			borderLabel56.Name = "borderLabel56";
			borderLabel56.AutoSize = false;
			borderLabel56.Text = "";
			borderLabel56.Location = new System.Drawing.Point(532,0);
			borderLabel56.Size = new System.Drawing.Size(2,18);
			borderLabel56.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);

			borderLabel57 = new System.Windows.Forms.Label();
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new System.Drawing.Point(582,0);
			borderLabel57.Size = new System.Drawing.Size(2,18);
			borderLabel57.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);

			borderLabel58 = new System.Windows.Forms.Label();
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new System.Drawing.Point(738,0);
			borderLabel58.Size = new System.Drawing.Size(2,18);
			borderLabel58.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);

			borderLabel59 = new System.Windows.Forms.Label();
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new System.Drawing.Point(892,0);
			borderLabel59.Size = new System.Drawing.Size(2,18);
			borderLabel59.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);

			borderLabel60 = new System.Windows.Forms.Label();
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new System.Drawing.Point(942,0);
			borderLabel60.Size = new System.Drawing.Size(2,18);
			borderLabel60.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);

			borderLabel61 = new System.Windows.Forms.Label();
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			borderLabel61.Location = new System.Drawing.Point(992,0);
			borderLabel61.Size = new System.Drawing.Size(2,18);
			borderLabel61.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel61);

			borderLabel62 = new System.Windows.Forms.Label();
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			borderLabel62.Location = new System.Drawing.Point(1042,0);
			borderLabel62.Size = new System.Drawing.Size(2,18);
			borderLabel62.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel62);

			borderLabel63 = new System.Windows.Forms.Label();
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new System.Drawing.Point(1092,0);
			borderLabel63.Size = new System.Drawing.Size(2,18);
			borderLabel63.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);

			borderLabel64 = new System.Windows.Forms.Label();
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new System.Drawing.Point(1142,0);
			borderLabel64.Size = new System.Drawing.Size(2,18);
			borderLabel64.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);

			borderLabel65 = new System.Windows.Forms.Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new System.Drawing.Point(1224,0);
			borderLabel65.Size = new System.Drawing.Size(2,18);
			borderLabel65.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);

			borderLabel66 = new System.Windows.Forms.Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new System.Drawing.Point(1305,0);
			borderLabel66.Size = new System.Drawing.Size(2,18);
			borderLabel66.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);

			borderLabel67 = new System.Windows.Forms.Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new System.Drawing.Point(1432,0);
			borderLabel67.Size = new System.Drawing.Size(2,18);
			borderLabel67.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);

			borderLabel68 = new System.Windows.Forms.Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new System.Drawing.Point(1560,0);
			borderLabel68.Size = new System.Drawing.Size(2,18);
			borderLabel68.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);

			borderLabel69 = new System.Windows.Forms.Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new System.Drawing.Point(1655,0);
			borderLabel69.Size = new System.Drawing.Size(2,18);
			borderLabel69.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			LabelDataCzas.AllowBreak = true;
			LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataCzas.Location = new System.Drawing.Point(1660, 3);
			LabelDataCzas.Name = "LabelDataCzas";
			LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			LabelDataCzas.TabIndex = 0;
			LabelDataCzas.TabStop = false;
			LabelDataCzas.Text = "DataCzas";
			
			LabelOper.AllowBreak = true;
			LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOper.Location = new System.Drawing.Point(1565, 3);
			LabelOper.Name = "LabelOper";
			LabelOper.Size = new System.Drawing.Size(28, 13);
			LabelOper.TabIndex = 0;
			LabelOper.TabStop = false;
			LabelOper.Text = "Oper";
			
			LabelN2.AllowBreak = true;
			LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN2.Location = new System.Drawing.Point(1438, 3);
			LabelN2.Name = "LabelN2";
			LabelN2.Size = new System.Drawing.Size(19, 13);
			LabelN2.TabIndex = 0;
			LabelN2.TabStop = false;
			LabelN2.Text = "N2";
			
			LabelN1.AllowBreak = true;
			LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelN1.Location = new System.Drawing.Point(1310, 3);
			LabelN1.Name = "LabelN1";
			LabelN1.Size = new System.Drawing.Size(19, 13);
			LabelN1.TabIndex = 0;
			LabelN1.TabStop = false;
			LabelN1.Text = "N1";
			
			LabelD2.AllowBreak = true;
			LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelD2.Location = new System.Drawing.Point(1229, 3);
			LabelD2.Name = "LabelD2";
			LabelD2.Size = new System.Drawing.Size(19, 13);
			LabelD2.TabIndex = 0;
			LabelD2.TabStop = false;
			LabelD2.Text = "D2";
			
			LabelD1.AllowBreak = true;
			LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelD1.Location = new System.Drawing.Point(1148, 3);
			LabelD1.Name = "LabelD1";
			LabelD1.Size = new System.Drawing.Size(19, 13);
			LabelD1.TabIndex = 0;
			LabelD1.TabStop = false;
			LabelD1.Text = "D1";
			
			LabelL5.AllowBreak = true;
			LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL5.Location = new System.Drawing.Point(1098, 3);
			LabelL5.Name = "LabelL5";
			LabelL5.Size = new System.Drawing.Size(18, 13);
			LabelL5.TabIndex = 0;
			LabelL5.TabStop = false;
			LabelL5.Text = "L5";
			
			LabelL4.AllowBreak = true;
			LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL4.Location = new System.Drawing.Point(1048, 3);
			LabelL4.Name = "LabelL4";
			LabelL4.Size = new System.Drawing.Size(18, 13);
			LabelL4.TabIndex = 0;
			LabelL4.TabStop = false;
			LabelL4.Text = "L4";
			
			LabelL3.AllowBreak = true;
			LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL3.Location = new System.Drawing.Point(998, 3);
			LabelL3.Name = "LabelL3";
			LabelL3.Size = new System.Drawing.Size(18, 13);
			LabelL3.TabIndex = 0;
			LabelL3.TabStop = false;
			LabelL3.Text = "L3";
			
			LabelL2.AllowBreak = true;
			LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL2.Location = new System.Drawing.Point(948, 3);
			LabelL2.Name = "LabelL2";
			LabelL2.Size = new System.Drawing.Size(18, 13);
			LabelL2.TabIndex = 0;
			LabelL2.TabStop = false;
			LabelL2.Text = "L2";
			
			LabelL1.AllowBreak = true;
			LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelL1.Location = new System.Drawing.Point(898, 3);
			LabelL1.Name = "LabelL1";
			LabelL1.Size = new System.Drawing.Size(18, 13);
			LabelL1.TabIndex = 0;
			LabelL1.TabStop = false;
			LabelL1.Text = "L1";
			
			LabelA20_2.AllowBreak = true;
			LabelA20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelA20_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA20_2.Location = new System.Drawing.Point(742, 3);
			LabelA20_2.Name = "LabelA20_2";
			LabelA20_2.Size = new System.Drawing.Size(36, 13);
			LabelA20_2.TabIndex = 0;
			LabelA20_2.TabStop = false;
			LabelA20_2.Text = "A20_2";
			
			LabelA20_1.AllowBreak = true;
			LabelA20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelA20_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA20_1.Location = new System.Drawing.Point(588, 3);
			LabelA20_1.Name = "LabelA20_1";
			LabelA20_1.Size = new System.Drawing.Size(36, 13);
			LabelA20_1.TabIndex = 0;
			LabelA20_1.TabStop = false;
			LabelA20_1.Text = "A20_1";
			
			LabelA5_3.AllowBreak = true;
			LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_3.Location = new System.Drawing.Point(538, 3);
			LabelA5_3.Name = "LabelA5_3";
			LabelA5_3.Size = new System.Drawing.Size(30, 13);
			LabelA5_3.TabIndex = 0;
			LabelA5_3.TabStop = false;
			LabelA5_3.Text = "A5_3";
			
			LabelA5_2.AllowBreak = true;
			LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_2.Location = new System.Drawing.Point(488, 3);
			LabelA5_2.Name = "LabelA5_2";
			LabelA5_2.Size = new System.Drawing.Size(30, 13);
			LabelA5_2.TabIndex = 0;
			LabelA5_2.TabStop = false;
			LabelA5_2.Text = "A5_2";
			
			LabelA5_1.AllowBreak = true;
			LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA5_1.Location = new System.Drawing.Point(438, 3);
			LabelA5_1.Name = "LabelA5_1";
			LabelA5_1.Size = new System.Drawing.Size(30, 13);
			LabelA5_1.TabIndex = 0;
			LabelA5_1.TabStop = false;
			LabelA5_1.Text = "A5_1";
			
			LabelA3.AllowBreak = true;
			LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA3.Location = new System.Drawing.Point(410, 3);
			LabelA3.Name = "LabelA3";
			LabelA3.Size = new System.Drawing.Size(18, 13);
			LabelA3.TabIndex = 0;
			LabelA3.TabStop = false;
			LabelA3.Text = "A3";
			
			LabelA2.AllowBreak = true;
			LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA2.Location = new System.Drawing.Point(382, 3);
			LabelA2.Name = "LabelA2";
			LabelA2.Size = new System.Drawing.Size(18, 13);
			LabelA2.TabIndex = 0;
			LabelA2.TabStop = false;
			LabelA2.Text = "A2";
			
			LabelA1.AllowBreak = true;
			LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelA1.Location = new System.Drawing.Point(355, 3);
			LabelA1.Name = "LabelA1";
			LabelA1.Size = new System.Drawing.Size(18, 13);
			LabelA1.TabIndex = 0;
			LabelA1.TabStop = false;
			LabelA1.Text = "A1";
			
			LabelNrKolejny.AllowBreak = true;
			LabelNrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNrKolejny.Location = new System.Drawing.Point(274, 3);
			LabelNrKolejny.Name = "LabelNrKolejny";
			LabelNrKolejny.Size = new System.Drawing.Size(50, 13);
			LabelNrKolejny.TabIndex = 0;
			LabelNrKolejny.TabStop = false;
			LabelNrKolejny.Text = "NrKolejny";
			
			LabelRok.AllowBreak = true;
			LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok.Location = new System.Drawing.Point(228, 3);
			LabelRok.Name = "LabelRok";
			LabelRok.Size = new System.Drawing.Size(25, 13);
			LabelRok.TabIndex = 0;
			LabelRok.TabStop = false;
			LabelRok.Text = "Rok";
			
			LabelNrEwid.AllowBreak = true;
			LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNrEwid.Location = new System.Drawing.Point(140, 3);
			LabelNrEwid.Name = "LabelNrEwid";
			LabelNrEwid.Size = new System.Drawing.Size(39, 13);
			LabelNrEwid.TabIndex = 0;
			LabelNrEwid.TabStop = false;
			LabelNrEwid.Text = "NrEwid";
			
			LabelNrWniosku.AllowBreak = true;
			LabelNrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			LabelNrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNrWniosku.Location = new System.Drawing.Point(5, 3);
			LabelNrWniosku.Name = "LabelNrWniosku";
			LabelNrWniosku.Size = new System.Drawing.Size(58, 13);
			LabelNrWniosku.TabIndex = 0;
			LabelNrWniosku.TabStop = false;
			LabelNrWniosku.Text = "NrWniosku";
			
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(1760, 518);

			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			Controls.Add(LabelNrWniosku);
			Controls.Add(LabelNrEwid);
			Controls.Add(LabelRok);
			Controls.Add(LabelNrKolejny);
			Controls.Add(LabelA1);
			Controls.Add(LabelA2);
			Controls.Add(LabelA3);
			Controls.Add(LabelA5_1);
			Controls.Add(LabelA5_2);
			Controls.Add(LabelA5_3);
			Controls.Add(LabelA20_1);
			Controls.Add(LabelA20_2);
			Controls.Add(LabelL1);
			Controls.Add(LabelL2);
			Controls.Add(LabelL3);
			Controls.Add(LabelL4);
			Controls.Add(LabelL5);
			Controls.Add(LabelD1);
			Controls.Add(LabelD2);
			Controls.Add(LabelN1);
			Controls.Add(LabelN2);
			Controls.Add(LabelOper);
			Controls.Add(LabelDataCzas);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(1764, 540);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Browse_TAB_NrWnioskuTable_1_Wheel);
			ResumeLayout(false);
			PerformLayout();
			SuspendLayout();
			
		}
	}
}
