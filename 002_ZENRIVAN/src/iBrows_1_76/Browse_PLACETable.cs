/*
 * Shows the PLACE data source as a scrollable grid of 26 reusable row controls under a fixed row
 * of column captions, and keeps one record buffer, tablePLACE, in step with the selected row.
 * InitializeTable builds the data source binding and the row filter, registers fields and search
 * values, then hands a TableHandler callbacks into this class. Scrolling, the mouse wheel and the
 * navigation methods all move the vertical scrollbar value, then SetupRowsPosition.
 * SetupRowsPosition recomputes which filter position sits in the first visible row, marks the
 * selected row, asks the parent task to load the record and repaints rows. The scrollbar value,
 * dataScrollPosition and dataFilter are the shared state that ties these paths together.
 */
namespace ZENRIVAN.iBrows_1_76 {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;
    
    
    /// <summary>
    /// User control that owns the grid's header captions, border separators, the row controls, the
    /// scrollbar and the per-record buffer; the parent task supplies the data source and execution
    /// control.
    /// </summary>
    public class Browse_PLACETable : UserControl {
        /// <summary>
        /// Field stack rebuilt by every RegisterFields call, holding the registrations of all
        /// columns of tablePLACE against the parent task.
        /// </summary>
        public  FieldStack                    reflect;
        /// <summary>
        /// Maps scrollbar positions to data source row numbers through Index and IndexSize; it is
        /// built once from the row count and is only rebuilt after ResetData sets it to null.
        /// </summary>
        DataFilter                    dataFilter;
        [ParentProgram( false, false )]
        public Browse_PLACE                   parentTask;
        private Panel                         DataPanel;
        private VScrollBar                    DataScroll;
        /// <summary>
        /// Fixed pool of row controls reused for every scroll position; Rows[i] shows filter
        /// position i + dataScrollPosition.
        /// </summary>
        private Browse_PLACETableRow[]        Rows;
        /// <summary>
        /// Row control currently highlighted; SetupRowsPosition reassigns it whenever the selection
        /// is recomputed.
        /// </summary>
        public Browse_PLACETableRow           SelectedRow;
        /// <summary>
        /// Created anew by each InitializeTable call that finds a non-null dataFilter;
        /// SetupRowsPosition uses it only to cancel a pending row search.
        /// </summary>
        public TableHandler                   tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0]; SetupRowsPosition keeps DataScroll.Value inside
        /// [dataScrollPosition, dataScrollPosition + Rows.Length - 1].
        /// </summary>
        private int                           dataScrollPosition=0;
        /// <summary>
        /// Data source copied from the parent task on initialization; DataInitialize reads records
        /// from it by row number.
        /// </summary>
        public  DataEngine                    DataSourcetablePLACE;
        /// <summary>
        /// Border labels are 2-pixel Fixed3D strips placed at the left edge of each header column
        /// as separators.
        /// </summary>
        private Label borderLabel103;
        private Label borderLabel104;
        private Label borderLabel105;
        private Label borderLabel106;
        private Label borderLabel107;
        private Label borderLabel108;
        private Label borderLabel109;
        private Label borderLabel110;
        private Label borderLabel111;
        private Label borderLabel112;
        private Label borderLabel113;
        private Label borderLabel114;
        private Label borderLabel115;
        private Label borderLabel116;
        private Label borderLabel117;
        private Label borderLabel118;
        private Label borderLabel119;
        private Label borderLabel120;
        private Label borderLabel121;
        private Label borderLabel122;
        private Label borderLabel123;
        private Label borderLabel124;
        private Label borderLabel125;
        private Label borderLabel126;
        private Label borderLabel127;
        private Label borderLabel128;
        private Label borderLabel129;
        private Label borderLabel130;
        private Label borderLabel131;
        private Label borderLabel132;
        private Label borderLabel133;
        private Label borderLabel134;
        private Label borderLabel135;
        private Label borderLabel136;
        private Label borderLabel137;
        private Label borderLabel138;
        private Label borderLabel139;
        private Label borderLabel140;
        private Label borderLabel141;
        private Label borderLabel142;
        private Label borderLabel143;
        private Label borderLabel144;
        private Label borderLabel145;
        private Label borderLabel146;
        private Label borderLabel147;
        private Label borderLabel148;
        private Label borderLabel149;
        private Label borderLabel150;
        private Label borderLabel151;
        private Label borderLabel152;
        private Label borderLabel153;
        /// <summary>
        /// Header caption controls, one per column, positioned in InitializeComponent along the top
        /// of the control above DataPanel.
        /// </summary>
        public WideLabel LabelNr_ewidencyjny;
        public WideLabel LabelNr_umowy;
        public WideLabel LabelTyp_skladnika;
        public WideLabel LabelKod_skladnika;
        public WideLabel LabelData_przyznania_skl_;
        public WideLabel LabelData_waznosci;
        public WideLabel LabelData_zmiany;
        public WideLabel LabelStawka_bazowa;
        public WideLabel LabelWysokosc;
        public WideLabel LabelWartosc;
        public WideLabel LabelKurs_z_tabeli;
        public WideLabel LabelWartosc_w_przelicz;
        public WideLabel LabelWaluta_GL;
        public WideLabel LabelRodzaj_zmiany;
        public WideLabel LabelWskaznik_regulacji;
        public WideLabel LabelWartosc_przed_regul_;
        public WideLabel LabelKategoria_grupa_skl_;
        public WideLabel LabelWartosc_symulowana;
        public WideLabel LabelOperator;
        public WideLabel LabelData_zapisu;
        public WideLabel LabelNr_archiwalny;
        public WideLabel LabelAlpha_22;
        public WideLabel LabelAlpha_23;
        public WideLabel LabelAlpha_24;
        public WideLabel LabelAlpha_25;
        public WideLabel LabelAlpha_26;
        public WideLabel LabelLogical_27;
        public WideLabel LabelLogical_28;
        public WideLabel LabelLogical_29;
        public WideLabel LabelLogical_30;
        public WideLabel LabelLogical_31;
        public WideLabel LabelDate_32;
        public WideLabel LabelDate_33;
        public WideLabel LabelDate_34;
        public WideLabel LabelDate_35;
        public WideLabel LabelDate_36;
        public WideLabel LabelNumeric_37;
        public WideLabel LabelNumeric_38;
        public WideLabel LabelNumeric_39;
        public WideLabel LabelNumeric_40;
        public WideLabel LabelNumeric_41;
        public WideLabel LabelAlpha_42;
        public WideLabel LabelAlpha_43;
        public WideLabel LabelAlpha_44;
        public WideLabel LabelAlpha_45;
        public WideLabel LabelAlpha_46;
        public WideLabel LabelAlpha_47;
        public WideLabel LabelAlpha_48;
        public WideLabel LabelAlpha_49;
        public WideLabel LabelAlpha_50;
        public WideLabel LabelAlpha_51;
        
        /// <summary>
        /// Single record buffer: DataInitialize fills it from one data source row, and the search
        /// delegates read its current values.
        /// </summary>
        public ZENRIVAN.Model.TablePLACE tablePLACE= new ZENRIVAN.Model.TablePLACE();
        /// <summary>
        /// When true, the next InitializeData replaces tablePLACE and re-reads the parent's data
        /// source; ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Row number whose values tablePLACE currently holds, or TABLE_ROW_NOT_LOADED when the
        /// buffer must be re-read.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// Builds the header controls, then, at run time only, the pool of row controls stacked 20
        /// pixels apart inside DataPanel.
        /// </summary>
        public Browse_PLACETable() {
            InitializeComponent();
            // In the designer no rows are built, so Rows.Length is 0 and every loop over Rows does
            // nothing.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows=new Browse_PLACETableRow[0];
            }
            else {
                SuspendLayout();
                // 26 rows of 20 pixels fill 520 pixels of the 518-pixel DataPanel; NextScreen and
                // PreviousScreen page by this count.
                Rows = new Browse_PLACETableRow[26];
                for(int i=0;i<Rows.Length;i++) {
                    Rows[i]=new Browse_PLACETableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    // Row i sits at y = i * 20, e.g. row 3 at y = 60.
                    Rows[i].Location = new System.Drawing.Point(0, i * 20);
                    // Only the first row starts visible; visibility of the rest is left to the row
                    // controls and the table handler.
                    Rows[i].Visible = (i == 0);
                    DataPanel.Controls.Add(Rows[i]);
                }
                this.ResumeLayout(false);
                PerformLayout();
            }
        }


        /// <summary>
        /// Empty virtual hook, called before a new record is read and when the table terminates, so
        /// update handlers tied to the old record can be dropped by an override.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() { // unregister update handlers    
        }


        /// <summary>
        /// Registers every column of tablePLACE, in column order, with a fresh FieldStack bound to
        /// the parent task.
        /// </summary>
        void RegisterFields() {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask,false);
            tablePLACE.RegisterNr_ewidencyjny(reflect);
            tablePLACE.RegisterNr_umowy(reflect);
            tablePLACE.RegisterTyp_skladnika(reflect);
            tablePLACE.RegisterKod_skladnika(reflect);
            tablePLACE.RegisterData_przyznania_skl_(reflect);
            tablePLACE.RegisterData_waznosci(reflect);
            tablePLACE.RegisterData_zmiany(reflect);
            tablePLACE.RegisterStawka_bazowa(reflect);
            tablePLACE.RegisterWysokosc(reflect);
            tablePLACE.RegisterWartosc(reflect);
            tablePLACE.RegisterKurs_z_tabeli(reflect);
            tablePLACE.RegisterWartosc_w_przelicz(reflect);
            tablePLACE.RegisterWaluta_GL(reflect);
            tablePLACE.RegisterRodzaj_zmiany(reflect);
            tablePLACE.RegisterWskaznik_regulacji(reflect);
            tablePLACE.RegisterWartosc_przed_regul_(reflect);
            tablePLACE.RegisterKategoria_grupa_skl_(reflect);
            tablePLACE.RegisterWartosc_symulowana(reflect);
            tablePLACE.RegisterOperator(reflect);
            tablePLACE.RegisterData_zapisu(reflect);
            tablePLACE.RegisterNr_archiwalny(reflect);
            tablePLACE.RegisterAlpha_22(reflect);
            tablePLACE.RegisterAlpha_23(reflect);
            tablePLACE.RegisterAlpha_24(reflect);
            tablePLACE.RegisterAlpha_25(reflect);
            tablePLACE.RegisterAlpha_26(reflect);
            tablePLACE.RegisterLogical_27(reflect);
            tablePLACE.RegisterLogical_28(reflect);
            tablePLACE.RegisterLogical_29(reflect);
            tablePLACE.RegisterLogical_30(reflect);
            tablePLACE.RegisterLogical_31(reflect);
            tablePLACE.RegisterDate_32(reflect);
            tablePLACE.RegisterDate_33(reflect);
            tablePLACE.RegisterDate_34(reflect);
            tablePLACE.RegisterDate_35(reflect);
            tablePLACE.RegisterDate_36(reflect);
            tablePLACE.RegisterNumeric_37(reflect);
            tablePLACE.RegisterNumeric_38(reflect);
            tablePLACE.RegisterNumeric_39(reflect);
            tablePLACE.RegisterNumeric_40(reflect);
            tablePLACE.RegisterNumeric_41(reflect);
            tablePLACE.RegisterAlpha_42(reflect);
            tablePLACE.RegisterAlpha_43(reflect);
            tablePLACE.RegisterAlpha_44(reflect);
            tablePLACE.RegisterAlpha_45(reflect);
            tablePLACE.RegisterAlpha_46(reflect);
            tablePLACE.RegisterAlpha_47(reflect);
            tablePLACE.RegisterAlpha_48(reflect);
            tablePLACE.RegisterAlpha_49(reflect);
            tablePLACE.RegisterAlpha_50(reflect);
            tablePLACE.RegisterAlpha_51(reflect);
        }


        /// <summary>
        /// Loads data source row RowNumber into tablePLACE and returns false when there is no
        /// source or no such row. The result is cached, so calling DataInitialize(3) twice reads
        /// the row only once.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) { 
            if (RowNumber == TableDataRow) {
                return(true); 
            }
            // The cache mark is cleared before reading, so an early false return leaves the buffer
            // marked as not loaded and the next call retries.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode row 0 stands for the new record and gets default values; every other
            // case reads a stored row.
            if (!(parentTask.executionControl.IsCreateMode) || RowNumber != 0) { 
                // Identity is reset before the null and range checks, so a failed read also leaves
                // tablePLACE without an identity.
                tablePLACE.ResetIdentity();
                if (( DataSourcetablePLACE ) == null) {
                    return false;
                }
                if (!( DataSourcetablePLACE.HasRow(RowNumber))) return false;
                DataRowView drv = DataSourcetablePLACE.ReadRow( RowNumber );
                // Identity is read first, then each column in declaration order from the same row
                // view.
                tablePLACE.ReadIdentity ( drv );
                tablePLACE.ReadNr_ewidencyjny   ( drv );
                tablePLACE.ReadNr_umowy   ( drv );
                tablePLACE.ReadTyp_skladnika   ( drv );
                tablePLACE.ReadKod_skladnika   ( drv );
                tablePLACE.ReadData_przyznania_skl_   ( drv );
                tablePLACE.ReadData_waznosci   ( drv );
                tablePLACE.ReadData_zmiany   ( drv );
                tablePLACE.ReadStawka_bazowa   ( drv );
                tablePLACE.ReadWysokosc   ( drv );
                tablePLACE.ReadWartosc   ( drv );
                tablePLACE.ReadKurs_z_tabeli   ( drv );
                tablePLACE.ReadWartosc_w_przelicz   ( drv );
                tablePLACE.ReadWaluta_GL   ( drv );
                tablePLACE.ReadRodzaj_zmiany   ( drv );
                tablePLACE.ReadWskaznik_regulacji   ( drv );
                tablePLACE.ReadWartosc_przed_regul_   ( drv );
                tablePLACE.ReadKategoria_grupa_skl_   ( drv );
                tablePLACE.ReadWartosc_symulowana   ( drv );
                tablePLACE.ReadOperator   ( drv );
                tablePLACE.ReadData_zapisu   ( drv );
                tablePLACE.ReadNr_archiwalny   ( drv );
                tablePLACE.ReadAlpha_22   ( drv );
                tablePLACE.ReadAlpha_23   ( drv );
                tablePLACE.ReadAlpha_24   ( drv );
                tablePLACE.ReadAlpha_25   ( drv );
                tablePLACE.ReadAlpha_26   ( drv );
                tablePLACE.ReadLogical_27   ( drv );
                tablePLACE.ReadLogical_28   ( drv );
                tablePLACE.ReadLogical_29   ( drv );
                tablePLACE.ReadLogical_30   ( drv );
                tablePLACE.ReadLogical_31   ( drv );
                tablePLACE.ReadDate_32   ( drv );
                tablePLACE.ReadDate_33   ( drv );
                tablePLACE.ReadDate_34   ( drv );
                tablePLACE.ReadDate_35   ( drv );
                tablePLACE.ReadDate_36   ( drv );
                tablePLACE.ReadNumeric_37   ( drv );
                tablePLACE.ReadNumeric_38   ( drv );
                tablePLACE.ReadNumeric_39   ( drv );
                tablePLACE.ReadNumeric_40   ( drv );
                tablePLACE.ReadNumeric_41   ( drv );
                tablePLACE.ReadAlpha_42   ( drv );
                tablePLACE.ReadAlpha_43   ( drv );
                tablePLACE.ReadAlpha_44   ( drv );
                tablePLACE.ReadAlpha_45   ( drv );
                tablePLACE.ReadAlpha_46   ( drv );
                tablePLACE.ReadAlpha_47   ( drv );
                tablePLACE.ReadAlpha_48   ( drv );
                tablePLACE.ReadAlpha_49   ( drv );
                tablePLACE.ReadAlpha_50   ( drv );
                tablePLACE.ReadAlpha_51   ( drv );
            } else { //initialize values for create mode
                // New-record defaults: numbers 0, strings empty, booleans false, and dates
                // Dates.InitialDate.
                tablePLACE.ResetIdentity();
                tablePLACE.Nr_ewidencyjny = (System.Int64)( 0 );
                tablePLACE.Nr_umowy = (System.Int32)( 0 );
                tablePLACE.Typ_skladnika = (System.String)( "" );
                tablePLACE.Kod_skladnika = (System.String)( "" );
                tablePLACE.Data_przyznania_skl_ = (System.DateTime)( Dates.InitialDate );
                tablePLACE.Data_waznosci = (System.DateTime)( Dates.InitialDate );
                tablePLACE.Data_zmiany = (System.DateTime)( Dates.InitialDate );
                tablePLACE.Stawka_bazowa = (System.Decimal)( 0 );
                tablePLACE.Wysokosc = (System.Decimal)( 0 );
                tablePLACE.Wartosc = (System.Decimal)( 0 );
                tablePLACE.Kurs_z_tabeli = (System.Decimal)( 0 );
                tablePLACE.Wartosc_w_przelicz = (System.Decimal)( 0 );
                tablePLACE.Waluta_GL = (System.String)( "" );
                tablePLACE.Rodzaj_zmiany = (System.String)( "" );
                tablePLACE.Wskaznik_regulacji = (System.Decimal)( 0 );
                tablePLACE.Wartosc_przed_regul_ = (System.Decimal)( 0 );
                tablePLACE.Kategoria_grupa_skl_ = (System.String)( "" );
                tablePLACE.Wartosc_symulowana = (System.Decimal)( 0 );
                tablePLACE.Operator = (System.String)( "" );
                tablePLACE.Data_zapisu = (System.DateTime)( Dates.InitialDate );
                tablePLACE.Nr_archiwalny = (System.Int64)( 0 );
                tablePLACE.Alpha_22 = (System.String)( "" );
                tablePLACE.Alpha_23 = (System.String)( "" );
                tablePLACE.Alpha_24 = (System.String)( "" );
                tablePLACE.Alpha_25 = (System.String)( "" );
                tablePLACE.Alpha_26 = (System.String)( "" );
                tablePLACE.Logical_27 = (System.Boolean)( false );
                tablePLACE.Logical_28 = (System.Boolean)( false );
                tablePLACE.Logical_29 = (System.Boolean)( false );
                tablePLACE.Logical_30 = (System.Boolean)( false );
                tablePLACE.Logical_31 = (System.Boolean)( false );
                tablePLACE.Date_32 = (System.DateTime)( Dates.InitialDate );
                tablePLACE.Date_33 = (System.DateTime)( Dates.InitialDate );
                tablePLACE.Date_34 = (System.DateTime)( Dates.InitialDate );
                tablePLACE.Date_35 = (System.DateTime)( Dates.InitialDate );
                tablePLACE.Date_36 = (System.DateTime)( Dates.InitialDate );
                tablePLACE.Numeric_37 = (System.Decimal)( 0 );
                tablePLACE.Numeric_38 = (System.Decimal)( 0 );
                tablePLACE.Numeric_39 = (System.Decimal)( 0 );
                tablePLACE.Numeric_40 = (System.Decimal)( 0 );
                tablePLACE.Numeric_41 = (System.Decimal)( 0 );
                tablePLACE.Alpha_42 = (System.String)( "" );
                tablePLACE.Alpha_43 = (System.String)( "" );
                tablePLACE.Alpha_44 = (System.String)( "" );
                tablePLACE.Alpha_45 = (System.String)( "" );
                tablePLACE.Alpha_46 = (System.String)( "" );
                tablePLACE.Alpha_47 = (System.String)( "" );
                tablePLACE.Alpha_48 = (System.String)( "" );
                tablePLACE.Alpha_49 = (System.String)( "" );
                tablePLACE.Alpha_50 = (System.String)( "" );
                tablePLACE.Alpha_51 = (System.String)( "" );
            }
            // Marks the buffer as holding RowNumber, so the early return at the top of the method
            // skips re-reading it.
            TableDataRow = RowNumber;
            return(true);
        }


        /// <summary>
        /// Binds to the parent's data source the first time after construction or ResetData, and
        /// builds the row filter if there is none.
        /// </summary>
        void InitializeData() {
            if (parentTask == null) return;
            if (dbInit) {
                // initialize table member
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                // A fresh buffer replaces the old one; the search delegates read this field at
                // call time, so they follow the replacement.
                tablePLACE = new ZENRIVAN.Model.TablePLACE();
                DataSourcetablePLACE = null;
                DataSourcetablePLACE = parentTask.DataSourcetablePLACE;
                dbInit = false;
            }
            // initialize source index with all rows from the table
            if (dataFilter == null) {
                // The filter starts with one entry per data source row; RowCount is read only
                // here, so rows added later are seen only after ResetData.
                dataFilter = new DataFilter(DataSourcetablePLACE.RowCount());
            }
        }                                       


        /// <summary>
        /// Repositions the rows for the current scrollbar value and returns true only if that
        /// succeeded and the filter holds at least one row.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition()) return false;
            return ( dataFilter.IndexSize() > 0 );
        }

        /// <summary>
        /// Always true; passed to TableHandler as its range callback.
        /// </summary>
        bool Range() {
            return true;
        }


        /// <summary>
        /// Always true; passed to TableHandler as its locate callback.
        /// </summary>
        bool Locate() {
            return true;
        }


        /// <summary>
        /// Mouse wheel handler: wheel down (negative Delta) moves one row forward, wheel up one row
        /// back.
        /// </summary>
        private void Browse_PLACETable_Wheel(object sender, MouseEventArgs e) {
            // Ignored while keys are disabled or another wheel step is still running.
            if (( parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            // The lock is held across ChangeRow so a wheel event raised while the row loads is
            // dropped, not nested.
            parentTask.executionControl.TableWheelLock=true;
            ChangeRow(e.Delta<0 ? 1: -1);
            parentTask.executionControl.TableWheelLock=false;
        }


        /// <summary>
        /// Prepares data, field registrations and search values, then builds a TableHandler over
        /// this control's callbacks and lets it set up the view.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) { 
            InitializeData();
            // Field registration follows InitializeData because InitializeData may replace
            // tablePLACE, and the registrations must target the new buffer.
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result=true;
            if (dataFilter != null) {
               // The handler gets the scrollbar, filter, data source, the callbacks Range, Locate,
               // SetupRowsPosition, DataInitialize and InitializeRow, the row count and the
               // current first-row offset.
               tableHandler = new TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetablePLACE,new TableHandler.BoolDelegate(Range),new TableHandler.BoolDelegate(Locate),new TableHandler.BoolDelegate(SetupRowsPosition),new TableHandler.BoolDelegateInt(DataInitialize),new TableHandler.DelegateIntInt(InitializeRow),Rows.Length,dataScrollPosition);
               result = tableHandler.InitializeView(findRow);
               // The handler may move the first visible row while setting up the view, so its
               // offset is copied back.
               dataScrollPosition=tableHandler.dataScrollPosition;
            }
            // Returns true without building a handler when dataFilter is null, which happens when
            // parentTask was null during InitializeData.
            return result;
        }

        /// <summary>
        /// Drops update handlers through the virtual hook; no other state is cleared.
        /// </summary>
        public virtual void TerminateTable() { // terminate table
            UnregisterUpdateHandlers();
        }      


        /// <summary>
        /// Callback for TableHandler: shows data source row data in screen row row.
        /// </summary>
        public virtual void InitializeRow(int row,int data) {
            Rows[row].InitializeData(data);
        }


        /// <summary>
        /// Scrollbar handler; a failed reposition ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            // Makes sure the data source and filter exist before the filter is indexed.
            InitializeData();
            if ((!SetupRowsPosition()) && (parentTask != null))  parentTask.Terminate(); 
        }


        /// <summary>
        /// Moves the selection to screen row row by setting the scrollbar to row +
        /// dataScrollPosition, e.g. row 2 with offset 5 selects filter position 7.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            // Skipped when the target is past the end of the filter or already selected.
            if ((row+dataScrollPosition<dataFilter.IndexSize()) && (row+dataScrollPosition != DataScroll.Value)) {
                DataScroll.Value=row+dataScrollPosition;        
                if ((!SetupRowsPosition()) && (parentTask != null))  parentTask.Terminate(); 
            }
        }
        
        
        /// <summary>
        /// Central repositioning step: keeps the scrollbar value on screen, highlights the matching
        /// row, loads the parent's record and repaints rows. Returns false only when the parent's
        /// RowLoadData fails.
        /// </summary>
        bool SetupRowsPosition() {
            // Nothing to position before InitializeData has built a filter.
            if (dataFilter == null) return true;
            bool result=true;
            // Saved offset used below to decide whether the visible window moved.
            int ds=dataScrollPosition;
            // Scrolled above the window: the selected position becomes the top row, e.g. Value 3
            // with offset 5 gives offset 3.
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition=DataScroll.Value;
            }
            // Scrolled below the window: the selected position becomes the bottom row, e.g. Value
            // 30 with 26 rows gives offset 30 - 26 + 1 = 5, showing positions 5 to 30.
            if (DataScroll.Value >= dataScrollPosition+Rows.Length) {
                dataScrollPosition=DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            // Exactly one row is selected: the one at DataScroll.Value - dataScrollPosition.
            for(int i=0;i<Rows.Length;i++) {   //setup row selection
                if (i+dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else {
                    Rows[i].SelectRow(false);
                }
            }
            // Asks the parent task to load the record only when it is active and its current data
            // row differs from the one the filter maps the scrollbar to.
            if ((parentTask != null) && (parentTask.executionControl.IsActive) && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
                // A pending row search is cancelled first so it does not move the selection after
                // the new row is loaded.
                if (tableHandler != null) tableHandler.CancelRowFind(); // cancel (set flag to cancel) a row finding thread
                result=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            } 
            // Window unchanged: only the selected row is repainted, plus any row whose filter
            // position maps to -1.
            if (ds == dataScrollPosition) { // just refresh current row ;dataScroll not valid for table with 1 row
                // DataScroll.Value - dataScrollPosition is in range here because the two
                // adjustments above keep the value inside the window.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value)); // just selected row
                for(int i=0;i<Rows.Length;i++) {
                    if (dataFilter.Index(i+dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
                }
            }
            else { // refresh all rows
                // Window moved: every row is repainted from its new filter position.
                for(int i=0;i<Rows.Length;i++) 
                    Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
            }
            return result;
        }


        /// <summary>
        /// Moves the selection by delta rows through the scrollbar and repositions, ending the
        /// parent task on failure.
        /// </summary>
        void ChangeRow(int delta) {
          // Common.TableRowChange computes the target from value, delta and maximum; nothing
          // happens when the target equals the current value.
          if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value) {
            DataScroll.Value=Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
            if ((!SetupRowsPosition()) && (parentTask != null) ) parentTask.Terminate();
          }
        }


        /// <summary>
        /// Navigation entry points; each turns its movement into a delta for ChangeRow.
        /// </summary>
        public virtual void NextRow() {
            ChangeRow(1);
        }
        public virtual void PreviousRow() {
            ChangeRow(-1);
        }
        /// <summary>
        /// Pages by the number of row controls, 26 at run time.
        /// </summary>
        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }
        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }
        /// <summary>
        /// Delta that lands on DataScroll.Maximum, e.g. Value 4 and Maximum 40 gives +36.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        /// <summary>
        /// Delta that lands on position 0.
        /// </summary>
        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }


        /// <summary>
        /// Empty virtual hook, called first by ResetData.
        /// </summary>
        public virtual void LoadData() { //conditionally reload the data 
        }


        /// <summary>
        /// Forces a full rebuild: the next InitializeData creates a new buffer, rebinds to the
        /// parent's data source and builds a new filter from its current row count.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }


        /// <summary>
        /// Rebuilds data and table, then reselects and reloads the row under the scrollbar; returns
        /// true if the filter has any rows.
        /// </summary>
        public virtual bool ViewRefresh() { // view refreshment
             ResetData();
             // findRow is false here, so the handler sets up the view without searching for a row.
             InitializeTable(false);
             // Setting -1 makes the comparison in SetupRowsPosition see a different row, so the
             // parent reloads the record.
             parentTask.executionControl.CurrentDataRow=-1;
             SetupRowsPosition();
             return (dataFilter.IndexSize()>0);
        }


        /// <summary>
        /// Replaces the parent's searchable values with one delegate per column, in column order;
        /// non-string columns are searched through their string forms.
        /// </summary>
        void RegisterSearchableControls() {
            if (parentTask == null) {
                return;
            }
            // Clearing first keeps repeated InitializeTable calls from adding duplicate entries.
            parentTask.executionControl.ClearSearchableValues();
            // Each delegate reads tablePLACE when called, so searches see the record that
            // DataInitialize last loaded.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Nr_ewidencyjny_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Nr_umowy_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Typ_skladnika); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Kod_skladnika); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Data_przyznania_skl__String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Data_waznosci_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Data_zmiany_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Stawka_bazowa_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Wysokosc_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Wartosc_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Kurs_z_tabeli_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Wartosc_w_przelicz_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Waluta_GL); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Rodzaj_zmiany); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Wskaznik_regulacji_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Wartosc_przed_regul__String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Kategoria_grupa_skl_); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Wartosc_symulowana_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Operator); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Data_zapisu_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Nr_archiwalny_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_22); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_23); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_24); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_25); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_26); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Logical_27_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Logical_28_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Logical_29_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Logical_30_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Logical_31_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Date_32_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Date_33_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Date_34_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Date_35_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Date_36_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Numeric_37_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Numeric_38_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Numeric_39_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Numeric_40_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Numeric_41_String); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_42); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_43); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_44); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_45); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_46); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_47); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_48); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_49); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_50); } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate{ return(tablePLACE.Alpha_51); } ));
        }

        /// <summary>
        /// Creates and places the header captions and border separators, DataPanel under the header
        /// row and the scrollbar docked right inside DataPanel. It also connects the scroll and
        /// mouse wheel handlers; the scrollbar starts at range 0 to 1 with LargeChange 1.
        /// </summary>
        void InitializeComponent() {
            this.LabelAlpha_51 = new WideLabel();
            this.LabelAlpha_50 = new WideLabel();
            this.LabelAlpha_49 = new WideLabel();
            this.LabelAlpha_48 = new WideLabel();
            this.LabelAlpha_47 = new WideLabel();
            this.LabelAlpha_46 = new WideLabel();
            this.LabelAlpha_45 = new WideLabel();
            this.LabelAlpha_44 = new WideLabel();
            this.LabelAlpha_43 = new WideLabel();
            this.LabelAlpha_42 = new WideLabel();
            this.LabelNumeric_41 = new WideLabel();
            this.LabelNumeric_40 = new WideLabel();
            this.LabelNumeric_39 = new WideLabel();
            this.LabelNumeric_38 = new WideLabel();
            this.LabelNumeric_37 = new WideLabel();
            this.LabelDate_36 = new WideLabel();
            this.LabelDate_35 = new WideLabel();
            this.LabelDate_34 = new WideLabel();
            this.LabelDate_33 = new WideLabel();
            this.LabelDate_32 = new WideLabel();
            this.LabelLogical_31 = new WideLabel();
            this.LabelLogical_30 = new WideLabel();
            this.LabelLogical_29 = new WideLabel();
            this.LabelLogical_28 = new WideLabel();
            this.LabelLogical_27 = new WideLabel();
            this.LabelAlpha_26 = new WideLabel();
            this.LabelAlpha_25 = new WideLabel();
            this.LabelAlpha_24 = new WideLabel();
            this.LabelAlpha_23 = new WideLabel();
            this.LabelAlpha_22 = new WideLabel();
            this.LabelNr_archiwalny = new WideLabel();
            this.LabelData_zapisu = new WideLabel();
            this.LabelOperator = new WideLabel();
            this.LabelWartosc_symulowana = new WideLabel();
            this.LabelKategoria_grupa_skl_ = new WideLabel();
            this.LabelWartosc_przed_regul_ = new WideLabel();
            this.LabelWskaznik_regulacji = new WideLabel();
            this.LabelRodzaj_zmiany = new WideLabel();
            this.LabelWaluta_GL = new WideLabel();
            this.LabelWartosc_w_przelicz = new WideLabel();
            this.LabelKurs_z_tabeli = new WideLabel();
            this.LabelWartosc = new WideLabel();
            this.LabelWysokosc = new WideLabel();
            this.LabelStawka_bazowa = new WideLabel();
            this.LabelData_zmiany = new WideLabel();
            this.LabelData_waznosci = new WideLabel();
            this.LabelData_przyznania_skl_ = new WideLabel();
            this.LabelKod_skladnika = new WideLabel();
            this.LabelTyp_skladnika = new WideLabel();
            this.LabelNr_umowy = new WideLabel();
            this.LabelNr_ewidencyjny = new WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar(  );
            SuspendLayout();
            {
                this.borderLabel103 = new System.Windows.Forms.Label();
                this.borderLabel103.Name = "borderLabel103";
                this.borderLabel103.AutoSize = false;
                this.borderLabel103.Text = "";
                this.borderLabel103.Location = new System.Drawing.Point(0, 0);
                this.borderLabel103.Size = new System.Drawing.Size(2, 18);
                this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel103);
            }
            {
                this.borderLabel104 = new System.Windows.Forms.Label();
                this.borderLabel104.Name = "borderLabel104";
                this.borderLabel104.AutoSize = false;
                this.borderLabel104.Text = "";
                this.borderLabel104.Location = new System.Drawing.Point(90, 0);
                this.borderLabel104.Size = new System.Drawing.Size(2, 18);
                this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel104);
            }
            {
                this.borderLabel105 = new System.Windows.Forms.Label();
                this.borderLabel105.Name = "borderLabel105";
                this.borderLabel105.AutoSize = false;
                this.borderLabel105.Text = "";
                this.borderLabel105.Location = new System.Drawing.Point(155, 0);
                this.borderLabel105.Size = new System.Drawing.Size(2, 18);
                this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel105);
            }
            {
                this.borderLabel106 = new System.Windows.Forms.Label();
                this.borderLabel106.Name = "borderLabel106";
                this.borderLabel106.AutoSize = false;
                this.borderLabel106.Text = "";
                this.borderLabel106.Location = new System.Drawing.Point(239, 0);
                this.borderLabel106.Size = new System.Drawing.Size(2, 18);
                this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel106);
            }
            {
                this.borderLabel107 = new System.Windows.Forms.Label();
                this.borderLabel107.Name = "borderLabel107";
                this.borderLabel107.AutoSize = false;
                this.borderLabel107.Text = "";
                this.borderLabel107.Location = new System.Drawing.Point(324, 0);
                this.borderLabel107.Size = new System.Drawing.Size(2, 18);
                this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel107);
            }
            {
                this.borderLabel108 = new System.Windows.Forms.Label();
                this.borderLabel108.Name = "borderLabel108";
                this.borderLabel108.AutoSize = false;
                this.borderLabel108.Text = "";
                this.borderLabel108.Location = new System.Drawing.Point(442, 0);
                this.borderLabel108.Size = new System.Drawing.Size(2, 18);
                this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel108);
            }
            {
                this.borderLabel109 = new System.Windows.Forms.Label();
                this.borderLabel109.Name = "borderLabel109";
                this.borderLabel109.AutoSize = false;
                this.borderLabel109.Text = "";
                this.borderLabel109.Location = new System.Drawing.Point(530, 0);
                this.borderLabel109.Size = new System.Drawing.Size(2, 18);
                this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel109);
            }
            {
                this.borderLabel110 = new System.Windows.Forms.Label();
                this.borderLabel110.Name = "borderLabel110";
                this.borderLabel110.AutoSize = false;
                this.borderLabel110.Text = "";
                this.borderLabel110.Location = new System.Drawing.Point(618, 0);
                this.borderLabel110.Size = new System.Drawing.Size(2, 18);
                this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel110);
            }
            {
                this.borderLabel111 = new System.Windows.Forms.Label();
                this.borderLabel111.Name = "borderLabel111";
                this.borderLabel111.AutoSize = false;
                this.borderLabel111.Text = "";
                this.borderLabel111.Location = new System.Drawing.Point(745, 0);
                this.borderLabel111.Size = new System.Drawing.Size(2, 18);
                this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel111);
            }
            {
                this.borderLabel112 = new System.Windows.Forms.Label();
                this.borderLabel112.Name = "borderLabel112";
                this.borderLabel112.AutoSize = false;
                this.borderLabel112.Text = "";
                this.borderLabel112.Location = new System.Drawing.Point(810, 0);
                this.borderLabel112.Size = new System.Drawing.Size(2, 18);
                this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel112);
            }
            {
                this.borderLabel113 = new System.Windows.Forms.Label();
                this.borderLabel113.Name = "borderLabel113";
                this.borderLabel113.AutoSize = false;
                this.borderLabel113.Text = "";
                this.borderLabel113.Location = new System.Drawing.Point(938, 0);
                this.borderLabel113.Size = new System.Drawing.Size(2, 18);
                this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel113);
            }
            {
                this.borderLabel114 = new System.Windows.Forms.Label();
                this.borderLabel114.Name = "borderLabel114";
                this.borderLabel114.AutoSize = false;
                this.borderLabel114.Text = "";
                this.borderLabel114.Location = new System.Drawing.Point(1015, 0);
                this.borderLabel114.Size = new System.Drawing.Size(2, 18);
                this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel114);
            }
            {
                this.borderLabel115 = new System.Windows.Forms.Label();
                this.borderLabel115.Name = "borderLabel115";
                this.borderLabel115.AutoSize = false;
                this.borderLabel115.Text = "";
                this.borderLabel115.Location = new System.Drawing.Point(1125, 0);
                this.borderLabel115.Size = new System.Drawing.Size(2, 18);
                this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel115);
            }
            {
                this.borderLabel116 = new System.Windows.Forms.Label();
                this.borderLabel116.Name = "borderLabel116";
                this.borderLabel116.AutoSize = false;
                this.borderLabel116.Text = "";
                this.borderLabel116.Location = new System.Drawing.Point(1194, 0);
                this.borderLabel116.Size = new System.Drawing.Size(2, 18);
                this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel116);
            }
            {
                this.borderLabel117 = new System.Windows.Forms.Label();
                this.borderLabel117.Name = "borderLabel117";
                this.borderLabel117.AutoSize = false;
                this.borderLabel117.Text = "";
                this.borderLabel117.Location = new System.Drawing.Point(1280, 0);
                this.borderLabel117.Size = new System.Drawing.Size(2, 18);
                this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel117);
            }
            {
                this.borderLabel118 = new System.Windows.Forms.Label();
                this.borderLabel118.Name = "borderLabel118";
                this.borderLabel118.AutoSize = false;
                this.borderLabel118.Text = "";
                this.borderLabel118.Location = new System.Drawing.Point(1388, 0);
                this.borderLabel118.Size = new System.Drawing.Size(2, 18);
                this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel118);
            }
            {
                this.borderLabel119 = new System.Windows.Forms.Label();
                this.borderLabel119.Name = "borderLabel119";
                this.borderLabel119.AutoSize = false;
                this.borderLabel119.Text = "";
                this.borderLabel119.Location = new System.Drawing.Point(1515, 0);
                this.borderLabel119.Size = new System.Drawing.Size(2, 18);
                this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel119);
            }
            {
                this.borderLabel120 = new System.Windows.Forms.Label();
                this.borderLabel120.Name = "borderLabel120";
                this.borderLabel120.AutoSize = false;
                this.borderLabel120.Text = "";
                this.borderLabel120.Location = new System.Drawing.Point(1632, 0);
                this.borderLabel120.Size = new System.Drawing.Size(2, 18);
                this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel120);
            }
            {
                this.borderLabel121 = new System.Windows.Forms.Label();
                this.borderLabel121.Name = "borderLabel121";
                this.borderLabel121.AutoSize = false;
                this.borderLabel121.Text = "";
                this.borderLabel121.Location = new System.Drawing.Point(1760, 0);
                this.borderLabel121.Size = new System.Drawing.Size(2, 18);
                this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel121);
            }
            {
                this.borderLabel122 = new System.Windows.Forms.Label();
                this.borderLabel122.Name = "borderLabel122";
                this.borderLabel122.AutoSize = false;
                this.borderLabel122.Text = "";
                this.borderLabel122.Location = new System.Drawing.Point(1855, 0);
                this.borderLabel122.Size = new System.Drawing.Size(2, 18);
                this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel122);
            }
            {
                this.borderLabel123 = new System.Windows.Forms.Label();
                this.borderLabel123.Name = "borderLabel123";
                this.borderLabel123.AutoSize = false;
                this.borderLabel123.Text = "";
                this.borderLabel123.Location = new System.Drawing.Point(1942, 0);
                this.borderLabel123.Size = new System.Drawing.Size(2, 18);
                this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel123);
            }
            {
                this.borderLabel124 = new System.Windows.Forms.Label();
                this.borderLabel124.Name = "borderLabel124";
                this.borderLabel124.AutoSize = false;
                this.borderLabel124.Text = "";
                this.borderLabel124.Location = new System.Drawing.Point(2025, 0);
                this.borderLabel124.Size = new System.Drawing.Size(2, 18);
                this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel124);
            }
            {
                this.borderLabel125 = new System.Windows.Forms.Label();
                this.borderLabel125.Name = "borderLabel125";
                this.borderLabel125.AutoSize = false;
                this.borderLabel125.Text = "";
                this.borderLabel125.Location = new System.Drawing.Point(2096, 0);
                this.borderLabel125.Size = new System.Drawing.Size(2, 18);
                this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel125);
            }
            {
                this.borderLabel126 = new System.Windows.Forms.Label();
                this.borderLabel126.Name = "borderLabel126";
                this.borderLabel126.AutoSize = false;
                this.borderLabel126.Text = "";
                this.borderLabel126.Location = new System.Drawing.Point(2168, 0);
                this.borderLabel126.Size = new System.Drawing.Size(2, 18);
                this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel126);
            }
            {
                this.borderLabel127 = new System.Windows.Forms.Label();
                this.borderLabel127.Name = "borderLabel127";
                this.borderLabel127.AutoSize = false;
                this.borderLabel127.Text = "";
                this.borderLabel127.Location = new System.Drawing.Point(2239, 0);
                this.borderLabel127.Size = new System.Drawing.Size(2, 18);
                this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel127);
            }
            {
                this.borderLabel128 = new System.Windows.Forms.Label();
                this.borderLabel128.Name = "borderLabel128";
                this.borderLabel128.AutoSize = false;
                this.borderLabel128.Text = "";
                this.borderLabel128.Location = new System.Drawing.Point(2310, 0);
                this.borderLabel128.Size = new System.Drawing.Size(2, 18);
                this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel128);
            }
            {
                this.borderLabel129 = new System.Windows.Forms.Label();
                this.borderLabel129.Name = "borderLabel129";
                this.borderLabel129.AutoSize = false;
                this.borderLabel129.Text = "";
                this.borderLabel129.Location = new System.Drawing.Point(2381, 0);
                this.borderLabel129.Size = new System.Drawing.Size(2, 18);
                this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel129);
            }
            {
                this.borderLabel130 = new System.Windows.Forms.Label();
                this.borderLabel130.Name = "borderLabel130";
                this.borderLabel130.AutoSize = false;
                this.borderLabel130.Text = "";
                this.borderLabel130.Location = new System.Drawing.Point(2449, 0);
                this.borderLabel130.Size = new System.Drawing.Size(2, 18);
                this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel130);
            }
            {
                this.borderLabel131 = new System.Windows.Forms.Label();
                this.borderLabel131.Name = "borderLabel131";
                this.borderLabel131.AutoSize = false;
                this.borderLabel131.Text = "";
                this.borderLabel131.Location = new System.Drawing.Point(2516, 0);
                this.borderLabel131.Size = new System.Drawing.Size(2, 18);
                this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel131);
            }
            {
                this.borderLabel132 = new System.Windows.Forms.Label();
                this.borderLabel132.Name = "borderLabel132";
                this.borderLabel132.AutoSize = false;
                this.borderLabel132.Text = "";
                this.borderLabel132.Location = new System.Drawing.Point(2584, 0);
                this.borderLabel132.Size = new System.Drawing.Size(2, 18);
                this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel132);
            }
            {
                this.borderLabel133 = new System.Windows.Forms.Label();
                this.borderLabel133.Name = "borderLabel133";
                this.borderLabel133.AutoSize = false;
                this.borderLabel133.Text = "";
                this.borderLabel133.Location = new System.Drawing.Point(2651, 0);
                this.borderLabel133.Size = new System.Drawing.Size(2, 18);
                this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel133);
            }
            {
                this.borderLabel134 = new System.Windows.Forms.Label();
                this.borderLabel134.Name = "borderLabel134";
                this.borderLabel134.AutoSize = false;
                this.borderLabel134.Text = "";
                this.borderLabel134.Location = new System.Drawing.Point(2719, 0);
                this.borderLabel134.Size = new System.Drawing.Size(2, 18);
                this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel134);
            }
            {
                this.borderLabel135 = new System.Windows.Forms.Label();
                this.borderLabel135.Name = "borderLabel135";
                this.borderLabel135.AutoSize = false;
                this.borderLabel135.Text = "";
                this.borderLabel135.Location = new System.Drawing.Point(2806, 0);
                this.borderLabel135.Size = new System.Drawing.Size(2, 18);
                this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel135);
            }
            {
                this.borderLabel136 = new System.Windows.Forms.Label();
                this.borderLabel136.Name = "borderLabel136";
                this.borderLabel136.AutoSize = false;
                this.borderLabel136.Text = "";
                this.borderLabel136.Location = new System.Drawing.Point(2894, 0);
                this.borderLabel136.Size = new System.Drawing.Size(2, 18);
                this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel136);
            }
            {
                this.borderLabel137 = new System.Windows.Forms.Label();
                this.borderLabel137.Name = "borderLabel137";
                this.borderLabel137.AutoSize = false;
                this.borderLabel137.Text = "";
                this.borderLabel137.Location = new System.Drawing.Point(2981, 0);
                this.borderLabel137.Size = new System.Drawing.Size(2, 18);
                this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel137);
            }
            {
                this.borderLabel138 = new System.Windows.Forms.Label();
                this.borderLabel138.Name = "borderLabel138";
                this.borderLabel138.AutoSize = false;
                this.borderLabel138.Text = "";
                this.borderLabel138.Location = new System.Drawing.Point(3069, 0);
                this.borderLabel138.Size = new System.Drawing.Size(2, 18);
                this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel138);
            }
            {
                this.borderLabel139 = new System.Windows.Forms.Label();
                this.borderLabel139.Name = "borderLabel139";
                this.borderLabel139.AutoSize = false;
                this.borderLabel139.Text = "";
                this.borderLabel139.Location = new System.Drawing.Point(3156, 0);
                this.borderLabel139.Size = new System.Drawing.Size(2, 18);
                this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel139);
            }
            {
                this.borderLabel140 = new System.Windows.Forms.Label();
                this.borderLabel140.Name = "borderLabel140";
                this.borderLabel140.AutoSize = false;
                this.borderLabel140.Text = "";
                this.borderLabel140.Location = new System.Drawing.Point(3319, 0);
                this.borderLabel140.Size = new System.Drawing.Size(2, 18);
                this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel140);
            }
            {
                this.borderLabel141 = new System.Windows.Forms.Label();
                this.borderLabel141.Name = "borderLabel141";
                this.borderLabel141.AutoSize = false;
                this.borderLabel141.Text = "";
                this.borderLabel141.Location = new System.Drawing.Point(3481, 0);
                this.borderLabel141.Size = new System.Drawing.Size(2, 18);
                this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel141);
            }
            {
                this.borderLabel142 = new System.Windows.Forms.Label();
                this.borderLabel142.Name = "borderLabel142";
                this.borderLabel142.AutoSize = false;
                this.borderLabel142.Text = "";
                this.borderLabel142.Location = new System.Drawing.Point(3644, 0);
                this.borderLabel142.Size = new System.Drawing.Size(2, 18);
                this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel142);
            }
            {
                this.borderLabel143 = new System.Windows.Forms.Label();
                this.borderLabel143.Name = "borderLabel143";
                this.borderLabel143.AutoSize = false;
                this.borderLabel143.Text = "";
                this.borderLabel143.Location = new System.Drawing.Point(3806, 0);
                this.borderLabel143.Size = new System.Drawing.Size(2, 18);
                this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel143);
            }
            {
                this.borderLabel144 = new System.Windows.Forms.Label();
                this.borderLabel144.Name = "borderLabel144";
                this.borderLabel144.AutoSize = false;
                this.borderLabel144.Text = "";
                this.borderLabel144.Location = new System.Drawing.Point(3969, 0);
                this.borderLabel144.Size = new System.Drawing.Size(2, 18);
                this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel144);
            }
            {
                this.borderLabel145 = new System.Windows.Forms.Label();
                this.borderLabel145.Name = "borderLabel145";
                this.borderLabel145.AutoSize = false;
                this.borderLabel145.Text = "";
                this.borderLabel145.Location = new System.Drawing.Point(4029, 0);
                this.borderLabel145.Size = new System.Drawing.Size(2, 18);
                this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel145);
            }
            {
                this.borderLabel146 = new System.Windows.Forms.Label();
                this.borderLabel146.Name = "borderLabel146";
                this.borderLabel146.AutoSize = false;
                this.borderLabel146.Text = "";
                this.borderLabel146.Location = new System.Drawing.Point(4089, 0);
                this.borderLabel146.Size = new System.Drawing.Size(2, 18);
                this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel146);
            }
            {
                this.borderLabel147 = new System.Windows.Forms.Label();
                this.borderLabel147.Name = "borderLabel147";
                this.borderLabel147.AutoSize = false;
                this.borderLabel147.Text = "";
                this.borderLabel147.Location = new System.Drawing.Point(4149, 0);
                this.borderLabel147.Size = new System.Drawing.Size(2, 18);
                this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel147);
            }
            {
                this.borderLabel148 = new System.Windows.Forms.Label();
                this.borderLabel148.Name = "borderLabel148";
                this.borderLabel148.AutoSize = false;
                this.borderLabel148.Text = "";
                this.borderLabel148.Location = new System.Drawing.Point(4209, 0);
                this.borderLabel148.Size = new System.Drawing.Size(2, 18);
                this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel148);
            }
            {
                this.borderLabel149 = new System.Windows.Forms.Label();
                this.borderLabel149.Name = "borderLabel149";
                this.borderLabel149.AutoSize = false;
                this.borderLabel149.Text = "";
                this.borderLabel149.Location = new System.Drawing.Point(4269, 0);
                this.borderLabel149.Size = new System.Drawing.Size(2, 18);
                this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel149);
            }
            {
                this.borderLabel150 = new System.Windows.Forms.Label();
                this.borderLabel150.Name = "borderLabel150";
                this.borderLabel150.AutoSize = false;
                this.borderLabel150.Text = "";
                this.borderLabel150.Location = new System.Drawing.Point(4494, 0);
                this.borderLabel150.Size = new System.Drawing.Size(2, 18);
                this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel150);
            }
            {
                this.borderLabel151 = new System.Windows.Forms.Label();
                this.borderLabel151.Name = "borderLabel151";
                this.borderLabel151.AutoSize = false;
                this.borderLabel151.Text = "";
                this.borderLabel151.Location = new System.Drawing.Point(4719, 0);
                this.borderLabel151.Size = new System.Drawing.Size(2, 18);
                this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel151);
            }
            {
                this.borderLabel152 = new System.Windows.Forms.Label();
                this.borderLabel152.Name = "borderLabel152";
                this.borderLabel152.AutoSize = false;
                this.borderLabel152.Text = "";
                this.borderLabel152.Location = new System.Drawing.Point(4944, 0);
                this.borderLabel152.Size = new System.Drawing.Size(2, 18);
                this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel152);
            }
            {
                this.borderLabel153 = new System.Windows.Forms.Label();
                this.borderLabel153.Name = "borderLabel153";
                this.borderLabel153.AutoSize = false;
                this.borderLabel153.Text = "";
                this.borderLabel153.Location = new System.Drawing.Point(5169, 0);
                this.borderLabel153.Size = new System.Drawing.Size(2, 18);
                this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel153);
            }
            {
                this.LabelAlpha_51.AllowBreak = true;
                this.LabelAlpha_51.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_51.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_51.Location = new System.Drawing.Point(5174, 3);
                this.LabelAlpha_51.Name = "LabelAlpha_51";
                this.LabelAlpha_51.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_51.TabIndex = 0;
                this.LabelAlpha_51.TabStop = false;
                this.LabelAlpha_51.Text = "Alpha_51";
            }
            {
                this.LabelAlpha_50.AllowBreak = true;
                this.LabelAlpha_50.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_50.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_50.Location = new System.Drawing.Point(4949, 3);
                this.LabelAlpha_50.Name = "LabelAlpha_50";
                this.LabelAlpha_50.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_50.TabIndex = 0;
                this.LabelAlpha_50.TabStop = false;
                this.LabelAlpha_50.Text = "Alpha_50";
            }
            {
                this.LabelAlpha_49.AllowBreak = true;
                this.LabelAlpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_49.Location = new System.Drawing.Point(4724, 3);
                this.LabelAlpha_49.Name = "LabelAlpha_49";
                this.LabelAlpha_49.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_49.TabIndex = 0;
                this.LabelAlpha_49.TabStop = false;
                this.LabelAlpha_49.Text = "Alpha_49";
            }
            {
                this.LabelAlpha_48.AllowBreak = true;
                this.LabelAlpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_48.Location = new System.Drawing.Point(4499, 3);
                this.LabelAlpha_48.Name = "LabelAlpha_48";
                this.LabelAlpha_48.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_48.TabIndex = 0;
                this.LabelAlpha_48.TabStop = false;
                this.LabelAlpha_48.Text = "Alpha_48";
            }
            {
                this.LabelAlpha_47.AllowBreak = true;
                this.LabelAlpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_47.Location = new System.Drawing.Point(4274, 3);
                this.LabelAlpha_47.Name = "LabelAlpha_47";
                this.LabelAlpha_47.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_47.TabIndex = 0;
                this.LabelAlpha_47.TabStop = false;
                this.LabelAlpha_47.Text = "Alpha_47";
            }
            {
                this.LabelAlpha_46.AllowBreak = true;
                this.LabelAlpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_46.Location = new System.Drawing.Point(4214, 3);
                this.LabelAlpha_46.Name = "LabelAlpha_46";
                this.LabelAlpha_46.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_46.TabIndex = 0;
                this.LabelAlpha_46.TabStop = false;
                this.LabelAlpha_46.Text = "Alpha_46";
            }
            {
                this.LabelAlpha_45.AllowBreak = true;
                this.LabelAlpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_45.Location = new System.Drawing.Point(4154, 3);
                this.LabelAlpha_45.Name = "LabelAlpha_45";
                this.LabelAlpha_45.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_45.TabIndex = 0;
                this.LabelAlpha_45.TabStop = false;
                this.LabelAlpha_45.Text = "Alpha_45";
            }
            {
                this.LabelAlpha_44.AllowBreak = true;
                this.LabelAlpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_44.Location = new System.Drawing.Point(4094, 3);
                this.LabelAlpha_44.Name = "LabelAlpha_44";
                this.LabelAlpha_44.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_44.TabIndex = 0;
                this.LabelAlpha_44.TabStop = false;
                this.LabelAlpha_44.Text = "Alpha_44";
            }
            {
                this.LabelAlpha_43.AllowBreak = true;
                this.LabelAlpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_43.Location = new System.Drawing.Point(4034, 3);
                this.LabelAlpha_43.Name = "LabelAlpha_43";
                this.LabelAlpha_43.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_43.TabIndex = 0;
                this.LabelAlpha_43.TabStop = false;
                this.LabelAlpha_43.Text = "Alpha_43";
            }
            {
                this.LabelAlpha_42.AllowBreak = true;
                this.LabelAlpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_42.Location = new System.Drawing.Point(3974, 3);
                this.LabelAlpha_42.Name = "LabelAlpha_42";
                this.LabelAlpha_42.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_42.TabIndex = 0;
                this.LabelAlpha_42.TabStop = false;
                this.LabelAlpha_42.Text = "Alpha_42";
            }
            {
                this.LabelNumeric_41.AllowBreak = true;
                this.LabelNumeric_41.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelNumeric_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelNumeric_41.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelNumeric_41.Location = new System.Drawing.Point(3811, 3);
                this.LabelNumeric_41.Name = "LabelNumeric_41";
                this.LabelNumeric_41.Size = new System.Drawing.Size(62, 13);
                this.LabelNumeric_41.TabIndex = 0;
                this.LabelNumeric_41.TabStop = false;
                this.LabelNumeric_41.Text = "Numeric_41";
            }
            {
                this.LabelNumeric_40.AllowBreak = true;
                this.LabelNumeric_40.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelNumeric_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelNumeric_40.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelNumeric_40.Location = new System.Drawing.Point(3649, 3);
                this.LabelNumeric_40.Name = "LabelNumeric_40";
                this.LabelNumeric_40.Size = new System.Drawing.Size(62, 13);
                this.LabelNumeric_40.TabIndex = 0;
                this.LabelNumeric_40.TabStop = false;
                this.LabelNumeric_40.Text = "Numeric_40";
            }
            {
                this.LabelNumeric_39.AllowBreak = true;
                this.LabelNumeric_39.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelNumeric_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelNumeric_39.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelNumeric_39.Location = new System.Drawing.Point(3486, 3);
                this.LabelNumeric_39.Name = "LabelNumeric_39";
                this.LabelNumeric_39.Size = new System.Drawing.Size(62, 13);
                this.LabelNumeric_39.TabIndex = 0;
                this.LabelNumeric_39.TabStop = false;
                this.LabelNumeric_39.Text = "Numeric_39";
            }
            {
                this.LabelNumeric_38.AllowBreak = true;
                this.LabelNumeric_38.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelNumeric_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelNumeric_38.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelNumeric_38.Location = new System.Drawing.Point(3324, 3);
                this.LabelNumeric_38.Name = "LabelNumeric_38";
                this.LabelNumeric_38.Size = new System.Drawing.Size(62, 13);
                this.LabelNumeric_38.TabIndex = 0;
                this.LabelNumeric_38.TabStop = false;
                this.LabelNumeric_38.Text = "Numeric_38";
            }
            {
                this.LabelNumeric_37.AllowBreak = true;
                this.LabelNumeric_37.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelNumeric_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelNumeric_37.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelNumeric_37.Location = new System.Drawing.Point(3161, 3);
                this.LabelNumeric_37.Name = "LabelNumeric_37";
                this.LabelNumeric_37.Size = new System.Drawing.Size(62, 13);
                this.LabelNumeric_37.TabIndex = 0;
                this.LabelNumeric_37.TabStop = false;
                this.LabelNumeric_37.Text = "Numeric_37";
            }
            {
                this.LabelDate_36.AllowBreak = true;
                this.LabelDate_36.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelDate_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelDate_36.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelDate_36.Location = new System.Drawing.Point(3074, 3);
                this.LabelDate_36.Name = "LabelDate_36";
                this.LabelDate_36.Size = new System.Drawing.Size(46, 13);
                this.LabelDate_36.TabIndex = 0;
                this.LabelDate_36.TabStop = false;
                this.LabelDate_36.Text = "Date_36";
            }
            {
                this.LabelDate_35.AllowBreak = true;
                this.LabelDate_35.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelDate_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelDate_35.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelDate_35.Location = new System.Drawing.Point(2986, 3);
                this.LabelDate_35.Name = "LabelDate_35";
                this.LabelDate_35.Size = new System.Drawing.Size(46, 13);
                this.LabelDate_35.TabIndex = 0;
                this.LabelDate_35.TabStop = false;
                this.LabelDate_35.Text = "Date_35";
            }
            {
                this.LabelDate_34.AllowBreak = true;
                this.LabelDate_34.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelDate_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelDate_34.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelDate_34.Location = new System.Drawing.Point(2899, 3);
                this.LabelDate_34.Name = "LabelDate_34";
                this.LabelDate_34.Size = new System.Drawing.Size(46, 13);
                this.LabelDate_34.TabIndex = 0;
                this.LabelDate_34.TabStop = false;
                this.LabelDate_34.Text = "Date_34";
            }
            {
                this.LabelDate_33.AllowBreak = true;
                this.LabelDate_33.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelDate_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelDate_33.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelDate_33.Location = new System.Drawing.Point(2811, 3);
                this.LabelDate_33.Name = "LabelDate_33";
                this.LabelDate_33.Size = new System.Drawing.Size(46, 13);
                this.LabelDate_33.TabIndex = 0;
                this.LabelDate_33.TabStop = false;
                this.LabelDate_33.Text = "Date_33";
            }
            {
                this.LabelDate_32.AllowBreak = true;
                this.LabelDate_32.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelDate_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelDate_32.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelDate_32.Location = new System.Drawing.Point(2724, 3);
                this.LabelDate_32.Name = "LabelDate_32";
                this.LabelDate_32.Size = new System.Drawing.Size(46, 13);
                this.LabelDate_32.TabIndex = 0;
                this.LabelDate_32.TabStop = false;
                this.LabelDate_32.Text = "Date_32";
            }
            {
                this.LabelLogical_31.AllowBreak = true;
                this.LabelLogical_31.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelLogical_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelLogical_31.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelLogical_31.Location = new System.Drawing.Point(2656, 3);
                this.LabelLogical_31.Name = "LabelLogical_31";
                this.LabelLogical_31.Size = new System.Drawing.Size(58, 13);
                this.LabelLogical_31.TabIndex = 0;
                this.LabelLogical_31.TabStop = false;
                this.LabelLogical_31.Text = "Logical_31";
            }
            {
                this.LabelLogical_30.AllowBreak = true;
                this.LabelLogical_30.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelLogical_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelLogical_30.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelLogical_30.Location = new System.Drawing.Point(2589, 3);
                this.LabelLogical_30.Name = "LabelLogical_30";
                this.LabelLogical_30.Size = new System.Drawing.Size(58, 13);
                this.LabelLogical_30.TabIndex = 0;
                this.LabelLogical_30.TabStop = false;
                this.LabelLogical_30.Text = "Logical_30";
            }
            {
                this.LabelLogical_29.AllowBreak = true;
                this.LabelLogical_29.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelLogical_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelLogical_29.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelLogical_29.Location = new System.Drawing.Point(2521, 3);
                this.LabelLogical_29.Name = "LabelLogical_29";
                this.LabelLogical_29.Size = new System.Drawing.Size(58, 13);
                this.LabelLogical_29.TabIndex = 0;
                this.LabelLogical_29.TabStop = false;
                this.LabelLogical_29.Text = "Logical_29";
            }
            {
                this.LabelLogical_28.AllowBreak = true;
                this.LabelLogical_28.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelLogical_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelLogical_28.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelLogical_28.Location = new System.Drawing.Point(2454, 3);
                this.LabelLogical_28.Name = "LabelLogical_28";
                this.LabelLogical_28.Size = new System.Drawing.Size(58, 13);
                this.LabelLogical_28.TabIndex = 0;
                this.LabelLogical_28.TabStop = false;
                this.LabelLogical_28.Text = "Logical_28";
            }
            {
                this.LabelLogical_27.AllowBreak = true;
                this.LabelLogical_27.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelLogical_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelLogical_27.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelLogical_27.Location = new System.Drawing.Point(2386, 3);
                this.LabelLogical_27.Name = "LabelLogical_27";
                this.LabelLogical_27.Size = new System.Drawing.Size(58, 13);
                this.LabelLogical_27.TabIndex = 0;
                this.LabelLogical_27.TabStop = false;
                this.LabelLogical_27.Text = "Logical_27";
            }
            {
                this.LabelAlpha_26.AllowBreak = true;
                this.LabelAlpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_26.Location = new System.Drawing.Point(2315, 3);
                this.LabelAlpha_26.Name = "LabelAlpha_26";
                this.LabelAlpha_26.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_26.TabIndex = 0;
                this.LabelAlpha_26.TabStop = false;
                this.LabelAlpha_26.Text = "Alpha_26";
            }
            {
                this.LabelAlpha_25.AllowBreak = true;
                this.LabelAlpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_25.Location = new System.Drawing.Point(2244, 3);
                this.LabelAlpha_25.Name = "LabelAlpha_25";
                this.LabelAlpha_25.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_25.TabIndex = 0;
                this.LabelAlpha_25.TabStop = false;
                this.LabelAlpha_25.Text = "Alpha_25";
            }
            {
                this.LabelAlpha_24.AllowBreak = true;
                this.LabelAlpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_24.Location = new System.Drawing.Point(2172, 3);
                this.LabelAlpha_24.Name = "LabelAlpha_24";
                this.LabelAlpha_24.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_24.TabIndex = 0;
                this.LabelAlpha_24.TabStop = false;
                this.LabelAlpha_24.Text = "Alpha_24";
            }
            {
                this.LabelAlpha_23.AllowBreak = true;
                this.LabelAlpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_23.Location = new System.Drawing.Point(2101, 3);
                this.LabelAlpha_23.Name = "LabelAlpha_23";
                this.LabelAlpha_23.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_23.TabIndex = 0;
                this.LabelAlpha_23.TabStop = false;
                this.LabelAlpha_23.Text = "Alpha_23";
            }
            {
                this.LabelAlpha_22.AllowBreak = true;
                this.LabelAlpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelAlpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelAlpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelAlpha_22.Location = new System.Drawing.Point(2030, 3);
                this.LabelAlpha_22.Name = "LabelAlpha_22";
                this.LabelAlpha_22.Size = new System.Drawing.Size(50, 13);
                this.LabelAlpha_22.TabIndex = 0;
                this.LabelAlpha_22.TabStop = false;
                this.LabelAlpha_22.Text = "Alpha_22";
            }
            {
                this.LabelNr_archiwalny.AllowBreak = true;
                this.LabelNr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelNr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelNr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelNr_archiwalny.Location = new System.Drawing.Point(1948, 3);
                this.LabelNr_archiwalny.Name = "LabelNr_archiwalny";
                this.LabelNr_archiwalny.Size = new System.Drawing.Size(72, 13);
                this.LabelNr_archiwalny.TabIndex = 0;
                this.LabelNr_archiwalny.TabStop = false;
                this.LabelNr_archiwalny.Text = "Nr_archiwalny";
            }
            {
                this.LabelData_zapisu.AllowBreak = true;
                this.LabelData_zapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelData_zapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelData_zapisu.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelData_zapisu.Location = new System.Drawing.Point(1860, 3);
                this.LabelData_zapisu.Name = "LabelData_zapisu";
                this.LabelData_zapisu.Size = new System.Drawing.Size(64, 13);
                this.LabelData_zapisu.TabIndex = 0;
                this.LabelData_zapisu.TabStop = false;
                this.LabelData_zapisu.Text = "Data_zapisu";
            }
            {
                this.LabelOperator.AllowBreak = true;
                this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelOperator.Location = new System.Drawing.Point(1765, 3);
                this.LabelOperator.Name = "LabelOperator";
                this.LabelOperator.Size = new System.Drawing.Size(46, 13);
                this.LabelOperator.TabIndex = 0;
                this.LabelOperator.TabStop = false;
                this.LabelOperator.Text = "Operator";
            }
            {
                this.LabelWartosc_symulowana.AllowBreak = true;
                this.LabelWartosc_symulowana.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelWartosc_symulowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelWartosc_symulowana.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelWartosc_symulowana.Location = new System.Drawing.Point(1638, 3);
                this.LabelWartosc_symulowana.Name = "LabelWartosc_symulowana";
                this.LabelWartosc_symulowana.Size = new System.Drawing.Size(109, 13);
                this.LabelWartosc_symulowana.TabIndex = 0;
                this.LabelWartosc_symulowana.TabStop = false;
                this.LabelWartosc_symulowana.Text = "Wartosc_symulowana";
            }
            {
                this.LabelKategoria_grupa_skl_.AllowBreak = true;
                this.LabelKategoria_grupa_skl_.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelKategoria_grupa_skl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelKategoria_grupa_skl_.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelKategoria_grupa_skl_.Location = new System.Drawing.Point(1520, 3);
                this.LabelKategoria_grupa_skl_.Name = "LabelKategoria_grupa_skl_";
                this.LabelKategoria_grupa_skl_.Size = new System.Drawing.Size(108, 13);
                this.LabelKategoria_grupa_skl_.TabIndex = 0;
                this.LabelKategoria_grupa_skl_.TabStop = false;
                this.LabelKategoria_grupa_skl_.Text = "Kategoria_grupa_skl_";
            }
            {
                this.LabelWartosc_przed_regul_.AllowBreak = true;
                this.LabelWartosc_przed_regul_.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelWartosc_przed_regul_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelWartosc_przed_regul_.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelWartosc_przed_regul_.Location = new System.Drawing.Point(1392, 3);
                this.LabelWartosc_przed_regul_.Name = "LabelWartosc_przed_regul_";
                this.LabelWartosc_przed_regul_.Size = new System.Drawing.Size(112, 13);
                this.LabelWartosc_przed_regul_.TabIndex = 0;
                this.LabelWartosc_przed_regul_.TabStop = false;
                this.LabelWartosc_przed_regul_.Text = "Wartosc_przed_regul_";
            }
            {
                this.LabelWskaznik_regulacji.AllowBreak = true;
                this.LabelWskaznik_regulacji.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelWskaznik_regulacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelWskaznik_regulacji.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelWskaznik_regulacji.Location = new System.Drawing.Point(1285, 3);
                this.LabelWskaznik_regulacji.Name = "LabelWskaznik_regulacji";
                this.LabelWskaznik_regulacji.Size = new System.Drawing.Size(98, 13);
                this.LabelWskaznik_regulacji.TabIndex = 0;
                this.LabelWskaznik_regulacji.TabStop = false;
                this.LabelWskaznik_regulacji.Text = "Wskaznik_regulacji";
            }
            {
                this.LabelRodzaj_zmiany.AllowBreak = true;
                this.LabelRodzaj_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelRodzaj_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelRodzaj_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelRodzaj_zmiany.Location = new System.Drawing.Point(1199, 3);
                this.LabelRodzaj_zmiany.Name = "LabelRodzaj_zmiany";
                this.LabelRodzaj_zmiany.Size = new System.Drawing.Size(76, 13);
                this.LabelRodzaj_zmiany.TabIndex = 0;
                this.LabelRodzaj_zmiany.TabStop = false;
                this.LabelRodzaj_zmiany.Text = "Rodzaj_zmiany";
            }
            {
                this.LabelWaluta_GL.AllowBreak = true;
                this.LabelWaluta_GL.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelWaluta_GL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelWaluta_GL.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelWaluta_GL.Location = new System.Drawing.Point(1130, 3);
                this.LabelWaluta_GL.Name = "LabelWaluta_GL";
                this.LabelWaluta_GL.Size = new System.Drawing.Size(59, 13);
                this.LabelWaluta_GL.TabIndex = 0;
                this.LabelWaluta_GL.TabStop = false;
                this.LabelWaluta_GL.Text = "Waluta_GL";
            }
            {
                this.LabelWartosc_w_przelicz.AllowBreak = true;
                this.LabelWartosc_w_przelicz.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelWartosc_w_przelicz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelWartosc_w_przelicz.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelWartosc_w_przelicz.Location = new System.Drawing.Point(1020, 3);
                this.LabelWartosc_w_przelicz.Name = "LabelWartosc_w_przelicz";
                this.LabelWartosc_w_przelicz.Size = new System.Drawing.Size(100, 13);
                this.LabelWartosc_w_przelicz.TabIndex = 0;
                this.LabelWartosc_w_przelicz.TabStop = false;
                this.LabelWartosc_w_przelicz.Text = "Wartosc_w_przelicz";
            }
            {
                this.LabelKurs_z_tabeli.AllowBreak = true;
                this.LabelKurs_z_tabeli.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelKurs_z_tabeli.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelKurs_z_tabeli.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelKurs_z_tabeli.Location = new System.Drawing.Point(942, 3);
                this.LabelKurs_z_tabeli.Name = "LabelKurs_z_tabeli";
                this.LabelKurs_z_tabeli.Size = new System.Drawing.Size(68, 13);
                this.LabelKurs_z_tabeli.TabIndex = 0;
                this.LabelKurs_z_tabeli.TabStop = false;
                this.LabelKurs_z_tabeli.Text = "Kurs_z_tabeli";
            }
            {
                this.LabelWartosc.AllowBreak = true;
                this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelWartosc.Location = new System.Drawing.Point(815, 3);
                this.LabelWartosc.Name = "LabelWartosc";
                this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
                this.LabelWartosc.TabIndex = 0;
                this.LabelWartosc.TabStop = false;
                this.LabelWartosc.Text = "Wartosc";
            }
            {
                this.LabelWysokosc.AllowBreak = true;
                this.LabelWysokosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelWysokosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelWysokosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelWysokosc.Location = new System.Drawing.Point(750, 3);
                this.LabelWysokosc.Name = "LabelWysokosc";
                this.LabelWysokosc.Size = new System.Drawing.Size(55, 13);
                this.LabelWysokosc.TabIndex = 0;
                this.LabelWysokosc.TabStop = false;
                this.LabelWysokosc.Text = "Wysokosc";
            }
            {
                this.LabelStawka_bazowa.AllowBreak = true;
                this.LabelStawka_bazowa.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelStawka_bazowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelStawka_bazowa.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelStawka_bazowa.Location = new System.Drawing.Point(622, 3);
                this.LabelStawka_bazowa.Name = "LabelStawka_bazowa";
                this.LabelStawka_bazowa.Size = new System.Drawing.Size(84, 13);
                this.LabelStawka_bazowa.TabIndex = 0;
                this.LabelStawka_bazowa.TabStop = false;
                this.LabelStawka_bazowa.Text = "Stawka_bazowa";
            }
            {
                this.LabelData_zmiany.AllowBreak = true;
                this.LabelData_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelData_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelData_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelData_zmiany.Location = new System.Drawing.Point(535, 3);
                this.LabelData_zmiany.Name = "LabelData_zmiany";
                this.LabelData_zmiany.Size = new System.Drawing.Size(66, 13);
                this.LabelData_zmiany.TabIndex = 0;
                this.LabelData_zmiany.TabStop = false;
                this.LabelData_zmiany.Text = "Data_zmiany";
            }
            {
                this.LabelData_waznosci.AllowBreak = true;
                this.LabelData_waznosci.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelData_waznosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelData_waznosci.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelData_waznosci.Location = new System.Drawing.Point(448, 3);
                this.LabelData_waznosci.Name = "LabelData_waznosci";
                this.LabelData_waznosci.Size = new System.Drawing.Size(78, 13);
                this.LabelData_waznosci.TabIndex = 0;
                this.LabelData_waznosci.TabStop = false;
                this.LabelData_waznosci.Text = "Data_waznosci";
            }
            {
                this.LabelData_przyznania_skl_.AllowBreak = true;
                this.LabelData_przyznania_skl_.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelData_przyznania_skl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelData_przyznania_skl_.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelData_przyznania_skl_.Location = new System.Drawing.Point(329, 3);
                this.LabelData_przyznania_skl_.Name = "LabelData_przyznania_skl_";
                this.LabelData_przyznania_skl_.Size = new System.Drawing.Size(109, 13);
                this.LabelData_przyznania_skl_.TabIndex = 0;
                this.LabelData_przyznania_skl_.TabStop = false;
                this.LabelData_przyznania_skl_.Text = "Data_przyznania_skl_";
            }
            {
                this.LabelKod_skladnika.AllowBreak = true;
                this.LabelKod_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelKod_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelKod_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelKod_skladnika.Location = new System.Drawing.Point(244, 3);
                this.LabelKod_skladnika.Name = "LabelKod_skladnika";
                this.LabelKod_skladnika.Size = new System.Drawing.Size(75, 13);
                this.LabelKod_skladnika.TabIndex = 0;
                this.LabelKod_skladnika.TabStop = false;
                this.LabelKod_skladnika.Text = "Kod_skladnika";
            }
            {
                this.LabelTyp_skladnika.AllowBreak = true;
                this.LabelTyp_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelTyp_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelTyp_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelTyp_skladnika.Location = new System.Drawing.Point(160, 3);
                this.LabelTyp_skladnika.Name = "LabelTyp_skladnika";
                this.LabelTyp_skladnika.Size = new System.Drawing.Size(74, 13);
                this.LabelTyp_skladnika.TabIndex = 0;
                this.LabelTyp_skladnika.TabStop = false;
                this.LabelTyp_skladnika.Text = "Typ_skladnika";
            }
            {
                this.LabelNr_umowy.AllowBreak = true;
                this.LabelNr_umowy.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelNr_umowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelNr_umowy.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelNr_umowy.Location = new System.Drawing.Point(95, 3);
                this.LabelNr_umowy.Name = "LabelNr_umowy";
                this.LabelNr_umowy.Size = new System.Drawing.Size(55, 13);
                this.LabelNr_umowy.TabIndex = 0;
                this.LabelNr_umowy.TabStop = false;
                this.LabelNr_umowy.Text = "Nr_umowy";
            }
            {
                this.LabelNr_ewidencyjny.AllowBreak = true;
                this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
                this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
                this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(80, 13);
                this.LabelNr_ewidencyjny.TabIndex = 0;
                this.LabelNr_ewidencyjny.TabStop = false;
                this.LabelNr_ewidencyjny.Text = "Nr_ewidencyjny";
            }
            {
                this.DataPanel.Name = "DataPanel";
                this.DataPanel.Location = new System.Drawing.Point(0, 18);
                this.DataPanel.Size = new System.Drawing.Size(5412, 518);
            }
            {
                this.DataScroll.Name = "DataScroll";
                this.DataScroll.Minimum = 0;
                this.DataScroll.Maximum = 1;
                this.DataScroll.Size = new System.Drawing.Size(20, 50);
                this.DataScroll.LargeChange = 1;
                this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            }
            this.Controls.Add(this.LabelNr_ewidencyjny);
            this.Controls.Add(this.LabelNr_umowy);
            this.Controls.Add(this.LabelTyp_skladnika);
            this.Controls.Add(this.LabelKod_skladnika);
            this.Controls.Add(this.LabelData_przyznania_skl_);
            this.Controls.Add(this.LabelData_waznosci);
            this.Controls.Add(this.LabelData_zmiany);
            this.Controls.Add(this.LabelStawka_bazowa);
            this.Controls.Add(this.LabelWysokosc);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.LabelKurs_z_tabeli);
            this.Controls.Add(this.LabelWartosc_w_przelicz);
            this.Controls.Add(this.LabelWaluta_GL);
            this.Controls.Add(this.LabelRodzaj_zmiany);
            this.Controls.Add(this.LabelWskaznik_regulacji);
            this.Controls.Add(this.LabelWartosc_przed_regul_);
            this.Controls.Add(this.LabelKategoria_grupa_skl_);
            this.Controls.Add(this.LabelWartosc_symulowana);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelData_zapisu);
            this.Controls.Add(this.LabelNr_archiwalny);
            this.Controls.Add(this.LabelAlpha_22);
            this.Controls.Add(this.LabelAlpha_23);
            this.Controls.Add(this.LabelAlpha_24);
            this.Controls.Add(this.LabelAlpha_25);
            this.Controls.Add(this.LabelAlpha_26);
            this.Controls.Add(this.LabelLogical_27);
            this.Controls.Add(this.LabelLogical_28);
            this.Controls.Add(this.LabelLogical_29);
            this.Controls.Add(this.LabelLogical_30);
            this.Controls.Add(this.LabelLogical_31);
            this.Controls.Add(this.LabelDate_32);
            this.Controls.Add(this.LabelDate_33);
            this.Controls.Add(this.LabelDate_34);
            this.Controls.Add(this.LabelDate_35);
            this.Controls.Add(this.LabelDate_36);
            this.Controls.Add(this.LabelNumeric_37);
            this.Controls.Add(this.LabelNumeric_38);
            this.Controls.Add(this.LabelNumeric_39);
            this.Controls.Add(this.LabelNumeric_40);
            this.Controls.Add(this.LabelNumeric_41);
            this.Controls.Add(this.LabelAlpha_42);
            this.Controls.Add(this.LabelAlpha_43);
            this.Controls.Add(this.LabelAlpha_44);
            this.Controls.Add(this.LabelAlpha_45);
            this.Controls.Add(this.LabelAlpha_46);
            this.Controls.Add(this.LabelAlpha_47);
            this.Controls.Add(this.LabelAlpha_48);
            this.Controls.Add(this.LabelAlpha_49);
            this.Controls.Add(this.LabelAlpha_50);
            this.Controls.Add(this.LabelAlpha_51);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(5416, 540);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(Browse_PLACETable_Wheel);
            ResumeLayout(false);
            PerformLayout();
            SuspendLayout();
        }
    }
}
