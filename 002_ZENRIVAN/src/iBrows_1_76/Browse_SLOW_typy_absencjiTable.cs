/*
 * Shows the SLOW_typy_absencji rows as a scrolling grid: a header of column labels, 26 row
 * controls stacked in a panel, and a vertical scroll bar whose Value is the selected position in a
 * filtered row list. InitializeTable takes the data source from the parent task, registers the
 * record's fields and searchable values, and hands this control's loading delegates to a
 * TableHandler. Every move (wheel, scroll bar, Next/Previous/First/Last) changes DataScroll.Value
 * first. SetupRowsPosition then works out the visible window, highlights the selected slot, asks
 * the parent to load that record and refills the slots. DataInitialize fills the one shared
 * tableSLOW_typy_absencji record from a source row, or blanks it for a new record. ResetData and
 * ViewRefresh drop the filter so that the next initialization rebuilds it.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_SLOW_typy_absencjiTable : UserControl
    {
        #region Instance variables
        /// <summary>
        /// Built in RegisterFields over parentTask; each column of the record registers itself into
        /// it.
        /// </summary>
        public FieldStack reflect;
        #endregion
        #region Data Location
        /// <summary>
        /// Maps scroll positions to source row numbers. It is created once from the source RowCount
        /// in InitializeData and set back to null by ResetData. Slots whose position maps to -1 are
        /// shown as empty rows.
        /// </summary>
        private DataFilter dataFilter;
        #endregion
        #region Data Table Dependence
        [ParentProgram(false, false)] public Browse_SLOW_typy_absencji parentTask;
        #endregion
        #region Screens
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_SLOW_typy_absencjiTableRow[] Rows;
        #endregion
        #region Screens - Selected Row
        public Browse_SLOW_typy_absencjiTableRow SelectedRow;
        #endregion
        #region Database connections
        public DataEngine DataSourcetableSLOW_typy_absencji;
        #endregion
        #region Variables
        public TableSLOW_typy_absencji tableSLOW_typy_absencji = new ZENRIVAN.Model.TableSLOW_typy_absencji();
        /// <summary>
        /// While true, the next InitializeData replaces the record object and takes the data source
        /// from the parent again. ResetData sets it back to true.
        /// </summary>
        public bool dbInit = true;
        public TableHandler tableHandler;
        /// <summary>
        /// Source row whose values the shared record currently holds, so DataInitialize can skip a
        /// re-read of the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Scroll value shown in slot 0, so the visible window covers dataScrollPosition through
        /// dataScrollPosition + 25.
        /// </summary>
        private int dataScrollPosition = 0;
        #endregion
        #region Delegates task specific
        #endregion
        #region Delegates
        #endregion

        #region Constructors

        public Browse_SLOW_typy_absencjiTable()
        {
            // This call is required by the Windows.Forms Form Designer.
            InitializeComponent();

            // In the designer no rows are built, so the control can be drawn without a parent task
            // or data.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_SLOW_typy_absencjiTableRow[0];
                return;
            }

            SuspendLayout();

            // Slots are placed 20 pixels apart, so slot 25 starts at y = 500 inside the
            // 518-pixel-high DataPanel. Each slot keeps a back reference and its index for later
            // calls.
            Rows = new Browse_SLOW_typy_absencjiTableRow[26];

            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_SLOW_typy_absencjiTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }

            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        #region Screen initiation
        /// <summary>
        /// Empty hook. It is called before the record is reloaded and on TerminateTable, so
        /// overrides can detach handlers bound to the old values.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() { }
        private void RegisterFields()
        {
            // Without a parent task there is nothing to register against, and reflect stays as it
            // was.
            if (parentTask == null) { return; }
            reflect = new FieldStack(parentTask, false);

            tableSLOW_typy_absencji.RegisterTyp(reflect);
            tableSLOW_typy_absencji.RegisterNazwa(reflect);
            tableSLOW_typy_absencji.RegisterLimit(reflect);
            tableSLOW_typy_absencji.RegisterCzy_zaliczac_swieta(reflect);
            tableSLOW_typy_absencji.RegisterAlpha_5(reflect);
            tableSLOW_typy_absencji.RegisterAlpha_6(reflect);
            tableSLOW_typy_absencji.RegisterAlpha_7(reflect);
            tableSLOW_typy_absencji.RegisterNumeric_8(reflect);
            tableSLOW_typy_absencji.RegisterNumeric_9(reflect);
            tableSLOW_typy_absencji.RegisterNumeric_10(reflect);
            tableSLOW_typy_absencji.RegisterLogical_11(reflect);
            tableSLOW_typy_absencji.RegisterLogical_12(reflect);
            tableSLOW_typy_absencji.RegisterLogical_13(reflect);
            tableSLOW_typy_absencji.RegisterDate_14(reflect);
            tableSLOW_typy_absencji.RegisterDate_15(reflect);
            tableSLOW_typy_absencji.RegisterDate_16(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // The same row is already in the record, so nothing is read.
            if (RowNumber == TableDataRow) { return true; }

            // The row is marked not loaded before reading, so an early false return cannot leave a
            // stale row number behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // In create mode, row 0 stands for the new record: its identity is reset and each
            // field gets an empty, zero, false or initial-date value instead of being read from
            // the source.
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableSLOW_typy_absencji.ResetIdentity();
                tableSLOW_typy_absencji.Typ = "";
                tableSLOW_typy_absencji.Nazwa = "";
                tableSLOW_typy_absencji.Limit = 0;
                tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie = false;
                tableSLOW_typy_absencji.Alpha_5 = "";
                tableSLOW_typy_absencji.Alpha_6 = "";
                tableSLOW_typy_absencji.Alpha_7 = "";
                tableSLOW_typy_absencji.Numeric_8.Obroty = 0;
                tableSLOW_typy_absencji.Numeric_9.Obroty = 0;
                tableSLOW_typy_absencji.Numeric_10.Obroty = 0;
                tableSLOW_typy_absencji.Logical_11 = false;
                tableSLOW_typy_absencji.Logical_12 = false;
                tableSLOW_typy_absencji.Logical_13 = false;
                tableSLOW_typy_absencji.Date_14 = Dates.InitialDate;
                tableSLOW_typy_absencji.Date_15 = Dates.InitialDate;
                tableSLOW_typy_absencji.Date_16 = Dates.InitialDate;
            }
            else
            {
                tableSLOW_typy_absencji.ResetIdentity();
                // Returns false without reading if there is no data source or no such row.
                // TableDataRow stays not loaded in that case.
                if (DataSourcetableSLOW_typy_absencji == null) { return false; }
                if (!DataSourcetableSLOW_typy_absencji.HasRow(RowNumber)) { return false; }
                DataRowView tmpRow_tableSLOW_typy_absencji = DataSourcetableSLOW_typy_absencji.ReadRow(RowNumber);
                tableSLOW_typy_absencji.ReadIdentity(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadTyp(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadNazwa(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadLimit(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadCzy_zaliczac_swieta(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadAlpha_5(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadAlpha_6(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadAlpha_7(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadNumeric_8(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadNumeric_9(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadNumeric_10(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadLogical_11(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadLogical_12(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadLogical_13(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadDate_14(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadDate_15(tmpRow_tableSLOW_typy_absencji);
                tableSLOW_typy_absencji.ReadDate_16(tmpRow_tableSLOW_typy_absencji);
            }

            TableDataRow = RowNumber;

            return true;
        }

        /// <summary>
        /// Runs on the first call and again after ResetData. It builds a fresh record and takes the
        /// data source from the parent, then sizes a new filter from the current row count if none
        /// exists.
        /// </summary>
        private void InitializeData()
        {
            if (parentTask == null) { return; }
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableSLOW_typy_absencji = new ZENRIVAN.Model.TableSLOW_typy_absencji();

                DataSourcetableSLOW_typy_absencji = null;
                DataSourcetableSLOW_typy_absencji = parentTask.DataSourcetableSLOW_typy_absencji;

                dbInit = false;
            }
            if (dataFilter == null) { dataFilter = new DataFilter(DataSourcetableSLOW_typy_absencji.RowCount()); }
        }

        /// <summary>
        /// True only when repositioning succeeds and the filter holds at least one row.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition()) { return false; }
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Always true. It is passed to TableHandler as the range delegate.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        /// <summary>
        /// Always true. It is passed to TableHandler as the locate delegate.
        /// </summary>
        private bool Locate()
        {
            return true;
        }
        
        private void Browse_SLOW_typy_absencjiTable_Wheel(object sender, MouseEventArgs e)
        {
            // Avoid wheel lock
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) { return; }
            // The lock is held for the move so that a wheel event arriving during it is ignored. A
            // negative Delta moves one row forward (+1) and a positive one moves back.
            parentTask.executionControl.TableWheelLock = true;
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        /// <summary>
        /// The order matters: the data source and filter must exist before the handler is built,
        /// and the field and searchable registrations read the record that InitializeData may have
        /// just replaced. Returns the handler's InitializeView result, or true when there is no
        /// filter.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();

            RegisterSearchableControls();

            bool UserInterrupt = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_typy_absencji, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                UserInterrupt = tableHandler.InitializeView(findRow);
                // The handler may have moved the window, so its position is copied back for this
                // control's own scrolling.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return UserInterrupt;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Callback for TableHandler: row is the slot index and data is the source row to show in
        /// it.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData runs first in case a reset has dropped the filter. A false result from
        /// repositioning terminates the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
        }
        #endregion

        #region Screen initialize row
        /// <summary>
        /// row is a slot index, turned into a scroll value by adding the window start. For example,
        /// start 10 and row 3 select value 13. Nothing happens past the filter's end or when that
        /// value is already selected.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if (row + dataScrollPosition < dataFilter.IndexSize())
            {
                if (row + dataScrollPosition != DataScroll.Value)
                {
                    DataScroll.Value = row + dataScrollPosition;
                    if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
                }
            }
        }
        #endregion

        #region Screen scrolling
        /// <summary>
        /// Returns true when there is no filter. Otherwise it returns the result of the parent's
        /// RowLoadData, or true if no load was needed.
        /// </summary>
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) { return true; }

            bool UserInterrupt = true;

            int last_ds = dataScrollPosition;

            // If the selection is above the window, the window starts at the selection.
            if (DataScroll.Value < dataScrollPosition) { dataScrollPosition = DataScroll.Value; }
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                // If the selection is past the last slot, it becomes the last slot. With 26 slots,
                // start 0 and Value 30, the start becomes 30 - 26 + 1 = 5, which puts value 30 in
                // slot 25.
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++; // Always one more
            }

            for (int i = 0; i < Rows.Length; i++)
            {
                if (i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else { Rows[i].SelectRow(false); }
            }

            // The parent reloads only when it is active, a position is selected, and its current
            // row differs from the selected source row. Any pending row search is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null) { tableHandler.CancelRowFind(); }
                UserInterrupt = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected slot is refreshed and slots past the
            // data are cleared. A moved window reloads every slot.
            if (last_ds == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++) { if (dataFilter.Index(i + dataScrollPosition) == -1) { Rows[i].InitializeData(-1); } }
            }
            else
            {
                for (int i = 0; i < Rows.Length; i++) { Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition)); }
            }
            return UserInterrupt;
        }

        /// <summary>
        /// Common.TableRowChange gives the target value from the current value, delta and Maximum.
        /// The scroll bar is only touched when that target differs from the current value, and a
        /// failed reposition terminates the parent.
        /// </summary>
        private void ChangeRow(int delta)
        {
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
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

        /// <summary>
        /// A screen is the full slot count, so this asks for a move of 26 rows.
        /// </summary>
        public virtual void NextScreen()
        {
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        /// <summary>
        /// The delta is the distance to Maximum. For example, Value 4 and Maximum 40 give +36.
        /// </summary>
        public virtual void LastRow()
        {
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        /// <summary>
        /// A delta of -Value asks for position 0.
        /// </summary>
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        #endregion

        #region Screen Refresh
        /// <summary>
        /// Empty hook, called by ResetData before the filter is dropped.
        /// </summary>
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Nulling the filter and setting dbInit makes the next InitializeData rebuild both from
        /// the parent's data source.
        /// </summary>
        public virtual void ResetData()
        {
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes SetupRowsPosition see a change for any selected
            // source row other than -1, so the parent reloads that record after the refresh.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        #endregion

        #region Searchable controls
        /// <summary>
        /// The delegates read the shared record when they are called, not now, so a search sees
        /// whichever row DataInitialize loaded last. Values are cleared first so repeated
        /// InitializeTable calls do not add duplicates. They are added in column order.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) { return; }
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Typ); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Nazwa); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Limit_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Czy_zaliczac_swieta.Tak_Nie_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Alpha_5); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Alpha_6); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Alpha_7); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Numeric_8.Obroty_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Numeric_9.Obroty_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Numeric_10.Obroty_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Logical_11_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Logical_12_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Logical_13_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Date_14_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Date_15_String); }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return (tableSLOW_typy_absencji.Date_16_String); }));
        }
        #endregion

        #region Controls
        /// <summary>
        /// Separators 2 pixels wide and 18 high at the column boundaries of the header. Each header
        /// label starts a few pixels to the right of one of them.
        /// </summary>
        private Label borderLabel33;
        private Label borderLabel34;
        private Label borderLabel35;
        private Label borderLabel36;
        private Label borderLabel37;
        private Label borderLabel38;
        private Label borderLabel39;
        private Label borderLabel40;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;

        public WideLabel LabelTyp;
        public WideLabel LabelNazwa;
        public WideLabel LabelLimit;
        public WideLabel LabelCzy_zaliczac_swieta;
        public WideLabel LabelAlpha_5;
        public WideLabel LabelAlpha_6;
        public WideLabel LabelAlpha_7;
        public WideLabel LabelNumeric_8;
        public WideLabel LabelNumeric_9;
        public WideLabel LabelNumeric_10;
        public WideLabel LabelLogical_11;
        public WideLabel LabelLogical_12;
        public WideLabel LabelLogical_13;
        public WideLabel LabelDate_14;
        public WideLabel LabelDate_15;
        public WideLabel LabelDate_16;


        /// <summary>
        /// Builds the 18-pixel header row and the DataPanel below it. The scroll bar is docked on
        /// the right inside the panel, starting at range 0 to 1 with LargeChange 1, and its Scroll
        /// event and the control's MouseWheel event are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDate_16 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_15 = new KMPRuntime.UI.WideLabel();
            this.LabelDate_14 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_13 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_12 = new KMPRuntime.UI.WideLabel();
            this.LabelLogical_11 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_10 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_9 = new KMPRuntime.UI.WideLabel();
            this.LabelNumeric_8 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_7 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_6 = new KMPRuntime.UI.WideLabel();
            this.LabelAlpha_5 = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_zaliczac_swieta = new KMPRuntime.UI.WideLabel();
            this.LabelLimit = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelTyp = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();

            // Block Borders
            this.borderLabel33 = new Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(0, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 18);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            this.borderLabel34 = new Label();
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(32, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 18);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            this.borderLabel35 = new Label();
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(258, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 18);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            this.borderLabel36 = new Label();
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(294, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 18);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            this.borderLabel37 = new Label();
            this.borderLabel37.Name = "borderLabel37";
            this.borderLabel37.AutoSize = false;
            this.borderLabel37.Text = "";
            this.borderLabel37.Location = new System.Drawing.Point(406, 0);
            this.borderLabel37.Size = new System.Drawing.Size(2, 18);
            this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel37);
            this.borderLabel38 = new Label();
            this.borderLabel38.Name = "borderLabel38";
            this.borderLabel38.AutoSize = false;
            this.borderLabel38.Text = "";
            this.borderLabel38.Location = new System.Drawing.Point(771, 0);
            this.borderLabel38.Size = new System.Drawing.Size(2, 18);
            this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel38);
            this.borderLabel39 = new Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(1136, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 18);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);
            this.borderLabel40 = new Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(1501, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 18);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);
            this.borderLabel41 = new Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(1664, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 18);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            this.borderLabel42 = new Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(1826, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 18);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            this.borderLabel43 = new Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(1989, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 18);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            this.borderLabel44 = new Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(2056, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 18);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            this.borderLabel45 = new Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(2124, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 18);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            this.borderLabel46 = new Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(2191, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 18);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            this.borderLabel47 = new Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(2279, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 18);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            this.borderLabel48 = new Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(2366, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 18);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);

            // LabelDate_16
            this.LabelDate_16.AllowBreak = true;
            this.LabelDate_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDate_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDate_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDate_16.Location = new System.Drawing.Point(2371, 3);
            this.LabelDate_16.Name = "LabelDate_16";
            this.LabelDate_16.Size = new System.Drawing.Size(46, 13);
            this.LabelDate_16.TabIndex = 0;
            this.LabelDate_16.TabStop = false;
            this.LabelDate_16.Text = "Date_16";
            // LabelDate_15
            this.LabelDate_15.AllowBreak = true;
            this.LabelDate_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDate_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDate_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDate_15.Location = new System.Drawing.Point(2284, 3);
            this.LabelDate_15.Name = "LabelDate_15";
            this.LabelDate_15.Size = new System.Drawing.Size(46, 13);
            this.LabelDate_15.TabIndex = 0;
            this.LabelDate_15.TabStop = false;
            this.LabelDate_15.Text = "Date_15";
            // LabelDate_14
            this.LabelDate_14.AllowBreak = true;
            this.LabelDate_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDate_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDate_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDate_14.Location = new System.Drawing.Point(2196, 3);
            this.LabelDate_14.Name = "LabelDate_14";
            this.LabelDate_14.Size = new System.Drawing.Size(46, 13);
            this.LabelDate_14.TabIndex = 0;
            this.LabelDate_14.TabStop = false;
            this.LabelDate_14.Text = "Date_14";
            // LabelLogical_13
            this.LabelLogical_13.AllowBreak = true;
            this.LabelLogical_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_13.Location = new System.Drawing.Point(2129, 3);
            this.LabelLogical_13.Name = "LabelLogical_13";
            this.LabelLogical_13.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_13.TabIndex = 0;
            this.LabelLogical_13.TabStop = false;
            this.LabelLogical_13.Text = "Logical_13";
            // LabelLogical_12
            this.LabelLogical_12.AllowBreak = true;
            this.LabelLogical_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_12.Location = new System.Drawing.Point(2061, 3);
            this.LabelLogical_12.Name = "LabelLogical_12";
            this.LabelLogical_12.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_12.TabIndex = 0;
            this.LabelLogical_12.TabStop = false;
            this.LabelLogical_12.Text = "Logical_12";
            // LabelLogical_11
            this.LabelLogical_11.AllowBreak = true;
            this.LabelLogical_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLogical_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLogical_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLogical_11.Location = new System.Drawing.Point(1994, 3);
            this.LabelLogical_11.Name = "LabelLogical_11";
            this.LabelLogical_11.Size = new System.Drawing.Size(58, 13);
            this.LabelLogical_11.TabIndex = 0;
            this.LabelLogical_11.TabStop = false;
            this.LabelLogical_11.Text = "Logical_11";
            // LabelNumeric_10
            this.LabelNumeric_10.AllowBreak = true;
            this.LabelNumeric_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_10.Location = new System.Drawing.Point(1831, 3);
            this.LabelNumeric_10.Name = "LabelNumeric_10";
            this.LabelNumeric_10.Size = new System.Drawing.Size(62, 13);
            this.LabelNumeric_10.TabIndex = 0;
            this.LabelNumeric_10.TabStop = false;
            this.LabelNumeric_10.Text = "Numeric_10";
            // LabelNumeric_9
            this.LabelNumeric_9.AllowBreak = true;
            this.LabelNumeric_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_9.Location = new System.Drawing.Point(1669, 3);
            this.LabelNumeric_9.Name = "LabelNumeric_9";
            this.LabelNumeric_9.Size = new System.Drawing.Size(56, 13);
            this.LabelNumeric_9.TabIndex = 0;
            this.LabelNumeric_9.TabStop = false;
            this.LabelNumeric_9.Text = "Numeric_9";
            // LabelNumeric_8
            this.LabelNumeric_8.AllowBreak = true;
            this.LabelNumeric_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumeric_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNumeric_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumeric_8.Location = new System.Drawing.Point(1506, 3);
            this.LabelNumeric_8.Name = "LabelNumeric_8";
            this.LabelNumeric_8.Size = new System.Drawing.Size(56, 13);
            this.LabelNumeric_8.TabIndex = 0;
            this.LabelNumeric_8.TabStop = false;
            this.LabelNumeric_8.Text = "Numeric_8";
            // LabelAlpha_7
            this.LabelAlpha_7.AllowBreak = true;
            this.LabelAlpha_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_7.Location = new System.Drawing.Point(1141, 3);
            this.LabelAlpha_7.Name = "LabelAlpha_7";
            this.LabelAlpha_7.Size = new System.Drawing.Size(44, 13);
            this.LabelAlpha_7.TabIndex = 0;
            this.LabelAlpha_7.TabStop = false;
            this.LabelAlpha_7.Text = "Alpha_7";
            // LabelAlpha_6
            this.LabelAlpha_6.AllowBreak = true;
            this.LabelAlpha_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_6.Location = new System.Drawing.Point(776, 3);
            this.LabelAlpha_6.Name = "LabelAlpha_6";
            this.LabelAlpha_6.Size = new System.Drawing.Size(44, 13);
            this.LabelAlpha_6.TabIndex = 0;
            this.LabelAlpha_6.TabStop = false;
            this.LabelAlpha_6.Text = "Alpha_6";
            // LabelAlpha_5
            this.LabelAlpha_5.AllowBreak = true;
            this.LabelAlpha_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlpha_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAlpha_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlpha_5.Location = new System.Drawing.Point(411, 3);
            this.LabelAlpha_5.Name = "LabelAlpha_5";
            this.LabelAlpha_5.Size = new System.Drawing.Size(44, 13);
            this.LabelAlpha_5.TabIndex = 0;
            this.LabelAlpha_5.TabStop = false;
            this.LabelAlpha_5.Text = "Alpha_5";
            // LabelCzy_zaliczac_swieta
            this.LabelCzy_zaliczac_swieta.AllowBreak = true;
            this.LabelCzy_zaliczac_swieta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_zaliczac_swieta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCzy_zaliczac_swieta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_zaliczac_swieta.Location = new System.Drawing.Point(299, 3);
            this.LabelCzy_zaliczac_swieta.Name = "LabelCzy_zaliczac_swieta";
            this.LabelCzy_zaliczac_swieta.Size = new System.Drawing.Size(102, 13);
            this.LabelCzy_zaliczac_swieta.TabIndex = 0;
            this.LabelCzy_zaliczac_swieta.TabStop = false;
            this.LabelCzy_zaliczac_swieta.Text = "Czy_zaliczac_swieta";
            // LabelLimit
            this.LabelLimit.AllowBreak = true;
            this.LabelLimit.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLimit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLimit.Location = new System.Drawing.Point(262, 3);
            this.LabelLimit.Name = "LabelLimit";
            this.LabelLimit.Size = new System.Drawing.Size(26, 13);
            this.LabelLimit.TabIndex = 0;
            this.LabelLimit.TabStop = false;
            this.LabelLimit.Text = "Limit";
            // LabelNazwa
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(38, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // LabelTyp
            this.LabelTyp.AllowBreak = true;
            this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp.Location = new System.Drawing.Point(5, 3);
            this.LabelTyp.Name = "LabelTyp";
            this.LabelTyp.Size = new System.Drawing.Size(22, 13);
            this.LabelTyp.TabIndex = 0;
            this.LabelTyp.TabStop = false;
            this.LabelTyp.Text = "Typ";
            // DataPanel
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(2472, 518);
            // DataScroll
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // UserControl
            this.Controls.Add(this.LabelTyp);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelLimit);
            this.Controls.Add(this.LabelCzy_zaliczac_swieta);
            this.Controls.Add(this.LabelAlpha_5);
            this.Controls.Add(this.LabelAlpha_6);
            this.Controls.Add(this.LabelAlpha_7);
            this.Controls.Add(this.LabelNumeric_8);
            this.Controls.Add(this.LabelNumeric_9);
            this.Controls.Add(this.LabelNumeric_10);
            this.Controls.Add(this.LabelLogical_11);
            this.Controls.Add(this.LabelLogical_12);
            this.Controls.Add(this.LabelLogical_13);
            this.Controls.Add(this.LabelDate_14);
            this.Controls.Add(this.LabelDate_15);
            this.Controls.Add(this.LabelDate_16);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(2476, 540);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);

            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_SLOW_typy_absencjiTable_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();

            this.SuspendLayout();
        }
        #endregion
    }
}
