/*
 * Shows a scrolling window of row controls over the records of a data engine taken from the parent
 * Browse_Rodzina task, with a DataFilter mapping each scroll position to a data row index.
 * InitializeTable fetches the data source and filter, registers fields and searchable values, then
 * builds a TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Scroll bar, wheel and navigation calls change DataScroll.Value, and
 * SetupRowsPosition then shifts the window, marks the selected slot, asks the parent to load that
 * record and refreshes the row controls. DataInitialize fills the shared tableRodzina buffer, and
 * ResetData or ViewRefresh force the source and filter to be rebuilt.
 */
namespace ZENRIVAN.iBrows_170_226
{
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Report;
using ZENRIVAN.Model;
	public partial class Browse_RodzinaTable: UserControl
	{
		/// <summary>
		/// Rebuilt on every RegisterFields call, so it always reflects the current tableRodzina
		/// instance.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Null until InitializeData creates it, and nulled again by ResetData. While it is null,
		/// SetupRowsPosition returns at once and InitializeTable builds no TableHandler.
		/// </summary>
		private DataFilter dataFilter = null;

		[ParentProgram(false, false)]
		public Browse_Rodzina parentTask;

		/// <summary>
		/// Single record buffer: DataInitialize writes into it and the search delegates read from
		/// it. InitializeData replaces the instance whenever dbInit is set.
		/// </summary>
		public TableRodzina tableRodzina = new TableRodzina();
		/// <summary>
		/// When true, the next InitializeData replaces the buffer and re-reads the data source from
		/// the parent. It is then cleared until ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row number whose values currently sit in tableRodzina, or TABLE_ROW_NOT_LOADED;
		/// DataInitialize uses it to skip re-reading the same row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Fixed pool of on-screen slots; an index here is a screen position, never a data row
		/// number.
		/// </summary>
		private Browse_RodzinaTableRow[] Rows;
		public Browse_RodzinaTableRow SelectedRow;
		public TableHandler tableHandler = null;
		/// <summary>
		/// Scroll value shown in Rows[0]; the visible window spans dataScrollPosition to
		/// dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private int dataScrollPosition = 0;

		public Browse_RodzinaTable()
		{
			InitializeComponent();
			// Returning here leaves an empty pool, so the later loops over Rows do nothing in the
			// designer.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_RodzinaTableRow[0]; // fix error in designer
				return;
			}
			SuspendLayout();
			// Slots are stacked 20 pixels apart, e.g. slot 25 sits at y = 500.
			Rows = new Browse_RodzinaTableRow[26];
			for (int row = 0; row < Rows.Length; row++)
			{
				Rows[row] = new Browse_RodzinaTableRow();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				Rows[row].Location = new Point(0, row * 20);
				Rows[row].Visible = row == 0; // Show the first one
				DataPanel.Controls.Add(Rows[row]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Empty here but called before every reload, so an override can detach handlers tied to
		/// the previous record.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Does nothing without a parent task; otherwise each column of tableRodzina is registered
		/// in a fresh FieldStack.
		/// </summary>
		private void RegisterFields()
		{
				if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			this.tableRodzina.RegisterNr_ewidencyjny(reflect);
			this.tableRodzina.RegisterNazwisko(reflect);
			this.tableRodzina.RegisterImie(reflect);
			this.tableRodzina.RegisterPESEL(reflect);
			this.tableRodzina.RegisterNIP(reflect);
			this.tableRodzina.RegisterNr_dowodu_osob(reflect);
			this.tableRodzina.RegisterData_urodzenia(reflect);
			this.tableRodzina.RegisterPokrewienstwo(reflect);
			this.tableRodzina.RegisterNr_archiwalny(reflect);
			this.tableRodzina.RegisterRodzaj_zasilku_A(reflect);
			this.tableRodzina.RegisterRodzaj_zasilku_B(reflect);
			this.tableRodzina.RegisterRodzaj_zasilku_C(reflect);
			this.tableRodzina.RegisterRodzaj_zasilku_D(reflect);
			this.tableRodzina.Registerwolne(reflect);
			this.tableRodzina.RegisterOkres_uprawn_od_A(reflect);
			this.tableRodzina.RegisterOkres_uprawn_od_B(reflect);
			this.tableRodzina.RegisterOkres_uprawn_od_C(reflect);
			this.tableRodzina.RegisterOkres_uprawn_od_D(reflect);
			this.tableRodzina.RegisterData_zgloszenia_ZUS(reflect);
			this.tableRodzina.RegisterOkres_uprawn_do_A(reflect);
			this.tableRodzina.RegisterOkres_uprawn_do_B(reflect);
			this.tableRodzina.RegisterOkres_uprawn_do_C(reflect);
			this.tableRodzina.RegisterOkres_uprawn_do_D(reflect);
			this.tableRodzina.RegisterData_wyrejestr_ZUS(reflect);
			this.tableRodzina.RegisterKwota_A(reflect);
			this.tableRodzina.RegisterKwota_B(reflect);
			this.tableRodzina.RegisterKwota_C(reflect);
			this.tableRodzina.RegisterKwota_D(reflect);
			this.tableRodzina.RegisterLpCzR(reflect);
		}
		public DataEngine DataSourcetableRodzina;

		/// <devdoc>
		///    Loads data from the current record, the DataRow parameter syncronizes the request for keeping the correct sequence of records
		/// </devdoc>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Resetting TableDataRow before any work means every failing return below leaves it
			// unloaded, so a retry with the same number reads again.
			if (RowNumber == TableDataRow) return true;
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record: the buffer gets defaults instead of values
			// from the view, and row 0 is then cached as loaded.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0) //version for inserting new records
			{
				tableRodzina.ResetIdentity();
				tableRodzina.Nr_ewidencyjny = 0; // Assign default values if NULL is not allowed in database
				tableRodzina.Nazwisko = "";
				tableRodzina.Imie = "";
				tableRodzina.PESEL = 0;
				tableRodzina.NIP = "";
				tableRodzina.Nr_dowodu_osob = "";
				tableRodzina.Data_urodzenia = Dates.InitialDate;
				tableRodzina.Pokrewienstwo = "";
				tableRodzina.Nr_archiwalny = 0;
				tableRodzina.Rodzaj_zasilku_A = "";
				tableRodzina.Rodzaj_zasilku_B = "";
				tableRodzina.Rodzaj_zasilku_C = "";
				tableRodzina.Rodzaj_zasilku_D = "";
				tableRodzina.wolne = "";
				tableRodzina.Okres_uprawn_od_A = Dates.InitialDate;
				tableRodzina.Okres_uprawn_od_B = Dates.InitialDate;
				tableRodzina.Okres_uprawn_od_C = Dates.InitialDate;
				tableRodzina.Okres_uprawn_od_D = Dates.InitialDate;
				tableRodzina.Data_zgloszenia_ZUS = Dates.InitialDate;
				tableRodzina.Okres_uprawn_do_A = Dates.InitialDate;
				tableRodzina.Okres_uprawn_do_B = Dates.InitialDate;
				tableRodzina.Okres_uprawn_do_C = Dates.InitialDate;
				tableRodzina.Okres_uprawn_do_D = Dates.InitialDate;
				tableRodzina.Data_wyrejestr_ZUS = Dates.InitialDate;
				tableRodzina.Kwota_A = 0;
				tableRodzina.Kwota_B = 0;
				tableRodzina.Kwota_C = 0;
				tableRodzina.Kwota_D = 0;
				tableRodzina.LpCzR = 0;
			}
			else //version for browsing records
			{
				// Identity is cleared before the checks, so a failed read leaves no identity from
				// the previous row behind.
				tableRodzina.ResetIdentity();

				// Fails when there is no data source or the row does not exist in it.
				if (DataSourcetableRodzina == null) return false;
				if (!DataSourcetableRodzina.HasRow(RowNumber)) return false;
				// retrieve the row directly from the in-memory view
				System.Data.DataRowView DataSourceCurrentRow = DataSourcetableRodzina.ReadRow(RowNumber); // Get the indexed row from view
				//retrieve the primary keys from view
				tableRodzina.ReadIdentity(DataSourceCurrentRow);
				tableRodzina.ReadNr_ewidencyjny(DataSourceCurrentRow);
				tableRodzina.ReadNazwisko(DataSourceCurrentRow);
				tableRodzina.ReadImie(DataSourceCurrentRow);
				tableRodzina.ReadPESEL(DataSourceCurrentRow);
				tableRodzina.ReadNIP(DataSourceCurrentRow);
				tableRodzina.ReadNr_dowodu_osob(DataSourceCurrentRow);
				tableRodzina.ReadData_urodzenia(DataSourceCurrentRow);
				tableRodzina.ReadPokrewienstwo(DataSourceCurrentRow);
				tableRodzina.ReadNr_archiwalny(DataSourceCurrentRow);
				tableRodzina.ReadRodzaj_zasilku_A(DataSourceCurrentRow);
				tableRodzina.ReadRodzaj_zasilku_B(DataSourceCurrentRow);
				tableRodzina.ReadRodzaj_zasilku_C(DataSourceCurrentRow);
				tableRodzina.ReadRodzaj_zasilku_D(DataSourceCurrentRow);
				tableRodzina.Readwolne(DataSourceCurrentRow);
				tableRodzina.ReadOkres_uprawn_od_A(DataSourceCurrentRow);
				tableRodzina.ReadOkres_uprawn_od_B(DataSourceCurrentRow);
				tableRodzina.ReadOkres_uprawn_od_C(DataSourceCurrentRow);
				tableRodzina.ReadOkres_uprawn_od_D(DataSourceCurrentRow);
				tableRodzina.ReadData_zgloszenia_ZUS(DataSourceCurrentRow);
				tableRodzina.ReadOkres_uprawn_do_A(DataSourceCurrentRow);
				tableRodzina.ReadOkres_uprawn_do_B(DataSourceCurrentRow);
				tableRodzina.ReadOkres_uprawn_do_C(DataSourceCurrentRow);
				tableRodzina.ReadOkres_uprawn_do_D(DataSourceCurrentRow);
				tableRodzina.ReadData_wyrejestr_ZUS(DataSourceCurrentRow);
				tableRodzina.ReadKwota_A(DataSourceCurrentRow);
				tableRodzina.ReadKwota_B(DataSourceCurrentRow);
				tableRodzina.ReadKwota_C(DataSourceCurrentRow);
				tableRodzina.ReadKwota_D(DataSourceCurrentRow);
				tableRodzina.ReadLpCzR(DataSourceCurrentRow);
			}
			// Marked as loaded only after one of the branches completed.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Without a parent, nothing happens. The filter is created only while null and is sized by
		/// RowCount at that moment, so it is not resized until ResetData nulls it.
		/// </summary>
		private void InitializeData()
		{
				if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableRodzina = new TableRodzina();
				DataSourcetableRodzina = null;
				DataSourcetableRodzina = parentTask.DataSourcetableRodzina;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableRodzina.RowCount());
			}
		}
		/// <summary>
		/// Repositions the rows first; a failed record load gives false, otherwise the result is
		/// whether the filter has any entries.
		/// </summary>
		public virtual bool FetchData()
		{
				if (!SetupRowsPosition()) return false;
				return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Handed to TableHandler as a callback and always reports success.
		/// </summary>
		private bool Range()
		{
				return true;
		}

		/// <summary>
		/// Handed to TableHandler as a callback and always reports success.
		/// </summary>
		private bool Locate()
		{
				return true;
		}

		private void Browse_RodzinaTable_Wheel(object sender, MouseEventArgs e)
		{
			// The lock blocks wheel events arriving while a row change is still running; disabled
			// keys also block the wheel.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			// Negative Delta (wheel down) moves one row forward; positive moves one row back.
			ChangeRow((e.Delta < 0) ? 1 : -1); // Mouse wheel down - move forward (if able)
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// The order matters: the data source and filter must exist before fields, search values
		/// and the handler are set up.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null) // dataFilter may be null if the table is included in a Conditional Statement with false condition
			{
				// The handler gets this table's callbacks, the slot count and the current window
				// start.
				tableHandler = new TableHandler(parentTask.executionControl, this.DataScroll, this.dataFilter, DataSourcetableRodzina, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// copy local variables
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			// Stays true when no filter exists, because no view was initialized.
			return result;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is a screen slot and data is the data row index passed on to it.
		/// </summary>
		public virtual void InitializeRow(int row, int data) { Rows[row].InitializeData(data); }

		private void DataScroll_Scroll(System.Object sender, ScrollEventArgs e)
		{
				// A no-op unless dbInit is set or the filter is null; a failed record load
				// terminates the parent task.
				InitializeData();
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// row is relative to the window, so it is turned into an absolute scroll value, e.g.
		/// dataScrollPosition 10 and row 3 give 13. It moves only when that value is inside the
		/// filter and differs from the current one.
		/// </summary>
		public virtual void TaskRecordInitialize( int row )
		{
			// Special case when changing position from another program using find left
			if( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!this.SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keeps DataScroll.Value inside the window. With 26 slots, window start 0 and value 30: 30
		/// &gt;= 26, so the start becomes 30 - 26 + 1 = 5, showing 5..30 with the selection in slot
		/// 25. With value 3 and start 5, the start becomes 3 and the selection is the top slot.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool ret = true;
			int previousDataScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				//Show one row below first
				dataScrollPosition++;
			}
			// The window now contains the scroll value, so exactly one slot is marked selected.
			for (int row = 0; row < Rows.Length; row++)
				if (row + dataScrollPosition == DataScroll.Value)
				{
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else Rows[row].SelectRow(false);
			// Loads only while the parent is active and the selected position maps to a different
			// data row than the parent's current one.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// Any pending row find is cancelled before loading; ret carries RowLoadData's
				// result.
				if (tableHandler != null) tableHandler.CancelRowFind();
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// performance optimization: when the rows were not scrolled the InitializeRow is required only for the (new) selected row
			// and the rest of engines may be accessed from DataSource only (without the need for filtering, as the rest is actually static)
			if (previousDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				// Slots that map past the filter's end (Index gives -1) are still re-initialized
				// with -1 on every call.
				for (int row = 0; row < Rows.Length; row++)
					if (dataFilter.Index(row + dataScrollPosition) == -1) Rows[row].InitializeData(-1);
			}
			else for (int row = 0; row < Rows.Length; row++) Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
			// False only when the parent failed to load the selected record.
			return ret;
		}

		/// <summary>
		/// The target comes from TableRowChange using the current value, delta and Maximum. Nothing
		/// happens when it equals the current value; otherwise the rows are repositioned, and a
		/// failed load terminates the parent.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!this.SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		public virtual void NextRow() { ChangeRow( 1); }
		public virtual void PreviousRow() { ChangeRow(-1); }
		/// <summary>
		/// Moves by the slot count, 26 at runtime.
		/// </summary>
		public virtual void NextScreen() { ChangeRow( Rows.Length); }
		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
		/// <summary>
		/// The delta is chosen so that Value + delta equals Maximum.
		/// </summary>
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
		/// <summary>
		/// The delta is chosen so that Value + delta equals 0.
		/// </summary>
		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		/// <summary>
		/// Empty here; ResetData calls it before discarding the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// After this, the next InitializeData builds a new buffer, re-reads the data source from
		/// the parent and creates a new filter.
		/// </summary>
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
			// Setting -1 makes SetupRowsPosition's comparison differ, so the selected record is
			// reloaded unless the filter maps that position to -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Clears the parent's search list, then adds one delegate per column. Non-text columns use
		/// their _String forms. Each delegate reads this.tableRodzina when it is called, so it sees
		/// whichever buffer instance and row are loaded at that time.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Nr_ewidencyjny_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Nazwisko; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Imie; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.PESEL_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.NIP; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Nr_dowodu_osob; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Data_urodzenia_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Pokrewienstwo; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Nr_archiwalny_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Rodzaj_zasilku_A; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Rodzaj_zasilku_B; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Rodzaj_zasilku_C; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Rodzaj_zasilku_D; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.wolne; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Okres_uprawn_od_A_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Okres_uprawn_od_B_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Okres_uprawn_od_C_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Okres_uprawn_od_D_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Data_zgloszenia_ZUS_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Okres_uprawn_do_A_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Okres_uprawn_do_B_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Okres_uprawn_do_C_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Okres_uprawn_do_D_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Data_wyrejestr_ZUS_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Kwota_A_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Kwota_B_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Kwota_C_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.Kwota_D_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate () { return tableRodzina.LpCzR_String; }));
		}
	}
}
