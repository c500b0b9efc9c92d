/*
 * Shows records from the parent task's makro data source in a fixed pool of 26 row controls,
 * scrolled by a vertical scrollbar whose value is the selected position in the data filter.
 * InitializeTable binds the data source and filter from the parent task, registers fields and
 * searchable values, then builds a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. The wheel, the scrollbar and the navigation
 * methods all go through ChangeRow or set DataScroll.Value, then SetupRowsPosition moves the
 * visible window, highlights the selected slot, asks the parent task to load that record and
 * redraws the rows. ResetData and ViewRefresh clear the filter and set dbInit, so the next
 * InitializeData binds the source again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_MakroTable : UserControl
    {
        /// <summary>
        /// Built from the parent task in RegisterFields and handed to each field registration of
        /// tableMakro.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data row indices; it is created lazily in InitializeData, and
        /// null means it must be rebuilt.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Browse_Makro parentTask;

        /**
         * Declaration of components

         */
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;

        /// <summary>
        /// Holds the fields of one record at a time, filled by DataInitialize; it is replaced
        /// whenever dbInit is true.
        /// </summary>
        public TableMakro tableMakro = new TableMakro();
        /// <summary>
        /// While true, the next InitializeData replaces tableMakro and takes the data source from
        /// the parent task again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row now held in tableMakro, or TABLE_ROW_NOT_LOADED, so DataInitialize can skip
        /// reading the same row twice.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        private Browse_MakroTableRow[] Rows;
        public Browse_MakroTableRow SelectedRow;
        public TableHandler tableHandler;
        /// <summary>
        /// Scroll value shown in Rows[0]; the visible window covers this value up to this value
        /// plus Rows.Length minus one.
        /// </summary>
        private int dataScrollPosition = 0;
        public DataEngine DataSourcetableMakro;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        public KMPRuntime.UI.WideLabel LabelOperator;
        public KMPRuntime.UI.WideLabel LabelNr_kol;
        public KMPRuntime.UI.WideLabel LabelAkcja_Znak;

        public Browse_MakroTable()
        {
            InitializeComponent();
            // Code for initializing the component at design time, outside the usual component life-cycle.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
                // An empty pool lets the designer build the control without the runtime; every
                // loop over Rows then does nothing.
                Rows = new Browse_MakroTableRow[0];
                return;
            }
            SuspendLayout();
            Rows = new Browse_MakroTableRow[26];
            for (int i = 0; i < Rows.Length; i++) {
                this.Rows[i] = new Browse_MakroTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Row slots are stacked 20 pixels apart, so slot i sits at y = 20 * i inside
                // DataPanel.
                Rows[i].Location = new Point(0, 20 * i);
                Rows[i].Visible = i == 0;
                this.DataPanel.Controls.Add(Rows[i]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /**
     * Called when task is terminated to remove event handlers 
     * attached to data table
     */

        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Does nothing without a parent task; otherwise it binds the three fields of tableMakro to
        /// a new FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null)
                return;
            reflect = new FieldStack(parentTask, false);

            tableMakro.RegisterOperator(reflect);
            tableMakro.RegisterNr_kol(reflect);
            tableMakro.RegisterAkcja_Znak(reflect);
        }

        /**
     * Called when data table row changes, reads record and updates controls */

        public virtual bool DataInitialize(int RowNumber)
        {
            // The requested row is already loaded, so nothing is read.
            if (RowNumber == TableDataRow)
                return true;
            // Marking the row as not loaded first means a false return below leaves no stale
            // cache, and the next call reads again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();

            // In create mode, row 0 is a new blank record, so fields are set to empty strings and
            // zero instead of being read.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
                tableMakro.ResetIdentity();
                tableMakro.Operator.Operator = "";
                tableMakro.Nr_kol.Nr_kolejny = 0;
                tableMakro.Akcja_Znak = "";
            } else {
                tableMakro.ResetIdentity();
                // Returns false when there is no source or no such row; the identity has already
                // been reset either way.
                if (DataSourcetableMakro == null)
                    return false;
                if (!DataSourcetableMakro.HasRow(RowNumber))
                    return false;
                DataRowView row = DataSourcetableMakro.ReadRow(RowNumber);
                tableMakro.ReadIdentity(row);

                tableMakro.ReadOperator(row);
                tableMakro.ReadNr_kol(row);
                tableMakro.ReadAkcja_Znak(row);
            }
            TableDataRow = RowNumber;
            return true;
        }

        /**
     * Fetches data from database
     */

        private void InitializeData()
        {
            // Without a parent task nothing is bound, and dataFilter stays null.
            if (parentTask == null)
                return;
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableMakro = new TableMakro();

                DataSourcetableMakro = null;
                DataSourcetableMakro = parentTask.DataSourcetableMakro;
                dbInit = false;

            }
            // The filter is sized by the row count at the moment of creation; a later change in
            // row count needs ResetData to take effect.
            if (dataFilter == null) {

                dataFilter = new DataFilter(DataSourcetableMakro.RowCount());
            }
        }

        /// <summary>
        /// True only when positioning succeeded and the filter holds at least one index.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Passed to TableHandler as its range callback, together with Locate; both accept every
        /// case by returning true.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void Browse_MakroTable_Wheel(object sender, MouseEventArgs e)
        {
            // Skipped when there is no execution control, another wheel step is running, or keys
            // are disabled; the lock is held around ChangeRow.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta (wheel turned toward the user) moves one row down; a positive one
            // moves one row up.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }




        /* Table logic section begin */

        public virtual bool InitializeTable(bool findRow)
        {
            // Data comes first, so DataSourcetableMakro and dataFilter exist before the
            // TableHandler is built.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool result = true;
            if (dataFilter != null) {
                tableHandler = new TableHandler(
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    this.DataSourcetableMakro,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow), Rows.Length,
                    dataScrollPosition
                                               );
                result = tableHandler.InitializeView(findRow);
                // Keeps the scroll position the handler chose, so the next table build starts from
                // it.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// row is a slot index in Rows and data is a data row index, which SetupRowsPosition passes
        /// as -1 to clear a slot.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Rebinds first, because ResetData may have set dataFilter to null; a failed record
            // load ends the parent task.
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /**
         * Selects row if task is started, if row is not visible then scroll
         * any row is visible then
         */

        public virtual void TaskRecordInitialize(int row)
        {
            // Row is relative to the window, so with dataScrollPosition 10 and row 3 the scroll
            // value becomes 13, but only if 13 is inside the filter and differs from the current
            // value.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        /**
         * Scrolls table within window given as this.Rows.Lenght
         */

        bool SetupRowsPosition()
        {
            if (dataFilter == null)
                return true;
            bool result = true;
            int lastPosition = dataScrollPosition;
            // Scrolling above the window pulls its top up to the value; scrolling below it shifts
            // the window just enough that the value lands in the last slot.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
                // Example with 26 slots, window top 0 and value 30: 30 >= 26, so the top becomes
                // 30 - 26 + 1 = 5, and the value lands in slot 30 - 5 = 25.
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int row = 0; row < Rows.Length; row++) {
                if (row + dataScrollPosition == DataScroll.Value) {
                    Rows[row].SelectRow(true);
                    this.SelectedRow = Rows[row];
                } else
                    Rows[row].SelectRow(false);
            }
            if (parentTask != null) {
                // The parent task loads the record only while active and only when the selected
                // data index differs from its current row; a pending row find is cancelled first.
                if (parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
                    parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                    if (tableHandler != null)
                        tableHandler.CancelRowFind();
                    result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }
            // If the window did not move, only the selected slot is redrawn and slots past the end
            // of the data (index -1) are cleared; otherwise every slot is redrawn.
            if (lastPosition == dataScrollPosition) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for (int i = 0; i < Rows.Length; i++) 
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            } else {
            for (int i = 0; i < Rows.Length; i++) 
                Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
            return result;
        }

        private void ChangeRow(int delta)
        {
            // Common.TableRowChange gives the target scroll value from the current value, delta
            // and maximum; when it equals the current value, nothing changes.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
                this.DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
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
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta is Maximum - Value, so the target is the scrollbar maximum, for example 40
            // - 12 = 28 from value 12.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            // The delta is -Value, so the target is position 0.
            ChangeRow(-DataScroll.Value);
        }

        /* Table logic section end */

        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Clearing the filter and setting dbInit makes the next InitializeData bind the data
        /// source again and build a new filter.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting -1 makes the current row differ from any filter index, so SetupRowsPosition
            // reloads the selected record.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Each getter reads tableMakro when it is called, so searches see the record loaded at
        /// that moment.
        /// </summary>
        void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableMakro.Operator.Operator;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableMakro.Nr_kol.Nr_kolejny_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate () {
                return tableMakro.Akcja_Znak;
            });
        }
        /// <summary>
        /// Builds the header labels, the border labels placed as column lines at x 0, 95 and 141,
        /// and DataPanel below the header, which holds the row slots and the scrollbar docked on
        /// its right.
        /// </summary>
        void InitializeComponent()
        {
            this.LabelAkcja_Znak = new KMPRuntime.UI.WideLabel();
            this.LabelNr_kol = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel7
            // 
            this.borderLabel7 = new System.Windows.Forms.Label();
            this.borderLabel7.Name = "borderLabel7";
            this.borderLabel7.AutoSize = false;
            this.borderLabel7.Text = "";
            this.borderLabel7.Location = new System.Drawing.Point(0, 0);
            this.borderLabel7.Size = new System.Drawing.Size(2, 18);
            this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel7);
            // 
            // borderLabel8
            // 
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(95, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 18);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            // 
            // borderLabel9
            // 
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(141, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 18);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            // 
            // LabelAkcja_Znak
            // 
            this.LabelAkcja_Znak.AllowBreak = true;
            this.LabelAkcja_Znak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAkcja_Znak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAkcja_Znak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAkcja_Znak.Location = new System.Drawing.Point(146, 3);
            this.LabelAkcja_Znak.Name = "LabelAkcja_Znak";
            this.LabelAkcja_Znak.Size = new System.Drawing.Size(62, 13);
            this.LabelAkcja_Znak.TabIndex = 0;
            this.LabelAkcja_Znak.TabStop = false;
            this.LabelAkcja_Znak.Text = "Akcja_Znak";
            // 
            // LabelNr_kol
            // 
            this.LabelNr_kol.AllowBreak = true;
            this.LabelNr_kol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_kol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNr_kol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_kol.Location = new System.Drawing.Point(100, 3);
            this.LabelNr_kol.Name = "LabelNr_kol";
            this.LabelNr_kol.Size = new System.Drawing.Size(36, 13);
            this.LabelNr_kol.TabIndex = 0;
            this.LabelNr_kol.TabStop = false;
            this.LabelNr_kol.Text = "Nr_kol";
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(5, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(385, 518);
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
            // Browse_MakroTable
            // 

            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.LabelNr_kol);
            this.Controls.Add(this.LabelAkcja_Znak);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(389, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_MakroTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
