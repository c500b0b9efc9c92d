/*
 * Shows records from a single data source in a scrollable grid made of 20 reusable row controls,
 * where the vertical scrollbar's Value is the position of the current record within the data
 * filter. InitializeTable wires it together: it takes the data source from the parent Browse task,
 * builds a DataFilter sized to the source's row count, binds the model fields, and hands a
 * TableHandler delegates back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. Every navigation path (wheel, scrollbar, keys, TaskRecordInitialize) first moves
 * DataScroll.Value and then calls SetupRowsPosition. That method shifts the 20-row window,
 * highlights the selected row, asks the parent to load that record and repaints the rows.
 * ResetData drops the filter and sets dbInit, so the next InitializeTable rebuilds the model, the
 * source and the filter.
 */
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR {
    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    
    
    /// <summary>
    /// BrowseTable contains control objects and methods used by Browse task.
    /// </summary>
    public class BrowseTable : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// reflect binds database fields to UI components.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// dataFilter contains table indexes and filter operations.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        /// <summary>
        /// parentTask is a reference to Browse
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse parentTask;
        
        /// <summary>
        /// DataPanel contains rows to create scrollable area.
        /// </summary>
        private System.Windows.Forms.Panel DataPanel;
        
        /// <summary>
        /// DataScroll contains current row index, for current row in 'table' parallel to current row in dataView
        /// and current position in scrollable area.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        
        /// <summary>
        /// Rows is an array of BrowseTableRow components to display table data.
        /// </summary>
        private BrowseTableRow[] Rows;
        
        /// <summary>
        /// SelectedRow contains reference to BrowseTableRow which is highlighted.
        /// </summary>
        public BrowseTableRow SelectedRow;
        
        /// <summary>
        /// Object to menage reloading of data and scroll window.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        
        /// <summary>
        /// Contains current visible row index.
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// tableROB_K_O_P_
        /// </summary>
        public ZENRIVAN.Model.TableROB_K_O_P_ tableROB_K_O_P_ = new ZENRIVAN.Model.TableROB_K_O_P_();
        
        /// <summary>
        /// Connection for tableROB_K_O_P_.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_K_O_P_;
        
        /// <summary>
        /// dbInit true if database should be initialized.
        /// </summary>
        public bool dbInit = true;
        
        /// <summary>
        /// Contains select row by dataSource reference to speed writing/resetting data.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        
        /// <summary>
        /// borderLabel9
        /// </summary>
        private System.Windows.Forms.Label borderLabel9;
        
        /// <summary>
        /// borderLabel10
        /// </summary>
        private System.Windows.Forms.Label borderLabel10;
        
        /// <summary>
        /// borderLabel11
        /// </summary>
        private System.Windows.Forms.Label borderLabel11;
        
        /// <summary>
        /// borderLabel12
        /// </summary>
        private System.Windows.Forms.Label borderLabel12;
        
        /// <summary>
        /// LabelNr_ewidencyjny_prac_
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelNr_ewidencyjny_prac_;
        
        /// <summary>
        /// LabelNazwisko
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelNazwisko;
        
        /// <summary>
        /// LabelImie_pierwsze
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelImie_pierwsze;
        
        /// <summary>
        /// LabelNazwisko_i_imiona
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelNazwisko_i_imiona;
        
        /// <summary>
        /// Constructor calls InitializeComponent and creates rows.
        /// </summary>
        public BrowseTable() {
            // InitializeComponent must run first because the loop below adds rows to DataPanel,
            // which is created there.
            InitializeComponent();
            // In the designer no rows are built, so the empty array makes the loops over Rows in
            // this class run zero times.
            if ((System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)) {
                this.Rows = new BrowseTableRow[0];
                return;
            }
            this.SuspendLayout();
            // Create DataPanel rows.
            this.Rows = new BrowseTableRow[20];
            for (int i = 0; (i < this.Rows.Length); i++) {
                this.Rows[i] = new BrowseTableRow();
                this.Rows[i].Table = this;
                this.Rows[i].RowNumber = i;
                // Each row has the same size.
                this.Rows[i].Location = new System.Drawing.Point(0, (i * 20));
                // Only the first row starts visible; the other rows are created hidden.
                this.Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(this.Rows[i]);
            }
            // Layout is suspended while the 20 rows are added, so the panel lays out once here
            // instead of once per row.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Unregistration of event handlers
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
        }
        
        /// <summary>
        /// Builds a new FieldStack for the parent task and registers the four displayed fields of
        /// the current model instance with it. With no parent task, reflect is left as it was.
        /// </summary>
        private void RegisterFields() {
            if ((this.parentTask == null)) {
                return;
            }
            this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
            this.tableROB_K_O_P_.RegisterNr_ewidencyjny_prac_(this.reflect);
            this.tableROB_K_O_P_.RegisterNazwisko(this.reflect);
            this.tableROB_K_O_P_.RegisterImie_pierwsze(this.reflect);
            this.tableROB_K_O_P_.RegisterNazwisko_i_imiona(this.reflect);
        }
        
        /// <summary>
        /// Read data without updating;
        /// </summary>
        /// <param name="RowNumber">Row number to read from db.</param>
        /// <returns>Return true if processing ok.</returns>
        public virtual bool DataInitialize(int RowNumber) {
            // TableDataRow caches the row last read into the model, so asking again for the same
            // row costs nothing.
            if ((RowNumber == this.TableDataRow)) {
                return true;
            }
            // The cache is cleared before reading, so an early false return leaves it marked as
            // not loaded and the next call tries the read again.
            this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            this.UnregisterUpdateHandlers();
            // Reads from the data source in every case except create mode with row 0. That one
            // case gets a blank record instead.
            if (((this.parentTask.executionControl.IsCreateMode == false) 
                        || (RowNumber != 0))) {
                this.tableROB_K_O_P_.ResetIdentity();
                // Fails without a data source or when the row does not exist; in both cases
                // TableDataRow stays not loaded.
                if ((this.DataSourcetableROB_K_O_P_ == null)) {
                    return false;
                }
                if ((this.DataSourcetableROB_K_O_P_.HasRow(RowNumber) == false)) {
                    return false;
                }
                // The identity is read before the four field values, all from the same row view.
                System.Data.DataRowView CurrentdataView = this.DataSourcetableROB_K_O_P_.ReadRow(RowNumber);
                this.tableROB_K_O_P_.ReadIdentity(CurrentdataView);
                this.tableROB_K_O_P_.ReadNr_ewidencyjny_prac_(CurrentdataView);
                this.tableROB_K_O_P_.ReadNazwisko(CurrentdataView);
                this.tableROB_K_O_P_.ReadImie_pierwsze(CurrentdataView);
                this.tableROB_K_O_P_.ReadNazwisko_i_imiona(CurrentdataView);
            }
            else {
                // Blank values for a new record: the account number becomes 0 and the three text
                // fields become empty strings.
                this.tableROB_K_O_P_.ResetIdentity();
                this.tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_ = 0;
                this.tableROB_K_O_P_.Nazwisko.Nazwa = "";
                this.tableROB_K_O_P_.Imie_pierwsze.K_Imie = "";
                this.tableROB_K_O_P_.Nazwisko_i_imiona = "";
            }
            // The row is recorded only after it has been read or blanked successfully.
            this.TableDataRow = RowNumber;
            return true;
        }
        
        /// <summary>
        /// Reload all data from database and makes conversions between data model and db.
        /// </summary>
        private void InitializeData() {
            // Does nothing without a parent task. When dbInit is set, it creates a fresh model,
            // takes the parent's data source and clears dbInit, so the later calls made on every
            // scroll event keep that instance.
            if ((this.parentTask == null)) {
                return;
            }
            // Replacing tableROB_K_O_P_ here is why RegisterFields must run after this method:
            // fields registered earlier would belong to the discarded instance.
            if ((this.dbInit == true)) {
                this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableROB_K_O_P_ = new ZENRIVAN.Model.TableROB_K_O_P_();
                this.DataSourcetableROB_K_O_P_ = null;
                this.DataSourcetableROB_K_O_P_ = this.parentTask.DataSourcetableROB_K_O_P_;
                this.dbInit = false;
            }
            // The filter is built only once, sized to the row count at that moment. ResetData
            // nulls it so that ViewRefresh can pick up a changed row count.
            if ((this.dataFilter == null)) {
                this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableROB_K_O_P_.RowCount());
            }
        }
        
        /// <summary>
        /// Executes table without rows refreshing
        /// </summary>
        /// <returns></returns>
        public virtual bool FetchData() {
            // Returns false either when repositioning fails or when the filter holds no indexes,
            // so an empty view reads the same as a failure.
            if ((this.SetupRowsPosition() == false)) {
                return false;
            }
            return (dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Search range for column.
        /// </summary>
        /// <returns>Returns true if databse searching data is ok.</returns>
        private bool Range() {
            // Applies no range restriction and always succeeds. TableHandler receives it as its
            // range callback.
            return true;
        }
        
        /// <summary>
        /// Search for exact value for column value.
        /// </summary>
        /// <returns>Not used</returns>
        private bool Locate() {
            // Always succeeds; TableHandler receives it as its locate callback.
            return true;
        }
        
        private void BrowseTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            // Wheel input is ignored when there is no execution control, when keys are disabled,
            // or while another wheel change holds the lock.
            if ((((this.parentTask.executionControl == null) 
                        || (this.parentTask.executionControl.TableWheelLock == true)) 
                        || (this.parentTask.executionControl.DisableKeys == true))) {
                return;
            }
            // The lock is held for the length of ChangeRow, so wheel events that arrive during the
            // row change are dropped. A negative Delta moves down one row and a positive Delta
            // moves up one row.
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow(((e.Delta < 0) 
                            ? 1 
                            : -1));
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// Data columns initialization.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            // The order matters. InitializeData supplies the data source and filter that the
            // TableHandler needs, and RegisterFields must bind the model instance that
            // InitializeData may just have replaced.
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool oResult = true;
            // Without a filter no handler is created and the method returns true.
            if ((this.dataFilter != null)) {
                // The handler receives the scrollbar, the filter, the data source, the five
                // callbacks into this class, the window height and the current window top.
                this.tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, 
                        this.DataScroll, 
                        this.dataFilter, 
                        this.DataSourcetableROB_K_O_P_, 
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range), 
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate), 
                        new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition), 
                        new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize), 
                        new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow), 
                        this.Rows.Length, 
                        this.dataScrollPosition);
                oResult = this.tableHandler.InitializeView(findRow);
                // InitializeView may move the window, so the handler's position is copied back to
                // keep SetupRowsPosition in step with it.
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return oResult;
        }
        
        /// <summary>
        /// Unregister update handlers when the table terminates.
        /// </summary>
        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Convert database to UI data
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            // data is a data-source row index taken from the filter, or -1 for a slot with no
            // record beyond the end of the data.
            this.Rows[row].InitializeData(data);
        }
        
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            // The model is refreshed first in case dbInit was set. If repositioning fails, the
            // parent task is terminated.
            this.InitializeData();
            if ((this.SetupRowsPosition() == false)) {
                if ((this.parentTask != null)) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Called from browse.
        /// </summary>
        /// <param name="row">Row in current visible Rows array.</param>
        public virtual void TaskRecordInitialize(int row) {
            // row is a slot in the visible window, so the absolute position is row +
            // dataScrollPosition. For example, slot 4 with the window at 10 gives 14. The
            // scrollbar moves only when that position exists in the filter and differs from the
            // current value.
            if ((((row + this.dataScrollPosition) 
                        < this.dataFilter.IndexSize()) 
                        && ((row + this.dataScrollPosition) != this.DataScroll.Value))) {
                this.DataScroll.Value = (row + this.dataScrollPosition);
                if ((this.SetupRowsPosition() == false)) {
                    if ((this.parentTask != null)) {
                        this.parentTask.Terminate();
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns true at once when there is no filter. Otherwise the result is whatever
        /// RowLoadData returns, or true when no load was needed.
        /// </summary>
        private bool SetupRowsPosition() {
            if ((this.dataFilter == null)) {
                return true;
            }
            bool oResult = true;
            int oldDataScrollPosition = this.dataScrollPosition;
            // Update scroll window if change caused by query operation.
            if ((this.DataScroll.Value < this.dataScrollPosition)) {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // A value at or below the bottom edge shifts the window so that the value lands in the
            // last slot. With value 25 and 20 rows, the top becomes 25 - 20 + 1 = 6 and slots 0 to
            // 19 show positions 6 to 25.
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition = (this.dataScrollPosition + 1);
            }
            for (int i = 0; (i < this.Rows.Length); i++) {
                // Exactly the slot whose absolute position equals the scrollbar value is
                // highlighted and stored in SelectedRow.
                if (((i + dataScrollPosition) == this.DataScroll.Value)) {
                    this.Rows[i].SelectRow(true);
                    this.SelectedRow = this.Rows[i];
                }
                else {
                    this.Rows[i].SelectRow(false);
                }
            }
            // update internal column.
            if (((((this.parentTask != null) 
                        && (this.parentTask.executionControl.IsActive == true)) 
                        && (this.DataScroll.Value >= 0)) 
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))) {
                // cancel row find on table to remove row values.
                if ((this.tableHandler != null)) {
                    this.tableHandler.CancelRowFind();
                }
                oResult = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // If the window did not move, only the selected slot is repainted, and slots whose
            // filter index is -1 are cleared to empty.
            if ((oldDataScrollPosition == this.dataScrollPosition)) {
                // read only selected row.
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                // Clear other rows.
                for (int i = 0; (i < this.Rows.Length); i++) {
                    if ((this.dataFilter.Index((i + this.dataScrollPosition)) == -1)) {
                        this.Rows[i].InitializeData(-1);
                    }
                }
            }
            else {
                // Views scrolling procedure.
                for (int i = 0; (i < this.Rows.Length); i++) {
                    this.Rows[i].InitializeData(this.dataFilter.Index((i + this.dataScrollPosition)));
                }
            }
            return oResult;
        }
        
        /// <summary>
        /// Change selected row.
        /// </summary>
        /// <param name="delta">Number of rows to move.</param>
        private void ChangeRow(int delta) {
            // TableRowChange works out the target from the current value, the delta and Maximum.
            // If the target equals the current value, nothing is repainted; for example, moving up
            // while already at position 0 changes nothing.
            if ((KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
                this.DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if ((this.SetupRowsPosition() == false)) {
                    if ((this.parentTask != null)) {
                        this.parentTask.Terminate();
                    }
                }
            }
        }
        
        /// <summary>
        /// Change selected row to next row.
        /// </summary>
        public virtual void NextRow() {
            this.ChangeRow(1);
        }
        
        /// <summary>
        /// Change selected row to previous row.
        /// </summary>
        public virtual void PreviousRow() {
            this.ChangeRow(-1);
        }
        
        /// <summary>
        /// Change selected row to next row page.
        /// </summary>
        public virtual void NextScreen() {
            // Moves by one full window, that is 20 positions.
            this.ChangeRow(this.Rows.Length);
        }
        
        /// <summary>
        /// Change selected row to previous row page.
        /// </summary>
        public virtual void PreviousScreen() {
            this.ChangeRow(-this.Rows.Length);
        }
        
        /// <summary>
        /// Change selected row to last row.
        /// </summary>
        public virtual void LastRow() {
            // The delta is chosen so that Value + delta equals Maximum. With value 3 and maximum
            // 50, the delta is 47.
            this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
        }
        
        /// <summary>
        /// Change selected row to first.
        /// </summary>
        public virtual void FirstRow() {
            // The delta is minus the current value, so the target is position 0.
            this.ChangeRow((0 - this.DataScroll.Value));
        }
        
        /// <summary>
        /// Load data.
        /// </summary>
        public virtual void LoadData() {
        }
        
        /// <summary>
        /// Reset table data to empty values.
        /// </summary>
        public virtual void ResetData() {
            // Nulling the filter and setting dbInit makes the next InitializeData build a new
            // model, take the data source again and rebuild the filter from the current row count.
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        /// <summary>
        /// Destroy and recreate table content to synchronize view and database after table modification.
        /// </summary>
        /// <returns>false - empty data view</returns>
        public virtual bool ViewRefresh() {
            // Rebuilds everything through ResetData and InitializeTable without searching for a
            // row. The result is false when the new view is empty.
            this.ResetData();
            this.InitializeTable(false);
            // Setting CurrentDataRow to -1 makes it differ from any real filter index, so the
            // following SetupRowsPosition reloads the selected record while the parent is active.
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Register search order for table.
        /// </summary>
        private void RegisterSearchableControls() {
            // The previous searchable values are cleared before the four columns are added in
            // display order. Each delegate reads this.tableROB_K_O_P_ when it is called, so it
            // follows whichever model instance InitializeData created last. The account number is
            // supplied in its string form.
            if ((this.parentTask == null)) {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () {
                return this.tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal__String;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () {
                return this.tableROB_K_O_P_.Nazwisko.Nazwa;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () {
                return this.tableROB_K_O_P_.Imie_pierwsze.K_Imie;
            }));
            this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate () {
                return this.tableROB_K_O_P_.Nazwisko_i_imiona;
            }));
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.LabelNazwisko_i_imiona = new KMPRuntime.UI.WideLabel();
            this.LabelImie_pierwsze = new KMPRuntime.UI.WideLabel();
            this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
            this.LabelNr_ewidencyjny_prac_ = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel9
            //
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(0, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 18);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            //
            // borderLabel10
            //
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(114, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 18);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            //
            // borderLabel11
            //
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(339, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 18);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            //
            // borderLabel12
            //
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(439, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 18);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            // 
            // LabelNazwisko_i_imiona
            // 
            this.LabelNazwisko_i_imiona.AllowBreak = true;
            this.LabelNazwisko_i_imiona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwisko_i_imiona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwisko_i_imiona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwisko_i_imiona.Location = new System.Drawing.Point(444, 3);
            this.LabelNazwisko_i_imiona.Name = "LabelNazwisko_i_imiona";
            this.LabelNazwisko_i_imiona.Size = new System.Drawing.Size(89, 13);
            this.LabelNazwisko_i_imiona.TabIndex = 0;
            this.LabelNazwisko_i_imiona.TabStop = false;
            this.LabelNazwisko_i_imiona.Text = "Nazwisko i imiona";
            // 
            // LabelImie_pierwsze
            // 
            this.LabelImie_pierwsze.AllowBreak = true;
            this.LabelImie_pierwsze.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelImie_pierwsze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelImie_pierwsze.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelImie_pierwsze.Location = new System.Drawing.Point(344, 3);
            this.LabelImie_pierwsze.Name = "LabelImie_pierwsze";
            this.LabelImie_pierwsze.Size = new System.Drawing.Size(68, 13);
            this.LabelImie_pierwsze.TabIndex = 0;
            this.LabelImie_pierwsze.TabStop = false;
            this.LabelImie_pierwsze.Text = "Imie pierwsze";
            // 
            // LabelNazwisko
            // 
            this.LabelNazwisko.AllowBreak = true;
            this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwisko.Location = new System.Drawing.Point(119, 3);
            this.LabelNazwisko.Name = "LabelNazwisko";
            this.LabelNazwisko.Size = new System.Drawing.Size(62, 13);
            this.LabelNazwisko.TabIndex = 0;
            this.LabelNazwisko.TabStop = false;
            this.LabelNazwisko.Text = "Nazwisko";
            // 
            // LabelNr_ewidencyjny_prac_
            // 
            this.LabelNr_ewidencyjny_prac_.AllowBreak = true;
            this.LabelNr_ewidencyjny_prac_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_ewidencyjny_prac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_ewidencyjny_prac_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_ewidencyjny_prac_.Location = new System.Drawing.Point(5, 3);
            this.LabelNr_ewidencyjny_prac_.Name = "LabelNr_ewidencyjny_prac_";
            this.LabelNr_ewidencyjny_prac_.Size = new System.Drawing.Size(104, 13);
            this.LabelNr_ewidencyjny_prac_.TabIndex = 0;
            this.LabelNr_ewidencyjny_prac_.TabStop = false;
            this.LabelNr_ewidencyjny_prac_.Text = "Nr ewidencyjny prac.";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(822, 402);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // BrowseTable
            // 
            this.Controls.Add(this.LabelNr_ewidencyjny_prac_);
            this.Controls.Add(this.LabelNazwisko);
            this.Controls.Add(this.LabelImie_pierwsze);
            this.Controls.Add(this.LabelNazwisko_i_imiona);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(826, 424);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.BrowseTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
