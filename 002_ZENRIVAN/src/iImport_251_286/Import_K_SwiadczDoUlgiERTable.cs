/*
 * Shows the parent task's records in a scrolling grid of 13 fixed row controls and keeps that grid
 * in step with a scroll bar. InitializeTable prepares the shared record model and the data filter,
 * then registers fields and search values. It then builds a TableHandler that calls back into
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. The scroll bar's value is
 * the selected filter position, and dataScrollPosition is the filter position shown in the first
 * row. SetupRowsPosition reconciles the two, marks the selected row, asks the parent task to load
 * that record and refreshes the row controls. ResetData followed by InitializeTable, as
 * ViewRefresh does, rebuilds the model and filter from scratch.
 */
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN;
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZENRIVAN.iImport_251_286
{
    public partial class Import_K_SwiadczDoUlgiERTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// At design time no rows are created, so the designer never touches the runtime data. At
        /// run time 13 row controls are stacked 20 pixels apart, row i at y = i * 20 (row 12 at
        /// 240). Only the first row starts visible.
        /// </summary>
        public Import_K_SwiadczDoUlgiERTable()
        {
            InitializeComponent();
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Rows = new Import_K_SwiadczDoUlgiERTableRow[0];
                return;
            }
            // Layout is suspended so the 13 additions below cause a single layout pass;
            // ResumeLayout(false) does not lay out by itself, so PerformLayout forces that pass
            // afterwards.
            SuspendLayout();
            Rows = new Import_K_SwiadczDoUlgiERTableRow[13];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Import_K_SwiadczDoUlgiERTableRow();
                // Each row gets a back reference to this table and its index within the visible
                // window.
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }
        
        /// <summary>
        /// Does nothing here, but DataInitialize, InitializeTable and TerminateTable all call it,
        /// so an override runs at each of those points.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() { }
        
        /// <summary>
        /// Replaces reflect with a new FieldStack over the parent task and registers all 26 columns
        /// of the record model in it. Without a parent task nothing is registered and reflect keeps
        /// its previous value, which is null at first.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
            tableK_SwiadczDoUlgiER.RegisterLpZapisu(reflect);
            tableK_SwiadczDoUlgiER.RegisterRok(reflect);
            tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
            tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
            tableK_SwiadczDoUlgiER.RegisterNazwiskoImie(reflect);
            tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwota(reflect);
            tableK_SwiadczDoUlgiER.RegisterCzyPracownik(reflect);
            tableK_SwiadczDoUlgiER.RegisterZrodloInformacji(reflect);
            tableK_SwiadczDoUlgiER.RegisterDataImportu(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaNarast(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaLimit(reflect);
            tableK_SwiadczDoUlgiER.RegisterA1(reflect);
            tableK_SwiadczDoUlgiER.RegisterA2(reflect);
            tableK_SwiadczDoUlgiER.RegisterA5_1(reflect);
            tableK_SwiadczDoUlgiER.RegisterA5_2(reflect);
            tableK_SwiadczDoUlgiER.RegisterA20_1(reflect);
            tableK_SwiadczDoUlgiER.RegisterA20_2(reflect);
            tableK_SwiadczDoUlgiER.RegisterN1(reflect);
            tableK_SwiadczDoUlgiER.RegisterN2(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(reflect);
            tableK_SwiadczDoUlgiER.RegisterPodatek(reflect);
            tableK_SwiadczDoUlgiER.RegisterN5(reflect);
            tableK_SwiadczDoUlgiER.RegisterN6(reflect);
            tableK_SwiadczDoUlgiER.RegisterOper(reflect);
            tableK_SwiadczDoUlgiER.RegisterDataCzas(reflect);
        }
        
        /// <summary>
        /// Loads the record at RowNumber into the shared model, and TableDataRow caches which
        /// record that is. If record 5 is loaded, a call for 5 returns true at once without
        /// reading. The cache is marked not loaded before anything is read, so a false return
        /// leaves it invalid and the next call reads again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            if (RowNumber == TableDataRow) return true;
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode nothing is read: every field is set to zero, an empty string, false
            // or the initial date, so the model describes a blank new record.
            if (!parentTask.executionControl.IsCreateMode)
            {
                // The identity is cleared before the row checks, so on a false return the model
                // has no identity while its other fields still hold the previous record's values.
                tableK_SwiadczDoUlgiER.ResetIdentity();
                if (DataSourcetableK_SwiadczDoUlgiER == null) return false;
                if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber))
                    return false;
                // All fields are read from this one row view, with the identity read first.
                System.Data.DataRowView _view = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
                tableK_SwiadczDoUlgiER.ReadIdentity(_view);
                
                tableK_SwiadczDoUlgiER.ReadLpZapisu(_view);
                tableK_SwiadczDoUlgiER.ReadRok(_view);
                tableK_SwiadczDoUlgiER.ReadMiesiac(_view);
                tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(_view);
                tableK_SwiadczDoUlgiER.ReadNazwiskoImie(_view);
                tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(_view);
                tableK_SwiadczDoUlgiER.ReadKwota(_view);
                tableK_SwiadczDoUlgiER.ReadCzyPracownik(_view);
                tableK_SwiadczDoUlgiER.ReadZrodloInformacji(_view);
                tableK_SwiadczDoUlgiER.ReadDataImportu(_view);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaNarast(_view);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaLimit(_view);
                tableK_SwiadczDoUlgiER.ReadA1(_view);
                tableK_SwiadczDoUlgiER.ReadA2(_view);
                tableK_SwiadczDoUlgiER.ReadA5_1(_view);
                tableK_SwiadczDoUlgiER.ReadA5_2(_view);
                tableK_SwiadczDoUlgiER.ReadA20_1(_view);
                tableK_SwiadczDoUlgiER.ReadA20_2(_view);
                tableK_SwiadczDoUlgiER.ReadN1(_view);
                tableK_SwiadczDoUlgiER.ReadN2(_view);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(_view);
                tableK_SwiadczDoUlgiER.ReadPodatek(_view);
                tableK_SwiadczDoUlgiER.ReadN5(_view);
                tableK_SwiadczDoUlgiER.ReadN6(_view);
                tableK_SwiadczDoUlgiER.ReadOper(_view);
                tableK_SwiadczDoUlgiER.ReadDataCzas(_view);
            }
            else
            {
                tableK_SwiadczDoUlgiER.ResetIdentity();
                tableK_SwiadczDoUlgiER.LpZapisu = 0;
                tableK_SwiadczDoUlgiER.Rok.Rok = 0;
                tableK_SwiadczDoUlgiER.Miesiac = 0;
                tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0;
                tableK_SwiadczDoUlgiER.NazwiskoImie = "";
                tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
                tableK_SwiadczDoUlgiER.Kwota = (decimal)0;
                tableK_SwiadczDoUlgiER.CzyPracownik = false;
                tableK_SwiadczDoUlgiER.ZrodloInformacji = "";
                tableK_SwiadczDoUlgiER.DataImportu = "";
                tableK_SwiadczDoUlgiER.KwotaWolnaNarast = (decimal)0;
                tableK_SwiadczDoUlgiER.KwotaWolnaLimit = (decimal)0;
                tableK_SwiadczDoUlgiER.A1 = "";
                tableK_SwiadczDoUlgiER.A2 = "";
                tableK_SwiadczDoUlgiER.A5_1 = "";
                tableK_SwiadczDoUlgiER.A5_2 = "";
                tableK_SwiadczDoUlgiER.A20_1 = "";
                tableK_SwiadczDoUlgiER.A20_2 = "";
                tableK_SwiadczDoUlgiER.N1 = 0;
                tableK_SwiadczDoUlgiER.N2 = 0;
                tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = (decimal)0;
                tableK_SwiadczDoUlgiER.Podatek = (decimal)0;
                tableK_SwiadczDoUlgiER.N5 = (decimal)0;
                tableK_SwiadczDoUlgiER.N6 = (decimal)0;
                tableK_SwiadczDoUlgiER.Oper = "";
                tableK_SwiadczDoUlgiER.DataCzas = Dates.InitialDate;
            }
            // Only the two successful paths reach this point, so the cache names a row only after
            // its data is in the model.
            TableDataRow = RowNumber;
            return true;
        }
        
        /// <summary>
        /// While dbInit is set (first use, or after ResetData), this makes a new model, forgets the
        /// cached row and takes the data source from the parent task. It then clears dbInit, so
        /// later calls, such as one per scroll event, keep the model. The filter is built only when
        /// it is null and is sized by the source's row count at that moment.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableK_SwiadczDoUlgiER = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER();
                DataSourcetableK_SwiadczDoUlgiER = null;
                DataSourcetableK_SwiadczDoUlgiER = parentTask.DataSourcetableK_SwiadczDoUlgiER;
                dbInit = false;
            }
            if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableK_SwiadczDoUlgiER.RowCount());
        }

        /// <summary>
        /// Returns false when positioning the rows fails or when the filter holds no positions at
        /// all.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) return false;
            if (!(dataFilter.IndexSize() > 0)) return false;
            return true;
        }
        
        /// <summary>
        /// Always true; it is handed to TableHandler as its range callback.
        /// </summary>
        private bool Range()
        {
            return true;
        }
        
        /// <summary>
        /// Always true; it is handed to TableHandler as its locate callback.
        /// </summary>
        private bool Locate()
        {
            return true;
        }

        /// <summary>
        /// Moves one row per wheel event whatever the size of the delta: a negative delta such as
        /// -120 goes to ChangeRow(1), a positive one to ChangeRow(-1).
        /// </summary>
        private void Import_K_SwiadczDoUlgiERTable_Wheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (parentTask.executionControl == null) return;
            if ((parentTask.executionControl.TableWheelLock) || (parentTask.executionControl.DisableKeys)) return;
            // The lock is held across the move so that wheel events arriving while a row loads are
            // dropped by the check above.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Maps scroll positions to data source row numbers; the code treats an Index of -1 as a
        /// position with no record.
        /// </summary>
        private DataFilter dataFilter;
        
        /// <summary>
        /// Supplies the data source and the execution control. Several methods here return early
        /// when it is null.
        /// </summary>
        [ParentProgram(false, false)]
        public Import_K_SwiadczDoUlgiER parentTask;

        /// <summary>
        /// The order matters: InitializeData must create the model and filter before fields and
        /// search values are registered against that model. The handler is then given the
        /// callbacks, a window of Rows.Length rows and the current top position. With no filter,
        /// which happens when there is no parent task, no handler is built and the result is true.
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
                tableHandler = new TableHandler(parentTask.executionControl,
                                                    DataScroll,
                                                    dataFilter,
                                                    DataSourcetableK_SwiadczDoUlgiER,
                                                    new TableHandler.BoolDelegate(Range),
                                                    new TableHandler.BoolDelegate(Locate),
                                                    new TableHandler.BoolDelegate(SetupRowsPosition),
                                                    new TableHandler.BoolDelegateInt(DataInitialize),
                                                    new TableHandler.DelegateIntInt(InitializeRow),
                                                    Rows.Length,
                                                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                // The handler's top position is copied back so that SetupRowsPosition works from
                // the same window the handler set up.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// The row argument is an index into the visible window, and data is a filter index or -1;
        /// the work is done by the row control itself.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// This is the fixed window of row controls made in the constructor, which stays empty at
        /// design time.
        /// </summary>
        private Import_K_SwiadczDoUlgiERTableRow[] Rows;

        /// <summary>
        /// Holds the row control that SetupRowsPosition last marked as selected; it stays null
        /// until that method first finds the scroll value inside the window.
        /// </summary>
        public Import_K_SwiadczDoUlgiERTableRow SelectedRow;

        /// <summary>
        /// InitializeData runs first so the model and filter exist before repositioning. A failed
        /// load ends the parent task, and with no parent task the failure is ignored.
        /// </summary>
        private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition())
                if (parentTask != null)
                {
                    parentTask.Terminate();
                    return;
                }
        }
        
        /// <summary>
        /// Selects the record shown in window row number row, but only if that position exists and
        /// is not already selected. For example, with the window top at 8 and row 3, the scroll
        /// value becomes 11 when the filter holds more than 11 positions.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize())
                if (row + dataScrollPosition != DataScroll.Value)
                {
                    DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition())
                        if (parentTask != null)
                        {
                            parentTask.Terminate();
                            return;
                        }
                }
        }
        
         /// <summary>
         /// Returns false only when the parent task's RowLoadData fails. The parent is asked to
         /// load a record only while it is active, the scroll value is not negative and the
         /// selected record differs from its current one.
         /// </summary>
         private bool SetupRowsPosition()
        {
            // A missing filter means there is nothing to place yet, and this counts as success.
            if (dataFilter == null) return true;
            bool result = true;
            int oldDataScrollPosition = dataScrollPosition;
            // Scrolling above the window moves the window's top to the scroll value. Scrolling
            // below it moves the window so the scroll value lands on the last visible row. Example
            // with 13 rows, top 0 and value 20: the new top is 20 - 13 + 1 = 8, so the value sits
            // in row 12.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
            }
            for (int i = 0; i < Rows.Length; i++)
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                    Rows[i].SelectRow(false);
            if (parentTask != null)
                if ((parentTask.executionControl.IsActive) && (DataScroll.Value >= 0))
                    if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                    {
                        // Any pending row search is cancelled before a different record is loaded.
                        if (tableHandler != null) tableHandler.CancelRowFind();
                        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }
            // If the window did not move, only the selected row is refreshed, and rows whose
            // positions hold no record are cleared with -1. For example, with top 0, moving from
            // value 3 to 4 refreshes row 4 alone. If the window moved, all 13 rows are reloaded.
            if (oldDataScrollPosition == dataScrollPosition)
            {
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

        /// <summary>
        /// Common.TableRowChange works out the target position from the current value, the delta
        /// and the maximum. The scroll value is changed and the rows repositioned only when that
        /// target differs from the current value, and a failed load ends the parent task.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if (parentTask != null)
                    {
                        parentTask.Terminate();
                        return;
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

        public virtual void NextScreen()
        {
            // One screen is Rows.Length rows, which is 13 in this grid.
            ChangeRow(1 * Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-1 * Rows.Length);
        }

        /// <summary>
        /// The delta is Maximum minus Value, so the target is the maximum; with value 4 and maximum
        /// 30 the delta is 26.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// The delta is minus the current value, so the target is position 0; from value 9 the
        /// delta is -9.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-1 * DataScroll.Value);
        }
        
        /// <summary>
        /// Does nothing here; ResetData calls it before discarding the filter.
        /// </summary>
        public virtual void LoadData() {}

        /// <summary>
        /// Discards the filter and sets dbInit, so the next InitializeData makes a new model, takes
        /// the data source again and sizes a new filter by the current row count.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        
        /// <summary>
        /// Rebuilds the table without searching for a row. CurrentDataRow is set to -1 so the next
        /// SetupRowsPosition sees the selected record as different and asks the parent to load it.
        /// Returns false when the rebuilt filter is empty.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            if (!(dataFilter.IndexSize() > 0)) return false;
            return true;
        }
        
        /// <summary>
        /// Holds one record at a time, whichever one DataInitialize last loaded or blanked.
        /// </summary>
        public ZENRIVAN.Model.TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER();
       
        public TableHandler tableHandler;
        
        /// <summary>
        /// Set to true to make the next InitializeData rebuild the model and take the data source
        /// again.
        /// </summary>
        public bool dbInit = true;
        
        public FieldStack reflect;
        
        /// <summary>
        /// The filter position shown in row 0 of the window.
        /// </summary>
        private int dataScrollPosition = 0;
        
        /// <summary>
        /// The row number whose data DataInitialize last put into the model, or
        /// TABLE_ROW_NOT_LOADED.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        public DataEngine DataSourcetableK_SwiadczDoUlgiER = null; // table view source

        /// <summary>
        /// Clears the search list and adds 26 delegates, one per column. Each delegate reads the
        /// model when it is invoked, so a search sees whichever record is loaded at that moment
        /// rather than the value at registration.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.LpZapisu_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.Rok.Rok_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.Miesiac_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.NazwiskoImie; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.KodSwiadczenia; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.Kwota_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.CzyPracownik_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.ZrodloInformacji; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.DataImportu; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.KwotaWolnaNarast_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.KwotaWolnaLimit_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.A1; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.A2; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.A5_1; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.A5_2; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.A20_1; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.A20_2; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.N1_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.N2_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.Podatek_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.N5_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.N6_String; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.Oper; }));
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue(delegate() { return tableK_SwiadczDoUlgiER.DataCzas_String; }));
        }
    }
}
