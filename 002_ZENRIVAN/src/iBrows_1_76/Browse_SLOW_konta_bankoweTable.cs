/*
 * A WinForms control that shows the parent task's Bank, Konto and Wyroznik_wzorca records as a
 * scrolling grid of 26 row controls. InitializeTable takes the data source from the parent task,
 * builds a DataFilter, registers fields and search values, and passes its own methods to a
 * TableHandler as callbacks. The scroll bar, the mouse wheel and the navigation methods all move
 * DataScroll.Value and then call SetupRowsPosition. SetupRowsPosition slides the visible window,
 * marks the selected row, has the parent task load that record and repaints the rows. ResetData
 * and ViewRefresh drop the filter so that the next initialization rebuilds it.
 */
namespace ZENRIVAN.iBrows_1_76
{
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

    public class Browse_SLOW_konta_bankoweTable : System.Windows.Forms.UserControl
    {
        public KMPRuntime.Lang.FieldStack reflect;
        private KMPRuntime.Database.DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_SLOW_konta_bankowe parentTask;

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private Browse_SLOW_konta_bankoweTableRow[] Rows;
        public Browse_SLOW_konta_bankoweTableRow SelectedRow;
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filtered-data index shown in the top row slot; DataScroll.Value minus this gives the
        /// slot of the selected row.
        /// </summary>
        private int dataScrollPosition = 0;
        public ZENRIVAN.Model.TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new ZENRIVAN.Model.TableSLOW_konta_bankowe();
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_konta_bankowe;
        public bool dbInit = true;
        /// <summary>
        /// Data row last read into tableSLOW_konta_bankowe by DataInitialize, or the not-loaded
        /// sentinel when none is held.
        /// </summary>
        private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        private System.Windows.Forms.Label borderLabel7;
        private System.Windows.Forms.Label borderLabel8;
        private System.Windows.Forms.Label borderLabel9;
        public KMPRuntime.UI.WideLabel LabelBank;
        public KMPRuntime.UI.WideLabel LabelKonto;
        public KMPRuntime.UI.WideLabel LabelWyroznik_wzorca;

        public Browse_SLOW_konta_bankoweTable()
        {
            InitializeComponent();
            // In the designer no row controls are built, so the runtime data setup is skipped.
            if (System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime) { Rows = new Browse_SLOW_konta_bankoweTableRow[0]; return; }
            this.SuspendLayout();
            Rows = new Browse_SLOW_konta_bankoweTableRow[26];
            for (int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
            {
                Rows[rowIndex] = new Browse_SLOW_konta_bankoweTableRow();
                Rows[rowIndex].Table = this;
                Rows[rowIndex].RowNumber = rowIndex;
                // Slots are stacked 20 pixels apart, so 26 rows take 520 pixels of the 518-pixel
                // DataPanel.
                Rows[rowIndex].Location = new System.Drawing.Point(0, rowIndex * 20);
                Rows[rowIndex].Visible = rowIndex == 0;
                DataPanel.Controls.Add(Rows[rowIndex]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Empty hook, called before each reinitialization so that derived classes can detach
        /// handlers.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            if (parentTask == null) return;
            // Registers the three model fields on a FieldStack built over the parent task.
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableSLOW_konta_bankowe.RegisterBank(reflect);
            tableSLOW_konta_bankowe.RegisterKonto(reflect);
            tableSLOW_konta_bankowe.RegisterWyroznik_wzorca(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // The same row is already held in the model, so reading it again is skipped.
            if (RowNumber == TableDataRow) return true;
            // Cleared before the read, so a false return leaves no row marked as loaded.
            TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode row 0 is a new record: its fields are blanked instead of read from
            // the data source.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
            {
                tableSLOW_konta_bankowe.ResetIdentity();
                if (DataSourcetableSLOW_konta_bankowe == null) return false;
                if (DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber) == false) return false;
                DataRowView row = DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);
                tableSLOW_konta_bankowe.ReadIdentity(row);
                tableSLOW_konta_bankowe.ReadBank(row);
                tableSLOW_konta_bankowe.ReadKonto(row);
                tableSLOW_konta_bankowe.ReadWyroznik_wzorca(row);
            }
            else
            {
                tableSLOW_konta_bankowe.ResetIdentity();
                tableSLOW_konta_bankowe.Bank.Bank = "";
                tableSLOW_konta_bankowe.Konto.Konto = "";
                tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie = false;
            }
            TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            if (parentTask == null) return;
            // dbInit is true at start and after ResetData; the model is replaced and the data
            // source is taken again from the parent task.
            if (dbInit)
            {
                TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_konta_bankowe = new ZENRIVAN.Model.TableSLOW_konta_bankowe();
                DataSourcetableSLOW_konta_bankowe = null;
                DataSourcetableSLOW_konta_bankowe = parentTask.DataSourcetableSLOW_konta_bankowe;
                dbInit = false;
            }
            // The filter is built only when absent, sized by the data source's row count, so
            // repeated calls keep the current filter.
            if (dataFilter == null) dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSLOW_konta_bankowe.RowCount());
        }

        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) return false;
            // True only when the filter holds at least one row.
            return (dataFilter.IndexSize() <= 0) ? false : true;
        }

        /// <summary>
        /// Range and Locate always succeed; they exist only to fill the TableHandler callback
        /// slots.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void Browse_SLOW_konta_bankoweTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // TableWheelLock stops reentry while a row change runs; a negative Delta (wheel down)
            // moves one row forward.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool retval = true;
            if (dataFilter != null)
            {
                // After InitializeView the handler may have moved the window, so its scroll
                // position is read back.
                tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_konta_bankowe, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                retval = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return retval;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// TableHandler callback that paints row slot `row` with filtered data index `data`.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // InitializeData does little here unless a reset has set dbInit; a failed record load
            // ends the parent task.
            InitializeData();
            if (!SetupRowsPosition())
                if (parentTask != null) parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // `row` is a screen slot. With the top at 10, slot 3 selects data index 13, and only
            // if that index exists and differs from the current position.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition())
                    if (parentTask != null) parentTask.Terminate();
            }
        }

        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;

            bool retval = true;
            int oldDataScrollPosition = dataScrollPosition;
            // Moving above the window puts the selection in the top slot; for example, position 5
            // with Value 3 gives position 3 and slot 0.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
            // Moving below the window puts the selection in the bottom slot: with 26 rows,
            // position 0 and Value 30, the position becomes 30-26+1=5 and the selected slot is 25.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

            for (int index = 0; index < Rows.Length; index++)
            {
                if (index + dataScrollPosition == DataScroll.Value)
                {
                    Rows[index].SelectRow(true);
                    SelectedRow = Rows[index];
                }
                else Rows[index].SelectRow(false);
            }
            // The parent task reloads only when active and when the record under the cursor
            // differs from its current row; any pending row find is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) tableHandler.CancelRowFind();
                retval = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window has not moved, only the selected slot is repainted and slots past the
            // end of the data (index -1) are cleared; if it has moved, every slot is repainted.
            if (oldDataScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
            }
            else for (int index = 0; index < Rows.Length; index++)
                    Rows[index].InitializeData(dataFilter.Index(index + dataScrollPosition));
            return retval;
        }

        private void ChangeRow(int delta)
        {
            // TableRowChange computes the target position within Maximum; nothing happens when the
            // target equals the current value.
            if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition())
                    if (parentTask != null) parentTask.Terminate();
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

        /// <summary>
        /// The delta carries the cursor from its current value to Maximum; FirstRow carries it back
        /// to 0 the same way.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }

        public virtual void ResetData()
        {
            LoadData();
            // Together these make the next InitializeData take a new model and data source and
            // build a new filter.
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // A current row of -1 makes SetupRowsPosition reload the record under the cursor,
            // unless that index is also -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() <= 0) ? false : true;
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            // The delegates read the model when the search runs, so they return whichever row
            // DataInitialize read last.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_konta_bankowe.Bank.Bank; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_konta_bankowe.Konto.Konto; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie_String; }));
        }

        /// <summary>
        /// Builds the column headers with 3D separators at x 0, 225 and 450, places DataPanel under
        /// the 18-pixel header, and docks the scroll bar on the right inside the panel, moving one
        /// row per page step.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelWyroznik_wzorca = new KMPRuntime.UI.WideLabel();
            this.LabelKonto = new KMPRuntime.UI.WideLabel();
            this.LabelBank = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();

            this.borderLabel7 = new System.Windows.Forms.Label();
            this.borderLabel7.Name = "borderLabel7";
            this.borderLabel7.AutoSize = false;
            this.borderLabel7.Text = "";
            this.borderLabel7.Location = new System.Drawing.Point(0, 0);
            this.borderLabel7.Size = new System.Drawing.Size(2, 18);
            this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel7);
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(225, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 18);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel8);
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(450, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 18);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel9);

            this.LabelWyroznik_wzorca.AllowBreak = true;
            this.LabelWyroznik_wzorca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyroznik_wzorca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelWyroznik_wzorca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyroznik_wzorca.Location = new System.Drawing.Point(455, 3);
            this.LabelWyroznik_wzorca.Name = "LabelWyroznik_wzorca";
            this.LabelWyroznik_wzorca.Size = new System.Drawing.Size(89, 13);
            this.LabelWyroznik_wzorca.TabIndex = 0;
            this.LabelWyroznik_wzorca.TabStop = false;
            this.LabelWyroznik_wzorca.Text = "Wyroznik_wzorca";

            this.LabelKonto.AllowBreak = true;
            this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto.Location = new System.Drawing.Point(230, 3);
            this.LabelKonto.Name = "LabelKonto";
            this.LabelKonto.Size = new System.Drawing.Size(32, 13);
            this.LabelKonto.TabIndex = 0;
            this.LabelKonto.TabStop = false;
            this.LabelKonto.Text = "Konto";

            this.LabelBank.AllowBreak = true;
            this.LabelBank.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBank.Location = new System.Drawing.Point(5, 3);
            this.LabelBank.Name = "LabelBank";
            this.LabelBank.Size = new System.Drawing.Size(30, 13);
            this.LabelBank.TabIndex = 0;
            this.LabelBank.TabStop = false;
            this.LabelBank.Text = "Bank";

            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(567, 518);

            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            this.Controls.Add(LabelBank);
            this.Controls.Add(LabelKonto);
            this.Controls.Add(LabelWyroznik_wzorca);
            this.Controls.Add(DataPanel);
            this.DataPanel.Controls.Add(DataScroll);

            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(571, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_SLOW_konta_bankoweTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
