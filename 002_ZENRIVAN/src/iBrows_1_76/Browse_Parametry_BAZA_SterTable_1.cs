/*
 * A WinForms user control that lists rows of the parent task's TableParametry_BAZA_Ster data
 * source in a grid of 26 row controls, under four column headers. A DataFilter maps filtered
 * positions to data row indexes. DataScroll.Value is the selected filtered position, and
 * dataScrollPosition is the filtered position shown in the first row. SetupRowsPosition keeps the
 * two consistent, marks the selected row, asks the parent task to load that data row and refills
 * the row controls. InitializeTable sets up the data source and filter and builds the
 * TableHandler, which calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow; the navigation methods rely on that setup.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace ZENRIVAN.iBrows_1_76 {
    public class Browse_Parametry_BAZA_SterTable_1 : System.Windows.Forms.UserControl {
        public FieldStack reflect; // For TabTab parameters 
        public TableParametry_BAZA_Ster tableParametry_BAZA_Ster = new TableParametry_BAZA_Ster(); // DataTable Connector
        public bool dbInit = true; // DataFlow
        private DataFilter dataFilter; // DataFlow
        [ParentProgram(false, false)]
        public Browse_Parametry_BAZA_Ster parentTask; // Program Parameter is a parent program !

        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_Parametry_BAZA_SterTable_1Row[] Rows;

        public Browse_Parametry_BAZA_SterTable_1Row SelectedRow;
        public TableHandler tableHandler;

        /// <summary>
        /// Filtered position shown in Rows[0]; it is handed to each new TableHandler and read back
        /// after InitializeView.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableParametry_BAZA_Ster;
        /// <summary>
        /// Data row number currently read into tableParametry_BAZA_Ster, or TABLE_ROW_NOT_LOADED;
        /// DataInitialize uses it to skip rereading the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;
        private Label borderLabel12;
        public KMPRuntime.UI.WideLabel LabelProgram;
        public KMPRuntime.UI.WideLabel LabelSymbol;
        public KMPRuntime.UI.WideLabel LabelOpis;
        public KMPRuntime.UI.WideLabel LabelUprawnienie;

        public Browse_Parametry_BAZA_SterTable_1() {
            InitializeComponent();
            // Build value arrays (only in execution mode) 
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                Rows = new Browse_Parametry_BAZA_SterTable_1Row[0];
            else {
                // Rows are stacked 20 pixels apart, so row 25 starts at y = 500, inside the
                // 518-pixel-high DataPanel; only row 0 starts visible.
                SuspendLayout();
                // Create 26 rows 
                Rows = new Browse_Parametry_BAZA_SterTable_1Row[26];
                for (int i = 0; i < Rows.Length; ++i) {
                    Rows[i] = new Browse_Parametry_BAZA_SterTable_1Row();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new Point(0, (i) * 20);
                    Rows[i].Visible = i == 0;
                    DataPanel.Controls.Add(Rows[i]);
                }
                ResumeLayout(false);
                PerformLayout();
            }
        }

        // Unregister fields change handlers
        public virtual void UnregisterUpdateHandlers() {
        }

        private void RegisterFields() {
            // Without a parent task nothing is registered and reflect stays null.
            if (parentTask == null) return; // No save feature

            reflect = new FieldStack(parentTask, false);
            tableParametry_BAZA_Ster.RegisterProgram(reflect);
            tableParametry_BAZA_Ster.RegisterSymbol(reflect);
            tableParametry_BAZA_Ster.RegisterOpis(reflect);
            tableParametry_BAZA_Ster.RegisterUprawnienie(reflect);
        }

        /// <summary>
        /// Reads data row RowNumber into the connector's identity and four text fields; returns
        /// false when there is no data source or the row does not exist.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Check if table row already loaded
            if (RowNumber == TableDataRow)
                return true;
            // Marked not loaded before any early return, so a failed read never leaves a stale row
            // number behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // Unregister handlers while changing row
            UnregisterUpdateHandlers();

            // Check create mode
            if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0) {
                tableParametry_BAZA_Ster.ResetIdentity(); // Reset Row Identity

                // Load data row
                if (DataSourcetableParametry_BAZA_Ster == null) return false;
                if (!DataSourcetableParametry_BAZA_Ster.HasRow(RowNumber))
                    return false;
                System.Data.DataRowView dataRowView = DataSourcetableParametry_BAZA_Ster.ReadRow(RowNumber);
                tableParametry_BAZA_Ster.ReadIdentity(dataRowView);
                tableParametry_BAZA_Ster.ReadProgram(dataRowView);
                tableParametry_BAZA_Ster.ReadSymbol(dataRowView);
                tableParametry_BAZA_Ster.ReadOpis(dataRowView);
                tableParametry_BAZA_Ster.ReadUprawnienie(dataRowView);
            } else {
                // In create mode row 0 is a new blank record: identity is reset and the four text
                // fields are emptied instead of read.
                tableParametry_BAZA_Ster.ResetIdentity(); // Reset Row Identity
                tableParametry_BAZA_Ster.Program = "";
                tableParametry_BAZA_Ster.Symbol = "";
                tableParametry_BAZA_Ster.Opis = "";
                tableParametry_BAZA_Ster.Uprawnienie = "";
            }

            TableDataRow = RowNumber;
            return true;
        }

        /// <summary>
        /// While dbInit is true, binds a fresh connector to the parent's data source. The filter is
        /// built from RowCount only when it is null, so it persists until ResetData clears it.
        /// </summary>
        private void InitializeData() {
            if (parentTask == null)
                return; // No save feature

            // Assign data source 
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableParametry_BAZA_Ster = new TableParametry_BAZA_Ster();
                DataSourcetableParametry_BAZA_Ster = null;
                DataSourcetableParametry_BAZA_Ster = parentTask.DataSourcetableParametry_BAZA_Ster;
                dbInit = false;
            }

            // Find rows
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableParametry_BAZA_Ster.RowCount());
        }

        /// <summary>
        /// True only when the rows could be positioned and the filter holds at least one row.
        /// </summary>
        public virtual bool FetchData() {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }

        private bool Range() {
            return true;
        }

        private bool Locate() {
            return true;
        }

        /// <summary>
        /// TableWheelLock blocks nested wheel handling while a row change runs; a negative Delta
        /// (wheel turned toward the user) moves one row forward, a positive one moves one row back.
        /// </summary>
        private void Browse_Parametry_BAZA_SterTable_1_Wheel(object sender, MouseEventArgs e) {
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// Order matters: data source and filter first, then field registration, handler cleanup
        /// and search values, and only then a TableHandler that uses the filter, data source and
        /// this control's callbacks.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            // Setup data
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool result = true;

            if (dataFilter != null) {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableParametry_BAZA_Ster, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);

                if (!tableHandler.InitializeView(findRow))
                    result = false;
                // Keeps the first-row position the handler chose, so later scroll arithmetic
                // starts from it.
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

        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// row is a visible row index; with dataScrollPosition 10 and row 3 the selection moves to
        /// position 13, but only if 13 lies inside the filter and differs from the current value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /// <summary>
        /// Scrolls the window so DataScroll.Value stays visible. Example with 26 rows: from first
        /// position 0, Value 30 gives 30 - 26 + 1 = 5, so positions 5 to 30 are shown and Rows[25]
        /// is selected; a Value below the first position becomes the new first position.
        /// </summary>
        private bool SetupRowsPosition() {
            if (dataFilter == null)
                return true;

            bool status = true;
            int dataScrollPositionOld = dataScrollPosition;

            if (DataScroll.Value < dataScrollPosition) {
                dataScrollPosition = DataScroll.Value;
            }

            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int i = 0; i < Rows.Length; ++i) {
                if (i + dataScrollPosition == DataScroll.Value) {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                } else
                    Rows[i].SelectRow(false);
            }

            // The parent loads the selected data row only when its task is active and the row
            // differs from the current one; any pending row search is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                status = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // Initialize rows
            if (dataScrollPositionOld == dataScrollPosition) {
                // When the window did not move, only the selected row is refreshed, and rows whose
                // position maps to -1 (past the data) are cleared; after a move all 26 rows are
                // refilled.
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; ++i) {
                    if (dataFilter.Index(i + dataScrollPosition) == -1) {
                        Rows[i].InitializeData(-1);
                    }
                }
            } else {
                for (int i = 0; i < Rows.Length; ++i) {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }

            return status;
        }

        /// <summary>
        /// Common.TableRowChange gives the target position from the current value, the delta and
        /// Maximum; nothing happens when it equals the current value.
        /// </summary>
        private void ChangeRow(int delta) {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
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

        /// <summary>
        /// The delta lands on Maximum: Value 4 with Maximum 20 gives a delta of 16.
        /// </summary>
        public virtual void LastRow() {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow() {
            // Moving by -Value lands on position 0.
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData() {
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData rebind the data
        /// source and rebuild the filter from the current row count.
        /// </summary>
        public virtual void ResetData() {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            // -1 differs from any non-negative data index, so SetupRowsPosition asks the parent to
            // reload the selected row.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();

            // Result
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Each lambda reads the tableParametry_BAZA_Ster field when it is evaluated, so a
        /// connector replaced by InitializeData is still searched.
        /// </summary>
        private void RegisterSearchableControls() {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry_BAZA_Ster.Program; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry_BAZA_Ster.Symbol; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry_BAZA_Ster.Opis; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableParametry_BAZA_Ster.Uprawnienie; }));
        }

        /// <summary>
        /// Border labels at x 0, 95, 190 and 738 separate the header columns; DataScroll docks
        /// right inside DataPanel, starts with range 0 to 1, and the scroll and mouse-wheel
        /// handlers are attached here.
        /// </summary>
        private void InitializeComponent() {
            this.LabelUprawnienie = new KMPRuntime.UI.WideLabel();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol = new KMPRuntime.UI.WideLabel();
            this.LabelProgram = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel9
            // 
            this.borderLabel9 = new Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(0, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 18);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            // 
            // borderLabel10
            // 
            this.borderLabel10 = new Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(95, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 18);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(190, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 18);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            // 
            // borderLabel12
            // 
            this.borderLabel12 = new Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(738, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 18);
            this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            // 
            // LabelUprawnienie
            // 
            this.LabelUprawnienie.AllowBreak = true;
            this.LabelUprawnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUprawnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelUprawnienie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUprawnienie.Location = new System.Drawing.Point(742, 3);
            this.LabelUprawnienie.Name = "LabelUprawnienie";
            this.LabelUprawnienie.Size = new System.Drawing.Size(64, 13);
            this.LabelUprawnienie.TabIndex = 0;
            this.LabelUprawnienie.TabStop = false;
            this.LabelUprawnienie.Text = "Uprawnienie";
            // 
            // LabelOpis
            // 
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(195, 3);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(26, 13);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol.Location = new System.Drawing.Point(100, 3);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // LabelProgram
            // 
            this.LabelProgram.AllowBreak = true;
            this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram.Location = new System.Drawing.Point(5, 3);
            this.LabelProgram.Name = "LabelProgram";
            this.LabelProgram.Size = new System.Drawing.Size(44, 13);
            this.LabelProgram.TabIndex = 0;
            this.LabelProgram.TabStop = false;
            this.LabelProgram.Text = "Program";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(981, 518);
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
            // Parametry_BAZA_SterTable_1
            // 
            this.Controls.Add(this.LabelProgram);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.LabelUprawnienie);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(985, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Parametry_BAZA_SterTable_1_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
