/*
 * Shows records from a data source in a scrollable grid of 26 fixed row controls, and uses the
 * vertical scroll bar's value as the selected data position. InitializeTable binds the parent
 * task's data source, registers fields and search values, and then passes its own methods as
 * delegates to a TableHandler. Wheel, keyboard and scroll bar moves change DataScroll.Value and
 * call SetupRowsPosition. That method shifts the visible window, marks the selected row, asks the
 * parent task to load the record and repaints the rows. DataInitialize reads one source row into
 * the shared tableKalendarze_rozklady model and caches which row is loaded in TableDataRow.
 */
namespace ZENRIVAN.iBrows_1_76 {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;

    public class Browse_Kalendarze_rozkladyTable : UserControl {

        // Reflective access to public fields and procedures of database.
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Maps scroll positions to data source row indexes through Index, with IndexSize as the
        /// count. Index gives -1 where no data exists. While it is null, SetupRowsPosition does
        /// nothing, and InitializeTable creates no TableHandler.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;

        // Access to parent task.
        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public ZENRIVAN.iBrows_1_76.Browse_Kalendarze_rozklady parentTask;

        // Access to GUI components.
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Row i shows the data position dataScrollPosition + i, so only one row control exists per
        /// visible line.
        /// </summary>
        private ZENRIVAN.iBrows_1_76.Browse_Kalendarze_rozkladyTableRow[] Rows;
        public ZENRIVAN.iBrows_1_76.Browse_Kalendarze_rozkladyTableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;

        // Reflection data specific for current table.
        public ZENRIVAN.Model.TableKalendarze_rozklady tableKalendarze_rozklady = new ZENRIVAN.Model.TableKalendarze_rozklady();

        /// <summary>
        /// Data position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value between this
        /// and this + Rows.Length - 1.
        /// </summary>
        private int dataScrollPosition;
        public KMPRuntime.Database.DataEngine DataSourcetableKalendarze_rozklady;
        /// <summary>
        /// While true, the next InitializeData discards the model and rebinds to the parent's data
        /// source. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;

        // Current data source row number.
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;


        // Component fields.
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        public KMPRuntime.UI.WideLabel LabelRozklad_czasu_pracy;
        public KMPRuntime.UI.WideLabel LabelData;
        public KMPRuntime.UI.WideLabel LabelRodzaj_dnia;




        public Browse_Kalendarze_rozkladyTable() {
            InitializeComponent();
            // At design time the row array is left empty, so every loop over Rows does nothing and
            // no data is touched.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Browse_Kalendarze_rozkladyTableRow[0];
                return;
            }
            SuspendLayout();

            // Create table rows.
            Rows = new Browse_Kalendarze_rozkladyTableRow[26];
            for (int i = 0; i < Rows.Length; i++) {
                Rows[i] = new Browse_Kalendarze_rozkladyTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart, and only the first starts visible.
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        public virtual void UnregisterUpdateHandlers() {
        }

        private void RegisterFields() {
            if (parentTask == null) return;
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableKalendarze_rozklady.RegisterRozklad_czasu_pracy(reflect);
            tableKalendarze_rozklady.RegisterData(reflect);
            tableKalendarze_rozklady.RegisterRodzaj_dnia(reflect);
        }

        /// <summary>
        /// Returns true at once if RowNumber is already loaded. Otherwise it marks nothing as
        /// loaded first, so a failed read leaves no stale cache. It returns false when the source
        /// is missing or lacks the row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if (RowNumber == TableDataRow)
                return true;
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();
            // The only case that skips the read is row 0 in create mode. That case gets a blank
            // record with default values instead.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
                
                // Read the record from the database and put it under references.
                tableKalendarze_rozklady.ResetIdentity();

                 if (DataSourcetableKalendarze_rozklady == null) return false;
                 if (!DataSourcetableKalendarze_rozklady.HasRow(RowNumber)) return false;
                 System.Data.DataRowView row = DataSourcetableKalendarze_rozklady.ReadRow(RowNumber);
                tableKalendarze_rozklady.ReadIdentity(row);
                tableKalendarze_rozklady.ReadRozklad_czasu_pracy(row);
                tableKalendarze_rozklady.ReadData(row);
                tableKalendarze_rozklady.ReadRodzaj_dnia(row);

                } else {
                
                // Reset the record so that we can add new data.
                tableKalendarze_rozklady.ResetIdentity();
                 tableKalendarze_rozklady.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = 0;
                 tableKalendarze_rozklady.Data = Dates.InitialDate;
                 tableKalendarze_rozklady.Rodzaj_dnia = "";
                }
            // The cache is set only after a successful read or reset.
            TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData() {
            if (parentTask == null) return;
            // Initialize data first.
            if (dbInit) {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableKalendarze_rozklady = new ZENRIVAN.Model.TableKalendarze_rozklady();
                DataSourcetableKalendarze_rozklady = null;
                DataSourcetableKalendarze_rozklady = parentTask.DataSourcetableKalendarze_rozklady;
                dbInit = false;
            }
            // The filter is sized once from the source's row count and stays until ResetData
            // clears it.
            if (dataFilter == null) {
                dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableKalendarze_rozklady.RowCount());
            }
        }

        public virtual bool FetchData() {
            if (!SetupRowsPosition()) {
                return false;
            }
            // Reports whether any data exists at all, not whether positioning changed.
            return dataFilter.IndexSize() > 0 ? true : false;
        }

        private bool Range() {
            return true;
        }

        private bool Locate() {
            return true;
        }

        private void Browse_Kalendarze_rozkladyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
            // The lock stops nested wheel handling while a move is in progress. A negative Delta
            // (wheel turned down) moves one row forward.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// InitializeData must run first, because the TableHandler is given its filter and data
        /// source. The handler may adjust the scroll position, so its value is copied back
        /// afterwards.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;
            if (dataFilter != null)  {
                tableHandler = new KMPRuntime.Flow.TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableKalendarze_rozklady,
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
                    new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
                    new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
                    new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length,
                    dataScrollPosition);
                result = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }
        public virtual void TerminateTable() {
            UnregisterUpdateHandlers();
        }

       public virtual void InitializeRow(int row, int data) {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// If the selected record cannot be loaded after a user scroll, the parent task is
        /// terminated.
        /// </summary>
        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) {
                parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row) {
            // Moves the selection to visible row `row`, but only if that data position exists and
            // differs from the current one.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        /// <summary>
        /// Example with Rows.Length 26: if dataScrollPosition is 0 and Value becomes 30, then 30
        /// &gt;= 26, so the position becomes 30 - 26 + 1 = 5. Rows then show 5..30 and Rows[25] is
        /// selected. If Value later drops to 3, the position becomes 3 and Rows[0] is selected. The
        /// method returns false only if the parent's RowLoadData fails.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter == null)
                return true;

            bool result = true;
            int dataScrollPosition_old = dataScrollPosition;
            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int i = 0; i < Rows.Length; i++) {
                if (i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                } else {
                    Rows[i].SelectRow(false);
                }
            }
            if (parentTask != null && parentTask.executionControl.IsActive) {
                // The record is loaded only when the task is active and its current row differs
                // from the selected filter index. Any pending row search is cancelled first so it
                // does not compete with this load.
                if (DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                    if (tableHandler != null) {
                        tableHandler.CancelRowFind();
                    }
                    result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }
            // If the window did not move, only the selected row is redrawn, and rows past the end
            // of the data are cleared. If it moved, every row is redrawn from its new data
            // position.
            if (dataScrollPosition_old == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++) {
                    if (dataFilter.Index(i + dataScrollPosition) == -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
            } else {
                for (int i = 0; i < Rows.Length; i++) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return result;
        }

        private void ChangeRow(int delta) {
            // The new value comes from Common.TableRowChange with the current value, delta and
            // Maximum. The scroll bar and view change only when that value differs.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow() {
            ChangeRow(+1);
        }

        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        public virtual void NextScreen() {
            ChangeRow(+Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow() {
            // The delta equals the distance to Maximum, so the target is the last position.
            ChangeRow(+(DataScroll.Maximum - DataScroll.Value));
        }

        public virtual void FirstRow() {
            // The negative of the current value targets position 0.
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData() {
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebind the source
        /// and rebuild the filter from the current row count.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// CurrentDataRow is set to -1 so that SetupRowsPosition sees a mismatch and reloads the
        /// selected record whenever the filter maps it to a real row. The result is true only if
        /// data remains.
        /// </summary>
        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0 ? true : false;
        }

        /// <summary>
        /// Each delegate reads the model when it is called, so searches follow whichever record is
        /// loaded. The list is cleared first, so repeated InitializeTable calls do not add
        /// duplicates.
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableKalendarze_rozklady.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableKalendarze_rozklady.Data_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableKalendarze_rozklady.Rodzaj_dnia; }));
        }


        /// <summary>
        /// Builds the header: three column captions with 3D separator labels at x 0, 120 and 208.
        /// Below it at y 18 is the data panel that holds the row controls and the scroll bar docked
        /// on the right. The scroll bar starts with range 0..1 and LargeChange 1. Scrolling and
        /// mouse wheel events both route into the row-positioning logic.
        /// </summary>
        private void InitializeComponent() {

            // Form controls' initialization.
            LabelRodzaj_dnia = new KMPRuntime.UI.WideLabel();
            LabelData = new KMPRuntime.UI.WideLabel();
            LabelRozklad_czasu_pracy = new KMPRuntime.UI.WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();

            SuspendLayout();
            //
            // borderLabel7
            //

            borderLabel7 = new System.Windows.Forms.Label();
            borderLabel7.Name = "borderLabel7";
            borderLabel7.AutoSize = false;
            borderLabel7.Text = "";
            borderLabel7.Location = new System.Drawing.Point(0, 0);
            borderLabel7.Size = new System.Drawing.Size(2, 18);
            borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel7);

            //
            // borderLabel8
            //

            borderLabel8 = new System.Windows.Forms.Label();
            borderLabel8.Name = "borderLabel8";
            borderLabel8.AutoSize = false;
            borderLabel8.Text = "";
            borderLabel8.Location = new System.Drawing.Point(120, 0);
            borderLabel8.Size = new System.Drawing.Size(2, 18);
            borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel8);

            //
            // borderLabel9
            //

            borderLabel9 = new System.Windows.Forms.Label();
            borderLabel9.Name = "borderLabel9";
            borderLabel9.AutoSize = false;
            borderLabel9.Text = "";
            borderLabel9.Location = new System.Drawing.Point(208, 0);
            borderLabel9.Size = new System.Drawing.Size(2, 18);
            borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel9);

            //
            // LabelRodzaj_dnia
            //
            LabelRodzaj_dnia.AllowBreak = true;
            LabelRodzaj_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRodzaj_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,
System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelRodzaj_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRodzaj_dnia.Location = new System.Drawing.Point(212, 3);
            LabelRodzaj_dnia.Name = "LabelRodzaj_dnia";
            LabelRodzaj_dnia.Size = new System.Drawing.Size(64, 13);
            LabelRodzaj_dnia.TabIndex = 0;
            LabelRodzaj_dnia.TabStop = false;
            LabelRodzaj_dnia.Text = "Rodzaj_dnia";

            //
            // LabelData
            //
            LabelData.AllowBreak = true;
            LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,
System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelData.Location = new System.Drawing.Point(125, 3);
            LabelData.Name = "LabelData";
            LabelData.Size = new System.Drawing.Size(28, 13);
            LabelData.TabIndex = 0;
            LabelData.TabStop = false;
            LabelData.Text = "Data";

            //
            // LabelRozklad_czasu_pracy
            //
            LabelRozklad_czasu_pracy.AllowBreak = true;
            LabelRozklad_czasu_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRozklad_czasu_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular,
System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            LabelRozklad_czasu_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRozklad_czasu_pracy.Location = new System.Drawing.Point(5, 3);
            LabelRozklad_czasu_pracy.Name = "LabelRozklad_czasu_pracy";
            LabelRozklad_czasu_pracy.Size = new System.Drawing.Size(110, 13);
            LabelRozklad_czasu_pracy.TabIndex = 0;
            LabelRozklad_czasu_pracy.TabStop = false;
            LabelRozklad_czasu_pracy.Text = "Rozklad_czasu_pracy";

            //
            // DataPanel
            //
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 18);
            DataPanel.Size = new System.Drawing.Size(300, 518);

            //
            // DataScroll
            //
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;

            //
            // Table
            //
            Controls.Add (LabelRozklad_czasu_pracy);
            Controls.Add (LabelData);
            Controls.Add (LabelRodzaj_dnia);
            Controls.Add (DataPanel);
            DataPanel.Controls.Add (DataScroll);

            Location = new System.Drawing.Point(5, 13);
            Size = new System.Drawing.Size (304, 540);

            //
            // Callbacks registration.
            //
            DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);

            //
            // Mouse events for scrolling.
            //
            MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Kalendarze_rozkladyTable_Wheel);

            ResumeLayout(false);
            PerformLayout();
            SuspendLayout();
        }

    }
}
