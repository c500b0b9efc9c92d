/*
 * A scrolling grid control that shows ROB_Akceptacja records from the parent task's data engine,
 * using up to 26 row controls in a panel beside a vertical scroll bar. InitializeTable binds the
 * data source, builds a DataFilter over its row count and hands this class's callbacks to a
 * TableHandler. The scroll bar, the mouse wheel and the navigation methods all move
 * DataScroll.Value and then call SetupRowsPosition. That method shifts the visible window, marks
 * the selected row, has the parent task load the chosen record and refills the rows.
 * DataInitialize reads one data row into the shared tableROB_Akceptacja buffer, and ResetData or
 * ViewRefresh force a full rebind.
 */
using ZENRIVAN.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Attribute = KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226 {
    public class Browse_ROB_AkceptacjaTable : System.Windows.Forms.UserControl {
        public FieldStack reflect;

        DataFilter dataFilter;

        /// <summary>
        /// DataInitialize, the wheel handler and ViewRefresh use this without a null check, so it
        /// must be set before they run.
        /// </summary>
        [Attribute.ParentProgram(false, false)]
        public Browse_ROB_Akceptacja parentTask;

        Panel DataPanel;
        VScrollBar DataScroll;
        Browse_ROB_AkceptacjaTableRow[] Rows;
        public Browse_ROB_AkceptacjaTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Filter index shown in Rows[0]; the visible window covers dataScrollPosition through
        /// dataScrollPosition + Rows.Length - 1.
        /// </summary>
        int dataScrollPosition;
        public DataEngine DataSourcetableROB_Akceptacja;
        Label borderLabel7;
        Label borderLabel8;
        Label borderLabel9;
        public WideLabel LabelLp_Zapisu;
        public WideLabel LabelNrEwidencyjny;
        public WideLabel LabelNrWniosku;

        /// <summary>
        /// Single record buffer that each DataInitialize call overwrites; the search lambdas read
        /// whatever it currently holds.
        /// </summary>
        public TableROB_Akceptacja tableROB_Akceptacja = new TableROB_Akceptacja();
        /// <summary>
        /// While true, the next InitializeData replaces the buffer and rebinds the data source from
        /// parentTask.
        /// </summary>
        public bool dbInit = true;

        /// <summary>
        /// Data row currently held in the buffer, or TABLE_ROW_NOT_LOADED; DataInitialize skips
        /// reading when asked for this same row.
        /// </summary>
        int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        public Browse_ROB_AkceptacjaTable() {
            InitializeComponent();
            // In design mode no row controls are created, so the loops below run zero times.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Browse_ROB_AkceptacjaTableRow[0];
            }
            else {
                SuspendLayout();
                // Rows are stacked 20 pixels apart inside DataPanel, and only the first starts
                // visible.
                Rows = new Browse_ROB_AkceptacjaTableRow[26];
                for (int i = 0; i < Rows.Length; i++) {
                    Rows[i] = new Browse_ROB_AkceptacjaTableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new Point(0, i * 20);
                    Rows[i].Visible = (i == 0);
                    DataPanel.Controls.Add(Rows[i]);
                }
                ResumeLayout(false);
                PerformLayout();
            }
        }

        public virtual void UnregisterUpdateHandlers() { }

        void RegisterFields() {
            if (parentTask == null) { return; }
            reflect = new FieldStack(parentTask, false);
            tableROB_Akceptacja.RegisterLp_Zapisu(reflect);
            tableROB_Akceptacja.RegisterNrEwidencyjny(reflect);
            tableROB_Akceptacja.RegisterNrWniosku(reflect);
        }

        public virtual bool DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow) { return true; }
            // Marked unloaded before reading, so an early false return leaves no stale row number
            // behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();
            // In create mode, row 0 is a blank record with zeroed and empty fields rather than a
            // read from the data source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableROB_Akceptacja.ResetIdentity();
                tableROB_Akceptacja.Lp_Zapisu = 0;
                tableROB_Akceptacja.NrEwidencyjny.Konto_anal_ = 0;
                tableROB_Akceptacja.NrWniosku.Nr_dokumentu = "";
            } else {
                tableROB_Akceptacja.ResetIdentity();
                // Fails when there is no source or the row is absent, leaving TableDataRow
                // unloaded.
                if (DataSourcetableROB_Akceptacja == null) { return false; } else if (!DataSourcetableROB_Akceptacja.HasRow(RowNumber)) { return false; }
                var currentRow = DataSourcetableROB_Akceptacja.ReadRow(RowNumber);
                tableROB_Akceptacja.ReadIdentity(currentRow);
                tableROB_Akceptacja.ReadLp_Zapisu(currentRow);
                tableROB_Akceptacja.ReadNrEwidencyjny(currentRow);
                tableROB_Akceptacja.ReadNrWniosku(currentRow);
            }

            TableDataRow = RowNumber;
            return true;
        }

        void InitializeData() {
            if (parentTask == null) { return; }
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_Akceptacja = new TableROB_Akceptacja();
                DataSourcetableROB_Akceptacja = null;
                DataSourcetableROB_Akceptacja = parentTask.DataSourcetableROB_Akceptacja;
                dbInit = false;
            }
            // The filter is built once from the current row count and is kept until ResetData sets
            // it to null.
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableROB_Akceptacja.RowCount());
            }
        }

        public virtual bool FetchData() {
            if (!SetupRowsPosition()) {
                return false;
            }
            // True only when the filter holds at least one row and positioning did not fail.
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Range and Locate always succeed and exist only to be passed to TableHandler as
        /// callbacks.
        /// </summary>
        bool Range() {
            return true;
        }

        bool Locate() {
            return true;
        }

        void Browse_ROB_AkceptacjaTable_Wheel(object sender, MouseEventArgs e) {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) { return; }
            // The lock stops re-entry while the row change runs; a negative Delta (wheel down)
            // moves one row forward.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }
        public virtual bool InitializeTable(bool findRow) {
            // Order matters: data and filter must exist before the TableHandler is built, and
            // search values read the freshly registered buffer.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool retVal = true;
            if (dataFilter != null) {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableROB_Akceptacja,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length,
                    dataScrollPosition
                );
                retVal = tableHandler.InitializeView(findRow);
                // Keeps the window position the handler chose so later scrolling starts from it.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }

            return retVal;
        }

        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }

        void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();
            // A failed record load ends the parent task.
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row) {
            // row is a screen row; with dataScrollPosition 10 and row 3 the scroll value becomes
            // 13, but only if 13 is inside the filter and differs from the current value.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        bool SetupRowsPosition() {
            if (dataFilter == null) {
                return true;
            }

            bool result = true;
            int oldScrollPosition = dataScrollPosition;
            // Scrolling above the window makes the selected index the new top row.
            if (DataScroll.Value < dataScrollPosition) { dataScrollPosition = DataScroll.Value; }
            // Scrolling below the window makes it the new bottom row: with 26 rows, window start 0
            // and value 30, the start becomes 30 - 26 + 1 = 5, so the selection lands in Rows[25].
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int i = 0; i < Rows.Length; i++) {
                if (i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else {
                    Rows[i].SelectRow(false);
                }
            }

            // Loads the record only when the task is active, a row is selected and it differs from
            // the task's current data row; any pending row search is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null) {
                    tableHandler.CancelRowFind();
                }
                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is refreshed, and rows past the
            // end of the filter (index -1) are cleared.
            if (oldScrollPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for (int i = 0; i < Rows.Length; i++) {
                    if (dataFilter.Index(i + dataScrollPosition) == -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else {
                // If the window moved, every row is refilled from its filter index.
                for (int i = 0; i < Rows.Length; i++) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }

        void ChangeRow(int delta) {
            // Nothing happens when TableRowChange returns the current value, so requests at the
            // edge of the data cause no reload.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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

        public virtual void NextScreen() {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow() {
            // Delta chosen so that the target is Maximum; FirstRow below uses it to reach 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow() {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData() { }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebind the source
        /// and recount rows.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes SetupRowsPosition reload the selected record for
            // any filter index other than -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            return (dataFilter.IndexSize() > 0);
        }

        void RegisterSearchableControls() {
            if (parentTask == null) { return; }
            parentTask.executionControl.ClearSearchableValues();

            // Each value is a lambda, so searching reads the buffer as it is at search time, not
            // at registration.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_Akceptacja.Lp_Zapisu_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_Akceptacja.NrEwidencyjny.Konto_anal__String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableROB_Akceptacja.NrWniosku.Nr_dokumentu));
        }

        /// <summary>
        /// Column headers and 3D separator labels fill the top 18 pixels, DataPanel sits below
        /// them, and the scroll bar is docked right inside the panel.
        /// </summary>
        private void InitializeComponent() {
            DataPanel = new Panel();
            DataScroll = new VScrollBar();
            SuspendLayout();
            // 
            // borderLabel7
            // 
            borderLabel7 = new Label();
            borderLabel7.Name = "borderLabel7";
            borderLabel7.AutoSize = false;
            borderLabel7.Text = "";
            borderLabel7.Location = new Point(0, 0);
            borderLabel7.Size = new Size(2, 18);
            borderLabel7.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel7);
            // 
            // borderLabel8
            // 
            borderLabel8 = new Label();
            borderLabel8.Name = "borderLabel8";
            borderLabel8.AutoSize = false;
            borderLabel8.Text = "";
            borderLabel8.Location = new Point(85, 0);
            borderLabel8.Size = new Size(2, 18);
            borderLabel8.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel8);
            // 
            // borderLabel9
            // 
            borderLabel9 = new Label();
            borderLabel9.Name = "borderLabel9";
            borderLabel9.AutoSize = false;
            borderLabel9.Text = "";
            borderLabel9.Location = new Point(170, 0);
            borderLabel9.Size = new Size(2, 18);
            borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            Controls.Add(borderLabel9);
            // 
            // LabelNrWniosku
            // 
            LabelNrWniosku = new WideLabel();
            LabelNrWniosku.AllowBreak = true;
            LabelNrWniosku.BackColor = SystemColors.ButtonFace;
            LabelNrWniosku.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelNrWniosku.ForeColor = SystemColors.WindowText;
            LabelNrWniosku.Location = new Point(175, 3);
            LabelNrWniosku.Name = "LabelNrWniosku";
            LabelNrWniosku.Size = new Size(58, 13);
            LabelNrWniosku.TabIndex = 0;
            LabelNrWniosku.TabStop = false;
            LabelNrWniosku.Text = "NrWniosku";
            // 
            // LabelNrEwidencyjny
            // 
            LabelNrEwidencyjny = new WideLabel();
            LabelNrEwidencyjny.AllowBreak = true;
            LabelNrEwidencyjny.BackColor = SystemColors.ButtonFace;
            LabelNrEwidencyjny.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelNrEwidencyjny.ForeColor = SystemColors.WindowText;
            LabelNrEwidencyjny.Location = new Point(90, 3);
            LabelNrEwidencyjny.Name = "LabelNrEwidencyjny";
            LabelNrEwidencyjny.Size = new Size(75, 13);
            LabelNrEwidencyjny.TabIndex = 0;
            LabelNrEwidencyjny.TabStop = false;
            LabelNrEwidencyjny.Text = "NrEwidencyjny";
            // 
            // LabelLp_Zapisu
            // 
            LabelLp_Zapisu = new WideLabel();
            LabelLp_Zapisu.AllowBreak = true;
            LabelLp_Zapisu.BackColor = SystemColors.ButtonFace;
            LabelLp_Zapisu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelLp_Zapisu.ForeColor = SystemColors.WindowText;
            LabelLp_Zapisu.Location = new Point(5, 3);
            LabelLp_Zapisu.Name = "LabelLp_Zapisu";
            LabelLp_Zapisu.Size = new Size(52, 13);
            LabelLp_Zapisu.TabIndex = 0;
            LabelLp_Zapisu.TabStop = false;
            LabelLp_Zapisu.Text = "Lp Zapisu";
            // 
            // DataPanel
            // 
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new Point(0, 18);
            DataPanel.Size = new Size(307, 518);
            // 
            // DataScroll
            // 
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            // 
            // Browse_ROB_AkceptacjaTable
            // 
            Controls.Add(LabelLp_Zapisu);
            Controls.Add(LabelNrEwidencyjny);
            Controls.Add(LabelNrWniosku);
            Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            Location = new Point(5, 13);
            Size = new Size(311, 540);
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(Browse_ROB_AkceptacjaTable_Wheel);
            ResumeLayout(false);
            PerformLayout();
            SuspendLayout();
        }
    }
}
