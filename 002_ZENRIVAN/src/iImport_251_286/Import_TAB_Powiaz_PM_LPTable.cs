/*
 * A Windows Forms control that shows records from the parent task's data source as a scrolling
 * grid: a fixed header of column labels, and 13 row controls stacked in DataPanel with a vertical
 * scroll bar. InitializeTable connects the parts. It loads the data source and filter, registers
 * the fields of the shared record buffer and the searchable values, then builds a TableHandler
 * from this control's delegates. Every way of moving (wheel, scroll bar, row and page steps)
 * changes DataScroll.Value and then calls SetupRowsPosition. That method slides the 13-slot
 * window, marks the selected slot, asks the parent task to load the chosen record and refills the
 * slots. DataInitialize fills the one tableTAB_Powiaz_PM_LP buffer for a single data row and
 * caches which row it holds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.iImport_251_286;

namespace ZENRIVAN.iImport_251_286 {
    /// <summary>
    /// Holds the per-table state that the row controls and the parent task share: the record
    /// buffer, the filter that maps scroll positions to data rows, and the window position.
    /// </summary>
    public class Import_TAB_Powiaz_PM_LPTable : System.Windows.Forms.UserControl {
        /// <summary>
        /// Built in RegisterFields over parentTask; every column of the record buffer registers
        /// itself into it, and each InitializeTable call replaces it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps a scroll index (0 .. IndexSize()-1) to a data row number through Index, and returns
        /// -1 for an index with no row. It stays null until InitializeData runs, and ResetData sets
        /// it back to null so the next InitializeData rebuilds it from the current row count.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        /// <summary>
        /// Must be set before InitializeTable: DataInitialize, the wheel handler and ViewRefresh
        /// dereference it without a null check.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Import_TAB_Powiaz_PM_LP parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Holds 13 slots at run time and is empty in the designer. Rows.Length is the window size
        /// in all the paging arithmetic.
        /// </summary>
        private Import_TAB_Powiaz_PM_LPTableRow[] Rows;
        /// <summary>
        /// Copied from parentTask in InitializeData only while dbInit is true, so a later change on
        /// the parent is picked up only after ResetData.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTAB_Powiaz_PM_LP;
        /// <summary>
        /// Each border label is a 2-pixel Fixed3D strip in the header row, placed on a column
        /// boundary between two header captions.
        /// </summary>
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        private System.Windows.Forms.Label borderLabel102;
        private System.Windows.Forms.Label borderLabel103;
        private System.Windows.Forms.Label borderLabel104;
        private System.Windows.Forms.Label borderLabel105;
        private System.Windows.Forms.Label borderLabel106;
        private System.Windows.Forms.Label borderLabel107;
        private System.Windows.Forms.Label borderLabel108;
        private System.Windows.Forms.Label borderLabel109;
        private System.Windows.Forms.Label borderLabel110;
        private System.Windows.Forms.Label borderLabel111;
        private System.Windows.Forms.Label borderLabel112;
        private System.Windows.Forms.Label borderLabel113;
        private System.Windows.Forms.Label borderLabel114;
        private System.Windows.Forms.Label borderLabel115;
        private System.Windows.Forms.Label borderLabel116;
        private System.Windows.Forms.Label borderLabel117;
        /// <summary>
        /// Header captions, one per record column, laid out left to right from TypPozyczki_PLACE at
        /// x=5 to DataCzas at x=3538.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelDataCzas;
        public KMPRuntime.UI.WideLabel LabelOper;
        public KMPRuntime.UI.WideLabel LabelA50;
        public KMPRuntime.UI.WideLabel LabelA30_2;
        public KMPRuntime.UI.WideLabel LabelA30_1;
        public KMPRuntime.UI.WideLabel LabelL5;
        public KMPRuntime.UI.WideLabel LabelL4;
        public KMPRuntime.UI.WideLabel LabelL3;
        public KMPRuntime.UI.WideLabel LabelL2;
        public KMPRuntime.UI.WideLabel LabelL1;
        public KMPRuntime.UI.WideLabel LabelD5;
        public KMPRuntime.UI.WideLabel LabelD4;
        public KMPRuntime.UI.WideLabel LabelD3;
        public KMPRuntime.UI.WideLabel LabelD2;
        public KMPRuntime.UI.WideLabel LabelD1;
        public KMPRuntime.UI.WideLabel LabelA5;
        public KMPRuntime.UI.WideLabel LabelA4;
        public KMPRuntime.UI.WideLabel LabelA3;
        public KMPRuntime.UI.WideLabel LabelA2;
        public KMPRuntime.UI.WideLabel LabelA1;
        public KMPRuntime.UI.WideLabel LabelK3;
        public KMPRuntime.UI.WideLabel LabelK2;
        public KMPRuntime.UI.WideLabel LabelK1;
        public KMPRuntime.UI.WideLabel LabelA8_6;
        public KMPRuntime.UI.WideLabel LabelA8_5;
        public KMPRuntime.UI.WideLabel LabelA8_4;
        public KMPRuntime.UI.WideLabel LabelCzyUdzialy;
        public KMPRuntime.UI.WideLabel LabelCzyPKZP;
        public KMPRuntime.UI.WideLabel LabelKodSklSALDOUdzialy;
        public KMPRuntime.UI.WideLabel LabelKodSklUdzialy;
        public KMPRuntime.UI.WideLabel LabelKodSklSALDOWklady;
        public KMPRuntime.UI.WideLabel LabelKodSklSALDOPozyczki;
        public KMPRuntime.UI.WideLabel LabelKodSklWklady;
        public KMPRuntime.UI.WideLabel LabelKodSklWpisowe;
        public KMPRuntime.UI.WideLabel LabelKodSklZaliczka;
        public KMPRuntime.UI.WideLabel LabelKodSklOdsetki;
        public KMPRuntime.UI.WideLabel LabelKodSklRaty;
        public KMPRuntime.UI.WideLabel LabelNazwaTyp;
        public KMPRuntime.UI.WideLabel LabelTypPozyczki_PLACE;
        /// <summary>
        /// The single record buffer that DataInitialize fills for one data row at a time. The
        /// searchable-value delegates read it when called, so they see whichever row was loaded
        /// last. InitializeData swaps in a new instance while dbInit is true.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LP = new ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
        /// <summary>
        /// While true, the next InitializeData discards the buffer and the cached row and re-reads
        /// the data source reference, then clears the flag.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// The data row number currently held in the buffer, or TABLE_ROW_NOT_LOADED.
        /// DataInitialize skips the reload when it is asked for this same row again.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Creates 13 row controls, each 20 pixels below the previous one, inside DataPanel. Only
        /// the first one starts visible. In the designer the array is left empty, so layout code
        /// that loops over Rows does nothing there.
        /// </summary>
        public Import_TAB_Powiaz_PM_LPTable() {
            InitializeComponent();
            // The designer has no parent task or data, so no row controls are built and every loop
            // over Rows has nothing to do.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                Rows = new Import_TAB_Powiaz_PM_LPTableRow[0];
                return;
            }
            // Layout is suspended while the 13 slots are added to DataPanel, so the panel lays out
            // once at ResumeLayout/PerformLayout rather than after each add.
            this.SuspendLayout();
            Rows = new Import_TAB_Powiaz_PM_LPTableRow[13];
            for (int inx_REPLACE = 0; inx_REPLACE < Rows.Length; inx_REPLACE++) {
                Rows[inx_REPLACE] = new Import_TAB_Powiaz_PM_LPTableRow();
                Rows[inx_REPLACE].Table = this;
                Rows[inx_REPLACE].RowNumber = inx_REPLACE;
                // A slot pitch of 20 pixels puts the 13 slots in the first 260 pixels of the
                // 272-pixel-high DataPanel.
                Rows[inx_REPLACE].Location = new System.Drawing.Point(0, inx_REPLACE * 20);
                Rows[inx_REPLACE].Visible = inx_REPLACE == 0;
                DataPanel.Controls.Add((System.Windows.Forms.Control)Rows[inx_REPLACE]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// An empty virtual hook. It runs before a new row is loaded, during InitializeTable and in
        /// TerminateTable, so an override can detach handlers tied to the previously loaded row.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }
        /// <summary>
        /// Does nothing without a parent task, which leaves reflect as it was. The registration
        /// order follows the header columns.
        /// </summary>
        private void RegisterFields() {
            if (parentTask == null) {
                return;
            }
            // Registration targets the current buffer, so InitializeTable calls InitializeData
            // first and any buffer replaced there is the one that gets registered.
            reflect = new KMPRuntime.Lang.FieldStack((object)parentTask, false);
            tableTAB_Powiaz_PM_LP.RegisterTypPozyczki_PLACE(reflect);
            tableTAB_Powiaz_PM_LP.RegisterNazwaTyp(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklRaty(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklOdsetki(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklZaliczka(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklWpisowe(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklWklady(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOPozyczki(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOWklady(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklUdzialy(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOUdzialy(reflect);
            tableTAB_Powiaz_PM_LP.RegisterCzyPKZP(reflect);
            tableTAB_Powiaz_PM_LP.RegisterCzyUdzialy(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA8_4(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA8_5(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA8_6(reflect);
            tableTAB_Powiaz_PM_LP.RegisterK1(reflect);
            tableTAB_Powiaz_PM_LP.RegisterK2(reflect);
            tableTAB_Powiaz_PM_LP.RegisterK3(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA1(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA2(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA3(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA4(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA5(reflect);
            tableTAB_Powiaz_PM_LP.RegisterD1(reflect);
            tableTAB_Powiaz_PM_LP.RegisterD2(reflect);
            tableTAB_Powiaz_PM_LP.RegisterD3(reflect);
            tableTAB_Powiaz_PM_LP.RegisterD4(reflect);
            tableTAB_Powiaz_PM_LP.RegisterD5(reflect);
            tableTAB_Powiaz_PM_LP.RegisterL1(reflect);
            tableTAB_Powiaz_PM_LP.RegisterL2(reflect);
            tableTAB_Powiaz_PM_LP.RegisterL3(reflect);
            tableTAB_Powiaz_PM_LP.RegisterL4(reflect);
            tableTAB_Powiaz_PM_LP.RegisterL5(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA30_1(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA30_2(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA50(reflect);
            tableTAB_Powiaz_PM_LP.RegisterOper(reflect);
            tableTAB_Powiaz_PM_LP.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Fills the shared buffer for one data row and records it in TableDataRow. It returns
        /// false only when the data source is missing or lacks the row. TableDataRow then stays
        /// TABLE_ROW_NOT_LOADED, so the next call for that row tries again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow) {
                return true;
            }
            // The cache is cleared before any read, so an early return cannot leave TableDataRow
            // claiming a row the buffer no longer matches.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // Outside create mode the buffer comes from the data source; in create mode it is
            // blanked and the data source is not touched.
            if (!parentTask.executionControl.IsCreateMode) {
                tableTAB_Powiaz_PM_LP.ResetIdentity();
                if (DataSourcetableTAB_Powiaz_PM_LP == null) {
                    return false;
                }
                if (!DataSourcetableTAB_Powiaz_PM_LP.HasRow(RowNumber)) {
                    return false;
                }
                // Identity is read first, then each column in the same order as RegisterFields.
                System.Data.DataRowView tCBrowData = DataSourcetableTAB_Powiaz_PM_LP.ReadRow(RowNumber);
                tableTAB_Powiaz_PM_LP.ReadIdentity(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadTypPozyczki_PLACE(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadNazwaTyp(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadKodSklRaty(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadKodSklOdsetki(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadKodSklZaliczka(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadKodSklWpisowe(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadKodSklWklady(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadKodSklSALDOPozyczki(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadKodSklSALDOWklady(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadKodSklUdzialy(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadKodSklSALDOUdzialy(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadCzyPKZP(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadCzyUdzialy(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadA8_4(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadA8_5(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadA8_6(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadK1(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadK2(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadK3(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadA1(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadA2(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadA3(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadA4(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadA5(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadD1(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadD2(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadD3(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadD4(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadD5(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadL1(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadL2(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadL3(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadL4(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadL5(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadA30_1(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadA30_2(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadA50(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadOper(tCBrowData);
                tableTAB_Powiaz_PM_LP.ReadDataCzas(tCBrowData);
            } else {
                // Create-mode defaults: strings are empty, flags are false, the nested K and D
                // values are blanked through their own properties, and DataCzas gets the runtime's
                // initial date. The row number is still recorded below.
                tableTAB_Powiaz_PM_LP.ResetIdentity();
                tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = "";
                tableTAB_Powiaz_PM_LP.NazwaTyp = "";
                tableTAB_Powiaz_PM_LP.KodSklRaty = "";
                tableTAB_Powiaz_PM_LP.KodSklOdsetki = "";
                tableTAB_Powiaz_PM_LP.KodSklZaliczka = "";
                tableTAB_Powiaz_PM_LP.KodSklWpisowe = "";
                tableTAB_Powiaz_PM_LP.KodSklWklady = "";
                tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = "";
                tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = "";
                tableTAB_Powiaz_PM_LP.KodSklUdzialy = "";
                tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = "";
                tableTAB_Powiaz_PM_LP.CzyPKZP = false;
                tableTAB_Powiaz_PM_LP.CzyUdzialy = false;
                tableTAB_Powiaz_PM_LP.A8_4 = "";
                tableTAB_Powiaz_PM_LP.A8_5 = "";
                tableTAB_Powiaz_PM_LP.A8_6 = "";
                tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = "";
                tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = "";
                tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = "";
                tableTAB_Powiaz_PM_LP.A1 = "";
                tableTAB_Powiaz_PM_LP.A2 = "";
                tableTAB_Powiaz_PM_LP.A3 = "";
                tableTAB_Powiaz_PM_LP.A4 = "";
                tableTAB_Powiaz_PM_LP.A5 = "";
                tableTAB_Powiaz_PM_LP.D1.Data_STRING = "";
                tableTAB_Powiaz_PM_LP.D2.Data_STRING = "";
                tableTAB_Powiaz_PM_LP.D3.Data_STRING = "";
                tableTAB_Powiaz_PM_LP.D4.Data_STRING = "";
                tableTAB_Powiaz_PM_LP.D5.Data_STRING = "";
                tableTAB_Powiaz_PM_LP.L1 = false;
                tableTAB_Powiaz_PM_LP.L2 = false;
                tableTAB_Powiaz_PM_LP.L3 = false;
                tableTAB_Powiaz_PM_LP.L4 = false;
                tableTAB_Powiaz_PM_LP.L5 = false;
                tableTAB_Powiaz_PM_LP.A30_1 = "";
                tableTAB_Powiaz_PM_LP.A30_2 = "";
                tableTAB_Powiaz_PM_LP.A50 = "";
                tableTAB_Powiaz_PM_LP.Oper = "";
                tableTAB_Powiaz_PM_LP.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
            }
            TableDataRow = RowNumber;
            return true;
        }
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Set by SetupRowsPosition to the slot whose position matches DataScroll.Value. It keeps
        /// its previous value when no slot matches.
        /// </summary>
        public Import_TAB_Powiaz_PM_LPTableRow SelectedRow;
        /// <summary>
        /// Prepares the data side before positioning: it rebuilds the buffer and data source
        /// reference when dbInit is set, then creates the filter once. It does nothing without a
        /// parent task.
        /// </summary>
        private void InitializeData() {
            if (parentTask == null) {
                return;
            }
            if (dbInit) {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableTAB_Powiaz_PM_LP = new ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
                DataSourcetableTAB_Powiaz_PM_LP = null;
                DataSourcetableTAB_Powiaz_PM_LP = parentTask.DataSourcetableTAB_Powiaz_PM_LP;
                dbInit = false;
            }
            // The filter is sized from the row count when it is created, so rows added to the
            // source later do not appear until ResetData clears it.
            if (dataFilter == null) {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableTAB_Powiaz_PM_LP.RowCount());
            }
        }
        /// <summary>
        /// Repositions the window and reports whether the filter holds any row. It returns false if
        /// the parent task fails to load the selected row.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition()) {
                return false;
            }
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Always true. It is passed to TableHandler as the range check, so no row is excluded
        /// here.
        /// </summary>
        private bool Range() {
            return true;
        }
        /// <summary>
        /// Always true. It is passed to TableHandler as the locate check.
        /// </summary>
        private bool Locate() {
            return true;
        }
        /// <summary>
        /// The wheel moves one row per event. A negative Delta (for example -120, wheel turned
        /// toward the user) gives ChangeRow(1), and a positive Delta gives ChangeRow(-1). Wheel
        /// events are ignored while keys are disabled or while another wheel step holds the lock.
        /// </summary>
        private void Import_TAB_Powiaz_PM_LPTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
                return;
            }
            // The lock is held only for the duration of ChangeRow, so a wheel event that arrives
            // during the row load it triggers is dropped instead of nested.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        /// <summary>
        /// The order matters. InitializeData provides the data source and filter that
        /// RegisterFields, the searchable values and the handler use. The handler gets the window
        /// size of 13 and the last dataScrollPosition, so a rebuild keeps the scroll place. Without
        /// a filter no handler is created and the result is true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool res_= true;
            if (dataFilter != null) {
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableTAB_Powiaz_PM_LP, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                res_ = tableHandler.InitializeView(findRow);
                // The handler may move the window while finding a row, so its position is copied
                // back for SetupRowsPosition.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return res_;
        }
        /// <summary>
        /// Only runs the unregister hook; the row controls and the filter are left in place.
        /// </summary>
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Callback for TableHandler: row is the slot 0..12 and data is the data row number, or -1
        /// for an empty slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// InitializeData runs first so a ResetData since the last positioning is rebuilt before
        /// the new scroll value is used. If the parent task fails to load the record, the task is
        /// terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }
        /// <summary>
        /// Selects the record shown in slot row. For example, with the window at position 5, row 3
        /// sets Value to 8. Nothing happens if that position is past the end of the filter or is
        /// already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }
        /// <summary>
        /// The filter index shown in slot 0. It survives InitializeTable by passing through the
        /// TableHandler.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// Keeps the 13 row controls as a sliding window over the filtered rows. dataScrollPosition
        /// is the filter index shown in slot 0, and DataScroll.Value is the selected filter index.
        /// The window moves only when the selection leaves it. It returns false only when the
        /// parent task fails to load the newly selected row, and every caller treats that as fatal
        /// and terminates the task.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }
            bool res_ = true;
            // The old position is kept so the end of the method can tell a move inside the window
            // from a window shift.
            int currentDataScrollPosition = dataScrollPosition;
            // Scrolling above the window puts the selected row in the top slot. For example, with
            // position 10 and Value 7, the new position is 7.
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            // Scrolling below the window puts the selected row in the bottom slot. For example,
            // with 13 rows, position 0 and Value 14, the new position is 14 - 13 + 1 = 2, so slot
            // 12 shows index 14.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int inx_REPLACE = 0; inx_REPLACE < Rows.Length; inx_REPLACE++) {
                if (inx_REPLACE + dataScrollPosition == DataScroll.Value) {
                    Rows[inx_REPLACE].SelectRow(true);
                    SelectedRow = Rows[inx_REPLACE];
                } else {
                    Rows[inx_REPLACE].SelectRow(false);
                }
            }
            // The parent record is reloaded only when the task is active, the value is valid and
            // the selected data row differs from the task's current row. Any pending row find in
            // the handler is cancelled first, so it does not move the selection again.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                res_ = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // When the window has not moved, only the selected slot is refreshed, and slots past
            // the end of the filter are cleared with -1. After a shift, all 13 slots are refilled
            // from their new positions.
            if (currentDataScrollPosition == dataScrollPosition) {
                // Value - dataScrollPosition is always within 0..12 here, because the two checks
                // above keep the selection inside the window.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int inx_REPLACE = 0; inx_REPLACE < Rows.Length; inx_REPLACE++) {
                    if (dataFilter.Index(inx_REPLACE + dataScrollPosition) == -1) {
                        Rows[inx_REPLACE].InitializeData(-1);
                    }
                }
            } else {
                for (int inx_REPLACE = 0; inx_REPLACE < Rows.Length; inx_REPLACE++) {
                    Rows[inx_REPLACE].InitializeData(dataFilter.Index(inx_REPLACE + dataScrollPosition));
                }
            }
            return res_;
        }
        /// <summary>
        /// Common.TableRowChange computes the target from the value, the step and Maximum. When the
        /// target equals the current value, neither the value nor the rows change and the parent is
        /// not asked to load anything.
        /// </summary>
        private void ChangeRow(int delta) {
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) {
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
        /// A page step equals the number of visible slots, 13.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// The step is the distance to Maximum. For example, Value 4 and Maximum 20 give
        /// ChangeRow(16), which targets index 20.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        /// <summary>
        /// The step -Value targets index 0. For example, Value 9 gives ChangeRow(-9).
        /// </summary>
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }
        /// <summary>
        /// An empty virtual hook that ResetData calls before dropping the filter.
        /// </summary>
        public virtual void LoadData() {
        }
        /// <summary>
        /// Sets up a full rebuild rather than doing one. The next InitializeData creates a new
        /// buffer, re-reads the data source from the parent task and sizes a new filter from the
        /// current row count.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        /// <summary>
        /// Rebuilds everything and keeps the scroll place, without looking for a row.
        /// CurrentDataRow is set to -1 so that SetupRowsPosition sees a difference and reloads the
        /// selected record whenever the filter maps it to a real row. It returns true when the
        /// rebuilt filter has at least one row.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        /// <summary>
        /// Replaces the task's searchable values with one getter per column, in header order. Each
        /// getter reads the buffer field when it is called. The bool and date columns use their
        /// _String forms, and K and D use their nested text properties, so every value is a string.
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.NazwaTyp;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.KodSklRaty;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.KodSklOdsetki;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.KodSklZaliczka;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.KodSklWpisowe;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.KodSklWklady;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.KodSklSALDOWklady;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.KodSklUdzialy;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.CzyPKZP_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.CzyUdzialy_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.A8_4;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.A8_5;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.A8_6;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.A1;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.A2;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.A3;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.A4;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.A5;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.D1.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.D2.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.D3.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.D4.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.D5.Data_STRING;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.L1_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.L2_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.L3_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.L4_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.L5_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.A30_1;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.A30_2;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.A50;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.Oper;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableTAB_Powiaz_PM_LP.DataCzas_String;
            });
        }



        #region Windows Form Designer generated code
        /// <summary>
        /// Lays out the header (captions at y=3, border strips at column edges) across the
        /// 3641-pixel width, with DataPanel below it at y=18 and the scroll bar docked inside on
        /// its right. The scroll bar starts with range 0..1 and a page size of 1. Its Scroll event
        /// and this control's MouseWheel event are wired to the navigation handlers.
        /// </summary>
        private void InitializeComponent() {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelA50 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
            this.LabelL5 = new KMPRuntime.UI.WideLabel();
            this.LabelL4 = new KMPRuntime.UI.WideLabel();
            this.LabelL3 = new KMPRuntime.UI.WideLabel();
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelD5 = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5 = new KMPRuntime.UI.WideLabel();
            this.LabelA4 = new KMPRuntime.UI.WideLabel();
            this.LabelA3 = new KMPRuntime.UI.WideLabel();
            this.LabelA2 = new KMPRuntime.UI.WideLabel();
            this.LabelA1 = new KMPRuntime.UI.WideLabel();
            this.LabelK3 = new KMPRuntime.UI.WideLabel();
            this.LabelK2 = new KMPRuntime.UI.WideLabel();
            this.LabelK1 = new KMPRuntime.UI.WideLabel();
            this.LabelA8_6 = new KMPRuntime.UI.WideLabel();
            this.LabelA8_5 = new KMPRuntime.UI.WideLabel();
            this.LabelA8_4 = new KMPRuntime.UI.WideLabel();
            this.LabelCzyUdzialy = new KMPRuntime.UI.WideLabel();
            this.LabelCzyPKZP = new KMPRuntime.UI.WideLabel();
            this.LabelKodSklSALDOUdzialy = new KMPRuntime.UI.WideLabel();
            this.LabelKodSklUdzialy = new KMPRuntime.UI.WideLabel();
            this.LabelKodSklSALDOWklady = new KMPRuntime.UI.WideLabel();
            this.LabelKodSklSALDOPozyczki = new KMPRuntime.UI.WideLabel();
            this.LabelKodSklWklady = new KMPRuntime.UI.WideLabel();
            this.LabelKodSklWpisowe = new KMPRuntime.UI.WideLabel();
            this.LabelKodSklZaliczka = new KMPRuntime.UI.WideLabel();
            this.LabelKodSklOdsetki = new KMPRuntime.UI.WideLabel();
            this.LabelKodSklRaty = new KMPRuntime.UI.WideLabel();
            this.LabelNazwaTyp = new KMPRuntime.UI.WideLabel();
            this.LabelTypPozyczki_PLACE = new KMPRuntime.UI.WideLabel();
            this.SuspendLayout();
            //
            // borderLabel79
            //
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            this.borderLabel79.Location = new System.Drawing.Point(0, 0);
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.Size = new System.Drawing.Size(2, 18);
            this.borderLabel79.Text = "";
            //
            // borderLabel80
            //
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            this.borderLabel80.Location = new System.Drawing.Point(112, 0);
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.Size = new System.Drawing.Size(2, 18);
            this.borderLabel80.Text = "";
            //
            // borderLabel81
            //
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.borderLabel81.Location = new System.Drawing.Point(372, 0);
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.Size = new System.Drawing.Size(2, 18);
            this.borderLabel81.Text = "";
            //
            // borderLabel82
            //
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.borderLabel82.Location = new System.Drawing.Point(451, 0);
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.Size = new System.Drawing.Size(2, 18);
            this.borderLabel82.Text = "";
            //
            // borderLabel83
            //
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel83.Location = new System.Drawing.Point(536, 0);
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.Size = new System.Drawing.Size(2, 18);
            this.borderLabel83.Text = "";
            //
            // borderLabel84
            //
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel84.Location = new System.Drawing.Point(625, 0);
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.Size = new System.Drawing.Size(2, 18);
            this.borderLabel84.Text = "";
            //
            // borderLabel85
            //
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel85.Location = new System.Drawing.Point(718, 0);
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.Size = new System.Drawing.Size(2, 18);
            this.borderLabel85.Text = "";
            //
            // borderLabel86
            //
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel86.Location = new System.Drawing.Point(802, 0);
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.Size = new System.Drawing.Size(2, 18);
            this.borderLabel86.Text = "";
            //
            // borderLabel87
            //
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel87.Location = new System.Drawing.Point(930, 0);
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.Size = new System.Drawing.Size(2, 18);
            this.borderLabel87.Text = "";
            //
            // borderLabel88
            //
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel88.Location = new System.Drawing.Point(1051, 0);
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.Size = new System.Drawing.Size(2, 18);
            this.borderLabel88.Text = "";
            //
            // borderLabel89
            //
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel89.Location = new System.Drawing.Point(1134, 0);
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.Size = new System.Drawing.Size(2, 18);
            this.borderLabel89.Text = "";
            //
            // borderLabel90
            //
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel90.Location = new System.Drawing.Point(1252, 0);
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.Size = new System.Drawing.Size(2, 18);
            this.borderLabel90.Text = "";
            //
            // borderLabel91
            //
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel91.Location = new System.Drawing.Point(1312, 0);
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.Size = new System.Drawing.Size(2, 18);
            this.borderLabel91.Text = "";
            //
            // borderLabel92
            //
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel92.Location = new System.Drawing.Point(1379, 0);
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.Size = new System.Drawing.Size(2, 18);
            this.borderLabel92.Text = "";
            //
            // borderLabel93
            //
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel93.Location = new System.Drawing.Point(1458, 0);
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.Size = new System.Drawing.Size(2, 18);
            this.borderLabel93.Text = "";
            //
            // borderLabel94
            //
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel94.Location = new System.Drawing.Point(1536, 0);
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.Size = new System.Drawing.Size(2, 18);
            this.borderLabel94.Text = "";
            //
            // borderLabel95
            //
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel95.Location = new System.Drawing.Point(1615, 0);
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.Size = new System.Drawing.Size(2, 18);
            this.borderLabel95.Text = "";
            //
            // borderLabel96
            //
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel96.Location = new System.Drawing.Point(1686, 0);
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.Size = new System.Drawing.Size(2, 18);
            this.borderLabel96.Text = "";
            //
            // borderLabel97
            //
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel97.Location = new System.Drawing.Point(1758, 0);
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.Size = new System.Drawing.Size(2, 18);
            this.borderLabel97.Text = "";
            //
            // borderLabel98
            //
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel98.Location = new System.Drawing.Point(1829, 0);
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.Size = new System.Drawing.Size(2, 18);
            this.borderLabel98.Text = "";
            //
            // borderLabel99
            //
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.borderLabel99.Location = new System.Drawing.Point(1856, 0);
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.Size = new System.Drawing.Size(2, 18);
            this.borderLabel99.Text = "";
            //
            // borderLabel100
            //
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            this.borderLabel100.Location = new System.Drawing.Point(1884, 0);
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.Size = new System.Drawing.Size(2, 18);
            this.borderLabel100.Text = "";
            //
            // borderLabel101
            //
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            this.borderLabel101.Location = new System.Drawing.Point(1911, 0);
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.Size = new System.Drawing.Size(2, 18);
            this.borderLabel101.Text = "";
            //
            // borderLabel102
            //
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            this.borderLabel102.Location = new System.Drawing.Point(1939, 0);
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.Size = new System.Drawing.Size(2, 18);
            this.borderLabel102.Text = "";
            //
            // borderLabel103
            //
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            this.borderLabel103.Location = new System.Drawing.Point(1966, 0);
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.Size = new System.Drawing.Size(2, 18);
            this.borderLabel103.Text = "";
            //
            // borderLabel104
            //
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            this.borderLabel104.Location = new System.Drawing.Point(2048, 0);
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.Size = new System.Drawing.Size(2, 18);
            this.borderLabel104.Text = "";
            //
            // borderLabel105
            //
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            this.borderLabel105.Location = new System.Drawing.Point(2129, 0);
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.Size = new System.Drawing.Size(2, 18);
            this.borderLabel105.Text = "";
            //
            // borderLabel106
            //
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            this.borderLabel106.Location = new System.Drawing.Point(2210, 0);
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.Size = new System.Drawing.Size(2, 18);
            this.borderLabel106.Text = "";
            //
            // borderLabel107
            //
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            this.borderLabel107.Location = new System.Drawing.Point(2291, 0);
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.Size = new System.Drawing.Size(2, 18);
            this.borderLabel107.Text = "";
            //
            // borderLabel108
            //
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            this.borderLabel108.Location = new System.Drawing.Point(2372, 0);
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.Size = new System.Drawing.Size(2, 18);
            this.borderLabel108.Text = "";
            //
            // borderLabel109
            //
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            this.borderLabel109.Location = new System.Drawing.Point(2422, 0);
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.Size = new System.Drawing.Size(2, 18);
            this.borderLabel109.Text = "";
            //
            // borderLabel110
            //
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            this.borderLabel110.Location = new System.Drawing.Point(2472, 0);
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.Size = new System.Drawing.Size(2, 18);
            this.borderLabel110.Text = "";
            //
            // borderLabel111
            //
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            this.borderLabel111.Location = new System.Drawing.Point(2522, 0);
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.Size = new System.Drawing.Size(2, 18);
            this.borderLabel111.Text = "";
            //
            // borderLabel112
            //
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            this.borderLabel112.Location = new System.Drawing.Point(2572, 0);
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.Size = new System.Drawing.Size(2, 18);
            this.borderLabel112.Text = "";
            //
            // borderLabel113
            //
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            this.borderLabel113.Location = new System.Drawing.Point(2622, 0);
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.Size = new System.Drawing.Size(2, 18);
            this.borderLabel113.Text = "";
            //
            // borderLabel114
            //
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            this.borderLabel114.Location = new System.Drawing.Point(2848, 0);
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.Size = new System.Drawing.Size(2, 18);
            this.borderLabel114.Text = "";
            //
            // borderLabel115
            //
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            this.borderLabel115.Location = new System.Drawing.Point(3072, 0);
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.Size = new System.Drawing.Size(2, 18);
            this.borderLabel115.Text = "";
            //
            // borderLabel116
            //
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            this.borderLabel116.Location = new System.Drawing.Point(3438, 0);
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.Size = new System.Drawing.Size(2, 18);
            this.borderLabel116.Text = "";
            //
            // borderLabel117
            //
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            this.borderLabel117.Location = new System.Drawing.Point(3532, 0);
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.Size = new System.Drawing.Size(2, 18);
            this.borderLabel117.Text = "";
            //
            // LabelDataCzas
            //
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(3538, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            //
            // LabelOper
            //
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(3442, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            //
            // LabelA50
            //
            this.LabelA50.AllowBreak = true;
            this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA50.Location = new System.Drawing.Point(3078, 3);
            this.LabelA50.Name = "LabelA50";
            this.LabelA50.Size = new System.Drawing.Size(24, 13);
            this.LabelA50.TabIndex = 0;
            this.LabelA50.TabStop = false;
            this.LabelA50.Text = "A50";
            //
            // LabelA30_2
            //
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_2.Location = new System.Drawing.Point(2852, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30_2";
            //
            // LabelA30_1
            //
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_1.Location = new System.Drawing.Point(2628, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new System.Drawing.Size(36, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30_1";
            //
            // LabelL5
            //
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL5.Location = new System.Drawing.Point(2578, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new System.Drawing.Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";
            //
            // LabelL4
            //
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL4.Location = new System.Drawing.Point(2528, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.Size = new System.Drawing.Size(18, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.TabStop = false;
            this.LabelL4.Text = "L4";
            //
            // LabelL3
            //
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(2478, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            //
            // LabelL2
            //
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(2428, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            //
            // LabelL1
            //
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(2378, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            //
            // LabelD5
            //
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(2296, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.Size = new System.Drawing.Size(19, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.TabStop = false;
            this.LabelD5.Text = "D5";
            //
            // LabelD4
            //
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(2215, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            //
            // LabelD3
            //
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(2134, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            //
            // LabelD2
            //
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(2052, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            //
            // LabelD1
            //
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(1971, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            //
            // LabelA5
            //
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(1944, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            //
            // LabelA4
            //
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(1916, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            //
            // LabelA3
            //
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(1889, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            //
            // LabelA2
            //
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(1861, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            //
            // LabelA1
            //
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(1834, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            //
            // LabelK3
            //
            this.LabelK3.AllowBreak = true;
            this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK3.Location = new System.Drawing.Point(1762, 3);
            this.LabelK3.Name = "LabelK3";
            this.LabelK3.Size = new System.Drawing.Size(18, 13);
            this.LabelK3.TabIndex = 0;
            this.LabelK3.TabStop = false;
            this.LabelK3.Text = "K3";
            //
            // LabelK2
            //
            this.LabelK2.AllowBreak = true;
            this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK2.Location = new System.Drawing.Point(1691, 3);
            this.LabelK2.Name = "LabelK2";
            this.LabelK2.Size = new System.Drawing.Size(18, 13);
            this.LabelK2.TabIndex = 0;
            this.LabelK2.TabStop = false;
            this.LabelK2.Text = "K2";
            //
            // LabelK1
            //
            this.LabelK1.AllowBreak = true;
            this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK1.Location = new System.Drawing.Point(1620, 3);
            this.LabelK1.Name = "LabelK1";
            this.LabelK1.Size = new System.Drawing.Size(18, 13);
            this.LabelK1.TabIndex = 0;
            this.LabelK1.TabStop = false;
            this.LabelK1.Text = "K1";
            //
            // LabelA8_6
            //
            this.LabelA8_6.AllowBreak = true;
            this.LabelA8_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA8_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA8_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA8_6.Location = new System.Drawing.Point(1541, 3);
            this.LabelA8_6.Name = "LabelA8_6";
            this.LabelA8_6.Size = new System.Drawing.Size(30, 13);
            this.LabelA8_6.TabIndex = 0;
            this.LabelA8_6.TabStop = false;
            this.LabelA8_6.Text = "A8_6";
            //
            // LabelA8_5
            //
            this.LabelA8_5.AllowBreak = true;
            this.LabelA8_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA8_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA8_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA8_5.Location = new System.Drawing.Point(1462, 3);
            this.LabelA8_5.Name = "LabelA8_5";
            this.LabelA8_5.Size = new System.Drawing.Size(30, 13);
            this.LabelA8_5.TabIndex = 0;
            this.LabelA8_5.TabStop = false;
            this.LabelA8_5.Text = "A8_5";
            //
            // LabelA8_4
            //
            this.LabelA8_4.AllowBreak = true;
            this.LabelA8_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA8_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA8_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA8_4.Location = new System.Drawing.Point(1384, 3);
            this.LabelA8_4.Name = "LabelA8_4";
            this.LabelA8_4.Size = new System.Drawing.Size(30, 13);
            this.LabelA8_4.TabIndex = 0;
            this.LabelA8_4.TabStop = false;
            this.LabelA8_4.Text = "A8_4";
            //
            // LabelCzyUdzialy
            //
            this.LabelCzyUdzialy.AllowBreak = true;
            this.LabelCzyUdzialy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyUdzialy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzyUdzialy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyUdzialy.Location = new System.Drawing.Point(1318, 3);
            this.LabelCzyUdzialy.Name = "LabelCzyUdzialy";
            this.LabelCzyUdzialy.Size = new System.Drawing.Size(56, 13);
            this.LabelCzyUdzialy.TabIndex = 0;
            this.LabelCzyUdzialy.TabStop = false;
            this.LabelCzyUdzialy.Text = "CzyUdzialy";
            //
            // LabelCzyPKZP
            //
            this.LabelCzyPKZP.AllowBreak = true;
            this.LabelCzyPKZP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyPKZP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzyPKZP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyPKZP.Location = new System.Drawing.Point(1258, 3);
            this.LabelCzyPKZP.Name = "LabelCzyPKZP";
            this.LabelCzyPKZP.Size = new System.Drawing.Size(50, 13);
            this.LabelCzyPKZP.TabIndex = 0;
            this.LabelCzyPKZP.TabStop = false;
            this.LabelCzyPKZP.Text = "CzyPKZP";
            //
            // LabelKodSklSALDOUdzialy
            //
            this.LabelKodSklSALDOUdzialy.AllowBreak = true;
            this.LabelKodSklSALDOUdzialy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklSALDOUdzialy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklSALDOUdzialy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodSklSALDOUdzialy.Location = new System.Drawing.Point(1139, 3);
            this.LabelKodSklSALDOUdzialy.Name = "LabelKodSklSALDOUdzialy";
            this.LabelKodSklSALDOUdzialy.Size = new System.Drawing.Size(109, 13);
            this.LabelKodSklSALDOUdzialy.TabIndex = 0;
            this.LabelKodSklSALDOUdzialy.TabStop = false;
            this.LabelKodSklSALDOUdzialy.Text = "KodSklSALDOUdzialy";
            //
            // LabelKodSklUdzialy
            //
            this.LabelKodSklUdzialy.AllowBreak = true;
            this.LabelKodSklUdzialy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklUdzialy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklUdzialy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodSklUdzialy.Location = new System.Drawing.Point(1056, 3);
            this.LabelKodSklUdzialy.Name = "LabelKodSklUdzialy";
            this.LabelKodSklUdzialy.Size = new System.Drawing.Size(72, 13);
            this.LabelKodSklUdzialy.TabIndex = 0;
            this.LabelKodSklUdzialy.TabStop = false;
            this.LabelKodSklUdzialy.Text = "KodSklUdzialy";
            //
            // LabelKodSklSALDOWklady
            //
            this.LabelKodSklSALDOWklady.AllowBreak = true;
            this.LabelKodSklSALDOWklady.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklSALDOWklady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklSALDOWklady.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodSklSALDOWklady.Location = new System.Drawing.Point(935, 3);
            this.LabelKodSklSALDOWklady.Name = "LabelKodSklSALDOWklady";
            this.LabelKodSklSALDOWklady.Size = new System.Drawing.Size(111, 13);
            this.LabelKodSklSALDOWklady.TabIndex = 0;
            this.LabelKodSklSALDOWklady.TabStop = false;
            this.LabelKodSklSALDOWklady.Text = "KodSklSALDOWklady";
            //
            // LabelKodSklSALDOPozyczki
            //
            this.LabelKodSklSALDOPozyczki.AllowBreak = true;
            this.LabelKodSklSALDOPozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklSALDOPozyczki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklSALDOPozyczki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodSklSALDOPozyczki.Location = new System.Drawing.Point(808, 3);
            this.LabelKodSklSALDOPozyczki.Name = "LabelKodSklSALDOPozyczki";
            this.LabelKodSklSALDOPozyczki.Size = new System.Drawing.Size(118, 13);
            this.LabelKodSklSALDOPozyczki.TabIndex = 0;
            this.LabelKodSklSALDOPozyczki.TabStop = false;
            this.LabelKodSklSALDOPozyczki.Text = "KodSklSALDOPozyczki";
            //
            // LabelKodSklWklady
            //
            this.LabelKodSklWklady.AllowBreak = true;
            this.LabelKodSklWklady.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklWklady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklWklady.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodSklWklady.Location = new System.Drawing.Point(722, 3);
            this.LabelKodSklWklady.Name = "LabelKodSklWklady";
            this.LabelKodSklWklady.Size = new System.Drawing.Size(75, 13);
            this.LabelKodSklWklady.TabIndex = 0;
            this.LabelKodSklWklady.TabStop = false;
            this.LabelKodSklWklady.Text = "KodSklWklady";
            //
            // LabelKodSklWpisowe
            //
            this.LabelKodSklWpisowe.AllowBreak = true;
            this.LabelKodSklWpisowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklWpisowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklWpisowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodSklWpisowe.Location = new System.Drawing.Point(630, 3);
            this.LabelKodSklWpisowe.Name = "LabelKodSklWpisowe";
            this.LabelKodSklWpisowe.Size = new System.Drawing.Size(82, 13);
            this.LabelKodSklWpisowe.TabIndex = 0;
            this.LabelKodSklWpisowe.TabStop = false;
            this.LabelKodSklWpisowe.Text = "KodSklWpisowe";
            //
            // LabelKodSklZaliczka
            //
            this.LabelKodSklZaliczka.AllowBreak = true;
            this.LabelKodSklZaliczka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklZaliczka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklZaliczka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodSklZaliczka.Location = new System.Drawing.Point(541, 3);
            this.LabelKodSklZaliczka.Name = "LabelKodSklZaliczka";
            this.LabelKodSklZaliczka.Size = new System.Drawing.Size(79, 13);
            this.LabelKodSklZaliczka.TabIndex = 0;
            this.LabelKodSklZaliczka.TabStop = false;
            this.LabelKodSklZaliczka.Text = "KodSklZaliczka";
            //
            // LabelKodSklOdsetki
            //
            this.LabelKodSklOdsetki.AllowBreak = true;
            this.LabelKodSklOdsetki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklOdsetki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklOdsetki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodSklOdsetki.Location = new System.Drawing.Point(456, 3);
            this.LabelKodSklOdsetki.Name = "LabelKodSklOdsetki";
            this.LabelKodSklOdsetki.Size = new System.Drawing.Size(75, 13);
            this.LabelKodSklOdsetki.TabIndex = 0;
            this.LabelKodSklOdsetki.TabStop = false;
            this.LabelKodSklOdsetki.Text = "KodSklOdsetki";
            //
            // LabelKodSklRaty
            //
            this.LabelKodSklRaty.AllowBreak = true;
            this.LabelKodSklRaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklRaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklRaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodSklRaty.Location = new System.Drawing.Point(378, 3);
            this.LabelKodSklRaty.Name = "LabelKodSklRaty";
            this.LabelKodSklRaty.Size = new System.Drawing.Size(61, 13);
            this.LabelKodSklRaty.TabIndex = 0;
            this.LabelKodSklRaty.TabStop = false;
            this.LabelKodSklRaty.Text = "KodSklRaty";
            //
            // LabelNazwaTyp
            //
            this.LabelNazwaTyp.AllowBreak = true;
            this.LabelNazwaTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwaTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwaTyp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwaTyp.Location = new System.Drawing.Point(118, 3);
            this.LabelNazwaTyp.Name = "LabelNazwaTyp";
            this.LabelNazwaTyp.Size = new System.Drawing.Size(56, 13);
            this.LabelNazwaTyp.TabIndex = 0;
            this.LabelNazwaTyp.TabStop = false;
            this.LabelNazwaTyp.Text = "NazwaTyp";
            //
            // LabelTypPozyczki_PLACE
            //
            this.LabelTypPozyczki_PLACE.AllowBreak = true;
            this.LabelTypPozyczki_PLACE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTypPozyczki_PLACE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTypPozyczki_PLACE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTypPozyczki_PLACE.Location = new System.Drawing.Point(5, 3);
            this.LabelTypPozyczki_PLACE.Name = "LabelTypPozyczki_PLACE";
            this.LabelTypPozyczki_PLACE.Size = new System.Drawing.Size(102, 13);
            this.LabelTypPozyczki_PLACE.TabIndex = 0;
            this.LabelTypPozyczki_PLACE.TabStop = false;
            this.LabelTypPozyczki_PLACE.Text = "TypPozyczki PLACE";
            //
            // DataPanel
            //
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Size = new System.Drawing.Size(3637, 272);
            //
            // DataScroll
            //
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            //
            // Import_TAB_Powiaz_PM_LPTable
            //
            this.Controls.Add(this.LabelTypPozyczki_PLACE);
            this.Controls.Add(this.LabelNazwaTyp);
            this.Controls.Add(this.LabelKodSklRaty);
            this.Controls.Add(this.LabelKodSklOdsetki);
            this.Controls.Add(this.LabelKodSklZaliczka);
            this.Controls.Add(this.LabelKodSklWpisowe);
            this.Controls.Add(this.LabelKodSklWklady);
            this.Controls.Add(this.LabelKodSklSALDOPozyczki);
            this.Controls.Add(this.LabelKodSklSALDOWklady);
            this.Controls.Add(this.LabelKodSklUdzialy);
            this.Controls.Add(this.LabelKodSklSALDOUdzialy);
            this.Controls.Add(this.LabelCzyPKZP);
            this.Controls.Add(this.LabelCzyUdzialy);
            this.Controls.Add(this.LabelA8_4);
            this.Controls.Add(this.LabelA8_5);
            this.Controls.Add(this.LabelA8_6);
            this.Controls.Add(this.LabelK1);
            this.Controls.Add(this.LabelK2);
            this.Controls.Add(this.LabelK3);
            this.Controls.Add(this.LabelA1);
            this.Controls.Add(this.LabelA2);
            this.Controls.Add(this.LabelA3);
            this.Controls.Add(this.LabelA4);
            this.Controls.Add(this.LabelA5);
            this.Controls.Add(this.LabelD1);
            this.Controls.Add(this.LabelD2);
            this.Controls.Add(this.LabelD3);
            this.Controls.Add(this.LabelD4);
            this.Controls.Add(this.LabelD5);
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.LabelL4);
            this.Controls.Add(this.LabelL5);
            this.Controls.Add(this.LabelA30_1);
            this.Controls.Add(this.LabelA30_2);
            this.Controls.Add(this.LabelA50);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(3641, 294);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_TAB_Powiaz_PM_LPTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
        #endregion Windows Form Designer generated code
    }
}
