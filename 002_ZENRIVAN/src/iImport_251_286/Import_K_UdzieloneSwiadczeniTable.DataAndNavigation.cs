/*
 * Tablica danych tabeli Import.K_UdzieloneSwiadczenia
 */

using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286
{
	public partial class Import_K_UdzieloneSwiadczeniTable : System.Windows.Forms.UserControl
	{
		// Inicjalizuje dane jakie należą do zbioru
		public virtual bool DataInitialize(int RowNumber)
		{
			// Sprawdza czy inicjalizować dane
			if (RowNumber == TableDataRow)
				return true;

			// Resetuje numer wiersza wskazujący zbiór danych
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// Rezygnuje z nadzorowania zmian w zbiorze danych
			UnregisterUpdateHandlers();

			// Reached only when RowNumber differs from the cached TableDataRow, since a repeat
			// call for the already loaded row returns early. TableDataRow has already been reset
			// to not-loaded, so if either guard below returns false, the next call for the same
			// row retries instead of trusting stale buffer contents. In create mode no source row
			// is read and the buffer is filled with blank defaults instead.
			if (!parentTask.executionControl.IsCreateMode)
			{
				// Resetuje identyfikator wiersza
				tableK_UdzieloneSwiadczenia.ResetIdentity();

				// Zabezpieczenie indeksu tablicy
				if (DataSourcetableK_UdzieloneSwiadczenia == null)
					return false;

				// Rejects a row number the data source does not hold and returns false, so
				// TableHandler sees the row as not loadable and the buffer keeps only its reset
				// identity.
				if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
					return false;

				// Pobiera wiersz danych
				DataRowView rowView = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);

				// Inicjalizuje dane wewnątrz zbioru
				tableK_UdzieloneSwiadczenia.ReadIdentity(rowView);
				// Each Read call copies one column of the same DataRowView into the
				// tableK_UdzieloneSwiadczenia buffer. ReadIdentity runs first, right after
				// ResetIdentity, so the buffer is tied to this row before any column value lands
				// in it.
				tableK_UdzieloneSwiadczenia.ReadLpZapisu(rowView);
				tableK_UdzieloneSwiadczenia.ReadNrEwid(rowView);
				tableK_UdzieloneSwiadczenia.ReadLpCZR(rowView);
				tableK_UdzieloneSwiadczenia.ReadNrWniosku(rowView);
				tableK_UdzieloneSwiadczenia.ReadDataWniosku(rowView);
				tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(rowView);
				tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(rowView);
				tableK_UdzieloneSwiadczenia.ReadEmerytRencista(rowView);
				tableK_UdzieloneSwiadczenia.ReadUwagi(rowView);
				tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(rowView);
				tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(rowView);
				tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(rowView);
				tableK_UdzieloneSwiadczenia.ReadCenaPracownika(rowView);
				tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(rowView);
				tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(rowView);
				tableK_UdzieloneSwiadczenia.ReadKwotaIKS(rowView);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(rowView);
				tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(rowView);
				tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(rowView);
				tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(rowView);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(rowView);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(rowView);
				tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(rowView);
				tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki(rowView);
				tableK_UdzieloneSwiadczenia.ReadNrFaktury(rowView);
				tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(rowView);
				tableK_UdzieloneSwiadczenia.ReadIloscRat(rowView);
				tableK_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(rowView);
				tableK_UdzieloneSwiadczenia.ReadGrAnal(rowView);
				tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(rowView);
				tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(rowView);
				tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(rowView);
				tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(rowView);
				tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(rowView);
				tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(rowView);
				tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(rowView);
				tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(rowView);
				tableK_UdzieloneSwiadczenia.ReadLpKategorii(rowView);
				tableK_UdzieloneSwiadczenia.ReadCzyIKS(rowView);
				tableK_UdzieloneSwiadczenia.ReadOperatorProwadzacy(rowView);
				tableK_UdzieloneSwiadczenia.ReadAkceptacja(rowView);
				tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(rowView);
				tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(rowView);
				tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(rowView);
				tableK_UdzieloneSwiadczenia.ReadTypZapisu(rowView);
				tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(rowView);
				tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(rowView);
				tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(rowView);
				tableK_UdzieloneSwiadczenia.ReadA1(rowView);
				tableK_UdzieloneSwiadczenia.ReadA2(rowView);
				tableK_UdzieloneSwiadczenia.ReadA3(rowView);
				tableK_UdzieloneSwiadczenia.ReadA4(rowView);
				tableK_UdzieloneSwiadczenia.ReadA5(rowView);
				tableK_UdzieloneSwiadczenia.ReadA5_1(rowView);
				tableK_UdzieloneSwiadczenia.ReadA5_2(rowView);
				tableK_UdzieloneSwiadczenia.ReadA5_3(rowView);
				tableK_UdzieloneSwiadczenia.ReadA5_4(rowView);
				tableK_UdzieloneSwiadczenia.ReadA5_5(rowView);
				tableK_UdzieloneSwiadczenia.ReadK1(rowView);
				tableK_UdzieloneSwiadczenia.ReadK2(rowView);
				tableK_UdzieloneSwiadczenia.ReadK3(rowView);
				tableK_UdzieloneSwiadczenia.ReadL1(rowView);
				tableK_UdzieloneSwiadczenia.ReadL2(rowView);
				tableK_UdzieloneSwiadczenia.ReadL3(rowView);
				tableK_UdzieloneSwiadczenia.ReadL4(rowView);
				tableK_UdzieloneSwiadczenia.ReadL5(rowView);
				tableK_UdzieloneSwiadczenia.ReadDataPrzyznania(rowView);
				tableK_UdzieloneSwiadczenia.ReadD2(rowView);
				tableK_UdzieloneSwiadczenia.ReadD3(rowView);
				tableK_UdzieloneSwiadczenia.ReadD4(rowView);
				tableK_UdzieloneSwiadczenia.ReadD5(rowView);
				tableK_UdzieloneSwiadczenia.ReadProcZajecieSadowe(rowView);
				tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(rowView);
				tableK_UdzieloneSwiadczenia.ReadProcentPodatku(rowView);
				tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(rowView);
				tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(rowView);
				tableK_UdzieloneSwiadczenia.ReadNrUchwaly(rowView);
				tableK_UdzieloneSwiadczenia.ReadA30_2(rowView);
				tableK_UdzieloneSwiadczenia.ReadA50(rowView);
				tableK_UdzieloneSwiadczenia.ReadOper(rowView);
				tableK_UdzieloneSwiadczenia.ReadDataCzas(rowView);
			}
			else
			{
				// Blank record for create mode. Numeric columns become 0, text and date-like
				// columns stored as strings become empty strings, and flag columns such as CzyIKS,
				// Akceptacja and L1–L5 become false.
				tableK_UdzieloneSwiadczenia.ResetIdentity();
				tableK_UdzieloneSwiadczenia.LpZapisu = 0;
				tableK_UdzieloneSwiadczenia.NrEwid = 0;
				tableK_UdzieloneSwiadczenia.LpCZR = 0;
				tableK_UdzieloneSwiadczenia.NrWniosku = "";
				tableK_UdzieloneSwiadczenia.DataWniosku = "";
				tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
				tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
				tableK_UdzieloneSwiadczenia.EmerytRencista = "";
				tableK_UdzieloneSwiadczenia.Uwagi = "";
				tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
				tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
				tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0;
				tableK_UdzieloneSwiadczenia.CenaPracownika = 0;
				tableK_UdzieloneSwiadczenia.ProcentDofinansowania = 0;
				tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
				tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
				tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;
				tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
				tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
				tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0;
				tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = 0;
				tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika = 0;
				tableK_UdzieloneSwiadczenia.KwotaZaliczki = 0;
				tableK_UdzieloneSwiadczenia.NrFaktury = "";
				tableK_UdzieloneSwiadczenia.TerminWplatPracownika = "";
				tableK_UdzieloneSwiadczenia.IloscRat = 0;
				tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty = "";
				tableK_UdzieloneSwiadczenia.GrAnal = "";
				tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy = 0;
				tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy = "";
				tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd = "";
				tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo = "";
				tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia = "";
				tableK_UdzieloneSwiadczenia.DataRezygnacji = "";
				tableK_UdzieloneSwiadczenia.KwotaZwrotu = 0;
				tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
				tableK_UdzieloneSwiadczenia.LpKategorii = 0;
				tableK_UdzieloneSwiadczenia.CzyIKS = false;
				tableK_UdzieloneSwiadczenia.OperatorProwadzacy = "";
				tableK_UdzieloneSwiadczenia.Akceptacja = false;
				tableK_UdzieloneSwiadczenia.OperatorAkceptujacy = "";
				tableK_UdzieloneSwiadczenia.DataAkceptacji = "";
				tableK_UdzieloneSwiadczenia.CzasAkceptacji = "";
				tableK_UdzieloneSwiadczenia.TypZapisu = "";
				tableK_UdzieloneSwiadczenia.NrRozliczenia = 0;
				tableK_UdzieloneSwiadczenia.DataRozliczenia = "";
				tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
				tableK_UdzieloneSwiadczenia.A1 = "";
				tableK_UdzieloneSwiadczenia.A2 = "";
				tableK_UdzieloneSwiadczenia.A3 = "";
				tableK_UdzieloneSwiadczenia.A4 = "";
				tableK_UdzieloneSwiadczenia.A5 = "";
				tableK_UdzieloneSwiadczenia.A5_1 = "";
				tableK_UdzieloneSwiadczenia.A5_2 = "";
				tableK_UdzieloneSwiadczenia.A5_3 = "";
				tableK_UdzieloneSwiadczenia.A5_4 = "";
				tableK_UdzieloneSwiadczenia.A5_5 = "";
				tableK_UdzieloneSwiadczenia.K1 = "";
				tableK_UdzieloneSwiadczenia.K2 = "";
				tableK_UdzieloneSwiadczenia.K3 = "";
				tableK_UdzieloneSwiadczenia.L1 = false;
				tableK_UdzieloneSwiadczenia.L2 = false;
				tableK_UdzieloneSwiadczenia.L3 = false;
				tableK_UdzieloneSwiadczenia.L4 = false;
				tableK_UdzieloneSwiadczenia.L5 = false;
				tableK_UdzieloneSwiadczenia.DataPrzyznania = "";
				tableK_UdzieloneSwiadczenia.D2 = "";
				tableK_UdzieloneSwiadczenia.D3 = "";
				tableK_UdzieloneSwiadczenia.D4 = "";
				tableK_UdzieloneSwiadczenia.D5 = "";
				tableK_UdzieloneSwiadczenia.ProcZajecieSadowe = 0;
				tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0;
				tableK_UdzieloneSwiadczenia.ProcentPodatku = 0;
				tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS = 0;
				tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = 0;
				tableK_UdzieloneSwiadczenia.NrUchwaly = "";
				tableK_UdzieloneSwiadczenia.A30_2 = "";
				tableK_UdzieloneSwiadczenia.A50 = "";
				tableK_UdzieloneSwiadczenia.Oper = "";
				// DataCzas is the only column here given a date value, Dates.InitialDate, rather
				// than an empty string or zero.
				tableK_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
			}

			// Oznacza załadowany wiersz
			TableDataRow = RowNumber;

			// Returns true both when a source row was copied and when a blank create-mode record
			// was prepared. TableDataRow was set just above, so the next call for this row is
			// served from the buffer.
			return true;
		}

		// Inicjalizuje pojedynczy wiersz danych tabeli
		private void InitializeData()
		{
			// Sprawdza czy obiekt rodzica jest dostępny
			if (parentTask == null)
				return;

			// Powoduje załadowanie nowego zbioru danych
			if (dbInit)
			{
				// dbInit is set by ResetData. It forces a fresh buffer and a rebind to the parent
				// task's current data source, and marks no row as loaded so DataInitialize cannot
				// reuse an old buffer.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
				DataSourcetableK_UdzieloneSwiadczenia = null;
				DataSourcetableK_UdzieloneSwiadczenia = parentTask.DataSourcetableK_UdzieloneSwiadczenia;
				// Clearing the flag lets later calls, such as scrolling, reuse the bound source.
				// The filter is built only after this block, and ResetData also nulls it, so its
				// row count comes from the newly bound source.
				dbInit = false;
			}

			// Tworzy nowy objekt filtra danych
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableK_UdzieloneSwiadczenia.RowCount());
		}

		// Powoduje pobranie nowego zbior danych do tabeli
		public virtual bool FetchData()
		{
			// Przygotowuje zestaw wierszy
			if (!SetupRowsPosition())
				return false;

			// Sprawdza czy zbiór danych zawiera rekordy
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Passed to TableHandler as its range delegate and always accepts.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Passed to TableHandler as its locate delegate and always reports success.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Mouse wheel handler. A negative Delta, for example -120, moves one row down through
		/// ChangeRow(1), and any other Delta moves one row up. It is ignored while keys are
		/// disabled or another wheel step is still being handled.
		/// </summary>
		private void Import_K_UdzieloneSwiadczeniTable_Wheel(object sender, MouseEventArgs e)
		{
			// Sprawdza czy jest działająca tabela
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			// The lock is held for the whole ChangeRow call, so wheel events arriving while a row
			// loads fail the check above and are dropped.
			parentTask.executionControl.TableWheelLock = true;

			// A Delta of exactly 0 falls into the else branch and moves up one row.
			if (e.Delta < 0)
				ChangeRow(1);
			else
				ChangeRow(-1);

			// Releases the lock so the next wheel event is handled.
			parentTask.executionControl.TableWheelLock = false;
		}

		// Powoduje uzyskanie rekordów danych dla tabeli
		public virtual bool InitializeTable(bool findRow)
		{
			// Inicjalizuje obiekty danych
			InitializeData();

			// Rejestruje pola danych do modyfikacji
			RegisterFields();

			// Kasuje uchwyty
			UnregisterUpdateHandlers();

			// Rejestruje pola danych
			RegisterSearchableControls();

			// Stays true when no filter exists, for example when InitializeData returned early
			// because parentTask is null.
			bool rowPosChanged = true;

			// TableHandler receives delegates to this control's own methods, so it drives row
			// loading through DataInitialize, slot filling through InitializeRow and repositioning
			// through SetupRowsPosition.
			if (dataFilter != null)
			{
				// Obsługa lokalizowania obiektów tabeli
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_UdzieloneSwiadczenia,
					new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);

				// findRow is passed through to TableHandler, and its result becomes this method's
				// return value.
				rowPosChanged = tableHandler.InitializeView(findRow);

				// The handler was given the scroll offset as a constructor argument, so the offset
				// it settled on must be copied back here for SetupRowsPosition to use.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			// Returns true when no filter exists; otherwise returns the result of InitializeView.
			return rowPosChanged;
		}
	
		// Zamyka tablicę danych
		public virtual void TerminateTable()
		{
			// Kasuje uchwyty
			UnregisterUpdateHandlers();
		}

		// Przypisuje dane wiersza
		public virtual void InitializeRow(int row, int data)
		{
			// row is a visible slot and data is a filtered source index. SetupRowsPosition passes
			// -1 for slots past the end of the filtered data.
			Rows[row].InitializeData(data);
		}

		// Obsługa przewijania tablicy danych
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Inicjalizuje pozycję tabeli
			InitializeData();

			// Ustaw wszystkie wiersze
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		// Powoduje ustawienie wiersza tak jak to określi zadanie
		public virtual void TaskRecordInitialize(int row)
		{
			// Sprawdza czy jest załadowany wiersz
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				// Przesuwa wiersz jako wybrany
				DataScroll.Value = row + dataScrollPosition;

				// Ustaw wszystkie wiersze
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		// Ustawia pozycję wierszy
		private bool SetupRowsPosition()
		{
			// With no filter there is nothing to position, and the call reports success.
			if (dataFilter == null)
				return true;

			// Becomes false only when RowLoadData below fails. Callers such as ChangeRow then
			// terminate the parent task.
			bool rowPosChanged = true;

			// Pobiera aktualną pozycję
			int oldPosition = dataScrollPosition;

			// Sprawdza pozycję startową
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// Sprawdza pozycję końcową
			if (DataScroll.Value >= dataScrollPosition+Rows.Length)
			{
				// Scrolls the window so the selected position becomes the last visible slot.
				// Example: 10 slots, offset 0, Value 12 gives offset 12 - 10 + 1 = 3, so positions
				// 3–12 are shown and the selection sits in slot 9.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				// The increment keeps Value inside the window, whose last position is
				// dataScrollPosition + Rows.Length - 1.
				dataScrollPosition++;
			}

			// Ustawia numery rekordów wewnątrz tablicy
			for(int i = 0; i < Rows.Length; i++)
			{
				// Slot i shows filtered position i + dataScrollPosition, so exactly one slot
				// matches Value whenever Value lies in the window.
				if ((i + dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					// Keeps a reference to the highlighted slot for later use.
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

			// Powoduje pobranie rekordu danych
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0  && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// Cancels any row search still pending in the handler before the task loads a
				// different record.
				if (tableHandler != null)
					tableHandler.CancelRowFind();

				// dataFilter.Index maps the view position to a source row. The load runs only when
				// that row differs from CurrentDataRow, so selecting the row that is already
				// loaded does not reload it.
				rowPosChanged = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// Przypisuje dane wierszom
			if (oldPosition == dataScrollPosition)
			{
				// The window did not move, so only the selected slot is rebound, followed by a
				// sweep that clears slots beyond the data.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				// Example: 10 slots, offset 0 and 7 filtered rows. Index returns -1 for positions
				// 7–9, so those slots are blanked.
				for (int i = 0; i < Rows.Length; i++)
				{
					// A -1 index marks a position past the filtered data.
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				// The window moved, so every slot is rebound to its new position. Positions past
				// the end receive -1 from Index.
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			// Returns the RowLoadData result, or true when no load was needed.
			return rowPosChanged;
		}

		// Zmienia aktualną pozycję wiersza w tabeli
		private void ChangeRow(int delta)
		{
			// Zmienia aktualny wiersz
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				// The target position is computed by Common.TableRowChange from the current value,
				// the delta and the maximum. It is assigned only when it differs from the current
				// value, so a step that lands on the same position causes no repositioning or
				// reload. LastRow passes Maximum - Value and FirstRow passes -Value as the delta.
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				// Powoduje zmianę widoku
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		// Przechodzi do następnego wiersza
		public virtual void NextRow()
		{
			// Zmienia pozycję o wiersz w dół
			ChangeRow(1);
		}

		// Przechodzi do poprzedniego wiersza
		public virtual void PreviousRow()
		{
			// Zmienia pozycję o wiersz w górę
			ChangeRow(-1);
		}

		// Przechodzi do następnego ekranu
		public virtual void NextScreen()
		{
			// Zmienia pozycję to na w dół zgodnie z wielkością ekranu
			ChangeRow(Rows.Length);
		}

		// Przechodzi do poprzedniego ekranu
		public virtual void PreviousScreen()
		{
			// Zmienia pozycję to w górę zgodnie z wielkością ekranu
			ChangeRow(-Rows.Length);
		}

		// Przechodzi do ostatniego wiersza
		public virtual void LastRow()
		{
			// Zmienia pozycję o ostatni wiersz
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		// Przechodzi do pierwszego wiersza
		public virtual void FirstRow()
		{
			// Zmienia pozycję o pierwszy wiersz
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Has an empty body here. ResetData calls it before dropping the filter, so an override
		/// can reload data first.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Only marks data for rebuilding; the actual reload happens on the next InitializeData
		/// call.
		/// </summary>
		public virtual void ResetData()
		{
			// Runs before the filter is cleared.
			LoadData();

			// Powoduje załadowanie nowych danych
			dataFilter = null;
			// With dataFilter null and dbInit true, the next InitializeData rebuilds the buffer,
			// rebinds the source and builds a new filter from the source's row count.
			dbInit = true;
		}

		// Odświeża zestaw danych tabeli
		public virtual bool ViewRefresh()
		{
			// Inicjalizuje nowe dane tabeli
			ResetData();

			// Pobiera dane do widoku tablicy
			InitializeTable(false);

			// Resetuje status wiersza danych
			parentTask.executionControl.CurrentDataRow = -1;

			// Powoduje zmianę widoku tablicy
			SetupRowsPosition();

			// The order matters: ResetData, then InitializeTable to rebuild the view, then
			// CurrentDataRow set to -1 so that SetupRowsPosition sees a mismatch and loads the
			// selected record again. The method returns false when the refreshed filter holds no
			// rows.
			return ((dataFilter.IndexSize() > 0));
		}
	}
}
