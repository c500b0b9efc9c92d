/*
 * Shows one page of records from the parent task's data source as a grid: 26 column headers with
 * separators, and 13 row controls in a panel beside a vertical scroll bar. InitializeTable must
 * run first. It binds the data source, builds the filter, registers fields and search getters,
 * then creates a TableHandler whose callbacks point back into this class. Every movement (wheel,
 * scroll bar, paging, jumping to a row) first sets DataScroll.Value and then calls
 * SetupRowsPosition. That method moves the window, marks the selection, asks the parent task to
 * load the chosen record and redraws the row controls. DataInitialize fills the single shared
 * model with one record at a time and remembers which one it holds.
 */
namespace ZENRIVAN.iBrows_251_286 {
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data;
    using System.Drawing;
    
    /// <summary>
    /// Grid control showing a fixed window of 13 row controls over a longer filtered data set.
    /// DataScroll.Value is the absolute index of the selected row, and dataScrollPosition is the
    /// absolute index shown in the first row control.
    /// </summary>
    public class Browse_K_SwiadczDoUlgiERTable : UserControl {
        /// <summary>
        /// Rebuilt on each RegisterFields call over parentTask, with every model column registered
        /// into it; it stays unset while there is no parent task.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps a scroll position to a data row index through Index and gives the mapped count
        /// through IndexSize; the code treats an index of -1 as "no row". It is built only when
        /// null and is cleared again by ResetData.
        /// </summary>
        DataFilter dataFilter;
        [ParentProgram(false, false)]
        public Browse_K_SwiadczDoUlgiER parentTask = null;
        /// <summary>
        /// Holds exactly one record at a time, filled by DataInitialize. The search getters read
        /// this field through the instance, so they still see the new object after InitializeData
        /// replaces it.
        /// </summary>
        public Model.TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new Model.TableK_SwiadczDoUlgiER();
        /// <summary>
        /// True until InitializeData binds the data source; ResetData sets it again so the next
        /// InitializeData rebinds.
        /// </summary>
        public bool dbInit = true;
        Panel DataPanel;
        VScrollBar DataScroll;
        Browse_K_SwiadczDoUlgiERTableRow[] Rows;
        public Browse_K_SwiadczDoUlgiERTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Passed into each new TableHandler and read back after InitializeView, so the window
        /// survives when the handler is rebuilt.
        /// </summary>
        int dataScrollPosition;
        /// <summary>
        /// Cache key for DataInitialize: the row number whose values the model currently holds, or
        /// TABLE_ROW_NOT_LOADED when none do.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        Label borderLabel53;
        Label borderLabel54;
        Label borderLabel55;
        Label borderLabel56;
        Label borderLabel57;
        Label borderLabel58;
        Label borderLabel59;
        Label borderLabel60;
        Label borderLabel61;
        Label borderLabel62;
        Label borderLabel63;
        Label borderLabel64;
        Label borderLabel65;
        Label borderLabel66;
        Label borderLabel67;
        Label borderLabel68;
        Label borderLabel69;
        Label borderLabel70;
        Label borderLabel71;
        Label borderLabel72;
        Label borderLabel73;
        Label borderLabel74;
        Label borderLabel75;
        Label borderLabel76;
        Label borderLabel77;
        Label borderLabel78;
        public WideLabel LabelLpZapisu;
        public WideLabel LabelRok;
        public WideLabel LabelMiesiac;
        public WideLabel LabelNrEwidencyjny;
        public WideLabel LabelNazwiskoImie;
        public WideLabel LabelKodSwiadczenia;
        public WideLabel LabelKwota;
        public WideLabel LabelCzyPracownik;
        public WideLabel LabelZrodloInformacji;
        public WideLabel LabelDataImportu;
        public WideLabel LabelKwotaWolnaNarast;
        public WideLabel LabelKwotaWolnaLimit;
        public WideLabel LabelA1;
        public WideLabel LabelA2;
        public WideLabel LabelA5_1;
        public WideLabel LabelA5_2;
        public WideLabel LabelA20_1;
        public WideLabel LabelA20_2;
        public WideLabel LabelN1;
        public WideLabel LabelN2;
        public WideLabel LabelKwotaWolnaOdPodatku;
        public WideLabel LabelPodatek;
        public WideLabel LabelN5;
        public WideLabel LabelN6;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;
        /// <summary>
        /// Taken from parentTask in InitializeData; while it is null, DataInitialize returns false
        /// for any row except the blank create-mode row.
        /// </summary>
        public DataEngine DataSourcetableK_SwiadczDoUlgiER = null;
        /// <summary>
        /// Builds 13 row controls stacked 20 pixels apart in DataPanel. Only the first is visible
        /// at the start. In the designer, an empty array is used so that no runtime objects are
        /// created.
        /// </summary>
        public Browse_K_SwiadczDoUlgiERTable() {
            InitializeComponent();
            if(LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Browse_K_SwiadczDoUlgiERTableRow[0]; return;
            }
            SuspendLayout();
            Rows = new Browse_K_SwiadczDoUlgiERTableRow[13];
            for(int i = 0; i < Rows.Length; i++) {
                Rows[i] = new Browse_K_SwiadczDoUlgiERTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Offsets are relative to DataPanel, which starts at y = 18 below the headers; 13
                // rows × 20 px = 260 px, which fits the panel's 272 px height.
                Rows[i].Location = new Point(0, i * 20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false); PerformLayout();
        }
        /// <summary>
        /// Empty virtual hook, called before loading a record, on table setup and on termination,
        /// so that subclasses can detach handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }
        void RegisterFields() {
            // Without a parent task there is nothing to register against, and reflect keeps its
            // earlier value.
            if(parentTask == null) return;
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
        /// Called by TableHandler through a delegate. It returns true at once if RowNumber is
        /// already cached, and false when there is no data source or no such row. Otherwise it
        /// reads every column into the model, or writes blank defaults for the create-mode new row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if(RowNumber == TableDataRow)
                return true;
            // The cache is cleared before any work, so a failed read leaves nothing marked as
            // loaded and the next call with the same number tries again instead of returning a
            // stale true.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // Reads from the source unless the task is in create mode and row 0 is asked for. In
            // create mode, row 3 is still read from the source, and only row 0 gets blank
            // defaults.
            if(!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                // Identity is reset before the null and HasRow checks, so on a false return the
                // identity is cleared while the other fields keep the previous record's values.
                tableK_SwiadczDoUlgiER.ResetIdentity();
                if(DataSourcetableK_SwiadczDoUlgiER == null)
                    return false;
                if(!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber))
                    return false;
                DataRowView dataRowView = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
                tableK_SwiadczDoUlgiER.ReadIdentity(dataRowView);
                tableK_SwiadczDoUlgiER.ReadLpZapisu(dataRowView);
                tableK_SwiadczDoUlgiER.ReadRok(dataRowView);
                tableK_SwiadczDoUlgiER.ReadMiesiac(dataRowView);
                tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(dataRowView);
                tableK_SwiadczDoUlgiER.ReadNazwiskoImie(dataRowView);
                tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(dataRowView);
                tableK_SwiadczDoUlgiER.ReadKwota(dataRowView);
                tableK_SwiadczDoUlgiER.ReadCzyPracownik(dataRowView);
                tableK_SwiadczDoUlgiER.ReadZrodloInformacji(dataRowView);
                tableK_SwiadczDoUlgiER.ReadDataImportu(dataRowView);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaNarast(dataRowView);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaLimit(dataRowView);
                tableK_SwiadczDoUlgiER.ReadA1(dataRowView);
                tableK_SwiadczDoUlgiER.ReadA2(dataRowView);
                tableK_SwiadczDoUlgiER.ReadA5_1(dataRowView);
                tableK_SwiadczDoUlgiER.ReadA5_2(dataRowView);
                tableK_SwiadczDoUlgiER.ReadA20_1(dataRowView);
                tableK_SwiadczDoUlgiER.ReadA20_2(dataRowView);
                tableK_SwiadczDoUlgiER.ReadN1(dataRowView);
                tableK_SwiadczDoUlgiER.ReadN2(dataRowView);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(dataRowView);
                tableK_SwiadczDoUlgiER.ReadPodatek(dataRowView);
                tableK_SwiadczDoUlgiER.ReadN5(dataRowView);
                tableK_SwiadczDoUlgiER.ReadN6(dataRowView);
                tableK_SwiadczDoUlgiER.ReadOper(dataRowView);
                tableK_SwiadczDoUlgiER.ReadDataCzas(dataRowView);
            } else {
                // Blank record: numbers 0, strings empty, the flag false, the date
                // Dates.InitialDate. Rok and NrEwidencyjny are set on their nested members rather
                // than replaced.
                tableK_SwiadczDoUlgiER.ResetIdentity();
                tableK_SwiadczDoUlgiER.LpZapisu = 0;
                tableK_SwiadczDoUlgiER.Rok.Rok = 0;
                tableK_SwiadczDoUlgiER.Miesiac = 0;
                tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0;
                tableK_SwiadczDoUlgiER.NazwiskoImie = "";
                tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
                tableK_SwiadczDoUlgiER.Kwota = 0;
                tableK_SwiadczDoUlgiER.CzyPracownik = false;
                tableK_SwiadczDoUlgiER.ZrodloInformacji = "";
                tableK_SwiadczDoUlgiER.DataImportu = "";
                tableK_SwiadczDoUlgiER.KwotaWolnaNarast = 0;
                tableK_SwiadczDoUlgiER.KwotaWolnaLimit = 0;
                tableK_SwiadczDoUlgiER.A1 = "";
                tableK_SwiadczDoUlgiER.A2 = "";
                tableK_SwiadczDoUlgiER.A5_1 = "";
                tableK_SwiadczDoUlgiER.A5_2 = "";
                tableK_SwiadczDoUlgiER.A20_1 = "";
                tableK_SwiadczDoUlgiER.A20_2 = "";
                tableK_SwiadczDoUlgiER.N1 = 0;
                tableK_SwiadczDoUlgiER.N2 = 0;
                tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0;
                tableK_SwiadczDoUlgiER.Podatek = 0;
                tableK_SwiadczDoUlgiER.N5 = 0;
                tableK_SwiadczDoUlgiER.N6 = 0;
                tableK_SwiadczDoUlgiER.Oper = "";
                tableK_SwiadczDoUlgiER.DataCzas = Dates.InitialDate;
            }
            // Set only on success, so a later call for the same number returns straight from the
            // cache check.
            TableDataRow = RowNumber;
            return true;
        }
        /// <summary>
        /// Does nothing without a parent task. After construction or ResetData it swaps in a fresh
        /// model and the parent's data source, then builds the filter if none exists.
        /// </summary>
        void InitializeData() {
            if(parentTask == null)
                return;
            if(dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A new model means no values carry over from an earlier binding; RegisterFields
                // runs after this in InitializeTable, so it registers the new instance.
                tableK_SwiadczDoUlgiER = new Model.TableK_SwiadczDoUlgiER();
                DataSourcetableK_SwiadczDoUlgiER = null;
                DataSourcetableK_SwiadczDoUlgiER = parentTask.DataSourcetableK_SwiadczDoUlgiER;
                dbInit = false;
            }
            // The filter is sized from RowCount at the moment it is built. It is rebuilt only
            // after ResetData has set it to null.
            if(dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableK_SwiadczDoUlgiER.RowCount());
        }
        /// <summary>
        /// False when the selected record fails to load or when the filter maps no rows.
        /// </summary>
        public virtual bool FetchData() {
            if(!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Range and Locate are handed to TableHandler as callbacks and both accept
        /// unconditionally.
        /// </summary>
        bool Range() {
            return true;
        }
        bool Locate() {
            return true;
        }
        /// <summary>
        /// Ignored while keys are disabled or while an earlier wheel change is still running; the
        /// lock set around ChangeRow blocks re-entry from wheel events raised during it.
        /// </summary>
        void Browse_K_SwiadczDoUlgiERTable_Wheel(object sender, MouseEventArgs e) {
            if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            // A negative Delta (wheel turned toward the user) moves down one row, a positive one
            // moves up one row.
            parentTask.executionControl.TableWheelLock = true; ChangeRow(e.Delta < 0 ? 1 : -1); parentTask.executionControl.TableWheelLock = false;
        }
        public virtual bool InitializeTable(bool findRow) {
            // Order matters: InitializeData must create the model and filter before RegisterFields
            // and the search getters bind to them.
            InitializeData(); RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            // With no filter (no parent task) no handler is created and true is returned.
            if(dataFilter != null) {
                // A fresh handler on each call, given the window size (13) and the current window
                // start, with callbacks for range, locate, repositioning, record loading and row
                // filling.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_SwiadczDoUlgiER, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Handler callback: row is a row-control index from 0 to 12, and data is the data index
        /// that row control should show.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }
        void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            // By the time this event fires, the scroll bar has already moved Value. Rebinding
            // first covers a table that was reset; if the new position fails to load, the parent
            // task is terminated.
            InitializeData();
            if(!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }
        /// <summary>
        /// Turns a row-control index into an absolute position: with the window at 8, row 3 selects
        /// position 11. Positions past the filter's end, or already selected, are ignored.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if(!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }
        /// <summary>
        /// Brings the window, the selection marks, the parent's loaded record and the row contents
        /// in line with DataScroll.Value. It returns false only when the parent task fails to load
        /// the record.
        /// </summary>
        bool SetupRowsPosition() {
            // Before the first InitializeData there is nothing to position, so this counts as
            // success.
            if(dataFilter == null)
                return true;
            bool result = true;
            // Kept so that afterwards it can tell whether the window moved.
            int old = dataScrollPosition;
            // Selection moved above the window: the window start follows it, so the selected row
            // becomes the first row control.
            if(DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // If the selection went below the window, the window is scrolled so the selected row
            // becomes its last row. For example, with 13 rows, position 0 and Value 20, the
            // position becomes 20 - 13 + 1 = 8, and row control 12 is selected.
            if(DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition += 1;
            }
            // After the two adjustments Value always lies inside the window, so exactly one row
            // control is marked selected and becomes SelectedRow.
            for(int i = 0; i < Rows.Length; i++) {
                if(i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true); SelectedRow = Rows[i];
                } else {
                    Rows[i].SelectRow(false);
                }
            }
            // Loads only while the parent task is active and its current row differs from the
            // mapped index; any row find the handler has under way is cancelled first.
            if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
                if(parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                    if(tableHandler != null) tableHandler.CancelRowFind();
                    result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            // If the window did not move, only the selected row control is refreshed, and any row
            // controls whose position maps to -1 are cleared. With the window at 8 and Value going
            // from 10 to 11, only Rows[3] is reloaded with Index(11). A moved window refreshes all
            // 13.
            if(old == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for(int i = 0; i < Rows.Length; i++)
                    if(dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            } else {
                for(int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
            return result;
        }
        /// <summary>
        /// Common.TableRowChange computes the target from Value, delta and Maximum; when that
        /// equals the current Value, nothing is redrawn or reloaded.
        /// </summary>
        void ChangeRow(int delta) {
            if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if(!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }
        public virtual void NextRow() {
            ChangeRow(1);
        }
        public virtual void PreviousRow() {
            ChangeRow(-1);
        }
        /// <summary>
        /// Paging moves by the number of row controls (13).
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// The delta lands exactly on Maximum: with Value 5 and Maximum 40, the delta is 35.
        /// FirstRow below uses -Value, which lands on 0.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// Empty virtual hook; ResetData calls it before discarding the filter.
        /// </summary>
        public virtual void LoadData() {
        }
        /// <summary>
        /// The next InitializeData then rebinds the data source, creates a new model and rebuilds
        /// the filter.
        /// </summary>
        public virtual void ResetData() {
            LoadData(); dataFilter = null; dbInit = true;
        }
        /// <summary>
        /// Rebuilds everything and reports whether any rows are mapped.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData(); InitializeTable(false);
            // Setting -1 forces SetupRowsPosition to see a mismatch and reload the record. If the
            // filter maps the selected position to -1 as well, the two values match and no load
            // happens.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Clears the parent's search values and adds 26 getters, one per column in header order.
        /// Non-text columns use their _String forms, and each getter reads whichever record the
        /// model holds when the search runs.
        /// </summary>
        void RegisterSearchableControls() {
            if(parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.LpZapisu_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.Rok.Rok_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.Miesiac_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal__String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.NazwiskoImie;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.KodSwiadczenia;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.Kwota_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.CzyPracownik_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.ZrodloInformacji;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.DataImportu;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.KwotaWolnaNarast_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.KwotaWolnaLimit_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.A1;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.A2;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.A5_1;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.A5_2;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.A20_1;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.A20_2;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.N1_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.N2_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.Podatek_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.N5_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.N6_String;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.Oper;
            }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {
                return tableK_SwiadczDoUlgiER.DataCzas_String;
            }));
        }
        /// <summary>
        /// Builds the header: each of the 26 two-pixel separators sits at a column boundary, and
        /// each header label starts about five pixels to its right. DataPanel sits below them at y
        /// = 18, and the scroll bar is docked right inside it with Maximum 1 and LargeChange 1. It
        /// then wires the scroll and mouse-wheel handlers that drive row changes.
        /// </summary>
        void InitializeComponent() {
            LabelDataCzas = new WideLabel();
            LabelOper = new WideLabel();
            LabelN6 = new WideLabel();
            LabelN5 = new WideLabel();
            LabelPodatek = new WideLabel();
            LabelKwotaWolnaOdPodatku = new WideLabel();
            LabelN2 = new WideLabel();
            LabelN1 = new WideLabel();
            LabelA20_2 = new WideLabel();
            LabelA20_1 = new WideLabel();
            LabelA5_2 = new WideLabel();
            LabelA5_1 = new WideLabel();
            LabelA2 = new WideLabel();
            LabelA1 = new WideLabel();
            LabelKwotaWolnaLimit = new WideLabel();
            LabelKwotaWolnaNarast = new WideLabel();
            LabelDataImportu = new WideLabel();
            LabelZrodloInformacji = new WideLabel();
            LabelCzyPracownik = new WideLabel();
            LabelKwota = new WideLabel();
            LabelKodSwiadczenia = new WideLabel();
            LabelNazwiskoImie = new WideLabel();
            LabelNrEwidencyjny = new WideLabel();
            LabelMiesiac = new WideLabel();
            LabelRok = new WideLabel();
            LabelLpZapisu = new WideLabel();
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new Label();
            borderLabel53.Name = "borderLabel53";
            borderLabel53.AutoSize = false;
            borderLabel53.Text = "";
            borderLabel53.Location = new System.Drawing.Point(0, 0);
            borderLabel53.Size = new System.Drawing.Size(2, 18);
            borderLabel53.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new Label();
            borderLabel54.Name = "borderLabel54";
            borderLabel54.AutoSize = false;
            borderLabel54.Text = "";
            borderLabel54.Location = new System.Drawing.Point(81, 0);
            borderLabel54.Size = new System.Drawing.Size(2, 18);
            borderLabel54.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new Label();
            borderLabel55.Name = "borderLabel55";
            borderLabel55.AutoSize = false;
            borderLabel55.Text = "";
            borderLabel55.Location = new System.Drawing.Point(124, 0);
            borderLabel55.Size = new System.Drawing.Size(2, 18);
            borderLabel55.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new Label();
            borderLabel56.Name = "borderLabel56";
            borderLabel56.AutoSize = false;
            borderLabel56.Text = "";
            borderLabel56.Location = new System.Drawing.Point(175, 0);
            borderLabel56.Size = new System.Drawing.Size(2, 18);
            borderLabel56.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new Label();
            borderLabel57.Name = "borderLabel57";
            borderLabel57.AutoSize = false;
            borderLabel57.Text = "";
            borderLabel57.Location = new System.Drawing.Point(260, 0);
            borderLabel57.Size = new System.Drawing.Size(2, 18);
            borderLabel57.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new Label();
            borderLabel58.Name = "borderLabel58";
            borderLabel58.AutoSize = false;
            borderLabel58.Text = "";
            borderLabel58.Location = new System.Drawing.Point(695, 0);
            borderLabel58.Size = new System.Drawing.Size(2, 18);
            borderLabel58.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new Label();
            borderLabel59.Name = "borderLabel59";
            borderLabel59.AutoSize = false;
            borderLabel59.Text = "";
            borderLabel59.Location = new System.Drawing.Point(789, 0);
            borderLabel59.Size = new System.Drawing.Size(2, 18);
            borderLabel59.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new Label();
            borderLabel60.Name = "borderLabel60";
            borderLabel60.AutoSize = false;
            borderLabel60.Text = "";
            borderLabel60.Location = new System.Drawing.Point(908, 0);
            borderLabel60.Size = new System.Drawing.Size(2, 18);
            borderLabel60.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel60);
            // 
            // borderLabel61
            // 
            this.borderLabel61 = new Label();
            borderLabel61.Name = "borderLabel61";
            borderLabel61.AutoSize = false;
            borderLabel61.Text = "";
            borderLabel61.Location = new System.Drawing.Point(990, 0);
            borderLabel61.Size = new System.Drawing.Size(2, 18);
            borderLabel61.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel61);
            // 
            // borderLabel62
            // 
            this.borderLabel62 = new Label();
            borderLabel62.Name = "borderLabel62";
            borderLabel62.AutoSize = false;
            borderLabel62.Text = "";
            borderLabel62.Location = new System.Drawing.Point(1145, 0);
            borderLabel62.Size = new System.Drawing.Size(2, 18);
            borderLabel62.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel62);
            // 
            // borderLabel63
            // 
            this.borderLabel63 = new Label();
            borderLabel63.Name = "borderLabel63";
            borderLabel63.AutoSize = false;
            borderLabel63.Text = "";
            borderLabel63.Location = new System.Drawing.Point(1226, 0);
            borderLabel63.Size = new System.Drawing.Size(2, 18);
            borderLabel63.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel63);
            // 
            // borderLabel64
            // 
            this.borderLabel64 = new Label();
            borderLabel64.Name = "borderLabel64";
            borderLabel64.AutoSize = false;
            borderLabel64.Text = "";
            borderLabel64.Location = new System.Drawing.Point(1345, 0);
            borderLabel64.Size = new System.Drawing.Size(2, 18);
            borderLabel64.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel64);
            // 
            // borderLabel65
            // 
            this.borderLabel65 = new Label();
            borderLabel65.Name = "borderLabel65";
            borderLabel65.AutoSize = false;
            borderLabel65.Text = "";
            borderLabel65.Location = new System.Drawing.Point(1464, 0);
            borderLabel65.Size = new System.Drawing.Size(2, 18);
            borderLabel65.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel65);
            // 
            // borderLabel66
            // 
            this.borderLabel66 = new Label();
            borderLabel66.Name = "borderLabel66";
            borderLabel66.AutoSize = false;
            borderLabel66.Text = "";
            borderLabel66.Location = new System.Drawing.Point(1491, 0);
            borderLabel66.Size = new System.Drawing.Size(2, 18);
            borderLabel66.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel66);
            // 
            // borderLabel67
            // 
            this.borderLabel67 = new Label();
            borderLabel67.Name = "borderLabel67";
            borderLabel67.AutoSize = false;
            borderLabel67.Text = "";
            borderLabel67.Location = new System.Drawing.Point(1519, 0);
            borderLabel67.Size = new System.Drawing.Size(2, 18);
            borderLabel67.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel67);
            // 
            // borderLabel68
            // 
            this.borderLabel68 = new Label();
            borderLabel68.Name = "borderLabel68";
            borderLabel68.AutoSize = false;
            borderLabel68.Text = "";
            borderLabel68.Location = new System.Drawing.Point(1569, 0);
            borderLabel68.Size = new System.Drawing.Size(2, 18);
            borderLabel68.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel68);
            // 
            // borderLabel69
            // 
            this.borderLabel69 = new Label();
            borderLabel69.Name = "borderLabel69";
            borderLabel69.AutoSize = false;
            borderLabel69.Text = "";
            borderLabel69.Location = new System.Drawing.Point(1619, 0);
            borderLabel69.Size = new System.Drawing.Size(2, 18);
            borderLabel69.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel69);
            // 
            // borderLabel70
            // 
            this.borderLabel70 = new Label();
            borderLabel70.Name = "borderLabel70";
            borderLabel70.AutoSize = false;
            borderLabel70.Text = "";
            borderLabel70.Location = new System.Drawing.Point(1774, 0);
            borderLabel70.Size = new System.Drawing.Size(2, 18);
            borderLabel70.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel70);
            // 
            // borderLabel71
            // 
            this.borderLabel71 = new Label();
            borderLabel71.Name = "borderLabel71";
            borderLabel71.AutoSize = false;
            borderLabel71.Text = "";
            borderLabel71.Location = new System.Drawing.Point(1929, 0);
            borderLabel71.Size = new System.Drawing.Size(2, 18);
            borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel71);
            // 
            // borderLabel72
            // 
            this.borderLabel72 = new Label();
            borderLabel72.Name = "borderLabel72";
            borderLabel72.AutoSize = false;
            borderLabel72.Text = "";
            borderLabel72.Location = new System.Drawing.Point(2010, 0);
            borderLabel72.Size = new System.Drawing.Size(2, 18);
            borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel72);
            // 
            // borderLabel73
            // 
            this.borderLabel73 = new Label();
            borderLabel73.Name = "borderLabel73";
            borderLabel73.AutoSize = false;
            borderLabel73.Text = "";
            borderLabel73.Location = new System.Drawing.Point(2091, 0);
            borderLabel73.Size = new System.Drawing.Size(2, 18);
            borderLabel73.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel73);
            // 
            // borderLabel74
            // 
            this.borderLabel74 = new Label();
            borderLabel74.Name = "borderLabel74";
            borderLabel74.AutoSize = false;
            borderLabel74.Text = "";
            borderLabel74.Location = new System.Drawing.Point(2221, 0);
            borderLabel74.Size = new System.Drawing.Size(2, 18);
            borderLabel74.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel74);
            // 
            // borderLabel75
            // 
            this.borderLabel75 = new Label();
            borderLabel75.Name = "borderLabel75";
            borderLabel75.AutoSize = false;
            borderLabel75.Text = "";
            borderLabel75.Location = new System.Drawing.Point(2340, 0);
            borderLabel75.Size = new System.Drawing.Size(2, 18);
            borderLabel75.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel75);
            // 
            // borderLabel76
            // 
            this.borderLabel76 = new Label();
            borderLabel76.Name = "borderLabel76";
            borderLabel76.AutoSize = false;
            borderLabel76.Text = "";
            borderLabel76.Location = new System.Drawing.Point(2459, 0);
            borderLabel76.Size = new System.Drawing.Size(2, 18);
            borderLabel76.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel76);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new Label();
            borderLabel77.Name = "borderLabel77";
            borderLabel77.AutoSize = false;
            borderLabel77.Text = "";
            borderLabel77.Location = new System.Drawing.Point(2578, 0);
            borderLabel77.Size = new System.Drawing.Size(2, 18);
            borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new Label();
            borderLabel78.Name = "borderLabel78";
            borderLabel78.AutoSize = false;
            borderLabel78.Text = "";
            borderLabel78.Location = new System.Drawing.Point(2662, 0);
            borderLabel78.Size = new System.Drawing.Size(2, 18);
            borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel78);
            // 
            // LabelDataCzas
            //
            LabelDataCzas.AllowBreak = true;
            LabelDataCzas.BackColor = SystemColors.ButtonFace;
            LabelDataCzas.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelDataCzas.ForeColor = SystemColors.WindowText;
            LabelDataCzas.Location = new System.Drawing.Point(2668, 3);
            LabelDataCzas.Name = "LabelDataCzas";
            LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            LabelDataCzas.TabIndex = 0;
            LabelDataCzas.TabStop = false;
            LabelDataCzas.Text = "DataCzas";
            // 
            // LabelOper
            //
            LabelOper.AllowBreak = true;
            LabelOper.BackColor = SystemColors.ButtonFace;
            LabelOper.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelOper.ForeColor = SystemColors.WindowText;
            LabelOper.Location = new System.Drawing.Point(2582, 3);
            LabelOper.Name = "LabelOper";
            LabelOper.Size = new System.Drawing.Size(28, 13);
            LabelOper.TabIndex = 0;
            LabelOper.TabStop = false;
            LabelOper.Text = "Oper";
            // 
            // LabelN6
            //
            LabelN6.AllowBreak = true;
            LabelN6.BackColor = SystemColors.ButtonFace;
            LabelN6.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelN6.ForeColor = SystemColors.WindowText;
            LabelN6.Location = new System.Drawing.Point(2464, 3);
            LabelN6.Name = "LabelN6";
            LabelN6.Size = new System.Drawing.Size(19, 13);
            LabelN6.TabIndex = 0;
            LabelN6.TabStop = false;
            LabelN6.Text = "N6";
            // 
            // LabelN5
            //
            LabelN5.AllowBreak = true;
            LabelN5.BackColor = SystemColors.ButtonFace;
            LabelN5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelN5.ForeColor = SystemColors.WindowText;
            LabelN5.Location = new System.Drawing.Point(2345, 3);
            LabelN5.Name = "LabelN5";
            LabelN5.Size = new System.Drawing.Size(19, 13);
            LabelN5.TabIndex = 0;
            LabelN5.TabStop = false;
            LabelN5.Text = "N5";
            // 
            // LabelPodatek
            //
            LabelPodatek.AllowBreak = true;
            LabelPodatek.BackColor = SystemColors.ButtonFace;
            LabelPodatek.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelPodatek.ForeColor = SystemColors.WindowText;
            LabelPodatek.Location = new System.Drawing.Point(2226, 3);
            LabelPodatek.Name = "LabelPodatek";
            LabelPodatek.Size = new System.Drawing.Size(45, 13);
            LabelPodatek.TabIndex = 0;
            LabelPodatek.TabStop = false;
            LabelPodatek.Text = "Podatek";
            // 
            // LabelKwotaWolnaOdPodatku
            //
            LabelKwotaWolnaOdPodatku.AllowBreak = true;
            LabelKwotaWolnaOdPodatku.BackColor = SystemColors.ButtonFace;
            LabelKwotaWolnaOdPodatku.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelKwotaWolnaOdPodatku.ForeColor = SystemColors.WindowText;
            LabelKwotaWolnaOdPodatku.Location = new System.Drawing.Point(2096, 3);
            LabelKwotaWolnaOdPodatku.Name = "LabelKwotaWolnaOdPodatku";
            LabelKwotaWolnaOdPodatku.Size = new System.Drawing.Size(120, 13);
            LabelKwotaWolnaOdPodatku.TabIndex = 0;
            LabelKwotaWolnaOdPodatku.TabStop = false;
            LabelKwotaWolnaOdPodatku.Text = "KwotaWolnaOdPodatku";
            // 
            // LabelN2
            //
            LabelN2.AllowBreak = true;
            LabelN2.BackColor = SystemColors.ButtonFace;
            LabelN2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelN2.ForeColor = SystemColors.WindowText;
            LabelN2.Location = new System.Drawing.Point(2015, 3);
            LabelN2.Name = "LabelN2";
            LabelN2.Size = new System.Drawing.Size(19, 13);
            LabelN2.TabIndex = 0;
            LabelN2.TabStop = false;
            LabelN2.Text = "N2";
            // 
            // LabelN1
            //
            LabelN1.AllowBreak = true;
            LabelN1.BackColor = SystemColors.ButtonFace;
            LabelN1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelN1.ForeColor = SystemColors.WindowText;
            LabelN1.Location = new System.Drawing.Point(1934, 3);
            LabelN1.Name = "LabelN1";
            LabelN1.Size = new System.Drawing.Size(19, 13);
            LabelN1.TabIndex = 0;
            LabelN1.TabStop = false;
            LabelN1.Text = "N1";
            // 
            // LabelA20_2
            //
            LabelA20_2.AllowBreak = true;
            LabelA20_2.BackColor = SystemColors.ButtonFace;
            LabelA20_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA20_2.ForeColor = SystemColors.WindowText;
            LabelA20_2.Location = new System.Drawing.Point(1779, 3);
            LabelA20_2.Name = "LabelA20_2";
            LabelA20_2.Size = new System.Drawing.Size(36, 13);
            LabelA20_2.TabIndex = 0;
            LabelA20_2.TabStop = false;
            LabelA20_2.Text = "A20_2";
            // 
            // LabelA20_1
            //
            LabelA20_1.AllowBreak = true;
            LabelA20_1.BackColor = SystemColors.ButtonFace;
            LabelA20_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA20_1.ForeColor = SystemColors.WindowText;
            LabelA20_1.Location = new System.Drawing.Point(1624, 3);
            LabelA20_1.Name = "LabelA20_1";
            LabelA20_1.Size = new System.Drawing.Size(36, 13);
            LabelA20_1.TabIndex = 0;
            LabelA20_1.TabStop = false;
            LabelA20_1.Text = "A20_1";
            // 
            // LabelA5_2
            //
            LabelA5_2.AllowBreak = true;
            LabelA5_2.BackColor = SystemColors.ButtonFace;
            LabelA5_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA5_2.ForeColor = SystemColors.WindowText;
            LabelA5_2.Location = new System.Drawing.Point(1574, 3);
            LabelA5_2.Name = "LabelA5_2";
            LabelA5_2.Size = new System.Drawing.Size(30, 13);
            LabelA5_2.TabIndex = 0;
            LabelA5_2.TabStop = false;
            LabelA5_2.Text = "A5_2";
            // 
            // LabelA5_1
            //
            LabelA5_1.AllowBreak = true;
            LabelA5_1.BackColor = SystemColors.ButtonFace;
            LabelA5_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA5_1.ForeColor = SystemColors.WindowText;
            LabelA5_1.Location = new System.Drawing.Point(1524, 3);
            LabelA5_1.Name = "LabelA5_1";
            LabelA5_1.Size = new System.Drawing.Size(30, 13);
            LabelA5_1.TabIndex = 0;
            LabelA5_1.TabStop = false;
            LabelA5_1.Text = "A5_1";
            // 
            // LabelA2
            //
            LabelA2.AllowBreak = true;
            LabelA2.BackColor = SystemColors.ButtonFace;
            LabelA2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA2.ForeColor = SystemColors.WindowText;
            LabelA2.Location = new System.Drawing.Point(1496, 3);
            LabelA2.Name = "LabelA2";
            LabelA2.Size = new System.Drawing.Size(18, 13);
            LabelA2.TabIndex = 0;
            LabelA2.TabStop = false;
            LabelA2.Text = "A2";
            // 
            // LabelA1
            //
            LabelA1.AllowBreak = true;
            LabelA1.BackColor = SystemColors.ButtonFace;
            LabelA1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelA1.ForeColor = SystemColors.WindowText;
            LabelA1.Location = new System.Drawing.Point(1469, 3);
            LabelA1.Name = "LabelA1";
            LabelA1.Size = new System.Drawing.Size(18, 13);
            LabelA1.TabIndex = 0;
            LabelA1.TabStop = false;
            LabelA1.Text = "A1";
            // 
            // LabelKwotaWolnaLimit
            //
            LabelKwotaWolnaLimit.AllowBreak = true;
            LabelKwotaWolnaLimit.BackColor = SystemColors.ButtonFace;
            LabelKwotaWolnaLimit.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelKwotaWolnaLimit.ForeColor = SystemColors.WindowText;
            LabelKwotaWolnaLimit.Location = new System.Drawing.Point(1350, 3);
            LabelKwotaWolnaLimit.Name = "LabelKwotaWolnaLimit";
            LabelKwotaWolnaLimit.Size = new System.Drawing.Size(88, 13);
            LabelKwotaWolnaLimit.TabIndex = 0;
            LabelKwotaWolnaLimit.TabStop = false;
            LabelKwotaWolnaLimit.Text = "KwotaWolnaLimit";
            // 
            // LabelKwotaWolnaNarast
            //
            LabelKwotaWolnaNarast.AllowBreak = true;
            LabelKwotaWolnaNarast.BackColor = SystemColors.ButtonFace;
            LabelKwotaWolnaNarast.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelKwotaWolnaNarast.ForeColor = SystemColors.WindowText;
            LabelKwotaWolnaNarast.Location = new System.Drawing.Point(1231, 3);
            LabelKwotaWolnaNarast.Name = "LabelKwotaWolnaNarast";
            LabelKwotaWolnaNarast.Size = new System.Drawing.Size(98, 13);
            LabelKwotaWolnaNarast.TabIndex = 0;
            LabelKwotaWolnaNarast.TabStop = false;
            LabelKwotaWolnaNarast.Text = "KwotaWolnaNarast";
            // 
            // LabelDataImportu
            //
            LabelDataImportu.AllowBreak = true;
            LabelDataImportu.BackColor = SystemColors.ButtonFace;
            LabelDataImportu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelDataImportu.ForeColor = SystemColors.WindowText;
            LabelDataImportu.Location = new System.Drawing.Point(1150, 3);
            LabelDataImportu.Name = "LabelDataImportu";
            LabelDataImportu.Size = new System.Drawing.Size(62, 13);
            LabelDataImportu.TabIndex = 0;
            LabelDataImportu.TabStop = false;
            LabelDataImportu.Text = "DataImportu";
            // 
            // LabelZrodloInformacji
            //
            LabelZrodloInformacji.AllowBreak = true;
            LabelZrodloInformacji.BackColor = SystemColors.ButtonFace;
            LabelZrodloInformacji.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelZrodloInformacji.ForeColor = SystemColors.WindowText;
            LabelZrodloInformacji.Location = new System.Drawing.Point(995, 3);
            LabelZrodloInformacji.Name = "LabelZrodloInformacji";
            LabelZrodloInformacji.Size = new System.Drawing.Size(80, 13);
            LabelZrodloInformacji.TabIndex = 0;
            LabelZrodloInformacji.TabStop = false;
            LabelZrodloInformacji.Text = "ZrodloInformacji";
            // 
            // LabelCzyPracownik
            //
            LabelCzyPracownik.AllowBreak = true;
            LabelCzyPracownik.BackColor = SystemColors.ButtonFace;
            LabelCzyPracownik.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelCzyPracownik.ForeColor = SystemColors.WindowText;
            LabelCzyPracownik.Location = new System.Drawing.Point(912, 3);
            LabelCzyPracownik.Name = "LabelCzyPracownik";
            LabelCzyPracownik.Size = new System.Drawing.Size(72, 13);
            LabelCzyPracownik.TabIndex = 0;
            LabelCzyPracownik.TabStop = false;
            LabelCzyPracownik.Text = "CzyPracownik";
            // 
            // LabelKwota
            //
            LabelKwota.AllowBreak = true;
            LabelKwota.BackColor = SystemColors.ButtonFace;
            LabelKwota.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelKwota.ForeColor = SystemColors.WindowText;
            LabelKwota.Location = new System.Drawing.Point(794, 3);
            LabelKwota.Name = "LabelKwota";
            LabelKwota.Size = new System.Drawing.Size(35, 13);
            LabelKwota.TabIndex = 0;
            LabelKwota.TabStop = false;
            LabelKwota.Text = "Kwota";
            // 
            // LabelKodSwiadczenia
            //
            LabelKodSwiadczenia.AllowBreak = true;
            LabelKodSwiadczenia.BackColor = SystemColors.ButtonFace;
            LabelKodSwiadczenia.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelKodSwiadczenia.ForeColor = SystemColors.WindowText;
            LabelKodSwiadczenia.Location = new System.Drawing.Point(700, 3);
            LabelKodSwiadczenia.Name = "LabelKodSwiadczenia";
            LabelKodSwiadczenia.Size = new System.Drawing.Size(84, 13);
            LabelKodSwiadczenia.TabIndex = 0;
            LabelKodSwiadczenia.TabStop = false;
            LabelKodSwiadczenia.Text = "KodSwiadczenia";
            // 
            // LabelNazwiskoImie
            //
            LabelNazwiskoImie.AllowBreak = true;
            LabelNazwiskoImie.BackColor = SystemColors.ButtonFace;
            LabelNazwiskoImie.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelNazwiskoImie.ForeColor = SystemColors.WindowText;
            LabelNazwiskoImie.Location = new System.Drawing.Point(265, 3);
            LabelNazwiskoImie.Name = "LabelNazwiskoImie";
            LabelNazwiskoImie.Size = new System.Drawing.Size(70, 13);
            LabelNazwiskoImie.TabIndex = 0;
            LabelNazwiskoImie.TabStop = false;
            LabelNazwiskoImie.Text = "NazwiskoImie";
            // 
            // LabelNrEwidencyjny
            //
            LabelNrEwidencyjny.AllowBreak = true;
            LabelNrEwidencyjny.BackColor = SystemColors.ButtonFace;
            LabelNrEwidencyjny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelNrEwidencyjny.ForeColor = SystemColors.WindowText;
            LabelNrEwidencyjny.Location = new System.Drawing.Point(180, 3);
            LabelNrEwidencyjny.Name = "LabelNrEwidencyjny";
            LabelNrEwidencyjny.Size = new System.Drawing.Size(75, 13);
            LabelNrEwidencyjny.TabIndex = 0;
            LabelNrEwidencyjny.TabStop = false;
            LabelNrEwidencyjny.Text = "NrEwidencyjny";
            // 
            // LabelMiesiac
            //
            LabelMiesiac.AllowBreak = true;
            LabelMiesiac.BackColor = SystemColors.ButtonFace;
            LabelMiesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelMiesiac.ForeColor = SystemColors.WindowText;
            LabelMiesiac.Location = new System.Drawing.Point(129, 3);
            LabelMiesiac.Name = "LabelMiesiac";
            LabelMiesiac.Size = new System.Drawing.Size(41, 13);
            LabelMiesiac.TabIndex = 0;
            LabelMiesiac.TabStop = false;
            LabelMiesiac.Text = "Miesiac";
            // 
            // LabelRok
            //
            LabelRok.AllowBreak = true;
            LabelRok.BackColor = SystemColors.ButtonFace;
            LabelRok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelRok.ForeColor = SystemColors.WindowText;
            LabelRok.Location = new System.Drawing.Point(86, 3);
            LabelRok.Name = "LabelRok";
            LabelRok.Size = new System.Drawing.Size(25, 13);
            LabelRok.TabIndex = 0;
            LabelRok.TabStop = false;
            LabelRok.Text = "Rok";
            // 
            // LabelLpZapisu
            //
            LabelLpZapisu.AllowBreak = true;
            LabelLpZapisu.BackColor = SystemColors.ButtonFace;
            LabelLpZapisu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelLpZapisu.ForeColor = SystemColors.WindowText;
            LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
            LabelLpZapisu.Name = "LabelLpZapisu";
            LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
            LabelLpZapisu.TabIndex = 0;
            LabelLpZapisu.TabStop = false;
            LabelLpZapisu.Text = "LpZapisu";
            //  
            // DataPanel 
            //  
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 18);
            DataPanel.Size = new System.Drawing.Size(2767, 272);
            // 
            // DataScroll
            //
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            Controls.Add(LabelLpZapisu);
            Controls.Add(LabelRok);
            Controls.Add(LabelMiesiac);
            Controls.Add(LabelNrEwidencyjny);
            Controls.Add(LabelNazwiskoImie);
            Controls.Add(LabelKodSwiadczenia);
            Controls.Add(LabelKwota);
            Controls.Add(LabelCzyPracownik);
            Controls.Add(LabelZrodloInformacji);
            Controls.Add(LabelDataImportu);
            Controls.Add(LabelKwotaWolnaNarast);
            Controls.Add(LabelKwotaWolnaLimit);
            Controls.Add(LabelA1);
            Controls.Add(LabelA2);
            Controls.Add(LabelA5_1);
            Controls.Add(LabelA5_2);
            Controls.Add(LabelA20_1);
            Controls.Add(LabelA20_2);
            Controls.Add(LabelN1);
            Controls.Add(LabelN2);
            Controls.Add(LabelKwotaWolnaOdPodatku);
            Controls.Add(LabelPodatek);
            Controls.Add(LabelN5);
            Controls.Add(LabelN6);
            Controls.Add(LabelOper);
            Controls.Add(LabelDataCzas);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new System.Drawing.Point(5, 13);
            Size = new System.Drawing.Size(2771, 294);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(Browse_K_SwiadczDoUlgiERTable_Wheel);
            ResumeLayout(false);
            PerformLayout();
            SuspendLayout();
        }
    }
}
