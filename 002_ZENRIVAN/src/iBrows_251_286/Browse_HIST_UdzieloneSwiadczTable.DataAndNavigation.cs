/*
 * Shows rows of the HIST_UdzieloneSwiadczenia data source in a fixed set of row controls and moves
 * a selection through them. InitializeTable calls InitializeData, which takes the table object and
 * data source from parentTask and builds a DataFilter. It then hands a TableHandler the callbacks
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. DataScroll.Value is the
 * selected filter position and dataScrollPosition is the filter position shown in the first row
 * control. Navigation methods change Value through ChangeRow, and SetupRowsPosition then moves the
 * visible window, loads the record through parentTask and refreshes the row controls. ResetData
 * and ViewRefresh drop the filter and set dbInit, so the next InitializeData rebuilds the binding.
 */
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;

using ZENRIVAN.Model; 
namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_HIST_UdzieloneSwiadczTable : UserControl
    {
        /// <summary>
        /// Copies data row RowNumber into the shared tableHIST_UdzieloneSwiadczenia object, or
        /// blanks that object for a new record. It is passed to the TableHandler as its
        /// data-initialize callback. It returns false when there is no data source or the row is
        /// absent, and true otherwise.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // TableDataRow caches the row last copied, so a repeat request skips the read. For
            // example, two calls in a row with 5 make the second call return true at once.
            if (RowNumber == TableDataRow)
            {
                return true;
            }

            // The cache is marked not loaded before reading. A read that fails below then leaves
            // no stale row number, and the next call with the same number tries again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Update handlers are detached before the fields are overwritten, and this method does
            // not register them again.
            UnregisterUpdateHandlers();
            
            // Only row 0 in create mode takes the blank-record path. Every other row, and any row
            // outside create mode, is read from the data source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableHIST_UdzieloneSwiadczenia.ResetIdentity();

                if (DataSourcetableHIST_UdzieloneSwiadczenia == null)

                    return false;

                if (!DataSourcetableHIST_UdzieloneSwiadczenia.HasRow(RowNumber))

                    return false;

                DataRowView __record = DataSourcetableHIST_UdzieloneSwiadczenia.ReadRow(RowNumber);

                // Each column is read from the same DataRowView into its matching field, with the
                // identity read first.
                tableHIST_UdzieloneSwiadczenia.ReadIdentity(__record);
				tableHIST_UdzieloneSwiadczenia.ReadLpZapisu(__record);
				tableHIST_UdzieloneSwiadczenia.ReadNrEwid(__record);
				tableHIST_UdzieloneSwiadczenia.ReadLpCZR(__record);
				tableHIST_UdzieloneSwiadczenia.ReadNrWniosku(__record);
				tableHIST_UdzieloneSwiadczenia.ReadDataWniosku(__record);
				tableHIST_UdzieloneSwiadczenia.ReadKodSwiadczenia(__record);
				tableHIST_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(__record);
				tableHIST_UdzieloneSwiadczenia.ReadEmerytRencista(__record);
				tableHIST_UdzieloneSwiadczenia.ReadUwagi(__record);
				tableHIST_UdzieloneSwiadczenia.ReadCZR_KodPokrew(__record);
				tableHIST_UdzieloneSwiadczenia.ReadTerminWyplaty(__record);
				tableHIST_UdzieloneSwiadczenia.ReadCenaSwiadczenia(__record);
				tableHIST_UdzieloneSwiadczenia.ReadCenaPracownika(__record);
				tableHIST_UdzieloneSwiadczenia.ReadProcentDofinansowania(__record);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaDofinansowania(__record);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaIKS(__record);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(__record);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaPracownika(__record);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(__record);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(__record);
				tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(__record);
				tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(__record);
				tableHIST_UdzieloneSwiadczenia.ReadOgolemKwotaPracownika(__record);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaZaliczki(__record);
				tableHIST_UdzieloneSwiadczenia.ReadNrFaktury(__record);
				tableHIST_UdzieloneSwiadczenia.ReadTerminWplatPracownika(__record);
				tableHIST_UdzieloneSwiadczenia.ReadIloscRat(__record);
				tableHIST_UdzieloneSwiadczenia.ReadDataZatwDoWyplaty(__record);
				tableHIST_UdzieloneSwiadczenia.ReadGrAnal(__record);
				tableHIST_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(__record);
				tableHIST_UdzieloneSwiadczenia.ReadNazwaPodmSwiadczacy(__record);
				tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(__record);
				tableHIST_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(__record);
				tableHIST_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(__record);
				tableHIST_UdzieloneSwiadczenia.ReadDataRezygnacji(__record);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaZwrotu(__record);
				tableHIST_UdzieloneSwiadczenia.ReadIleRatZwrotu(__record);
				tableHIST_UdzieloneSwiadczenia.ReadLpKategorii(__record);
				tableHIST_UdzieloneSwiadczenia.ReadCzyIKS(__record);
				tableHIST_UdzieloneSwiadczenia.ReadOperatorProwadzacy(__record);
				tableHIST_UdzieloneSwiadczenia.ReadAkceptacja(__record);
				tableHIST_UdzieloneSwiadczenia.ReadOperatorAkceptujacy(__record);
				tableHIST_UdzieloneSwiadczenia.ReadDataAkceptacji(__record);
				tableHIST_UdzieloneSwiadczenia.ReadCzasAkceptacji(__record);
				tableHIST_UdzieloneSwiadczenia.ReadTypZapisu(__record);
				tableHIST_UdzieloneSwiadczenia.ReadNrRozliczenia(__record);
				tableHIST_UdzieloneSwiadczenia.ReadDataRozliczenia(__record);
				tableHIST_UdzieloneSwiadczenia.ReadRozliczone_w_KP(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA1(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA2(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA3(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA4(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA5(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA5_1(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA5_2(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA5_3(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA5_4(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA5_5(__record);
				tableHIST_UdzieloneSwiadczenia.ReadK1(__record);
				tableHIST_UdzieloneSwiadczenia.ReadK2(__record);
				tableHIST_UdzieloneSwiadczenia.ReadK3(__record);
				tableHIST_UdzieloneSwiadczenia.ReadL1(__record);
				tableHIST_UdzieloneSwiadczenia.ReadL2(__record);
				tableHIST_UdzieloneSwiadczenia.ReadL3(__record);
				tableHIST_UdzieloneSwiadczenia.ReadL4(__record);
				tableHIST_UdzieloneSwiadczenia.ReadL5(__record);
				tableHIST_UdzieloneSwiadczenia.ReadD1(__record);
				tableHIST_UdzieloneSwiadczenia.ReadD2(__record);
				tableHIST_UdzieloneSwiadczenia.ReadD3(__record);
				tableHIST_UdzieloneSwiadczenia.ReadD4(__record);
				tableHIST_UdzieloneSwiadczenia.ReadD5(__record);
				tableHIST_UdzieloneSwiadczenia.ReadProcZajecieSadowe(__record);
				tableHIST_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(__record);
				tableHIST_UdzieloneSwiadczenia.ReadN3(__record);
				tableHIST_UdzieloneSwiadczenia.ReadN4(__record);
				tableHIST_UdzieloneSwiadczenia.ReadN5(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA30_1(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA30_2(__record);
				tableHIST_UdzieloneSwiadczenia.ReadA50(__record);
				tableHIST_UdzieloneSwiadczenia.ReadLpZapisuZrodla(__record);
				tableHIST_UdzieloneSwiadczenia.ReadOper(__record);
				tableHIST_UdzieloneSwiadczenia.ReadDataCzas(__record);
            }
            else
            {
                // Defaults for a new record are 0 for numbers, "" for text, false for flags and
                // Dates.InitialDate for DataCzas.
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
		tableHIST_UdzieloneSwiadczenia.DataCzas = Dates.InitialDate;
            }

            // The row number is cached only on this success path.
            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// Binds the data the first time after construction or after ResetData, when dbInit is
        /// true, and creates the filter when it is missing. With no parentTask nothing happens, so
        /// dataFilter stays null and InitializeTable builds no TableHandler.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null)
            {
                return;
            }
            if(dbInit)
			{
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A fresh table object, together with the cache reset, keeps DataInitialize from
                // skipping a row number left over from the previous binding.
                tableHIST_UdzieloneSwiadczenia = new TableHIST_UdzieloneSwiadczenia();

                DataSourcetableHIST_UdzieloneSwiadczenia = null;

                // The data source belongs to parentTask, so reads here see the task's data.
                DataSourcetableHIST_UdzieloneSwiadczenia = parentTask.DataSourcetableHIST_UdzieloneSwiadczenia;
                dbInit = false;
			}

            if(dataFilter == null)
            { 
                // The filter is sized to the source's current row count, then reused until
                // ResetData sets it to null.
                dataFilter = new DataFilter(DataSourcetableHIST_UdzieloneSwiadczenia.RowCount());
            }
            
        }
        
        /// <summary>
        /// Repositions the window and reports whether the filter holds any row. It also returns
        /// false when SetupRowsPosition fails to load the selected record.
        /// </summary>
        public virtual bool FetchData()
        {
            // initializing rows positions
            if (!SetupRowsPosition())
            {
                return false;
            }
			
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range callback for the TableHandler; it applies no range and always reports success.
        /// </summary>
        private bool Range()
        {
            // no range for this table
            return true;
        }

        /// <summary>
        /// Locate callback for the TableHandler; it always reports success without moving.
        /// </summary>
        private bool Locate()
        {
            // no locate for this table
            return true;
        }

        /// <summary>
        /// Does nothing without an execution control, while keys are disabled, or while the wheel
        /// lock is already held. The lock is held across ChangeRow, so a wheel event that arrives
        /// during the move is ignored. A negative Delta moves down one row and a positive one moves
        /// up, so Delta -120 gives ChangeRow(1).
        /// </summary>
        private void Browse_HIST_UdzieloneSwiadczTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;

            ChangeRow((e.Delta < 0) ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The data binding and filter must exist before the TableHandler is built, because the
        /// handler receives dataFilter and the data source. It returns true without building a view
        /// when dataFilter is still null.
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
                // dataScrollPosition is passed in and read back after InitializeView, because the
                // handler can move the window while it looks for the starting row.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableHIST_UdzieloneSwiadczenia, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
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
        /// row is the row-control index and data is the data row index. SetupRowsPosition passes -1
        /// for a control with nothing to show.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// The scroll bar has already changed Value. InitializeData first restores the binding and
        /// filter if ResetData cleared them, and a failed record load ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition())
            {
                if(parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// row is a visible row-control index, so the filter position is row + dataScrollPosition.
        /// With dataScrollPosition 20, row 3 selects position 23 if the filter has more than 23
        /// entries. Controls past the end of the filter, and the row already selected, are ignored.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize())
            {
                if(row + dataScrollPosition != DataScroll.Value)
                {
                    DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition())
                    {
                        if(parentTask != null)
                            parentTask.Terminate();

                    }
                }
            }

        }

        /// <summary>
        /// Moves the visible window so that DataScroll.Value falls inside it, marks the selected
        /// control, loads the selected record into the task and refreshes the controls. It returns
        /// true when there is no filter.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            
            bool result = true;
            // The old window start decides below whether all controls or only some are refreshed.
            int _dataScrollPosition = dataScrollPosition;

            // When the selection is above the window, the window starts at the selection.
            if (DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                // When the selection is below the window, the window ends at it. With 10 controls,
                // start 0 and Value 12, the start becomes 12 - 10 + 1 = 3, so positions 3 to 12
                // are shown and control 9 is selected.
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                // Exactly one control is selected when Value lies in the window, and SelectedRow
                // points to it.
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

            // A record is loaded only when the task is active, a position is selected and the
            // task's current row differs from the filter's data row at that position. Any row
            // search running in the TableHandler is cancelled before the load.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if(tableHandler != null)
                    tableHandler.CancelRowFind();

                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // When the window has not moved, only the selected control is reloaded and controls
            // whose filter index is -1 are blanked. The others keep their content.
            if (_dataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int k = 0; k < Rows.Length; k++)
                {
                    if(dataFilter.Index(k + dataScrollPosition) == -1)
                    {
                       Rows[k].InitializeData(-1);
                    }
                }                
            }
            else
            {
                // When the window has moved, every control is reloaded from its filter position.
                for (int k = 0; k < Rows.Length; k++)
                {
                    Rows[k].InitializeData(dataFilter.Index(k + dataScrollPosition));
                }
            }

            // result is false only when RowLoadData failed.
            return result;
        }

        /// <summary>
        /// Common.TableRowChange computes the target from the current value, the delta and Maximum.
        /// Nothing happens when the target equals the current value, and a failed load ends the
        /// parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                {
                    if(parentTask != null)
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
        /// Moves by one screen, the number of row controls.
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
        /// The delta is Maximum - Value, so the target is Maximum. For example, Value 4 with
        /// Maximum 50 gives a delta of 46.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // The delta is -Value, so the target is position 0.
            ChangeRow(-DataScroll.Value);
        }
        
        /// <summary>
        /// Empty hook that ResetData calls before it drops the filter.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// With the filter null and dbInit set, the next InitializeData rebinds the table object,
        /// the data source and the filter. Until then SetupRowsPosition returns true without doing
        /// anything.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
			dbInit = true;
        }

        
        /// <summary>
        /// Rebuilds the binding and the view from scratch, then reloads the selected record. It
        /// returns whether the new filter holds any row.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            
            InitializeTable(false);
            
            // Setting -1 makes SetupRowsPosition see the task's row as different from the filter
            // index at the selection and reload it, unless that index is also -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }
                
    }
}
