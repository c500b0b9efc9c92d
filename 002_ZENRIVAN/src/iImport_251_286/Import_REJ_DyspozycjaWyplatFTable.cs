/*
 * Shows the records of one data source as a scrolling grid of row controls with a header strip of
 * column captions. InitializeTable is the entry point. It binds to the parent task's data source,
 * builds a DataFilter sized to the source's row count, registers fields and searchable values, and
 * hands a TableHandler delegates back into this class. The scroll bar's Value is the selected
 * filter index, and dataScrollPosition is the filter index shown in the top row. SetupRowsPosition
 * keeps those two in step, highlights the selected row, asks the parent to load that record and
 * refills the rows. Every navigation method goes through ChangeRow, and ViewRefresh rebuilds
 * everything through ResetData.
 */
namespace ZENRIVAN.iImport_251_286 {
    public class Import_REJ_DyspozycjaWyplatFTable : System.Windows.Forms.UserControl {
        /// <summary>
        /// Built in RegisterFields over parentTask and rebuilt on every InitializeTable call, so it
        /// always registers the current record buffer instance.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data-source row numbers through Index, and the code treats -1
        /// from Index as no data at that position. It stays null until InitializeData runs with a
        /// parent task, and ResetData sets it back to null so the next InitializeData creates a new
        /// one from the current RowCount.
        /// </summary>
        KMPRuntime.Database.DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false,false)]
        public Import_REJ_DyspozycjaWyplatF parentTask;

        System.Windows.Forms.Panel DataPanel;
        System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Window of row controls: 13 at run time and an empty array in the designer. Rows.Length
        /// is the page size given to TableHandler and used by NextScreen and PreviousScreen.
        /// </summary>
        Import_REJ_DyspozycjaWyplatFTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row whose window slot matches the scroll value. It keeps
        /// its previous value when no slot matches.
        /// </summary>
        public Import_REJ_DyspozycjaWyplatFTableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter index displayed in Rows[0]. It survives InitializeTable calls because it is
        /// passed into TableHandler and read back after InitializeView.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Copied from the parent task in InitializeData. DataInitialize returns false while it is
        /// null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableREJ_DyspozycjaWyplatFS;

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
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;

        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.WideLabel LabelNrDyspozycji;
        public KMPRuntime.UI.WideLabel LabelTerminWyplatyOd;
        public KMPRuntime.UI.WideLabel LabelTerminWyplatyDo;
        public KMPRuntime.UI.WideLabel LabelEmerytRencista;
        public KMPRuntime.UI.WideLabel LabelCzyZrodloDanych1;
        public KMPRuntime.UI.WideLabel LabelCzyZrodloDanych2;
        public KMPRuntime.UI.WideLabel LabelSposobPrzekazKP_ZD1;
        public KMPRuntime.UI.WideLabel LabelSposobPrzekazKP_ZD2;
        public KMPRuntime.UI.WideLabel LabelDataUtworzenia;
        public KMPRuntime.UI.WideLabel LabelOperatorUtworzyl;
        public KMPRuntime.UI.WideLabel LabelDataAkceptacji;
        public KMPRuntime.UI.WideLabel LabelOperatorAkceptujacy;
        public KMPRuntime.UI.WideLabel LabelA1;
        public KMPRuntime.UI.WideLabel LabelA2;
        public KMPRuntime.UI.WideLabel LabelA3;
        public KMPRuntime.UI.WideLabel LabelA4;
        public KMPRuntime.UI.WideLabel LabelA5;
        public KMPRuntime.UI.WideLabel LabelA10_1;
        public KMPRuntime.UI.WideLabel LabelA10_2;
        public KMPRuntime.UI.WideLabel LabelA10_3;
        public KMPRuntime.UI.WideLabel LabelA10_4;
        public KMPRuntime.UI.WideLabel LabelA10_5;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelDataCzas;

        /// <summary>
        /// One shared buffer holding the fields of the currently loaded record. DataInitialize
        /// fills it, and the searchable-value delegates read it on demand. InitializeData replaces
        /// the whole instance whenever dbInit is set.
        /// </summary>
        public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();

        /// <summary>
        /// True means the next InitializeData call recreates the buffer and rebinds the data
        /// source. InitializeData clears it, and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data-source row number whose values are currently in the buffer, or
        /// TABLE_ROW_NOT_LOADED. DataInitialize uses it to skip a reload of the same row.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

        public Import_REJ_DyspozycjaWyplatFTable() {

            InitializeComponent();

            // Inside the designer the control stops after InitializeComponent with an empty row
            // array, so no row controls are created and no runtime wiring happens.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                Rows = new Import_REJ_DyspozycjaWyplatFTableRow[0];
                return;
            }

            this.SuspendLayout();
            // Thirteen rows, 20 pixels apart, are placed in the data panel. Only the first row
            // starts visible, and the rest become visible as data is loaded.
            Rows = new Import_REJ_DyspozycjaWyplatFTableRow[13];
            for (int i = 0; i < Rows.Length; i++){
                Rows[i] = new Import_REJ_DyspozycjaWyplatFTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new System.Drawing.Point(0, i*20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        /// <summary>
        /// Empty virtual hook. It runs before each row load, during table setup and on termination,
        /// so an override can detach handlers before the buffer changes.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }

        /// <summary>
        /// Registers every buffer field with a new FieldStack over the parent task, in column
        /// order. It runs after InitializeData so a freshly created buffer is the one registered.
        /// </summary>
        void RegisterFields() {
            if (parentTask == null)
                return;
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableREJ_DyspozycjaWyplatFS.RegisterRok(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyOd(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyDo(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterEmerytRencista(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych1(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych2(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD1(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD2(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterDataUtworzenia(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterOperatorUtworzyl(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterDataAkceptacji(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterOperatorAkceptujacy(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterA1(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterA2(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterA3(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterA4(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterA5(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterA10_1(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterA10_2(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterA10_3(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterA10_4(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterA10_5(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterD1(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterD2(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterD3(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterD4(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterOper(reflect);
            tableREJ_DyspozycjaWyplatFS.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Loads data-source row RowNumber into the shared buffer, or blanks the buffer in create
        /// mode. If the row is already loaded it returns true without reading. It returns false
        /// when there is no data source or the source has no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {

            if (RowNumber == TableDataRow)
                return true;

            // The marker is cleared before any early return, so a failed load leaves the buffer
            // marked as not loaded and the next call with the same row number tries again.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            {
                UnregisterUpdateHandlers();

                if (!parentTask.executionControl.IsCreateMode) {

                    // Identity is reset before the null and HasRow checks, so a failed read cannot
                    // leave the previous record's identity in the buffer.
                    tableREJ_DyspozycjaWyplatFS.ResetIdentity();
                    if (DataSourcetableREJ_DyspozycjaWyplatFS == null)
                        return false;

                    if (!DataSourcetableREJ_DyspozycjaWyplatFS.HasRow(RowNumber))
                        return false;

                    // The identity is read from the row view first, then each field in the same
                    // order as RegisterFields.
                    System.Data.DataRowView tempBuffer = DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow(RowNumber);
                    tableREJ_DyspozycjaWyplatFS.ReadIdentity(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadRok(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadNrDyspozycji(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyOd(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyDo(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadEmerytRencista(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych1(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych2(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD1(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD2(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadDataUtworzenia(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadOperatorUtworzyl(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadDataAkceptacji(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadOperatorAkceptujacy(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadA1(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadA2(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadA3(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadA4(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadA5(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadA10_1(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadA10_2(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadA10_3(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadA10_4(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadA10_5(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadD1(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadD2(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadD3(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadD4(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadOper(tempBuffer);
                    tableREJ_DyspozycjaWyplatFS.ReadDataCzas(tempBuffer);
                } else {

                    // Create mode fills defaults instead of reading a row: numeric fields become
                    // 0, booleans false and text fields "". Fields wrapped in a date object are
                    // set through Data_STRING = "", and DataCzas becomes Dates.InitialDate.
                    tableREJ_DyspozycjaWyplatFS.ResetIdentity();
                    tableREJ_DyspozycjaWyplatFS.Rok = 0;
                    tableREJ_DyspozycjaWyplatFS.NrDyspozycji = 0;
                    tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFS.EmerytRencista = "";
                    tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1 = false;
                    tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2 = false;
                    tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1 = "";
                    tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2 = "";
                    tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl = "";
                    tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy = "";
                    tableREJ_DyspozycjaWyplatFS.A1 = "";
                    tableREJ_DyspozycjaWyplatFS.A2 = "";
                    tableREJ_DyspozycjaWyplatFS.A3 = "";
                    tableREJ_DyspozycjaWyplatFS.A4 = "";
                    tableREJ_DyspozycjaWyplatFS.A5 = "";
                    tableREJ_DyspozycjaWyplatFS.A10_1 = "";
                    tableREJ_DyspozycjaWyplatFS.A10_2 = "";
                    tableREJ_DyspozycjaWyplatFS.A10_3 = "";
                    tableREJ_DyspozycjaWyplatFS.A10_4 = "";
                    tableREJ_DyspozycjaWyplatFS.A10_5 = "";
                    tableREJ_DyspozycjaWyplatFS.D1.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFS.D2.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFS.D3.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFS.D4.Data_STRING = "";
                    tableREJ_DyspozycjaWyplatFS.Oper = "";
                    tableREJ_DyspozycjaWyplatFS.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
                }
                // Recorded only after a successful load or blanking, which keeps the skip check at
                // the top accurate.
                TableDataRow = RowNumber;
            }
            return true;
        }

        /// <summary>
        /// Binds the table to the parent task. While dbInit is set it clears the loaded-row marker,
        /// replaces the buffer and takes the parent's data source. It then creates the filter if
        /// none exists.
        /// </summary>
        void InitializeData() {

            if (parentTask == null)
                return;

            if (dbInit) {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableREJ_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
                DataSourcetableREJ_DyspozycjaWyplatFS = null;
                DataSourcetableREJ_DyspozycjaWyplatFS = parentTask.DataSourcetableREJ_DyspozycjaWyplatFS;
                dbInit = false;
            }

            // The row count is taken only when the filter is created. The filter is kept until
            // ResetData clears it, so later calls reuse the same count.
            if (dataFilter == null)
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableREJ_DyspozycjaWyplatFS.RowCount());
        }

        /// <summary>
        /// Repositions the rows and then reports whether the filter holds at least one entry. It
        /// returns false straight away when the parent's record load fails.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition())
                return false;

            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Range and Locate are handed to TableHandler as delegates, and both always accept.
        /// </summary>
        bool Range() {
            return true;
        }

        bool Locate() {
            return true;
        }

        /// <summary>
        /// TableWheelLock stops a second wheel event from starting another row change while one is
        /// running. A negative Delta (wheel rolled toward the user) moves one row forward, and any
        /// other Delta moves one row back.
        /// </summary>
        void Import_REJ_DyspozycjaWyplatFTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;

            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters. InitializeData must run first so the data source and filter exist for
        /// TableHandler, and RegisterFields must follow it so a replaced buffer is the one
        /// registered. The method returns InitializeView's result, or true when no filter exists
        /// because there is no parent task.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {

            InitializeData();

            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool notFind = true;

            if (dataFilter != null) {
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,
                                        DataScroll,
                                        dataFilter,
                                        DataSourcetableREJ_DyspozycjaWyplatFS,
                                        new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
                                        new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
                                        new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
                                        new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
                                        new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
                                        Rows.Length,
                                        dataScrollPosition
                                        );
                notFind = tableHandler.InitializeView(findRow);
                // Reads back where TableHandler placed the window, so the top-row index agrees
                // with the handler.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return notFind;
        }

        /// <summary>
        /// Only detaches update handlers through the hook. The filter, buffer and handler stay as
        /// they are.
        /// </summary>
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();  
        }

        /// <summary>
        /// Delegate for TableHandler: row is a window slot from 0 to Rows.Length - 1, and data is
        /// the data-source index that slot should show.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// Handles the user dragging or clicking the scroll bar. InitializeData rebinds first if a
        /// reset is pending. If SetupRowsPosition fails, meaning the parent's record load returned
        /// false, the parent task is terminated.
        /// </summary>
        void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            InitializeData();

            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// Moves the selection to window slot row, using its absolute index row +
        /// dataScrollPosition. With the top at 8 and slot 3 the target is 11. Nothing happens when
        /// 11 is not below IndexSize or is already the scroll value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
            
        }

        /// <summary>
        /// With no filter there is nothing to position, so it reports success.
        /// </summary>
        bool SetupRowsPosition() {
            if (dataFilter == null)
                return true;

            bool returnValue = true;
            int OldScrollPosition = dataScrollPosition;

            // The selection moved above the window, so the window top snaps to it and the
            // selection lands in Rows[0].
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;

            // When the selection moves below the last visible row, the window is shifted so the
            // selection lands on the bottom row. With 13 rows, position 0 and scroll value 20, the
            // new position is 20 - 13 + 1 = 8, so rows show indexes 8 to 20 and the selection sits
            // in row 12.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            // Exactly one slot is highlighted when the scroll value is inside the window, and
            // every other slot is explicitly deselected.
            for (int i = 0; i < Rows.Length; i++)
                if (i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                } else
                    Rows[i].SelectRow(false);

            // The parent loads the selected record only when the task is active, the value is
            // non-negative and the parent's current row differs. Any row find in progress is
            // cancelled first, and the load result becomes the return value.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
                            && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected slot is refilled, plus any slot whose
            // index is -1, which is cleared. For example, with the top at 8 and a move from 11 to
            // 12, only Rows[4] reloads from Index(12). When the window moves, all slots are
            // refilled.
            if (OldScrollPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++){
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
                }
            }
            else
                for (int i = 0; i < Rows.Length; i++)
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

            return returnValue;
        }

        /// <summary>
        /// TableRowChange computes the target value from the current value, the delta and the
        /// scroll bar's Maximum. Setting Value in code does not raise the Scroll event, so
        /// SetupRowsPosition is called here directly. A failed record load terminates the parent
        /// task.
        /// </summary>
        void ChangeRow(int delta) {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value){
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        public virtual void NextRow(){
            ChangeRow(1);
        }

        public virtual void PreviousRow(){
            ChangeRow(-1);
        }

        /// <summary>
        /// A screen jump equals the number of visible rows, which is 13 outside the designer.
        /// </summary>
        public virtual void NextScreen(){
            // Moves forward by one window's worth of rows.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen(){
            // Moves back by one window's worth of rows.
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow(){
            // The delta is the distance to the end. With Maximum 40 and Value 12 it is 28, which
            // targets value 40.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow(){
            // Subtracting the current value targets value 0.
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty hook that ResetData calls before the filter is dropped.
        /// </summary>
        public virtual void LoadData() {
        }

        /// <summary>
        /// Dropping the filter and setting dbInit makes the next InitializeData create a new
        /// buffer, rebind the data source and recount its rows.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Rebuilds the view from scratch. CurrentDataRow is set to -1 so the following
        /// SetupRowsPosition sees a different row and asks the parent to load the selected record
        /// again, unless Index returns -1 there. It returns whether the new filter has any entries.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's searchable values with one delegate per column, in header order.
        /// Each delegate reads the field when it is called, so a search sees whatever record the
        /// buffer holds at that moment, including a buffer that InitializeData has replaced.
        /// Numeric, boolean and DataCzas fields go through their _String forms, and date-wrapped
        /// fields go through Data_STRING.
        /// </summary>
        void RegisterSearchableControls() {
            if (parentTask == null)
                return;

            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.Rok_String; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.NrDyspozycji_String; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.EmerytRencista; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.A1; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.A2; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.A3; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.A4; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.A5; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.A10_1; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.A10_2; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.A10_3; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.A10_4; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.A10_5; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.D1.Data_STRING; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.D2.Data_STRING; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.D3.Data_STRING; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.D4.Data_STRING; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.Oper; })
            );
            parentTask.executionControl.AddSearchableValue(
                     new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableREJ_DyspozycjaWyplatFS.DataCzas_String; })
            );
        }


        /// <summary>
        /// Builds the header strip. It places 29 border labels, each 2 pixels wide at y = 0,
        /// between the columns, and 29 caption labels at y = 3 in the same left-to-right order as
        /// the buffer fields. The data panel starts at y = 18 below the header and holds the scroll
        /// bar docked to its right edge. The scroll and mouse-wheel handlers are attached last.
        /// </summary>
        void InitializeComponent() {
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_5 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_4 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA10_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5 = new KMPRuntime.UI.WideLabel();
            this.LabelA4 = new KMPRuntime.UI.WideLabel();
            this.LabelA3 = new KMPRuntime.UI.WideLabel();
            this.LabelA2 = new KMPRuntime.UI.WideLabel();
            this.LabelA1 = new KMPRuntime.UI.WideLabel();
            this.LabelOperatorAkceptujacy = new KMPRuntime.UI.WideLabel();
            this.LabelDataAkceptacji = new KMPRuntime.UI.WideLabel();
            this.LabelOperatorUtworzyl = new KMPRuntime.UI.WideLabel();
            this.LabelDataUtworzenia = new KMPRuntime.UI.WideLabel();
            this.LabelSposobPrzekazKP_ZD2 = new KMPRuntime.UI.WideLabel();
            this.LabelSposobPrzekazKP_ZD1 = new KMPRuntime.UI.WideLabel();
            this.LabelCzyZrodloDanych2 = new KMPRuntime.UI.WideLabel();
            this.LabelCzyZrodloDanych1 = new KMPRuntime.UI.WideLabel();
            this.LabelEmerytRencista = new KMPRuntime.UI.WideLabel();
            this.LabelTerminWyplatyDo = new KMPRuntime.UI.WideLabel();
            this.LabelTerminWyplatyOd = new KMPRuntime.UI.WideLabel();
            this.LabelNrDyspozycji = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(0, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 18);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(42, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 18);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            this.borderLabel61 = new System.Windows.Forms.Label();
            this.borderLabel61.Name = "borderLabel61";
            this.borderLabel61.AutoSize = false;
            this.borderLabel61.Text = "";
            this.borderLabel61.Location = new System.Drawing.Point(124, 0);
            this.borderLabel61.Size = new System.Drawing.Size(2, 18);
            this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel61);
            this.borderLabel62 = new System.Windows.Forms.Label();
            this.borderLabel62.Name = "borderLabel62";
            this.borderLabel62.AutoSize = false;
            this.borderLabel62.Text = "";
            this.borderLabel62.Location = new System.Drawing.Point(222, 0);
            this.borderLabel62.Size = new System.Drawing.Size(2, 18);
            this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel62);
            this.borderLabel63 = new System.Windows.Forms.Label();
            this.borderLabel63.Name = "borderLabel63";
            this.borderLabel63.AutoSize = false;
            this.borderLabel63.Text = "";
            this.borderLabel63.Location = new System.Drawing.Point(321, 0);
            this.borderLabel63.Size = new System.Drawing.Size(2, 18);
            this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel63);
            this.borderLabel64 = new System.Windows.Forms.Label();
            this.borderLabel64.Name = "borderLabel64";
            this.borderLabel64.AutoSize = false;
            this.borderLabel64.Text = "";
            this.borderLabel64.Location = new System.Drawing.Point(410, 0);
            this.borderLabel64.Size = new System.Drawing.Size(2, 18);
            this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel64);
            this.borderLabel65 = new System.Windows.Forms.Label();
            this.borderLabel65.Name = "borderLabel65";
            this.borderLabel65.AutoSize = false;
            this.borderLabel65.Text = "";
            this.borderLabel65.Location = new System.Drawing.Point(515, 0);
            this.borderLabel65.Size = new System.Drawing.Size(2, 18);
            this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel65);
            this.borderLabel66 = new System.Windows.Forms.Label();
            this.borderLabel66.Name = "borderLabel66";
            this.borderLabel66.AutoSize = false;
            this.borderLabel66.Text = "";
            this.borderLabel66.Location = new System.Drawing.Point(620, 0);
            this.borderLabel66.Size = new System.Drawing.Size(2, 18);
            this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel66);
            this.borderLabel67 = new System.Windows.Forms.Label();
            this.borderLabel67.Name = "borderLabel67";
            this.borderLabel67.AutoSize = false;
            this.borderLabel67.Text = "";
            this.borderLabel67.Location = new System.Drawing.Point(750, 0);
            this.borderLabel67.Size = new System.Drawing.Size(2, 18);
            this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel67);
            this.borderLabel68 = new System.Windows.Forms.Label();
            this.borderLabel68.Name = "borderLabel68";
            this.borderLabel68.AutoSize = false;
            this.borderLabel68.Text = "";
            this.borderLabel68.Location = new System.Drawing.Point(880, 0);
            this.borderLabel68.Size = new System.Drawing.Size(2, 18);
            this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel68);
            this.borderLabel69 = new System.Windows.Forms.Label();
            this.borderLabel69.Name = "borderLabel69";
            this.borderLabel69.AutoSize = false;
            this.borderLabel69.Text = "";
            this.borderLabel69.Location = new System.Drawing.Point(971, 0);
            this.borderLabel69.Size = new System.Drawing.Size(2, 18);
            this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel69);
            this.borderLabel70 = new System.Windows.Forms.Label();
            this.borderLabel70.Name = "borderLabel70";
            this.borderLabel70.AutoSize = false;
            this.borderLabel70.Text = "";
            this.borderLabel70.Location = new System.Drawing.Point(1068, 0);
            this.borderLabel70.Size = new System.Drawing.Size(2, 18);
            this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel70);
            this.borderLabel71 = new System.Windows.Forms.Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(1155, 0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 18);
            this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(1270, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 18);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(1298, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 18);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(1325, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 18);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(1352, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 18);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(1380, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 18);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(1408, 0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 18);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(1492, 0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 18);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(1578, 0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 18);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(1662, 0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 18);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(1748, 0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 18);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(1832, 0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 18);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1914, 0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 18);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1995, 0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 18);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(2076, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(2158, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(2242, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(2248, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(2162, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(2081, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(2000, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(1919, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(1838, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            this.LabelA10_5.AllowBreak = true;
            this.LabelA10_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA10_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_5.Location = new System.Drawing.Point(1752, 3);
            this.LabelA10_5.Name = "LabelA10_5";
            this.LabelA10_5.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_5.TabIndex = 0;
            this.LabelA10_5.TabStop = false;
            this.LabelA10_5.Text = "A10_5";
            this.LabelA10_4.AllowBreak = true;
            this.LabelA10_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA10_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_4.Location = new System.Drawing.Point(1668, 3);
            this.LabelA10_4.Name = "LabelA10_4";
            this.LabelA10_4.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_4.TabIndex = 0;
            this.LabelA10_4.TabStop = false;
            this.LabelA10_4.Text = "A10_4";
            this.LabelA10_3.AllowBreak = true;
            this.LabelA10_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA10_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_3.Location = new System.Drawing.Point(1582, 3);
            this.LabelA10_3.Name = "LabelA10_3";
            this.LabelA10_3.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_3.TabIndex = 0;
            this.LabelA10_3.TabStop = false;
            this.LabelA10_3.Text = "A10_3";
            this.LabelA10_2.AllowBreak = true;
            this.LabelA10_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA10_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_2.Location = new System.Drawing.Point(1498, 3);
            this.LabelA10_2.Name = "LabelA10_2";
            this.LabelA10_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_2.TabIndex = 0;
            this.LabelA10_2.TabStop = false;
            this.LabelA10_2.Text = "A10_2";
            this.LabelA10_1.AllowBreak = true;
            this.LabelA10_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA10_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA10_1.Location = new System.Drawing.Point(1412, 3);
            this.LabelA10_1.Name = "LabelA10_1";
            this.LabelA10_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA10_1.TabIndex = 0;
            this.LabelA10_1.TabStop = false;
            this.LabelA10_1.Text = "A10_1";
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(1385, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(1358, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(1330, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(1302, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(1275, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            this.LabelOperatorAkceptujacy.AllowBreak = true;
            this.LabelOperatorAkceptujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperatorAkceptujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperatorAkceptujacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperatorAkceptujacy.Location = new System.Drawing.Point(1160, 3);
            this.LabelOperatorAkceptujacy.Name = "LabelOperatorAkceptujacy";
            this.LabelOperatorAkceptujacy.Size = new System.Drawing.Size(105, 13);
            this.LabelOperatorAkceptujacy.TabIndex = 0;
            this.LabelOperatorAkceptujacy.TabStop = false;
            this.LabelOperatorAkceptujacy.Text = "OperatorAkceptujacy";
            this.LabelDataAkceptacji.AllowBreak = true;
            this.LabelDataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataAkceptacji.Location = new System.Drawing.Point(1072, 3);
            this.LabelDataAkceptacji.Name = "LabelDataAkceptacji";
            this.LabelDataAkceptacji.Size = new System.Drawing.Size(78, 13);
            this.LabelDataAkceptacji.TabIndex = 0;
            this.LabelDataAkceptacji.TabStop = false;
            this.LabelDataAkceptacji.Text = "DataAkceptacji";
            this.LabelOperatorUtworzyl.AllowBreak = true;
            this.LabelOperatorUtworzyl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperatorUtworzyl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperatorUtworzyl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperatorUtworzyl.Location = new System.Drawing.Point(976, 3);
            this.LabelOperatorUtworzyl.Name = "LabelOperatorUtworzyl";
            this.LabelOperatorUtworzyl.Size = new System.Drawing.Size(86, 13);
            this.LabelOperatorUtworzyl.TabIndex = 0;
            this.LabelOperatorUtworzyl.TabStop = false;
            this.LabelOperatorUtworzyl.Text = "OperatorUtworzyl";
            this.LabelDataUtworzenia.AllowBreak = true;
            this.LabelDataUtworzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataUtworzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataUtworzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataUtworzenia.Location = new System.Drawing.Point(885, 3);
            this.LabelDataUtworzenia.Name = "LabelDataUtworzenia";
            this.LabelDataUtworzenia.Size = new System.Drawing.Size(81, 13);
            this.LabelDataUtworzenia.TabIndex = 0;
            this.LabelDataUtworzenia.TabStop = false;
            this.LabelDataUtworzenia.Text = "DataUtworzenia";
            this.LabelSposobPrzekazKP_ZD2.AllowBreak = true;
            this.LabelSposobPrzekazKP_ZD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSposobPrzekazKP_ZD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSposobPrzekazKP_ZD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSposobPrzekazKP_ZD2.Location = new System.Drawing.Point(755, 3);
            this.LabelSposobPrzekazKP_ZD2.Name = "LabelSposobPrzekazKP_ZD2";
            this.LabelSposobPrzekazKP_ZD2.Size = new System.Drawing.Size(120, 13);
            this.LabelSposobPrzekazKP_ZD2.TabIndex = 0;
            this.LabelSposobPrzekazKP_ZD2.TabStop = false;
            this.LabelSposobPrzekazKP_ZD2.Text = "SposobPrzekazKP_ZD2";
            this.LabelSposobPrzekazKP_ZD1.AllowBreak = true;
            this.LabelSposobPrzekazKP_ZD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSposobPrzekazKP_ZD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSposobPrzekazKP_ZD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSposobPrzekazKP_ZD1.Location = new System.Drawing.Point(625, 3);
            this.LabelSposobPrzekazKP_ZD1.Name = "LabelSposobPrzekazKP_ZD1";
            this.LabelSposobPrzekazKP_ZD1.Size = new System.Drawing.Size(120, 13);
            this.LabelSposobPrzekazKP_ZD1.TabIndex = 0;
            this.LabelSposobPrzekazKP_ZD1.TabStop = false;
            this.LabelSposobPrzekazKP_ZD1.Text = "SposobPrzekazKP_ZD1";
            this.LabelCzyZrodloDanych2.AllowBreak = true;
            this.LabelCzyZrodloDanych2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyZrodloDanych2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzyZrodloDanych2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyZrodloDanych2.Location = new System.Drawing.Point(520, 3);
            this.LabelCzyZrodloDanych2.Name = "LabelCzyZrodloDanych2";
            this.LabelCzyZrodloDanych2.Size = new System.Drawing.Size(95, 13);
            this.LabelCzyZrodloDanych2.TabIndex = 0;
            this.LabelCzyZrodloDanych2.TabStop = false;
            this.LabelCzyZrodloDanych2.Text = "CzyZrodloDanych2";
            this.LabelCzyZrodloDanych1.AllowBreak = true;
            this.LabelCzyZrodloDanych1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyZrodloDanych1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzyZrodloDanych1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyZrodloDanych1.Location = new System.Drawing.Point(415, 3);
            this.LabelCzyZrodloDanych1.Name = "LabelCzyZrodloDanych1";
            this.LabelCzyZrodloDanych1.Size = new System.Drawing.Size(95, 13);
            this.LabelCzyZrodloDanych1.TabIndex = 0;
            this.LabelCzyZrodloDanych1.TabStop = false;
            this.LabelCzyZrodloDanych1.Text = "CzyZrodloDanych1";
            this.LabelEmerytRencista.AllowBreak = true;
            this.LabelEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmerytRencista.Location = new System.Drawing.Point(326, 3);
            this.LabelEmerytRencista.Name = "LabelEmerytRencista";
            this.LabelEmerytRencista.Size = new System.Drawing.Size(79, 13);
            this.LabelEmerytRencista.TabIndex = 0;
            this.LabelEmerytRencista.TabStop = false;
            this.LabelEmerytRencista.Text = "EmerytRencista";
            this.LabelTerminWyplatyDo.AllowBreak = true;
            this.LabelTerminWyplatyDo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTerminWyplatyDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTerminWyplatyDo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTerminWyplatyDo.Location = new System.Drawing.Point(228, 3);
            this.LabelTerminWyplatyDo.Name = "LabelTerminWyplatyDo";
            this.LabelTerminWyplatyDo.Size = new System.Drawing.Size(89, 13);
            this.LabelTerminWyplatyDo.TabIndex = 0;
            this.LabelTerminWyplatyDo.TabStop = false;
            this.LabelTerminWyplatyDo.Text = "TerminWyplatyDo";
            this.LabelTerminWyplatyOd.AllowBreak = true;
            this.LabelTerminWyplatyOd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTerminWyplatyOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTerminWyplatyOd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTerminWyplatyOd.Location = new System.Drawing.Point(129, 3);
            this.LabelTerminWyplatyOd.Name = "LabelTerminWyplatyOd";
            this.LabelTerminWyplatyOd.Size = new System.Drawing.Size(89, 13);
            this.LabelTerminWyplatyOd.TabIndex = 0;
            this.LabelTerminWyplatyOd.TabStop = false;
            this.LabelTerminWyplatyOd.Text = "TerminWyplatyOd";
            this.LabelNrDyspozycji.AllowBreak = true;
            this.LabelNrDyspozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrDyspozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrDyspozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrDyspozycji.Location = new System.Drawing.Point(48, 3);
            this.LabelNrDyspozycji.Name = "LabelNrDyspozycji";
            this.LabelNrDyspozycji.Size = new System.Drawing.Size(66, 13);
            this.LabelNrDyspozycji.TabIndex = 0;
            this.LabelNrDyspozycji.TabStop = false;
            this.LabelNrDyspozycji.Text = "NrDyspozycji";
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(5, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(2347, 272);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelNrDyspozycji);
            this.Controls.Add(this.LabelTerminWyplatyOd);
            this.Controls.Add(this.LabelTerminWyplatyDo);
            this.Controls.Add(this.LabelEmerytRencista);
            this.Controls.Add(this.LabelCzyZrodloDanych1);
            this.Controls.Add(this.LabelCzyZrodloDanych2);
            this.Controls.Add(this.LabelSposobPrzekazKP_ZD1);
            this.Controls.Add(this.LabelSposobPrzekazKP_ZD2);
            this.Controls.Add(this.LabelDataUtworzenia);
            this.Controls.Add(this.LabelOperatorUtworzyl);
            this.Controls.Add(this.LabelDataAkceptacji);
            this.Controls.Add(this.LabelOperatorAkceptujacy);
            this.Controls.Add(this.LabelA1);
            this.Controls.Add(this.LabelA2);
            this.Controls.Add(this.LabelA3);
            this.Controls.Add(this.LabelA4);
            this.Controls.Add(this.LabelA5);
            this.Controls.Add(this.LabelA10_1);
            this.Controls.Add(this.LabelA10_2);
            this.Controls.Add(this.LabelA10_3);
            this.Controls.Add(this.LabelA10_4);
            this.Controls.Add(this.LabelA10_5);
            this.Controls.Add(this.LabelD1);
            this.Controls.Add(this.LabelD2);
            this.Controls.Add(this.LabelD3);
            this.Controls.Add(this.LabelD4);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(2351, 294);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_REJ_DyspozycjaWyplatFTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
