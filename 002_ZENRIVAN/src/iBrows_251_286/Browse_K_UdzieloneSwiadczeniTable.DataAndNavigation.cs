/*
 * Drives a scrollable grid of a fixed number of row controls over the K_UdzieloneSwiadczenia data
 * source owned by the parent task. InitializeData binds that source and builds a DataFilter sized
 * to its row count, and InitializeTable hands the filter, the source and this class's callbacks to
 * a TableHandler. Each navigation path that changes the position (wheel, scrollbar,
 * TaskRecordInitialize and the Next, Previous, First and Last methods) sets DataScroll.Value and
 * calls SetupRowsPosition. SetupRowsPosition slides the visible window, marks the selected row,
 * asks the parent task to load that record and repaints rows. DataInitialize copies one source row
 * into the shared tableK_UdzieloneSwiadczenia record and caches which row that is in TableDataRow.
 * ResetData sets dbInit so that the next InitializeData rebuilds the binding and the filter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286
{
    /// <summary>
    /// Browse_K_UdzieloneSwiadczeniTable
    /// </summary>
    public partial class Browse_K_UdzieloneSwiadczeniTable : System.Windows.Forms.UserControl
    {
        #region OVERRIDES

        /// <summary>
        /// Load data Initialize by row
        /// </summary>
        /// <param name="RowNumber"></param>
        public virtual bool DataInitialize(int RowNumber)
        {
            // This row is already copied into tableK_UdzieloneSwiadczenia, so every column is not
            // read again. InitializeData clears this cache when dbInit is set.
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            // The marker is set before any read. An early return false at the HasRow check
            // therefore also leaves the cache invalid, and the next call rereads the row instead
            // of trusting a half-filled record.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED; // PSTEAM-194: Zabezpieczenie na wypadek wyjątku

            UnregisterUpdateHandlers();

            // Create mode with row 0 builds the empty record in the else branch. Every other
            // combination reads from the source, so create mode with RowNumber 3 still reads row
            // 3.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableK_UdzieloneSwiadczenia.ResetIdentity();

                // A missing source or an absent row returns false. The identity has already been
                // reset and TableDataRow is still marked as not loaded.
                if (DataSourcetableK_UdzieloneSwiadczenia == null || !DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView DataRowtableK_UdzieloneSwiadczenia = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);

                // Each following call copies one column of the read row into the record. A column
                // added to the table needs a matching call here and a default value in the
                // create-mode branch.
                tableK_UdzieloneSwiadczenia.ReadIdentity(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadLpZapisu(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadDataWniosku(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadEmerytRencista(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadUwagi(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadCenaPracownika(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadKwotaIKS(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadKwotaZaliczki(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNrFaktury(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadTerminWplatPracownika(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadIloscRat(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadGrAnal(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadDataRezygnacji(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadKwotaZwrotu(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadLpKategorii(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadCzyIKS(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadOperatorProwadzacy(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadAkceptacja(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadDataAkceptacji(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadCzasAkceptacji(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadTypZapisu(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadDataRozliczenia(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadA1(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadA2(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadA3(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadA4(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadA5(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadA5_1(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadA5_2(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadA5_3(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadA5_4(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadA5_5(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadK1(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadK2(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadK3(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadL1(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadL2(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadL3(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadL4(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadL5(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadDataPrzyznania(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadD2(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadD3(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadD4(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadD5(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadProcZajecieSadowe(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadProcentPodatku(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadProcentPodatkuIKS(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadKorektaPodatekIKSZaokr(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadNrUchwaly(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadA30_2(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadA50(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadOper(DataRowtableK_UdzieloneSwiadczenia);
                tableK_UdzieloneSwiadczenia.ReadDataCzas(DataRowtableK_UdzieloneSwiadczenia);
            }
            else
            {
                // Blank record for a new entry: numbers are 0, text is empty and flags are false,
                // while DataCzas is set to Dates.InitialDate instead of an empty string.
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
                tableK_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
            }

            // This is recorded only after a full read or a full reset, so the cache check at the
            // top can rely on it.
            TableDataRow = RowNumber;

            return true;
        }

        /// <summary>
        /// InitializeData
        /// </summary>
        private void InitializeData()
        {
            // Warstwa integracyjna
            if (parentTask == null)
            {
                // Without a parent task there is no source to bind, so neither the binding nor the
                // filter is touched.
                return;
            }

            // ResetData sets dbInit. This block replaces the record object, clears the row cache
            // and takes the parent task's current data source, then clears the flag so later calls
            // skip it.
            if (dbInit)
            {
                // Reset zmiennej po potencjalnej zmianie danych
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();

                DataSourcetableK_UdzieloneSwiadczenia = null;
                DataSourcetableK_UdzieloneSwiadczenia = parentTask.DataSourcetableK_UdzieloneSwiadczenia;
                
                dbInit = false;
            }

            // Inicjalizacja filtra widoku
            if (dataFilter == null)
            {
                // The row count is taken once, here. A changed count is picked up only after
                // ResetData nulls the filter and this line runs again.
                dataFilter = new DataFilter(DataSourcetableK_UdzieloneSwiadczenia.RowCount());
            }
        }

        /// <summary>
        /// Browser initialization
        /// </summary>
        /// <returns>true: pobranie kompletu danych; false: pobranie z przerwami. W przypadku true, metoda
        /// jest wołana ponownie, gdy ponad połowa wyświetlanych danych zostanie zmieniona (zwolniona z pamięci)</returns>
        public virtual bool FetchData()
        {
            // Returns false when positioning fails, for example when the parent task cannot load
            // the selected row. Otherwise it returns true only when the filter holds at least one
            // row.
            if (!SetupRowsPosition())
            {
                return false;
            }

            return dataFilter.IndexSize() > 0;
        }

        // ----------------------------------------------------
        private bool Range()
        {
            // Always returns true. InitializeTable passes it to TableHandler as the range
            // callback.
            return true;
        }

        // ----------------------------------------------------
        private bool Locate()
        {
            // Always returns true. InitializeTable passes it to TableHandler as the locate
            // callback.
            return true;
        }

        /// <summary>
        /// Scroll Mouse Wheel
        /// </summary>
        private void Browse_K_UdzieloneSwiadczeniTable_Wheel(object sender, MouseEventArgs e)
        {
            // The wheel is ignored when there is no execution control, when keys are disabled, or
            // while an earlier wheel event is still being handled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }

            // The lock is held across ChangeRow, so a wheel event raised during the row load is
            // dropped. A negative Delta (wheel turned toward the user) moves one row down, and a
            // positive Delta moves one row up.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Browser initialization
        /// </summary>
        /// <returns></returns>
        public virtual bool InitializeTable(bool findRow)
        {
            // Binding the source and building the filter come first, because the TableHandler
            // below needs both.
            InitializeData();

            RegisterFields();
            UnregisterUpdateHandlers();

            RegisterSearchableControls();

            bool Result = true;

            // With no filter, for example when there is no parent task, no handler is built and
            // true is returned.
            if (dataFilter != null)
            {
                // The handler receives this class's own positioning and loading methods as
                // callbacks, so it can call DataInitialize, InitializeRow and SetupRowsPosition
                // itself. The scroll position it computes is copied back for SetupRowsPosition to
                // use.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
                DataSourcetableK_UdzieloneSwiadczenia, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);

                Result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return Result;
        }

        /// <summary>
        /// Terminate table
        /// </summary>
        public virtual void TerminateTable()
        {
            // Only the update handlers are detached; the record, the filter and the handler are
            // left as they are.
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Browser record initialization
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            // data is a source row index taken from the filter, or -1 for a grid row with no data,
            // as SetupRowsPosition passes it.
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Scrolling
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // InitializeData runs first so that a pending ResetData rebinds the source before any
            // position is read. A failed row load terminates the parent task.
            InitializeData();

            if (!SetupRowsPosition())
            {
                if (parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Initialize single row with selected data
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            // row is a visible grid position, and adding dataScrollPosition gives the absolute
            // position. For example, with the top at 10 and row 3 the position is 13, and it is
            // used only if it is below the filter size and not already selected.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// Set position of cursor
        /// </summary>
        private bool SetupRowsPosition()
        {
            // With no filter there is nothing to position, and this is reported as success.
            if (dataFilter == null)
            {
                return true;
            }

            bool Result = true;

            int oldScrollPosition = dataScrollPosition;

            // The window slides up so that the selected position becomes the top row.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            // The window slides down so that the selected position becomes the bottom row. For
            // example, with 10 rows, top 0 and Value 12, the top becomes 12 - 10 + 1 = 3, showing
            // positions 3 to 12 with 12 in the last row control.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                // invalid index
                dataScrollPosition ++;
            }

            // Only the row control at DataScroll.Value is highlighted, and it is kept as
            // SelectedRow.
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

            // The record is loaded only when the task is active, a position is selected and the
            // task's current row differs from the filter index at that position. Any pending row
            // search in the handler is cancelled before the load, and Result carries the parent
            // task's load outcome.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {                
                if (tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }

                Result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is repainted, plus any row whose
            // position maps to -1. If the window moved, every row is repainted from its new
            // position.
            if (oldScrollPosition == dataScrollPosition)
            {
                Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));

                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);                        
                    }
                }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return Result;
        }

        /// <summary>
        /// Change current row
        /// </summary>
        private void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target position from the current value, the delta
            // and the scrollbar maximum. Nothing happens when the target equals the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                // A failed load after the move terminates the parent task, as in the scroll
                // handler.
                if (!SetupRowsPosition())
                {
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }
            }
        }

        /// <summary>
        /// Go to next Row
        /// </summary>
        public virtual void NextRow()
        {
            // Moves one row down through ChangeRow.
            ChangeRow(1);
        }

        /// <summary>
        /// repositioning
        /// </summary>
        public virtual void PreviousRow()
        {
            // Moves one row up through ChangeRow.
            ChangeRow(-1);
        }

        /// <summary>
        /// Go to Next Screen
        /// </summary>
        public virtual void NextScreen()
        {
            // Moves by one page, which is the number of row controls.
            ChangeRow(Rows.Length);
        }

        /// <summary>
        /// Repositioning
        /// </summary>
        public virtual void PreviousScreen()
        {
            // Moves back by one page of Rows.Length positions.
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// Go to Last Row
        /// </summary>
        public virtual void LastRow()
        {
            // This delta lands on Maximum: Value 5 with Maximum 40 gives +35.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// Go to first Row
        /// </summary>
        public virtual void FirstRow()
        {
            // This delta lands on 0: Value 5 gives -5.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Bieżący rekord
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// ResetData
        /// </summary>
        public virtual void ResetData()
        {
            // LoadData is empty here, but it is virtual, so an override runs before the filter is
            // dropped.
            LoadData();
            // Nulling the filter and setting dbInit make the next InitializeData rebind the
            // source, replace the record, clear the row cache and rebuild the filter with a fresh
            // row count.
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Record refresh after editing
        /// </summary>
        public virtual bool ViewRefresh()
        {
            // Rebuilds the binding, the filter and the handler without searching for a row.
            ResetData();
            InitializeTable(false);

            // Setting -1 makes the comparison in SetupRowsPosition differ whenever the selected
            // position maps to a real row, so that row is reloaded from the refreshed source.
            parentTask.executionControl.CurrentDataRow = -1;

            this.SetupRowsPosition();

            // Returns true when the refreshed filter holds any rows.
            return dataFilter.IndexSize() > 0;
        }
        #endregion

    } // TableMode
}
