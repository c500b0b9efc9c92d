/*
 * Loads and scrolls a grid of HIST_UdzieloneSwiadczenia records shown in this user control.
 * InitializeData builds the working record, takes the data source from the parent task, and sizes
 * a DataFilter from the row count. InitializeTable then hands these to a TableHandler, together
 * with the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow callbacks. The
 * wheel, the scroll bar, TaskRecordInitialize and the NextRow-style calls move DataScroll.Value
 * and then run SetupRowsPosition, which keeps the visible window around the selection, asks the
 * parent task to load the selected record, and refreshes the row controls. ResetData and
 * ViewRefresh force the next InitializeData to rebuild that state.
 */
namespace ZENRIVAN.iImport_251_286 {
	using System;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using ZENRIVAN.Model;
		
	public partial class Import_HIST_UdzieloneSwiadczTable : UserControl {
		
		/// <summary>
		/// Fills the shared tableHIST_UdzieloneSwiadczenia record for data row RowNumber and stores
		/// the number in TableDataRow, so a repeat call for the same row returns true at once
		/// without rereading. TableDataRow is set to not-loaded before any work, so a false return
		/// leaves it there and the next call reads the row again instead of trusting half-filled
		/// fields.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if(RowNumber == TableDataRow) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Update handlers are removed before the fields are rewritten, and this method does
			// not register them again.
			UnregisterUpdateHandlers();
			if(!parentTask.executionControl.IsCreateMode) {
				// Identity is reset before the checks, so a missing data source or row leaves the
				// record without an identity and TableDataRow not loaded.
				tableHIST_UdzieloneSwiadczenia.ResetIdentity();
				if(DataSourcetableHIST_UdzieloneSwiadczenia == null) return false;
				if(!DataSourcetableHIST_UdzieloneSwiadczenia.HasRow(RowNumber)) return false;
				DataRowView dataRow = DataSourcetableHIST_UdzieloneSwiadczenia.ReadRow(RowNumber);
				// Each column is read separately from the same DataRowView; a new column needs a
				// Read call here and a matching default in the create-mode branch below.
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
				// In create mode RowNumber is not checked against the data source: the record gets
				// blank defaults (0 for numbers, empty strings for text, false for flags) and
				// TableDataRow is still set to RowNumber.
				tableHIST_UdzieloneSwiadczenia.ResetIdentity();
				tableHIST_UdzieloneSwiadczenia.LpZapisu = 0;
				tableHIST_UdzieloneSwiadczenia.NrEwid = 0;
				tableHIST_UdzieloneSwiadczenia.LpCZR = 0;
				tableHIST_UdzieloneSwiadczenia.NrWniosku = "";
				tableHIST_UdzieloneSwiadczenia.DataWniosku = "";
				tableHIST_UdzieloneSwiadczenia.KodSwiadczenia = "";
				tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
				tableHIST_UdzieloneSwiadczenia.EmerytRencista = "";
				tableHIST_UdzieloneSwiadczenia.Uwagi = "";
				tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew = "";
				tableHIST_UdzieloneSwiadczenia.TerminWyplaty = "";
				tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia = 0;
				tableHIST_UdzieloneSwiadczenia.CenaPracownika = 0;
				tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaIKS = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaPracownika = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
				tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS = 0;
				tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS = 0;
				tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaZaliczki = 0;
				tableHIST_UdzieloneSwiadczenia.NrFaktury = "";
				tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika = "";
				tableHIST_UdzieloneSwiadczenia.IloscRat = 0;
				tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
				tableHIST_UdzieloneSwiadczenia.GrAnal = "";
				tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0;
				tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
				tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
				tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
				tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
				tableHIST_UdzieloneSwiadczenia.DataRezygnacji = "";
				tableHIST_UdzieloneSwiadczenia.KwotaZwrotu = 0;
				tableHIST_UdzieloneSwiadczenia.IleRatZwrotu = 0;
				tableHIST_UdzieloneSwiadczenia.LpKategorii = 0;
				tableHIST_UdzieloneSwiadczenia.CzyIKS = false;
				tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy = "";
				tableHIST_UdzieloneSwiadczenia.Akceptacja = false;
				tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
				tableHIST_UdzieloneSwiadczenia.DataAkceptacji = "";
				tableHIST_UdzieloneSwiadczenia.CzasAkceptacji = "";
				tableHIST_UdzieloneSwiadczenia.TypZapisu = "";
				tableHIST_UdzieloneSwiadczenia.NrRozliczenia = 0;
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
				tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe = 0;
				tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0;
				tableHIST_UdzieloneSwiadczenia.N3 = 0;
				tableHIST_UdzieloneSwiadczenia.N4 = 0;
				tableHIST_UdzieloneSwiadczenia.N5 = 0;
				tableHIST_UdzieloneSwiadczenia.A30_1 = "";
				tableHIST_UdzieloneSwiadczenia.A30_2 = "";
				tableHIST_UdzieloneSwiadczenia.A50 = "";
				tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla = 0;
				tableHIST_UdzieloneSwiadczenia.Oper = "";
				// DataCzas is the only field whose default comes from Dates rather than a literal.
				tableHIST_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
			}
			// Reached only on success, so TableDataRow names the row whose values the record now
			// holds.
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Does nothing without a parent task. While dbInit is set, it creates a fresh record,
		/// marks no row as loaded and takes the data source from the parent task, then clears
		/// dbInit so later calls keep that state. The filter is created only when null and is sized
		/// from the source's row count at that moment, so a changed row count is seen only after
		/// ResetData clears it.
		/// </summary>
		void InitializeData() {
			if(parentTask == null) return;
			if(dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableHIST_UdzieloneSwiadczenia = new TableHIST_UdzieloneSwiadczenia();
				DataSourcetableHIST_UdzieloneSwiadczenia = null;
				DataSourcetableHIST_UdzieloneSwiadczenia = parentTask.DataSourcetableHIST_UdzieloneSwiadczenia;
				dbInit = false;
			}
			if(dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableHIST_UdzieloneSwiadczenia.RowCount());
		}
		
		/// <summary>
		/// Syncs the rows with the scroll bar and returns true only if that load succeeded and the
		/// filter holds at least one row.
		/// </summary>
		public virtual bool FetchData() {
			if(!SetupRowsPosition()) {
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Range and Locate are passed to TableHandler as callbacks; both return true
		/// unconditionally, so no range limit or locate condition applies to this table.
		/// </summary>
		bool Range() {
			return true;
		}
		
		bool Locate() {
			return true;
		}
		
		/// <summary>
		/// TableWheelLock blocks reentry while one wheel step is handled, and DisableKeys
		/// suppresses wheel input entirely. Any negative Delta moves one row forward and any
		/// positive one moves one row back, whatever its size.
		/// </summary>
		void Import_HIST_UdzieloneSwiadczTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// InitializeData must run first so the data source and filter exist before TableHandler is
		/// built; without a filter no handler is made and true is returned. The handler gets the
		/// current dataScrollPosition and its adjusted value is copied back, so the top visible row
		/// carries over.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if(dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableHIST_UdzieloneSwiadczenia, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// row is the on-screen row control index, data the data row index; SetupRowsPosition
		/// passes -1 for a slot with no data.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// A failed record load during scroll-bar movement ends the parent task.
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}
		
		public virtual void TaskRecordInitialize(int row) {
			// row is a visible row index; adding dataScrollPosition gives the filter position.
			// Example: top 20, row 3 gives 23, applied only if below IndexSize and not already
			// selected.
			if((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value) {
				DataScroll.Value = (row + dataScrollPosition);
				if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// dataScrollPosition is the filter position shown in the top row and DataScroll.Value the
		/// selected position; this keeps the selection inside the window of Rows.Length rows. It
		/// returns false only when the parent task fails to load the selected record; with no
		/// filter it does nothing and returns true.
		/// </summary>
		bool SetupRowsPosition() {
			if(dataFilter == null) return true;
			bool f = true;
			int value = dataScrollPosition;
			// Selection above the window: the window top moves up to the selection.
			if(DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// Selection below the window: the window moves so the selection is the last row.
			// Example: 10 rows, top 0, Value 12 gives 12 - 10 + 1 = 3, showing positions 3 to 12
			// with the selection in row 9.
			if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for(int i = 0; i < Rows.Length; i++) {
				if(i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else {
					Rows[i].SelectRow(false);
				}
			}
			// The record is loaded only when the task is active, a position is selected and its
			// data row differs from CurrentDataRow, so staying on the same record does not reload
			// it; any pending row find in the handler is cancelled before the load.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if(tableHandler != null) tableHandler.CancelRowFind();
				f = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed and rows whose
			// position has no data (Index returns -1) are blanked; after a move every row is
			// reloaded from its new position.
			if(value == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; i++)
					if(dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
			}
			else {
				for(int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			return f;
		}
		
		void ChangeRow(int delta) {
			// Common.TableRowChange gives the target position from the current value, delta and
			// DataScroll.Maximum; nothing happens when it equals the current value, and a failed
			// load ends the parent task.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		
		public virtual void NextRow() {
			ChangeRow(1);
		}
		
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		
		public virtual void NextScreen() {
			// Page moves use the number of row controls as the delta.
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		
		public virtual void LastRow() {
			// The delta is chosen so the target is Maximum here and 0 in FirstRow; with Value 7
			// and Maximum 40 the deltas are 33 and -7.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Has no body; ResetData still calls it first.
		/// </summary>
		public virtual void LoadData() {
		}
		
		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData build a new record,
		/// fetch the data source again and size a new filter from the current row count.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds everything and initializes without searching for a row, then sets
		/// CurrentDataRow to -1 so SetupRowsPosition treats any valid filter index as a different
		/// row and loads it when the task is active. Returns whether the rebuilt filter has rows.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
	}
}
