/*
 * Shows rows of a history table in a browse control and keeps a window of on-screen rows in step
 * with a scrollbar. InitializeData binds the parent task's data source and builds a DataFilter.
 * InitializeTable passes the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * callbacks to a TableHandler. The wheel, scrollbar, TaskRecordInitialize and navigation methods
 * move DataScroll.Value and then call SetupRowsPosition. That method recomputes the first visible
 * row, marks the selected slot, asks parentTask to load the current record and refreshes Rows.
 * DataInitialize copies one source row into the shared tableHIST_UdzieloneSwiadczenia record. When
 * SetupRowsPosition returns false after a move, the parent task is terminated.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226 {
public partial class Browse_HIST_UdzieloneSwiadczTable_1: UserControl {
	/// <summary>
	/// Loads source row RowNumber into the shared record and caches the row number in TableDataRow,
	/// so a repeat call for the same row returns true without reading again. It returns false when
	/// there is no data source or no such row.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber) {
		if (RowNumber == TableDataRow)
			return true;

		// The cache is marked as not loaded before anything is read. If the method returns false
		// below, TableDataRow stays not loaded, and the next call for the same row reads it again
		// instead of hitting the cache.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		// Update handlers are unregistered before any field of the record is overwritten.
		UnregisterUpdateHandlers();

		// In create mode, row 0 is a blank new record built by the else branch rather than read
		// from the source. Every other case reads a real row.
		if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) {
			// Identity is cleared first, so an early false return leaves no identity from the
			// previously loaded row.
			tableHIST_UdzieloneSwiadczenia.ResetIdentity();
			if (DataSourcetableHIST_UdzieloneSwiadczenia == null)
				return false;

			if (!DataSourcetableHIST_UdzieloneSwiadczenia.HasRow(RowNumber))
				return false;

			DataRowView dataRow;
			// Each Read call below copies one column of this DataRowView into the matching field
			// of the shared record.
			dataRow = DataSourcetableHIST_UdzieloneSwiadczenia.ReadRow(RowNumber);
			tableHIST_UdzieloneSwiadczenia.ReadIdentity(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadLpZapisu(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadNrEwid(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadLpCZR(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadNrWniosku(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadDataWniosku(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadKodSwiadczenia(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadEmerytRencista(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadUwagi(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadCZR_KodPokrew(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadTerminWyplaty(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadCenaSwiadczenia(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadCenaPracownika(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadProcentDofinansowania(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadKwotaDofinansowania(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadKwotaIKS(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadKwotaPracownika(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadKwotaZaliczki(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadNrFaktury(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadTerminWplatPracownika(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadIloscRat(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadGrAnal(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadDataRezygnacji(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadKwotaZwrotu(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadIleRatZwrotu(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadLpKategorii(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadCzyIKS(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadOperatorProwadzacy(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadAkceptacja(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadDataAkceptacji(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadCzasAkceptacji(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadTypZapisu(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadNrRozliczenia(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadDataRozliczenia(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadRozliczone_w_KP(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA1(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA2(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA3(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA4(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA5(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA5_1(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA5_2(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA5_3(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA5_4(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA5_5(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadK1(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadK2(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadK3(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadL1(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadL2(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadL3(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadL4(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadL5(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadD1(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadD2(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadD3(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadD4(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadD5(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadProcZajecieSadowe(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadN3(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadN4(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadN5(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA30_1(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA30_2(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadA50(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadLpZapisuZrodla(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadOper(dataRow);
			tableHIST_UdzieloneSwiadczenia.ReadDataCzas(dataRow);
		}
		else {
					// Blank record: numeric fields become 0, text fields an empty string, flags
					// false, and DataCzas takes Dates.InitialDate.
					tableHIST_UdzieloneSwiadczenia.ResetIdentity();
					tableHIST_UdzieloneSwiadczenia.LpZapisu = 0L;
					tableHIST_UdzieloneSwiadczenia.NrEwid = 0L;
					tableHIST_UdzieloneSwiadczenia.LpCZR = 0L;
					tableHIST_UdzieloneSwiadczenia.NrWniosku = "";
					tableHIST_UdzieloneSwiadczenia.DataWniosku = "";
					tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = "";
					tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
					tableHIST_UdzieloneSwiadczenia.EmerytRencista = "";
					tableHIST_UdzieloneSwiadczenia.Uwagi = "";
					tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = "";
					tableHIST_UdzieloneSwiadczenia.TerminWyplaty = "";
					tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.CenaPracownika = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.KwotaIKS = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.KwotaPracownika = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.KwotaZaliczki = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.NrFaktury = "";
					tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = "";
					tableHIST_UdzieloneSwiadczenia.IloscRat = 0;
					tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
					tableHIST_UdzieloneSwiadczenia.GrAnal = "";
					tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0L;
					tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
					tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
					tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
					tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
					tableHIST_UdzieloneSwiadczenia.DataRezygnacji = "";
					tableHIST_UdzieloneSwiadczenia.KwotaZwrotu = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.IleRatZwrotu = 0;
					tableHIST_UdzieloneSwiadczenia.LpKategorii = 0L;
					tableHIST_UdzieloneSwiadczenia.CzyIKS = false;
					tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = "";
					tableHIST_UdzieloneSwiadczenia.Akceptacja = false;
					tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
					tableHIST_UdzieloneSwiadczenia.DataAkceptacji = "";
					tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = "";
					tableHIST_UdzieloneSwiadczenia.TypZapisu = "";
					tableHIST_UdzieloneSwiadczenia.NrRozliczenia = 0L;
					tableHIST_UdzieloneSwiadczenia.DataRozliczenia = "";
					tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
					tableHIST_UdzieloneSwiadczenia.A1 = "";
					tableHIST_UdzieloneSwiadczenia.A2 = "";
					tableHIST_UdzieloneSwiadczenia.A3 = "";
					tableHIST_UdzieloneSwiadczenia.A4 = "";
					tableHIST_UdzieloneSwiadczenia.A5 = "";
					tableHIST_UdzieloneSwiadczenia.A5_1 = "";
					tableHIST_UdzieloneSwiadczenia.A5_2 = "";
					tableHIST_UdzieloneSwiadczenia.A5_3 = "";
					tableHIST_UdzieloneSwiadczenia.A5_4 = "";
					tableHIST_UdzieloneSwiadczenia.A5_5 = "";
					tableHIST_UdzieloneSwiadczenia.K1 = "";
					tableHIST_UdzieloneSwiadczenia.K2 = "";
					tableHIST_UdzieloneSwiadczenia.K3 = "";
					tableHIST_UdzieloneSwiadczenia.L1 = false;
					tableHIST_UdzieloneSwiadczenia.L2 = false;
					tableHIST_UdzieloneSwiadczenia.L3 = false;
					tableHIST_UdzieloneSwiadczenia.L4 = false;
					tableHIST_UdzieloneSwiadczenia.L5 = false;
					tableHIST_UdzieloneSwiadczenia.D1 = "";
					tableHIST_UdzieloneSwiadczenia.D2 = "";
					tableHIST_UdzieloneSwiadczenia.D3 = "";
					tableHIST_UdzieloneSwiadczenia.D4 = "";
					tableHIST_UdzieloneSwiadczenia.D5 = "";
					tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.N3 = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.N4 = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.N5 = new decimal(0);
					tableHIST_UdzieloneSwiadczenia.A30_1 = "";
					tableHIST_UdzieloneSwiadczenia.A30_2 = "";
					tableHIST_UdzieloneSwiadczenia.A50 = "";
					tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla = 0L;
					tableHIST_UdzieloneSwiadczenia.Oper = "";
					tableHIST_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
			}

		// TableDataRow is set only after the record is fully filled, so the cache never names a
		// half-read row.
		TableDataRow = RowNumber;
		return true;
	}

	/// <summary>
	/// Does nothing without a parent task. While dbInit is set, it creates a fresh record and takes
	/// the data source from parentTask, then clears dbInit so this happens once until ResetData
	/// sets it again.
	/// </summary>
	void InitializeData() {
		if (parentTask == null)
			return;

		if (dbInit) {
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableHIST_UdzieloneSwiadczenia = new TableHIST_UdzieloneSwiadczenia();
			DataSourcetableHIST_UdzieloneSwiadczenia = null;
			DataSourcetableHIST_UdzieloneSwiadczenia = parentTask.DataSourcetableHIST_UdzieloneSwiadczenia;
			dbInit = false;
		}

		// The filter is sized from the source's row count when it is created and is kept until
		// ResetData sets it to null.
		if (dataFilter == null)
			dataFilter = new DataFilter(DataSourcetableHIST_UdzieloneSwiadczenia.RowCount());
	}

	/// <summary>
	/// Returns true only when positioning succeeds and the filter holds at least one row.
	/// </summary>
	public virtual bool FetchData() {
		if (!SetupRowsPosition())
			return false;

		return (dataFilter.IndexSize() > 0);
	}

	/// <summary>
	/// Range and Locate always return true and are only handed to TableHandler as callbacks.
	/// </summary>
	bool Range() {
		return true;
	}

	bool Locate() {
		return true;
	}

	/// <summary>
	/// TableWheelLock blocks nested wheel handling while ChangeRow runs. A negative Delta moves one
	/// row down, a positive one moves one row up.
	/// </summary>
	private void Browse_HIST_UdzieloneSwiadczTable_1_Wheel(object sender, MouseEventArgs e) {
		if (parentTask.executionControl == null)
		    return;
		if (parentTask.executionControl.TableWheelLock == true)
		    return;
		if (parentTask.executionControl.DisableKeys)
		    return;
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}

	/// <summary>
	/// The data is bound before the handler is built, because the handler needs the filter and data
	/// source. When parentTask is null, InitializeData leaves dataFilter null, no handler is built,
	/// and the result is true. The dataScrollPosition value is passed in and read back, so the
	/// handler can change the window start.
	/// </summary>
	public virtual bool InitializeTable(bool findRow) {
		bool assume = true;
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();

		if (dataFilter != null) {
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableHIST_UdzieloneSwiadczenia, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
			assume = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}

		return assume;
	}

	public virtual void TerminateTable() {
		UnregisterUpdateHandlers();
	}

	/// <summary>
	/// row is a screen slot in Rows, data is a source row index from the filter, and -1 marks an
	/// empty slot.
	/// </summary>
	public virtual void InitializeRow(int row, int data) {
		Rows[row].InitializeData(data);
	}

	private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
		// Re-running InitializeData rebinds the data if ResetData cleared it before this scroll.
		InitializeData();

		if (!SetupRowsPosition()) {
			if (parentTask != null)
				parentTask.Terminate();
		}
	}

	/// <summary>
	/// row is relative to the screen, and row + dataScrollPosition is the absolute filter position.
	/// For example, with dataScrollPosition 10 and row 2, the scrollbar moves to 12 only if the
	/// filter holds more than 12 entries and the value is not already 12.
	/// </summary>
	public virtual void TaskRecordInitialize(int row) {
		if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
			DataScroll.Value = row + dataScrollPosition;

			if (!SetupRowsPosition()) {
				if (parentTask != null)
					parentTask.Terminate();
			}
		}
	}

	/// <summary>
	/// Moves the visible window just enough to keep DataScroll.Value on screen. For example, with 5
	/// rows, a start of 0 and a value of 7, the start becomes 7-5+1=3, so entries 3 to 7 show and
	/// slot 4 is selected. A value of 2 with a start of 3 moves the start to 2 and selects slot 0.
	/// </summary>
	bool SetupRowsPosition() {
		if (dataFilter == null)
			return true;

		bool assume = true;
		// The old start is kept to decide below between a partial refresh and a full refresh of
		// the rows.
		int position = dataScrollPosition;

		if (DataScroll.Value < dataScrollPosition)
			dataScrollPosition = DataScroll.Value;

		if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}

		for (int index = 0; index < Rows.Length; index++) {
			if ((index + dataScrollPosition) == (int)DataScroll.Value) {
				Rows[index].SelectRow(true);
				SelectedRow = Rows[index];
			}
			else {
				Rows[index].SelectRow(false);
			}
		}

		if (parentTask != null) {
			if (parentTask.executionControl.IsActive) {
				if (DataScroll.Value >= 0) {
					// The record is loaded only when the parent's current row differs from the
					// filter entry under the scrollbar. Any row search in progress is cancelled
					// first.
					if (parentTask.executionControl.CurrentDataRow != dataFilter.Index((int)DataScroll.Value)) {
						if (tableHandler != null) {
							tableHandler.CancelRowFind();
						}
						assume = parentTask.RowLoadData(dataFilter.Index((int)DataScroll.Value));
					}
				}
			}
		}

		// If the window did not move, only the selected slot is reloaded, and slots whose filter
		// entry is -1 are blanked. If the window moved, every slot is reloaded from the new start.
		if (position == dataScrollPosition) {
			Rows[(int)(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index((int)DataScroll.Value));
			for (int index = 0; index < Rows.Length; index++) {
				if (dataFilter.Index(index + dataScrollPosition) == -1) {
					Rows[index].InitializeData(-1);
				}
			}
		}
		else {
			for (int index = 0; index < Rows.Length; index++)
				Rows[index].InitializeData(dataFilter.Index(index + dataScrollPosition));
		}

		return assume;
	}

	/// <summary>
	/// Common.TableRowChange gives the target value from the current value, the delta and Maximum.
	/// The scrollbar is changed and the rows are repositioned only when that target differs from
	/// the current value.
	/// </summary>
	void ChangeRow(int delta) {
		if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != (int)DataScroll.Value) {
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (!SetupRowsPosition()) {
				if (parentTask != null)
					parentTask.Terminate();
			}
		}
	}
	public virtual void NextRow() {
		ChangeRow(1);
	}

	public virtual void PreviousRow() {
		ChangeRow(-1);
	}

	/// <summary>
	/// NextScreen and PreviousScreen move by the number of visible rows.
	/// </summary>
	public virtual void NextScreen() {
		ChangeRow(Rows.Length);
	}

	public virtual void PreviousScreen() {
		ChangeRow(-(Rows.Length));
	}

	/// <summary>
	/// The delta Maximum - Value aims at the last position, and the delta -Value in FirstRow aims
	/// at position 0.
	/// </summary>
	public virtual void LastRow() {
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}

	public virtual void FirstRow() {
		ChangeRow(-(DataScroll.Value));
	}

	/// <summary>
	/// Empty here. ResetData calls it before dropping the filter.
	/// </summary>
	public virtual void LoadData() {
	}

	/// <summary>
	/// Dropping the filter and setting dbInit makes the next InitializeData rebind the data source
	/// and rebuild the filter from the current row count.
	/// </summary>
	public virtual void ResetData() {
		LoadData();
		dataFilter = null;
		dbInit = true;
	}

	/// <summary>
	/// Rebuilds the binding and the handler, then sets CurrentDataRow to -1 so that
	/// SetupRowsPosition reloads the selected record, unless the filter entry there is also -1. It
	/// returns whether any rows remain.
	/// </summary>
	public virtual bool ViewRefresh() {
		ResetData();
		InitializeTable(false);
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return (dataFilter.IndexSize() > 0);
	}
}
}
