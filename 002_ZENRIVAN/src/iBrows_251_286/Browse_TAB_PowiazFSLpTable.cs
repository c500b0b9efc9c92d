/*
 * Shows records from a data source owned by the parent task as a scrolling grid: 13 row controls
 * under a header of column labels, with a vertical scroll bar whose Value is the selected filtered
 * position. InitializeTable binds the source, registers fields and search values, then builds a
 * TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Every navigation path sets DataScroll.Value and then runs SetupRowsPosition,
 * which moves the visible window, marks the selected row and asks the parent task to load that
 * record. If that load fails, the parent task is terminated. DataInitialize copies one data row
 * into the shared tableTAB_PowiazFSLp model, or blanks the model for a new record in create mode.
 */
namespace ZENRIVAN.iBrows_251_286 {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class Browse_TAB_PowiazFSLpTable : UserControl {
        /// <summary>
        /// FieldStack over the parent task into which RegisterFields registers every model field; a
        /// new one replaces it on each InitializeTable that has a parent task.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps filtered positions (scroll values) to data row indexes through Index, with -1 past
        /// the end. While it is null, SetupRowsPosition does nothing, and InitializeTable builds no
        /// TableHandler. ResetData nulls it so the next InitializeData rebuilds it from the current
        /// row count.
        /// </summary>
        DataFilter dataFilter = null;
        /// <summary>
        /// DataInitialize, the wheel handler, InitializeTable and ViewRefresh dereference this
        /// without a null check, so it must be set before they run; the other members return early
        /// or skip work when it is null.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_TAB_PowiazFSLp parentTask;
        Panel DataPanel;
        VScrollBar DataScroll;
        /// <summary>
        /// Window of row controls; Rows.Length (13 at run time, 0 at design time) is the page size
        /// used by SetupRowsPosition, the screen moves and the TableHandler.
        /// </summary>
        Browse_TAB_PowiazFSLpTableRow[] Rows;
        /// <summary>
        /// Row whose window position plus dataScrollPosition equals DataScroll.Value at the last
        /// SetupRowsPosition; it keeps its old value while dataFilter is null.
        /// </summary>
        public Browse_TAB_PowiazFSLpTableRow SelectedRow;
        /// <summary>
        /// Rebuilt on every InitializeTable that has a filter; SetupRowsPosition uses it only to
        /// cancel a pending row find before loading a record.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Filtered position shown in Rows[0]. It is handed to each new TableHandler and read back
        /// after InitializeView, so the window offset survives a rebuild.
        /// </summary>
        int dataScrollPosition=0;
        /// <summary>
        /// Copied from the parent task by InitializeData when dbInit is set; DataInitialize reads
        /// rows from it and returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableTAB_PowiazFSLp =null;
        /// <summary>
        /// Holds the one record most recently loaded by DataInitialize. InitializeData swaps in a
        /// new instance when dbInit is set; the search delegates read this field at call time, so
        /// they follow the swap.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLp = new ZENRIVAN.Model.TableTAB_PowiazFSLp();
        /// <summary>
        /// Thin labels with a 3D border in the header row, placed by InitializeComponent at the
        /// column boundaries to act as separators.
        /// </summary>
        System.Windows.Forms.Label borderLabel73;
        System.Windows.Forms.Label borderLabel74;
        System.Windows.Forms.Label borderLabel75;
        System.Windows.Forms.Label borderLabel76;
        System.Windows.Forms.Label borderLabel77;
        System.Windows.Forms.Label borderLabel78;
        System.Windows.Forms.Label borderLabel79;
        System.Windows.Forms.Label borderLabel80;
        System.Windows.Forms.Label borderLabel81;
        System.Windows.Forms.Label borderLabel82;
        System.Windows.Forms.Label borderLabel83;
        System.Windows.Forms.Label borderLabel84;
        System.Windows.Forms.Label borderLabel85;
        System.Windows.Forms.Label borderLabel86;
        System.Windows.Forms.Label borderLabel87;
        System.Windows.Forms.Label borderLabel88;
        System.Windows.Forms.Label borderLabel89;
        System.Windows.Forms.Label borderLabel90;
        System.Windows.Forms.Label borderLabel91;
        System.Windows.Forms.Label borderLabel92;
        System.Windows.Forms.Label borderLabel93;
        System.Windows.Forms.Label borderLabel94;
        System.Windows.Forms.Label borderLabel95;
        System.Windows.Forms.Label borderLabel96;
        System.Windows.Forms.Label borderLabel97;
        System.Windows.Forms.Label borderLabel98;
        System.Windows.Forms.Label borderLabel99;
        System.Windows.Forms.Label borderLabel100;
        System.Windows.Forms.Label borderLabel101;
        System.Windows.Forms.Label borderLabel102;
        System.Windows.Forms.Label borderLabel103;
        System.Windows.Forms.Label borderLabel104;
        System.Windows.Forms.Label borderLabel105;
        System.Windows.Forms.Label borderLabel106;
        System.Windows.Forms.Label borderLabel107;
        System.Windows.Forms.Label borderLabel108;
        /// <summary>
        /// Header captions, one per model field, in the same order as the fields are registered,
        /// read and made searchable.
        /// </summary>
        public WideLabel LabelKodSwiadczenia;
        public WideLabel LabelKodSklPrzychod;
        public WideLabel LabelKodSklProcPodatku;
        public WideLabel LabelKodSklPodatek;
        public WideLabel LabelKodSklRataS1;
        public WideLabel LabelKodSklRataS2;
        public WideLabel LabelKodSklPrzychodZw;
        public WideLabel LabelKodIksBezPodatku;
        public WideLabel LabelKodIksDoPodatku;
        public WideLabel LabelKodIksPodatek;
        public WideLabel LabelA8_4;
        public WideLabel LabelA8_5;
        public WideLabel LabelA8_6;
        public WideLabel LabelK1;
        public WideLabel LabelK2;
        public WideLabel LabelK3;
        public WideLabel LabelA1;
        public WideLabel LabelA2;
        public WideLabel LabelA3;
        public WideLabel LabelA4;
        public WideLabel LabelA5;
        public WideLabel LabelD1;
        public WideLabel LabelD2;
        public WideLabel LabelD3;
        public WideLabel LabelD4;
        public WideLabel LabelD5;
        public WideLabel LabelL1;
        public WideLabel LabelL2;
        public WideLabel LabelL3;
        public WideLabel LabelL4;
        public WideLabel LabelL5;
        public WideLabel LabelA30_1;
        public WideLabel LabelA30_2;
        public WideLabel LabelA50;
        public WideLabel LabelOper;
        public WideLabel LabelDataCzas;
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and creates a fresh model;
        /// it is cleared after that and set again by ResetData.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row currently held in the model, or TABLE_ROW_NOT_LOADED. DataInitialize skips all
        /// work when asked for this row again.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        /// <summary>
        /// At design time the control gets no rows, so the designer never touches the data source.
        /// At run time it builds 13 rows placed 20 pixels apart, and only the first is visible
        /// until the table handler fills data.
        /// </summary>
        public Browse_TAB_PowiazFSLpTable() {
            InitializeComponent();
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                this.Rows=new Browse_TAB_PowiazFSLpTableRow[0];
                return;
            }
            // Layout is suspended while the 13 rows are added to the panel, so only one layout
            // pass runs at the end.
            SuspendLayout();
            this.Rows=new Browse_TAB_PowiazFSLpTableRow[13];
            for (int i=0;i<Rows.Length;i++) {
                Rows[i]=new Browse_TAB_PowiazFSLpTableRow();
                Rows[i].Table= this;
                // RowNumber matches the array index, which is how SetupRowsPosition and
                // InitializeRow address rows.
                Rows[i].RowNumber=i;
                Rows[i].Location = new System.Drawing.Point(0,(i*20));
                Rows[i].Visible=(i==0);
                this.DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Empty hook that a subclass can override. It runs before the model is reloaded in
        /// DataInitialize, during InitializeTable and in TerminateTable, so a subclass can detach
        /// handlers before model values change under them.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Registers each model field, in column order, into a fresh FieldStack. Without a parent
        /// task it returns at once and leaves reflect as it was.
        /// </summary>
        void RegisterFields() {
            if (this.parentTask==null) return;
            this.reflect=new FieldStack(this.parentTask,false);
                this.tableTAB_PowiazFSLp.RegisterKodSwiadczenia(reflect);
                this.tableTAB_PowiazFSLp.RegisterKodSklPrzychod(reflect);
                this.tableTAB_PowiazFSLp.RegisterKodSklProcPodatku(reflect);
                this.tableTAB_PowiazFSLp.RegisterKodSklPodatek(reflect);
                this.tableTAB_PowiazFSLp.RegisterKodSklRataS1(reflect);
                this.tableTAB_PowiazFSLp.RegisterKodSklRataS2(reflect);
                this.tableTAB_PowiazFSLp.RegisterKodSklPrzychodZw(reflect);
                this.tableTAB_PowiazFSLp.RegisterKodIksBezPodatku(reflect);
                this.tableTAB_PowiazFSLp.RegisterKodIksDoPodatku(reflect);
                this.tableTAB_PowiazFSLp.RegisterKodIksPodatek(reflect);
                this.tableTAB_PowiazFSLp.RegisterA8_4(reflect);
                this.tableTAB_PowiazFSLp.RegisterA8_5(reflect);
                this.tableTAB_PowiazFSLp.RegisterA8_6(reflect);
                this.tableTAB_PowiazFSLp.RegisterK1(reflect);
                this.tableTAB_PowiazFSLp.RegisterK2(reflect);
                this.tableTAB_PowiazFSLp.RegisterK3(reflect);
                this.tableTAB_PowiazFSLp.RegisterA1(reflect);
                this.tableTAB_PowiazFSLp.RegisterA2(reflect);
                this.tableTAB_PowiazFSLp.RegisterA3(reflect);
                this.tableTAB_PowiazFSLp.RegisterA4(reflect);
                this.tableTAB_PowiazFSLp.RegisterA5(reflect);
                this.tableTAB_PowiazFSLp.RegisterD1(reflect);
                this.tableTAB_PowiazFSLp.RegisterD2(reflect);
                this.tableTAB_PowiazFSLp.RegisterD3(reflect);
                this.tableTAB_PowiazFSLp.RegisterD4(reflect);
                this.tableTAB_PowiazFSLp.RegisterD5(reflect);
                this.tableTAB_PowiazFSLp.RegisterL1(reflect);
                this.tableTAB_PowiazFSLp.RegisterL2(reflect);
                this.tableTAB_PowiazFSLp.RegisterL3(reflect);
                this.tableTAB_PowiazFSLp.RegisterL4(reflect);
                this.tableTAB_PowiazFSLp.RegisterL5(reflect);
                this.tableTAB_PowiazFSLp.RegisterA30_1(reflect);
                this.tableTAB_PowiazFSLp.RegisterA30_2(reflect);
                this.tableTAB_PowiazFSLp.RegisterA50(reflect);
                this.tableTAB_PowiazFSLp.RegisterOper(reflect);
                this.tableTAB_PowiazFSLp.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Loads data row RowNumber into the shared model and returns true, or returns false when
        /// there is no source or no such row. TableDataRow is cleared first, so after a false
        /// return the row counts as not loaded and the next call for it tries again. For example,
        /// after loading row 4 a second call for 4 returns true at once, while a call for 5 reads
        /// all fields again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if(RowNumber==TableDataRow) return true;
            TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // Only row 0 in create mode is treated as a new record and blanked without touching
            // the source. Row 0 outside create mode, or any other row in create mode, is read from
            // the source: with create mode on, 0 blanks but 3 reads.
            if(!parentTask.executionControl.IsCreateMode || RowNumber!=0) {
                // Identity is cleared before the source checks, so a failed load also leaves the
                // model without an identity.
                this.tableTAB_PowiazFSLp.ResetIdentity();
                if(DataSourcetableTAB_PowiazFSLp == null) return false;
                if(!DataSourcetableTAB_PowiazFSLp.HasRow(RowNumber)) return false;
                DataRowView currentRow=DataSourcetableTAB_PowiazFSLp.ReadRow(RowNumber);
                this.tableTAB_PowiazFSLp.ReadIdentity(currentRow);
                this.tableTAB_PowiazFSLp.ReadKodSwiadczenia(currentRow);
                this.tableTAB_PowiazFSLp.ReadKodSklPrzychod(currentRow);
                this.tableTAB_PowiazFSLp.ReadKodSklProcPodatku(currentRow);
                this.tableTAB_PowiazFSLp.ReadKodSklPodatek(currentRow);
                this.tableTAB_PowiazFSLp.ReadKodSklRataS1(currentRow);
                this.tableTAB_PowiazFSLp.ReadKodSklRataS2(currentRow);
                this.tableTAB_PowiazFSLp.ReadKodSklPrzychodZw(currentRow);
                this.tableTAB_PowiazFSLp.ReadKodIksBezPodatku(currentRow);
                this.tableTAB_PowiazFSLp.ReadKodIksDoPodatku(currentRow);
                this.tableTAB_PowiazFSLp.ReadKodIksPodatek(currentRow);
                this.tableTAB_PowiazFSLp.ReadA8_4(currentRow);
                this.tableTAB_PowiazFSLp.ReadA8_5(currentRow);
                this.tableTAB_PowiazFSLp.ReadA8_6(currentRow);
                this.tableTAB_PowiazFSLp.ReadK1(currentRow);
                this.tableTAB_PowiazFSLp.ReadK2(currentRow);
                this.tableTAB_PowiazFSLp.ReadK3(currentRow);
                this.tableTAB_PowiazFSLp.ReadA1(currentRow);
                this.tableTAB_PowiazFSLp.ReadA2(currentRow);
                this.tableTAB_PowiazFSLp.ReadA3(currentRow);
                this.tableTAB_PowiazFSLp.ReadA4(currentRow);
                this.tableTAB_PowiazFSLp.ReadA5(currentRow);
                this.tableTAB_PowiazFSLp.ReadD1(currentRow);
                this.tableTAB_PowiazFSLp.ReadD2(currentRow);
                this.tableTAB_PowiazFSLp.ReadD3(currentRow);
                this.tableTAB_PowiazFSLp.ReadD4(currentRow);
                this.tableTAB_PowiazFSLp.ReadD5(currentRow);
                this.tableTAB_PowiazFSLp.ReadL1(currentRow);
                this.tableTAB_PowiazFSLp.ReadL2(currentRow);
                this.tableTAB_PowiazFSLp.ReadL3(currentRow);
                this.tableTAB_PowiazFSLp.ReadL4(currentRow);
                this.tableTAB_PowiazFSLp.ReadL5(currentRow);
                this.tableTAB_PowiazFSLp.ReadA30_1(currentRow);
                this.tableTAB_PowiazFSLp.ReadA30_2(currentRow);
                this.tableTAB_PowiazFSLp.ReadA50(currentRow);
                this.tableTAB_PowiazFSLp.ReadOper(currentRow);
                this.tableTAB_PowiazFSLp.ReadDataCzas(currentRow);
            } else {
                // New-record defaults: every text and dictionary code becomes "", the five L flags
                // become false, dates become "", and DataCzas takes Dates.InitialDate.
                this.tableTAB_PowiazFSLp.ResetIdentity();
                this.tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika="";
                this.tableTAB_PowiazFSLp.KodSklPrzychod="";
                this.tableTAB_PowiazFSLp.KodSklProcPodatku="";
                this.tableTAB_PowiazFSLp.KodSklPodatek="";
                this.tableTAB_PowiazFSLp.KodSklRataS1="";
                this.tableTAB_PowiazFSLp.KodSklRataS2="";
                this.tableTAB_PowiazFSLp.KodSklPrzychodZw="";
                this.tableTAB_PowiazFSLp.KodIksBezPodatku="";
                this.tableTAB_PowiazFSLp.KodIksDoPodatku="";
                this.tableTAB_PowiazFSLp.KodIksPodatek="";
                this.tableTAB_PowiazFSLp.A8_4="";
                this.tableTAB_PowiazFSLp.A8_5="";
                this.tableTAB_PowiazFSLp.A8_6="";
                this.tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika="";
                this.tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika="";
                this.tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika="";
                this.tableTAB_PowiazFSLp.A1="";
                this.tableTAB_PowiazFSLp.A2="";
                this.tableTAB_PowiazFSLp.A3="";
                this.tableTAB_PowiazFSLp.A4="";
                this.tableTAB_PowiazFSLp.A5="";
                this.tableTAB_PowiazFSLp.D1.Data_STRING="";
                this.tableTAB_PowiazFSLp.D2.Data_STRING="";
                this.tableTAB_PowiazFSLp.D3.Data_STRING="";
                this.tableTAB_PowiazFSLp.D4.Data_STRING="";
                this.tableTAB_PowiazFSLp.D5.Data_STRING="";
                this.tableTAB_PowiazFSLp.L1=false;
                this.tableTAB_PowiazFSLp.L2=false;
                this.tableTAB_PowiazFSLp.L3=false;
                this.tableTAB_PowiazFSLp.L4=false;
                this.tableTAB_PowiazFSLp.L5=false;
                this.tableTAB_PowiazFSLp.A30_1="";
                this.tableTAB_PowiazFSLp.A30_2="";
                this.tableTAB_PowiazFSLp.A50="";
                this.tableTAB_PowiazFSLp.Oper="";
                this.tableTAB_PowiazFSLp.DataCzas=Dates.InitialDate;
            }
            // Recorded only after a successful load or blanking, which is what makes the early
            // return at the top valid.
            TableDataRow=RowNumber;
            return true;
        }

        /// <summary>
        /// Binds the data source and creates the filter on first use or after ResetData. With no
        /// parent task it does nothing and leaves dataFilter null.
        /// </summary>
        private void InitializeData() {
            if(this.parentTask==null)
                return;
            // The old loaded row is forgotten together with the old model, so DataInitialize
            // cannot skip a reload into the new instance.
            if (dbInit) {
                TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
                tableTAB_PowiazFSLp= new ZENRIVAN.Model.TableTAB_PowiazFSLp();
                DataSourcetableTAB_PowiazFSLp=null;
                DataSourcetableTAB_PowiazFSLp=this.parentTask.DataSourcetableTAB_PowiazFSLp;
                dbInit=false;
            }
            // The filter is sized from the row count at this moment. Rows added or removed later
            // are not reflected until ResetData clears the filter.
            if(dataFilter == null) dataFilter=new DataFilter(this.DataSourcetableTAB_PowiazFSLp.RowCount());
        }

        /// <summary>
        /// Positions the window, then reports whether the filter holds any rows. It returns false
        /// if the parent task failed to load the selected record or if the filter is empty.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition()) return false;
                if(this.dataFilter.IndexSize()==0) return false;

            return true;
        }

        /// <summary>
        /// Returns true unconditionally; it is handed to TableHandler as the range callback.
        /// </summary>
        bool Range() {
            return true;
        }

        /// <summary>
        /// Returns true unconditionally; it is handed to TableHandler as the locate callback.
        /// </summary>
        bool Locate() {
            return true;
        }

        /// <summary>
        /// Each wheel event moves exactly one row, whatever the size of Delta: forward when Delta
        /// is negative, back otherwise. TableWheelLock stays set during the move and its possible
        /// record load, so wheel events raised meanwhile are dropped. DisableKeys blocks the wheel
        /// entirely.
        /// </summary>
        private void Browse_TAB_PowiazFSLpTable_Wheel(object sender, MouseEventArgs e) {
            if((this.parentTask.executionControl == null) || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) return;
            this.parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            this.parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: InitializeData must supply the source and filter before the handler
        /// is built, and fields and search values are registered against the current model. Without
        /// a filter, which happens when there is no parent task, it returns true and builds no
        /// handler. findRow is passed straight to InitializeView.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result=true;
            if(this.dataFilter!=null) {
                // The handler gets the row count and the saved window offset, plus delegates for
                // range, locate, repositioning, loading one data row and drawing one window row.
                this.tableHandler =new TableHandler(parentTask.executionControl, this.DataScroll, dataFilter, DataSourcetableTAB_PowiazFSLp, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), this.Rows.Length, dataScrollPosition);
                result=this.tableHandler.InitializeView(findRow);
                dataScrollPosition=this.tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            // Only runs the unregister hook; the handler, filter and model are kept.
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback used by TableHandler: row is a window index from 0 to 12, and data is the data
        /// index drawn into it, where -1 blanks the row.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            this.Rows[row].InitializeData(data);
       }

        /// <summary>
        /// Scroll bar handler. InitializeData runs first so a filter cleared by ResetData is
        /// rebuilt before repositioning; a failed record load terminates the parent task.
        /// </summary>
        void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            this.InitializeData();
            if (!SetupRowsPosition())
                if(this.parentTask != null) this.parentTask.Terminate();
        }

        /// <summary>
        /// row is relative to the window, so it is converted to a filtered position by adding
        /// dataScrollPosition. With the window at 5 and row 2, Value becomes 7, but only if 7 is
        /// below IndexSize and differs from the current Value; otherwise nothing happens.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if(row + dataScrollPosition < this.dataFilter.IndexSize() && row + dataScrollPosition != this.DataScroll.Value) {
                this.DataScroll.Value= row + this.dataScrollPosition;
                if (!SetupRowsPosition())
                    if(this.parentTask != null) this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// Keeps a window of Rows.Length (13) visible rows over the filtered data, with
        /// dataScrollPosition as the data index shown in Rows[0]. The window moves only as far as
        /// needed to keep DataScroll.Value on screen. Returns false only when the parent task fails
        /// to load the newly selected record.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if(this.dataFilter ==null) return true;
            bool result=true;
            // The old offset is kept to decide below whether the whole window must be redrawn or
            // only the selected row.
            int scrollPosition=this.dataScrollPosition;
            // Scrolling above the window puts the selected record in the top row: with the window
            // at 5 and Value 3, the window moves to 3 and Rows[0] is selected.
            if(DataScroll.Value < this.dataScrollPosition) this.dataScrollPosition=DataScroll.Value;
            // Scrolling below the window puts the selected record in the bottom row. For example,
            // with the window at 0 and Value 14, the window moves to 14 - 13 + 1 = 2 and Rows[12]
            // is selected.
            if(DataScroll.Value >= this.dataScrollPosition + this.Rows.Length) {
               this.dataScrollPosition=DataScroll.Value - this.Rows.Length;
               this.dataScrollPosition++;
            }
            // Exactly one row is selected when Value lies in the window, which both adjustments
            // above guarantee; every other row is deselected.
            for(int i=0;i<Rows.Length;i++)
              if(i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                this.SelectedRow = Rows[i];
              } else {
                Rows[i].SelectRow(false);
            }
            // The record is loaded only while the execution control is active, Value is not
            // negative, and the mapped data row differs from the parent's CurrentDataRow.
            // Reselecting the current record therefore does not reload it.
            if(this.parentTask != null) if(this.parentTask.executionControl.IsActive) {
                    if(DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                        // Any pending row find is cancelled before the parent loads a different
                        // record; the load result becomes the return value.
                        if(this.tableHandler != null) this.tableHandler.CancelRowFind();
                            result=this.parentTask.RowLoadData(this.dataFilter.Index(DataScroll.Value));
                    }
                }
            // If the window did not move, only the selected row is redrawn and rows past the end
            // of the data (index -1) are blanked. Any move of the window redraws all 13 rows from
            // the new offset.
            if(scrollPosition == dataScrollPosition) {
                // Value - dataScrollPosition is in 0..12 here, because the window was just
                // adjusted to contain Value.
                Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for(int i=0;i<Rows.Length;i++)
                    if(this.dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            } else
                for(int i=0;i<Rows.Length;i++)
                    Rows[i].InitializeData(dataFilter.Index(i + this.dataScrollPosition));
            return result;
        }

        /// <summary>
        /// Common.TableRowChange gives the target position from the current Value, the delta and
        /// the scroll bar Maximum. If the target equals the current Value, nothing is repositioned
        /// or loaded; otherwise a failed load terminates the parent task.
        /// </summary>
        private void ChangeRow(int delta) {
            if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                this.DataScroll.Value= Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if(this.parentTask != null) this.parentTask.Terminate();
            }
        }

        public virtual void NextRow() {
                ChangeRow(1);
        }

        public virtual void PreviousRow() {
                ChangeRow(-1);
        }

        public virtual void NextScreen() {
                // A screen move uses the window size as the delta, so +13 rows.
                ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
                // Moves back by one window, -13 rows.
                ChangeRow(-Rows.Length);
        }

        public virtual void LastRow() {
                // The delta is the distance to Maximum: with Value 4 and Maximum 20 it is 16.
                ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
        }

        public virtual void FirstRow() {
                // The delta is minus the current Value, aiming at position 0.
                ChangeRow(-this.DataScroll.Value);
        }

        /// <summary>
        /// Empty hook that a subclass can override; ResetData calls it before clearing the filter.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// After this, the next InitializeData rebinds the data source, creates a new model and
        /// builds a filter from the current row count.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter=null;
            dbInit=true;
        }

        /// <summary>
        /// Rebuilds the table without a row find. Setting CurrentDataRow to -1 makes
        /// SetupRowsPosition see a different row, so it reloads the selected record whenever the
        /// control is active and Value is not negative. Returns true only if the rebuilt filter has
        /// rows.
        /// </summary>
        public virtual bool ViewRefresh() {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow=-1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Replaces the parent's search list with one delegate per column, in column order. Each
        /// delegate reads the model field when the search runs, not now. Dictionary-coded fields
        /// expose K_Kod_ze_slownika, date fields Data_STRING, and the L flags and DataCzas their
        /// _String forms.
        /// </summary>
        void RegisterSearchableControls() {
            if(this.parentTask == null) return;
            this.parentTask.executionControl.ClearSearchableValues();
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.KodSklPrzychod; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.KodSklProcPodatku; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.KodSklPodatek; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.KodSklRataS1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.KodSklRataS2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.KodSklPrzychodZw; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.KodIksBezPodatku; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.KodIksDoPodatku; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.KodIksPodatek; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.A8_4; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.A8_5; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.A8_6; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.A1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.A2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.A3; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.A4; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.A5; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.D1.Data_STRING; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.D2.Data_STRING; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.D3.Data_STRING; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.D4.Data_STRING; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.D5.Data_STRING; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.L1_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.L2_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.L3_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.L4_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.L5_String; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.A30_1; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.A30_2; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.A50; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.Oper; }));
                this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return this.tableTAB_PowiazFSLp.DataCzas_String; }));
        }

        /// <summary>
        /// Builds the header: 36 separator labels at the column boundaries and 36 caption labels
        /// just to their right at y 3. Under the header at y 18, DataPanel holds the row controls
        /// and the scroll bar docked on its right. The scroll bar starts with range 0 to 1 and
        /// LargeChange 1. The Scroll and MouseWheel handlers are hooked up here, so they exist even
        /// at design time.
        /// </summary>
        private void InitializeComponent() {
            this.LabelDataCzas=new KMPRuntime.UI.WideLabel();
            this.LabelOper=new KMPRuntime.UI.WideLabel();
            this.LabelA50=new KMPRuntime.UI.WideLabel();
            this.LabelA30_2=new KMPRuntime.UI.WideLabel();
            this.LabelA30_1=new KMPRuntime.UI.WideLabel();
            this.LabelL5=new KMPRuntime.UI.WideLabel();
            this.LabelL4=new KMPRuntime.UI.WideLabel();
            this.LabelL3=new KMPRuntime.UI.WideLabel();
            this.LabelL2=new KMPRuntime.UI.WideLabel();
            this.LabelL1=new KMPRuntime.UI.WideLabel();
            this.LabelD5=new KMPRuntime.UI.WideLabel();
            this.LabelD4=new KMPRuntime.UI.WideLabel();
            this.LabelD3=new KMPRuntime.UI.WideLabel();
            this.LabelD2=new KMPRuntime.UI.WideLabel();
            this.LabelD1=new KMPRuntime.UI.WideLabel();
            this.LabelA5=new KMPRuntime.UI.WideLabel();
            this.LabelA4=new KMPRuntime.UI.WideLabel();
            this.LabelA3=new KMPRuntime.UI.WideLabel();
            this.LabelA2=new KMPRuntime.UI.WideLabel();
            this.LabelA1=new KMPRuntime.UI.WideLabel();
            this.LabelK3=new KMPRuntime.UI.WideLabel();
            this.LabelK2=new KMPRuntime.UI.WideLabel();
            this.LabelK1=new KMPRuntime.UI.WideLabel();
            this.LabelA8_6=new KMPRuntime.UI.WideLabel();
            this.LabelA8_5=new KMPRuntime.UI.WideLabel();
            this.LabelA8_4=new KMPRuntime.UI.WideLabel();
            this.LabelKodIksPodatek=new KMPRuntime.UI.WideLabel();
            this.LabelKodIksDoPodatku=new KMPRuntime.UI.WideLabel();
            this.LabelKodIksBezPodatku=new KMPRuntime.UI.WideLabel();
            this.LabelKodSklPrzychodZw=new KMPRuntime.UI.WideLabel();
            this.LabelKodSklRataS2=new KMPRuntime.UI.WideLabel();
            this.LabelKodSklRataS1=new KMPRuntime.UI.WideLabel();
            this.LabelKodSklPodatek=new KMPRuntime.UI.WideLabel();
            this.LabelKodSklProcPodatku=new KMPRuntime.UI.WideLabel();
            this.LabelKodSklPrzychod=new KMPRuntime.UI.WideLabel();
            this.LabelKodSwiadczenia=new KMPRuntime.UI.WideLabel();
            this.DataPanel=new System.Windows.Forms.Panel();
            this.DataScroll=new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            borderLabel73=new System.Windows.Forms.Label();
            borderLabel73.Name="borderLabel73";
            borderLabel73.AutoSize=false;
            borderLabel73.Text="";
            borderLabel73.Location=new System.Drawing.Point(0,0);
            borderLabel73.Size=new System.Drawing.Size(2,18);
            borderLabel73.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel73);
            borderLabel74=new System.Windows.Forms.Label();
            borderLabel74.Name="borderLabel74";
            borderLabel74.AutoSize=false;
            borderLabel74.Text="";
            borderLabel74.Location=new System.Drawing.Point(94,0);
            borderLabel74.Size=new System.Drawing.Size(2,18);
            borderLabel74.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel74);
            borderLabel75=new System.Windows.Forms.Label();
            borderLabel75.Name="borderLabel75";
            borderLabel75.AutoSize=false;
            borderLabel75.Text="";
            borderLabel75.Location=new System.Drawing.Point(186,0);
            borderLabel75.Size=new System.Drawing.Size(2,18);
            borderLabel75.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel75);
            borderLabel76=new System.Windows.Forms.Label();
            borderLabel76.Name="borderLabel76";
            borderLabel76.AutoSize=false;
            borderLabel76.Text="";
            borderLabel76.Location=new System.Drawing.Point(298,0);
            borderLabel76.Size=new System.Drawing.Size(2,18);
            borderLabel76.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel76);
            borderLabel77=new System.Windows.Forms.Label();
            borderLabel77.Name="borderLabel77";
            borderLabel77.AutoSize=false;
            borderLabel77.Text="";
            borderLabel77.Location=new System.Drawing.Point(386,0);
            borderLabel77.Size=new System.Drawing.Size(2,18);
            borderLabel77.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel77);
            borderLabel78=new System.Windows.Forms.Label();
            borderLabel78.Name="borderLabel78";
            borderLabel78.AutoSize=false;
            borderLabel78.Text="";
            borderLabel78.Location=new System.Drawing.Point(471,0);
            borderLabel78.Size=new System.Drawing.Size(2,18);
            borderLabel78.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel78);
            borderLabel79=new System.Windows.Forms.Label();
            borderLabel79.Name="borderLabel79";
            borderLabel79.AutoSize=false;
            borderLabel79.Text="";
            borderLabel79.Location=new System.Drawing.Point(556,0);
            borderLabel79.Size=new System.Drawing.Size(2,18);
            borderLabel79.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel79);
            borderLabel80=new System.Windows.Forms.Label();
            borderLabel80.Name="borderLabel80";
            borderLabel80.AutoSize=false;
            borderLabel80.Text="";
            borderLabel80.Location=new System.Drawing.Point(664,0);
            borderLabel80.Size=new System.Drawing.Size(2,18);
            borderLabel80.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel80);
            borderLabel81=new System.Windows.Forms.Label();
            borderLabel81.Name="borderLabel81";
            borderLabel81.AutoSize=false;
            borderLabel81.Text="";
            borderLabel81.Location=new System.Drawing.Point(770,0);
            borderLabel81.Size=new System.Drawing.Size(2,18);
            borderLabel81.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel81);
            borderLabel82=new System.Windows.Forms.Label();
            borderLabel82.Name="borderLabel82";
            borderLabel82.AutoSize=false;
            borderLabel82.Text="";
            borderLabel82.Location=new System.Drawing.Point(872,0);
            borderLabel82.Size=new System.Drawing.Size(2,18);
            borderLabel82.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel82);
            borderLabel83=new System.Windows.Forms.Label();
            borderLabel83.Name="borderLabel83";
            borderLabel83.AutoSize=false;
            borderLabel83.Text="";
            borderLabel83.Location=new System.Drawing.Point(960,0);
            borderLabel83.Size=new System.Drawing.Size(2,18);
            borderLabel83.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel83);
            borderLabel84=new System.Windows.Forms.Label();
            borderLabel84.Name="borderLabel84";
            borderLabel84.AutoSize=false;
            borderLabel84.Text="";
            borderLabel84.Location=new System.Drawing.Point(1039,0);
            borderLabel84.Size=new System.Drawing.Size(2,18);
            borderLabel84.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel84);
            borderLabel85=new System.Windows.Forms.Label();
            borderLabel85.Name="borderLabel85";
            borderLabel85.AutoSize=false;
            borderLabel85.Text="";
            borderLabel85.Location=new System.Drawing.Point(1118,0);
            borderLabel85.Size=new System.Drawing.Size(2,18);
            borderLabel85.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel85);
            borderLabel86=new System.Windows.Forms.Label();
            borderLabel86.Name="borderLabel86";
            borderLabel86.AutoSize=false;
            borderLabel86.Text="";
            borderLabel86.Location=new System.Drawing.Point(1196,0);
            borderLabel86.Size=new System.Drawing.Size(2,18);
            borderLabel86.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel86);
            borderLabel87=new System.Windows.Forms.Label();
            borderLabel87.Name="borderLabel87";
            borderLabel87.AutoSize=false;
            borderLabel87.Text="";
            borderLabel87.Location=new System.Drawing.Point(1268,0);
            borderLabel87.Size=new System.Drawing.Size(2,18);
            borderLabel87.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel87);
            borderLabel88=new System.Windows.Forms.Label();
            borderLabel88.Name="borderLabel88";
            borderLabel88.AutoSize=false;
            borderLabel88.Text="";
            borderLabel88.Location=new System.Drawing.Point(1339,0);
            borderLabel88.Size=new System.Drawing.Size(2,18);
            borderLabel88.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel88);
            borderLabel89=new System.Windows.Forms.Label();
            borderLabel89.Name="borderLabel89";
            borderLabel89.AutoSize=false;
            borderLabel89.Text="";
            borderLabel89.Location=new System.Drawing.Point(1410,0);
            borderLabel89.Size=new System.Drawing.Size(2,18);
            borderLabel89.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel89);
            borderLabel90=new System.Windows.Forms.Label();
            borderLabel90.Name="borderLabel90";
            borderLabel90.AutoSize=false;
            borderLabel90.Text="";
            borderLabel90.Location=new System.Drawing.Point(1438,0);
            borderLabel90.Size=new System.Drawing.Size(2,18);
            borderLabel90.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel90);
            borderLabel91=new System.Windows.Forms.Label();
            borderLabel91.Name="borderLabel91";
            borderLabel91.AutoSize=false;
            borderLabel91.Text="";
            borderLabel91.Location=new System.Drawing.Point(1465,0);
            borderLabel91.Size=new System.Drawing.Size(2,18);
            borderLabel91.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel91);
            borderLabel92=new System.Windows.Forms.Label();
            borderLabel92.Name="borderLabel92";
            borderLabel92.AutoSize=false;
            borderLabel92.Text="";
            borderLabel92.Location=new System.Drawing.Point(1492,0);
            borderLabel92.Size=new System.Drawing.Size(2,18);
            borderLabel92.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel92);
            borderLabel93=new System.Windows.Forms.Label();
            borderLabel93.Name="borderLabel93";
            borderLabel93.AutoSize=false;
            borderLabel93.Text="";
            borderLabel93.Location=new System.Drawing.Point(1520,0);
            borderLabel93.Size=new System.Drawing.Size(2,18);
            borderLabel93.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel93);
            borderLabel94=new System.Windows.Forms.Label();
            borderLabel94.Name="borderLabel94";
            borderLabel94.AutoSize=false;
            borderLabel94.Text="";
            borderLabel94.Location=new System.Drawing.Point(1548,0);
            borderLabel94.Size=new System.Drawing.Size(2,18);
            borderLabel94.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel94);
            borderLabel95=new System.Windows.Forms.Label();
            borderLabel95.Name="borderLabel95";
            borderLabel95.AutoSize=false;
            borderLabel95.Text="";
            borderLabel95.Location=new System.Drawing.Point(1629,0);
            borderLabel95.Size=new System.Drawing.Size(2,18);
            borderLabel95.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel95);
            borderLabel96=new System.Windows.Forms.Label();
            borderLabel96.Name="borderLabel96";
            borderLabel96.AutoSize=false;
            borderLabel96.Text="";
            borderLabel96.Location=new System.Drawing.Point(1710,0);
            borderLabel96.Size=new System.Drawing.Size(2,18);
            borderLabel96.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel96);
            borderLabel97=new System.Windows.Forms.Label();
            borderLabel97.Name="borderLabel97";
            borderLabel97.AutoSize=false;
            borderLabel97.Text="";
            borderLabel97.Location=new System.Drawing.Point(1791,0);
            borderLabel97.Size=new System.Drawing.Size(2,18);
            borderLabel97.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);
            borderLabel98=new System.Windows.Forms.Label();
            borderLabel98.Name="borderLabel98";
            borderLabel98.AutoSize=false;
            borderLabel98.Text="";
            borderLabel98.Location=new System.Drawing.Point(1872,0);
            borderLabel98.Size=new System.Drawing.Size(2,18);
            borderLabel98.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel98);
            borderLabel99=new System.Windows.Forms.Label();
            borderLabel99.Name="borderLabel99";
            borderLabel99.AutoSize=false;
            borderLabel99.Text="";
            borderLabel99.Location=new System.Drawing.Point(1954,0);
            borderLabel99.Size=new System.Drawing.Size(2,18);
            borderLabel99.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel99);
            borderLabel100=new System.Windows.Forms.Label();
            borderLabel100.Name="borderLabel100";
            borderLabel100.AutoSize=false;
            borderLabel100.Text="";
            borderLabel100.Location=new System.Drawing.Point(2004,0);
            borderLabel100.Size=new System.Drawing.Size(2,18);
            borderLabel100.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel100);
            borderLabel101=new System.Windows.Forms.Label();
            borderLabel101.Name="borderLabel101";
            borderLabel101.AutoSize=false;
            borderLabel101.Text="";
            borderLabel101.Location=new System.Drawing.Point(2054,0);
            borderLabel101.Size=new System.Drawing.Size(2,18);
            borderLabel101.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel101);
            borderLabel102=new System.Windows.Forms.Label();
            borderLabel102.Name="borderLabel102";
            borderLabel102.AutoSize=false;
            borderLabel102.Text="";
            borderLabel102.Location=new System.Drawing.Point(2104,0);
            borderLabel102.Size=new System.Drawing.Size(2,18);
            borderLabel102.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel102);
            borderLabel103=new System.Windows.Forms.Label();
            borderLabel103.Name="borderLabel103";
            borderLabel103.AutoSize=false;
            borderLabel103.Text="";
            borderLabel103.Location=new System.Drawing.Point(2154,0);
            borderLabel103.Size=new System.Drawing.Size(2,18);
            borderLabel103.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel103);
            borderLabel104=new System.Windows.Forms.Label();
            borderLabel104.Name="borderLabel104";
            borderLabel104.AutoSize=false;
            borderLabel104.Text="";
            borderLabel104.Location=new System.Drawing.Point(2204,0);
            borderLabel104.Size=new System.Drawing.Size(2,18);
            borderLabel104.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel104);
            borderLabel105=new System.Windows.Forms.Label();
            borderLabel105.Name="borderLabel105";
            borderLabel105.AutoSize=false;
            borderLabel105.Text="";
            borderLabel105.Location=new System.Drawing.Point(2429,0);
            borderLabel105.Size=new System.Drawing.Size(2,18);
            borderLabel105.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel105);
            borderLabel106=new System.Windows.Forms.Label();
            borderLabel106.Name="borderLabel106";
            borderLabel106.AutoSize=false;
            borderLabel106.Text="";
            borderLabel106.Location=new System.Drawing.Point(2654,0);
            borderLabel106.Size=new System.Drawing.Size(2,18);
            borderLabel106.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel106);
            borderLabel107=new System.Windows.Forms.Label();
            borderLabel107.Name="borderLabel107";
            borderLabel107.AutoSize=false;
            borderLabel107.Text="";
            borderLabel107.Location=new System.Drawing.Point(3019,0);
            borderLabel107.Size=new System.Drawing.Size(2,18);
            borderLabel107.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel107);
            borderLabel108=new System.Windows.Forms.Label();
            borderLabel108.Name="borderLabel108";
            borderLabel108.AutoSize=false;
            borderLabel108.Text="";
            borderLabel108.Location=new System.Drawing.Point(3114,0);
            borderLabel108.Size=new System.Drawing.Size(2,18);
            borderLabel108.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel108);
            this.LabelDataCzas.AllowBreak=true;
            this.LabelDataCzas.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDataCzas.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location=new System.Drawing.Point(3119,3);
            this.LabelDataCzas.Name="LabelDataCzas";
            this.LabelDataCzas.Size=new System.Drawing.Size(51,13);
            this.LabelDataCzas.TabIndex=0;
            this.LabelDataCzas.TabStop=false;
            this.LabelDataCzas.Text="DataCzas";
            this.LabelOper.AllowBreak=true;
            this.LabelOper.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOper.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location=new System.Drawing.Point(3024,3);
            this.LabelOper.Name="LabelOper";
            this.LabelOper.Size=new System.Drawing.Size(28,13);
            this.LabelOper.TabIndex=0;
            this.LabelOper.TabStop=false;
            this.LabelOper.Text="Oper";
            this.LabelA50.AllowBreak=true;
            this.LabelA50.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelA50.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA50.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelA50.Location=new System.Drawing.Point(2659,3);
            this.LabelA50.Name="LabelA50";
            this.LabelA50.Size=new System.Drawing.Size(24,13);
            this.LabelA50.TabIndex=0;
            this.LabelA50.TabStop=false;
            this.LabelA50.Text="A50";
            this.LabelA30_2.AllowBreak=true;
            this.LabelA30_2.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_2.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelA30_2.Location=new System.Drawing.Point(2434,3);
            this.LabelA30_2.Name="LabelA30_2";
            this.LabelA30_2.Size=new System.Drawing.Size(36,13);
            this.LabelA30_2.TabIndex=0;
            this.LabelA30_2.TabStop=false;
            this.LabelA30_2.Text="A30_2";
            this.LabelA30_1.AllowBreak=true;
            this.LabelA30_1.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA30_1.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelA30_1.Location=new System.Drawing.Point(2209,3);
            this.LabelA30_1.Name="LabelA30_1";
            this.LabelA30_1.Size=new System.Drawing.Size(36,13);
            this.LabelA30_1.TabIndex=0;
            this.LabelA30_1.TabStop=false;
            this.LabelA30_1.Text="A30_1";
            this.LabelL5.AllowBreak=true;
            this.LabelL5.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelL5.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL5.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelL5.Location=new System.Drawing.Point(2159,3);
            this.LabelL5.Name="LabelL5";
            this.LabelL5.Size=new System.Drawing.Size(18,13);
            this.LabelL5.TabIndex=0;
            this.LabelL5.TabStop=false;
            this.LabelL5.Text="L5";
            this.LabelL4.AllowBreak=true;
            this.LabelL4.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelL4.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL4.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelL4.Location=new System.Drawing.Point(2109,3);
            this.LabelL4.Name="LabelL4";
            this.LabelL4.Size=new System.Drawing.Size(18,13);
            this.LabelL4.TabIndex=0;
            this.LabelL4.TabStop=false;
            this.LabelL4.Text="L4";
            this.LabelL3.AllowBreak=true;
            this.LabelL3.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL3.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location=new System.Drawing.Point(2059,3);
            this.LabelL3.Name="LabelL3";
            this.LabelL3.Size=new System.Drawing.Size(18,13);
            this.LabelL3.TabIndex=0;
            this.LabelL3.TabStop=false;
            this.LabelL3.Text="L3";
            this.LabelL2.AllowBreak=true;
            this.LabelL2.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL2.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location=new System.Drawing.Point(2009,3);
            this.LabelL2.Name="LabelL2";
            this.LabelL2.Size=new System.Drawing.Size(18,13);
            this.LabelL2.TabIndex=0;
            this.LabelL2.TabStop=false;
            this.LabelL2.Text="L2";
            this.LabelL1.AllowBreak=true;
            this.LabelL1.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelL1.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location=new System.Drawing.Point(1959,3);
            this.LabelL1.Name="LabelL1";
            this.LabelL1.Size=new System.Drawing.Size(18,13);
            this.LabelL1.TabIndex=0;
            this.LabelL1.TabStop=false;
            this.LabelL1.Text="L1";
            this.LabelD5.AllowBreak=true;
            this.LabelD5.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD5.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location=new System.Drawing.Point(1878,3);
            this.LabelD5.Name="LabelD5";
            this.LabelD5.Size=new System.Drawing.Size(19,13);
            this.LabelD5.TabIndex=0;
            this.LabelD5.TabStop=false;
            this.LabelD5.Text="D5";
            this.LabelD4.AllowBreak=true;
            this.LabelD4.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD4.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location=new System.Drawing.Point(1796,3);
            this.LabelD4.Name="LabelD4";
            this.LabelD4.Size=new System.Drawing.Size(19,13);
            this.LabelD4.TabIndex=0;
            this.LabelD4.TabStop=false;
            this.LabelD4.Text="D4";
            this.LabelD3.AllowBreak=true;
            this.LabelD3.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD3.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location=new System.Drawing.Point(1715,3);
            this.LabelD3.Name="LabelD3";
            this.LabelD3.Size=new System.Drawing.Size(19,13);
            this.LabelD3.TabIndex=0;
            this.LabelD3.TabStop=false;
            this.LabelD3.Text="D3";
            this.LabelD2.AllowBreak=true;
            this.LabelD2.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD2.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location=new System.Drawing.Point(1634,3);
            this.LabelD2.Name="LabelD2";
            this.LabelD2.Size=new System.Drawing.Size(19,13);
            this.LabelD2.TabIndex=0;
            this.LabelD2.TabStop=false;
            this.LabelD2.Text="D2";
            this.LabelD1.AllowBreak=true;
            this.LabelD1.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelD1.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location=new System.Drawing.Point(1552,3);
            this.LabelD1.Name="LabelD1";
            this.LabelD1.Size=new System.Drawing.Size(19,13);
            this.LabelD1.TabIndex=0;
            this.LabelD1.TabStop=false;
            this.LabelD1.Text="D1";
            this.LabelA5.AllowBreak=true;
            this.LabelA5.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA5.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location=new System.Drawing.Point(1525,3);
            this.LabelA5.Name="LabelA5";
            this.LabelA5.Size=new System.Drawing.Size(18,13);
            this.LabelA5.TabIndex=0;
            this.LabelA5.TabStop=false;
            this.LabelA5.Text="A5";
            this.LabelA4.AllowBreak=true;
            this.LabelA4.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA4.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location=new System.Drawing.Point(1498,3);
            this.LabelA4.Name="LabelA4";
            this.LabelA4.Size=new System.Drawing.Size(18,13);
            this.LabelA4.TabIndex=0;
            this.LabelA4.TabStop=false;
            this.LabelA4.Text="A4";
            this.LabelA3.AllowBreak=true;
            this.LabelA3.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA3.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location=new System.Drawing.Point(1470,3);
            this.LabelA3.Name="LabelA3";
            this.LabelA3.Size=new System.Drawing.Size(18,13);
            this.LabelA3.TabIndex=0;
            this.LabelA3.TabStop=false;
            this.LabelA3.Text="A3";
            this.LabelA2.AllowBreak=true;
            this.LabelA2.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA2.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location=new System.Drawing.Point(1442,3);
            this.LabelA2.Name="LabelA2";
            this.LabelA2.Size=new System.Drawing.Size(18,13);
            this.LabelA2.TabIndex=0;
            this.LabelA2.TabStop=false;
            this.LabelA2.Text="A2";
            this.LabelA1.AllowBreak=true;
            this.LabelA1.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA1.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location=new System.Drawing.Point(1415,3);
            this.LabelA1.Name="LabelA1";
            this.LabelA1.Size=new System.Drawing.Size(18,13);
            this.LabelA1.TabIndex=0;
            this.LabelA1.TabStop=false;
            this.LabelA1.Text="A1";
            this.LabelK3.AllowBreak=true;
            this.LabelK3.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelK3.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK3.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelK3.Location=new System.Drawing.Point(1344,3);
            this.LabelK3.Name="LabelK3";
            this.LabelK3.Size=new System.Drawing.Size(18,13);
            this.LabelK3.TabIndex=0;
            this.LabelK3.TabStop=false;
            this.LabelK3.Text="K3";
            this.LabelK2.AllowBreak=true;
            this.LabelK2.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelK2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK2.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelK2.Location=new System.Drawing.Point(1272,3);
            this.LabelK2.Name="LabelK2";
            this.LabelK2.Size=new System.Drawing.Size(18,13);
            this.LabelK2.TabIndex=0;
            this.LabelK2.TabStop=false;
            this.LabelK2.Text="K2";
            this.LabelK1.AllowBreak=true;
            this.LabelK1.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelK1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelK1.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelK1.Location=new System.Drawing.Point(1201,3);
            this.LabelK1.Name="LabelK1";
            this.LabelK1.Size=new System.Drawing.Size(18,13);
            this.LabelK1.TabIndex=0;
            this.LabelK1.TabStop=false;
            this.LabelK1.Text="K1";
            this.LabelA8_6.AllowBreak=true;
            this.LabelA8_6.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelA8_6.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA8_6.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelA8_6.Location=new System.Drawing.Point(1122,3);
            this.LabelA8_6.Name="LabelA8_6";
            this.LabelA8_6.Size=new System.Drawing.Size(30,13);
            this.LabelA8_6.TabIndex=0;
            this.LabelA8_6.TabStop=false;
            this.LabelA8_6.Text="A8_6";
            this.LabelA8_5.AllowBreak=true;
            this.LabelA8_5.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelA8_5.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA8_5.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelA8_5.Location=new System.Drawing.Point(1044,3);
            this.LabelA8_5.Name="LabelA8_5";
            this.LabelA8_5.Size=new System.Drawing.Size(30,13);
            this.LabelA8_5.TabIndex=0;
            this.LabelA8_5.TabStop=false;
            this.LabelA8_5.Text="A8_5";
            this.LabelA8_4.AllowBreak=true;
            this.LabelA8_4.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelA8_4.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelA8_4.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelA8_4.Location=new System.Drawing.Point(965,3);
            this.LabelA8_4.Name="LabelA8_4";
            this.LabelA8_4.Size=new System.Drawing.Size(30,13);
            this.LabelA8_4.TabIndex=0;
            this.LabelA8_4.TabStop=false;
            this.LabelA8_4.Text="A8_4";
            this.LabelKodIksPodatek.AllowBreak=true;
            this.LabelKodIksPodatek.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelKodIksPodatek.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodIksPodatek.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelKodIksPodatek.Location=new System.Drawing.Point(878,3);
            this.LabelKodIksPodatek.Name="LabelKodIksPodatek";
            this.LabelKodIksPodatek.Size=new System.Drawing.Size(78,13);
            this.LabelKodIksPodatek.TabIndex=0;
            this.LabelKodIksPodatek.TabStop=false;
            this.LabelKodIksPodatek.Text="KodIksPodatek";
            this.LabelKodIksDoPodatku.AllowBreak=true;
            this.LabelKodIksDoPodatku.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelKodIksDoPodatku.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodIksDoPodatku.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelKodIksDoPodatku.Location=new System.Drawing.Point(775,3);
            this.LabelKodIksDoPodatku.Name="LabelKodIksDoPodatku";
            this.LabelKodIksDoPodatku.Size=new System.Drawing.Size(92,13);
            this.LabelKodIksDoPodatku.TabIndex=0;
            this.LabelKodIksDoPodatku.TabStop=false;
            this.LabelKodIksDoPodatku.Text="KodIksDoPodatku";
            this.LabelKodIksBezPodatku.AllowBreak=true;
            this.LabelKodIksBezPodatku.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelKodIksBezPodatku.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodIksBezPodatku.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelKodIksBezPodatku.Location=new System.Drawing.Point(669,3);
            this.LabelKodIksBezPodatku.Name="LabelKodIksBezPodatku";
            this.LabelKodIksBezPodatku.Size=new System.Drawing.Size(96,13);
            this.LabelKodIksBezPodatku.TabIndex=0;
            this.LabelKodIksBezPodatku.TabStop=false;
            this.LabelKodIksBezPodatku.Text="KodIksBezPodatku";
            this.LabelKodSklPrzychodZw.AllowBreak=true;
            this.LabelKodSklPrzychodZw.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklPrzychodZw.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklPrzychodZw.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelKodSklPrzychodZw.Location=new System.Drawing.Point(561,3);
            this.LabelKodSklPrzychodZw.Name="LabelKodSklPrzychodZw";
            this.LabelKodSklPrzychodZw.Size=new System.Drawing.Size(98,13);
            this.LabelKodSklPrzychodZw.TabIndex=0;
            this.LabelKodSklPrzychodZw.TabStop=false;
            this.LabelKodSklPrzychodZw.Text="KodSklPrzychodZw";
            this.LabelKodSklRataS2.AllowBreak=true;
            this.LabelKodSklRataS2.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklRataS2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklRataS2.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelKodSklRataS2.Location=new System.Drawing.Point(476,3);
            this.LabelKodSklRataS2.Name="LabelKodSklRataS2";
            this.LabelKodSklRataS2.Size=new System.Drawing.Size(75,13);
            this.LabelKodSklRataS2.TabIndex=0;
            this.LabelKodSklRataS2.TabStop=false;
            this.LabelKodSklRataS2.Text="KodSklRataS2";
            this.LabelKodSklRataS1.AllowBreak=true;
            this.LabelKodSklRataS1.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklRataS1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklRataS1.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelKodSklRataS1.Location=new System.Drawing.Point(391,3);
            this.LabelKodSklRataS1.Name="LabelKodSklRataS1";
            this.LabelKodSklRataS1.Size=new System.Drawing.Size(75,13);
            this.LabelKodSklRataS1.TabIndex=0;
            this.LabelKodSklRataS1.TabStop=false;
            this.LabelKodSklRataS1.Text="KodSklRataS1";
            this.LabelKodSklPodatek.AllowBreak=true;
            this.LabelKodSklPodatek.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklPodatek.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklPodatek.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelKodSklPodatek.Location=new System.Drawing.Point(302,3);
            this.LabelKodSklPodatek.Name="LabelKodSklPodatek";
            this.LabelKodSklPodatek.Size=new System.Drawing.Size(79,13);
            this.LabelKodSklPodatek.TabIndex=0;
            this.LabelKodSklPodatek.TabStop=false;
            this.LabelKodSklPodatek.Text="KodSklPodatek";
            this.LabelKodSklProcPodatku.AllowBreak=true;
            this.LabelKodSklProcPodatku.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklProcPodatku.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklProcPodatku.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelKodSklProcPodatku.Location=new System.Drawing.Point(191,3);
            this.LabelKodSklProcPodatku.Name="LabelKodSklProcPodatku";
            this.LabelKodSklProcPodatku.Size=new System.Drawing.Size(101,13);
            this.LabelKodSklProcPodatku.TabIndex=0;
            this.LabelKodSklProcPodatku.TabStop=false;
            this.LabelKodSklProcPodatku.Text="KodSklProcPodatku";
            this.LabelKodSklPrzychod.AllowBreak=true;
            this.LabelKodSklPrzychod.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSklPrzychod.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSklPrzychod.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelKodSklPrzychod.Location=new System.Drawing.Point(99,3);
            this.LabelKodSklPrzychod.Name="LabelKodSklPrzychod";
            this.LabelKodSklPrzychod.Size=new System.Drawing.Size(82,13);
            this.LabelKodSklPrzychod.TabIndex=0;
            this.LabelKodSklPrzychod.TabStop=false;
            this.LabelKodSklPrzychod.Text="KodSklPrzychod";
            this.LabelKodSwiadczenia.AllowBreak=true;
            this.LabelKodSwiadczenia.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.LabelKodSwiadczenia.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKodSwiadczenia.ForeColor=System.Drawing.SystemColors.WindowText;
            this.LabelKodSwiadczenia.Location=new System.Drawing.Point(5,3);
            this.LabelKodSwiadczenia.Name="LabelKodSwiadczenia";
            this.LabelKodSwiadczenia.Size=new System.Drawing.Size(84,13);
            this.LabelKodSwiadczenia.TabIndex=0;
            this.LabelKodSwiadczenia.TabStop=false;
            this.LabelKodSwiadczenia.Text="KodSwiadczenia";
            this.DataPanel.Name="DataPanel";
            this.DataPanel.Location=new System.Drawing.Point(0,18);
            this.DataPanel.Size=new System.Drawing.Size(3218,272);
            this.DataScroll.Name="DataScroll";
            this.DataScroll.Minimum=0;
            this.DataScroll.Maximum=1;
            this.DataScroll.Size=new System.Drawing.Size(20,50);
            this.DataScroll.LargeChange=1;
            this.DataScroll.Dock=System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelKodSwiadczenia);
            this.Controls.Add(this.LabelKodSklPrzychod);
            this.Controls.Add(this.LabelKodSklProcPodatku);
            this.Controls.Add(this.LabelKodSklPodatek);
            this.Controls.Add(this.LabelKodSklRataS1);
            this.Controls.Add(this.LabelKodSklRataS2);
            this.Controls.Add(this.LabelKodSklPrzychodZw);
            this.Controls.Add(this.LabelKodIksBezPodatku);
            this.Controls.Add(this.LabelKodIksDoPodatku);
            this.Controls.Add(this.LabelKodIksPodatek);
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
            this.Location=new System.Drawing.Point(5,13);
            this.Size=new System.Drawing.Size(3222,294);
            this.DataScroll.Scroll+=new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel+=new System.Windows.Forms.MouseEventHandler(this.Browse_TAB_PowiazFSLpTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
