/*
 * A Windows Forms user control shows a scrollable grid of row controls over records held in a data
 * engine that it takes from the parent browse task. InitializeTable drives setup: InitializeData
 * binds the data engine and builds a DataFilter, RegisterFields and RegisterSearchableControls
 * expose the current record to the task, and a TableHandler receives this control's Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow as callbacks. The scroll bar value is the
 * selected data position, and dataScrollPosition is the position shown in the top row.
 * SetupRowsPosition keeps the two aligned, selects the matching row, asks the parent task to load
 * it and refreshes row contents. ResetData and ViewRefresh drop the filter and set dbInit so the
 * next InitializeData rebinds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;

using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Class Browse_XGrXKOPTable.
    /// </summary>
    public class Browse_XGrXKOPTable : UserControl
    {
        /// <summary>
        /// Built by RegisterFields over the parent task with dirtyReg set to false; it stays null
        /// while parentTask is null.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Turns scroll positions into data row indexes. It is created once per binding in
        /// InitializeData from the engine's row count at that moment, and ResetData sets it to null
        /// so it is rebuilt. SetupRowsPosition treats an Index of -1 as a position past the table
        /// end.
        /// </summary>
        private DataFilter dataFilter;

        #region Variables declaration
        /// <summary>
        /// Owning browse task, supplying the data engine and the execution control; RegisterFields,
        /// InitializeData and RegisterSearchableControls return early while it is null.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_XGrXKOP parentTask;
        #endregion

        #region UI fields declaration

        /// <summary>
        /// Record buffer for the row last loaded by DataInitialize; InitializeData replaces it with
        /// a new instance when it rebinds.
        /// </summary>
        public ZENRIVAN.Model.TableXGrXKOP tableXGrXKOP = new ZENRIVAN.Model.TableXGrXKOP();
        /// <summary>
        /// While true, the next InitializeData discards the buffer and the cached row and rebinds
        /// to the parent's data engine, then clears the flag.
        /// </summary>
        public bool dbInit = true;



        // Flags to indicate current loaded data
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        #endregion

        /// <summary>
        /// InitializeComponent runs first so DataPanel exists before the row controls are added to
        /// it.
        /// </summary>
        public Browse_XGrXKOPTable()
        {
            InitializeComponent();
            // In the designer there is no task or data, so the rows array is left empty and no row
            // controls are built.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_XGrXKOPTableRow[0];
                return;
            }
            this.SuspendLayout();
            // Rows are 20 pixels apart at y = i * 20, so row 25 sits at y 500, inside the
            // 518-pixel DataPanel; only row 0 starts visible.
            Rows = new Browse_XGrXKOPTableRow[26];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_XGrXKOPTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                Rows[i].Location = new Point(0, i * 20);
                Rows[i].Visible = (i == 0);
                DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Empty here; it is virtual so a subclass can drop row handlers, and it runs before the
        /// buffer changes and from TerminateTable.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        // Methods

        private void RegisterFields()
        {
            // Registers every column of the buffer with a fresh field stack, rebuilt on each
            // InitializeTable call.
            if (parentTask == null)
                return;
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, /* dirtyReg = */ false);
            tableXGrXKOP.RegisterSyslow(reflect);
            tableXGrXKOP.RegisterNrEwid(reflect);
            tableXGrXKOP.RegisterSyGrupy(reflect);
            tableXGrXKOP.RegisterSyGrupy2(reflect);
            tableXGrXKOP.RegisterDataPrzystapienia(reflect);
            tableXGrXKOP.RegisterKwotaWpisowa(reflect);
            tableXGrXKOP.RegisterProcSkladki(reflect);
            tableXGrXKOP.RegisterKwotaSkladki(reflect);
            tableXGrXKOP.RegisterProcUdzialow(reflect);
            tableXGrXKOP.RegisterCzyWlasciciel(reflect);
            tableXGrXKOP.RegisterDataWystapienia(reflect);
            tableXGrXKOP.RegisterOper(reflect);
            tableXGrXKOP.RegisterDataCzas(reflect);
        }


        // Screen data initialization
        public virtual bool DataInitialize(int RowNumber)
        {
            // Check if data already loaded
            if (RowNumber == TableDataRow)
                return true;
            // Otherwise data is going to be changed
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Unregister handlers associated with table rows
            UnregisterUpdateHandlers();
            // Check task mode = create AND row = 0
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                // Create initial memory buffer
                tableXGrXKOP.ResetIdentity();
                // In create mode at row 0, the buffer is blanked with no database read: empty
                // strings, zero numbers, a false flag and Dates.InitialDate for dates.
                tableXGrXKOP.Syslow = "";
                tableXGrXKOP.NrEwid = 0;
                tableXGrXKOP.SyGrupy = "";
                tableXGrXKOP.SyGrupy2 = "";
                tableXGrXKOP.DataPrzystapienia = Dates.InitialDate;
                tableXGrXKOP.KwotaWpisowa = 0m;
                tableXGrXKOP.ProcSkladki = 0m;
                tableXGrXKOP.KwotaSkladki = 0m;
                tableXGrXKOP.ProcUdzialow = 0m;
                tableXGrXKOP.CzyWlasciciel = false;
                tableXGrXKOP.DataWystapienia = Dates.InitialDate;
                tableXGrXKOP.Oper = "";
                tableXGrXKOP.DataCzas = Dates.InitialDate;
            }
            else
            {
                // Load data from database
                tableXGrXKOP.ResetIdentity();
                // Returning false here leaves TableDataRow as TABLE_ROW_NOT_LOADED, so a later
                // call for the same row tries the read again.
                if (DataSourcetableXGrXKOP == null)
                    return false; // Data does not exists
                if (!DataSourcetableXGrXKOP.HasRow(RowNumber))
                    return false; // Data does not exists
                // The identity is read first, then each column from the same view, in the same
                // order RegisterFields uses.
                DataRowView view = DataSourcetableXGrXKOP.ReadRow(RowNumber);
                tableXGrXKOP.ReadIdentity(view);
                tableXGrXKOP.ReadSyslow(view);
                tableXGrXKOP.ReadNrEwid(view);
                tableXGrXKOP.ReadSyGrupy(view);
                tableXGrXKOP.ReadSyGrupy2(view);
                tableXGrXKOP.ReadDataPrzystapienia(view);
                tableXGrXKOP.ReadKwotaWpisowa(view);
                tableXGrXKOP.ReadProcSkladki(view);
                tableXGrXKOP.ReadKwotaSkladki(view);
                tableXGrXKOP.ReadProcUdzialow(view);
                tableXGrXKOP.ReadCzyWlasciciel(view);
                tableXGrXKOP.ReadDataWystapienia(view);
                tableXGrXKOP.ReadOper(view);
                tableXGrXKOP.ReadDataCzas(view);
            }
            // The row is cached only after a successful fill, so a repeat request for it returns
            // true at once.
            TableDataRow = RowNumber;
            return true;
        }


        // User control initialization methods
        private void InitializeData()
        {
            if (parentTask == null)
                return;
            // Rebinding replaces the buffer instance; the search delegates read the field at call
            // time and so see the new instance.
            if (dbInit) { TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            tableXGrXKOP = new ZENRIVAN.Model.TableXGrXKOP();
            DataSourcetableXGrXKOP = null;
            DataSourcetableXGrXKOP = parentTask.DataSourcetableXGrXKOP;
            dbInit = false;
            }
        
            // Built only when absent; a rebind does not rebuild an existing filter unless
            // ResetData cleared it first.
            if (dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableXGrXKOP.RowCount());

            }
        }


        /// <summary>
        /// Returns false if the parent's row load fails during realignment, otherwise true only
        /// when the filter indexes at least one row.
        /// </summary>
        public virtual bool FetchData()
        {
            if (!SetupRowsPosition())
                return false;
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Range and Locate always return true; they exist only as TableHandler callbacks.
        /// </summary>
        private bool Range()
        {
            return (true);
        }

        private bool Locate()
        {
            return (true);
        }

        #region UI event handlers

        /// <summary>
        /// The lock blocks re-entry while ChangeRow runs; a negative Delta (wheel turned toward the
        /// user) moves down one row, and a positive Delta moves up one.
        /// </summary>
        private void Browse_XGrXKOPTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Wheel input is ignored with no execution control, while a previous wheel step is
            // still running, or while keys are disabled.
            if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
                return;
            // Lock maousewheel events
            parentTask.executionControl.TableWheelLock = true;
            // Change row position
            ChangeRow((e.Delta < 0) ? 1 : -1);
            // Release mousewheel events lock
            parentTask.executionControl.TableWheelLock = false;
        }
        #endregion

        // Screen table initialization
        
            
        public TableHandler tableHandler;
        /// <summary>
        /// Data position shown in the top row; it is handed to each new TableHandler and read back
        /// after InitializeView, so it survives a rebuild.
        /// </summary>
        private int dataScrollPosition;
        public DataEngine DataSourcetableXGrXKOP;

        /// <summary>
        /// InitializeData runs first so the data engine and filter exist before registration. With
        /// no filter, for example while parentTask is null, no handler is built and the result is
        /// true.
        /// </summary>
        public virtual bool InitializeTable(bool findRow)
        {
            // Initialize table data
            InitializeData();
            // Register field handlers
            RegisterFields();
            // Unregister update handlers
            UnregisterUpdateHandlers();
            // Register searchable control values
            RegisterSearchableControls();
            // Initialize handler
            bool result = true;
            if (dataFilter != null)
            {
                tableHandler = new TableHandler
                (
                    parentTask.executionControl,
                    DataScroll,
                    dataFilter,
                    DataSourcetableXGrXKOP,
                    new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow),
                    Rows.Length,
                    dataScrollPosition
                );
                // Initialize table data
                result = tableHandler.InitializeView(findRow);
                // InitializeView may move the window while finding a row, so the top position is
                // copied back.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return result;
        }

        public virtual void TerminateTable()
        {
            // Unregister update handlers
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// The data argument is a data row index from the filter; -1 clears the row.
        /// </summary>
        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// InitializeData is called in case ResetData left the control waiting to rebind; a failed
        /// row load ends the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Initialize data
            InitializeData();
            if (!SetupRowsPosition() && parentTask != null)
                parentTask.Terminate();
        }

        /// <summary>
        /// The row argument is relative to the top screen row: with dataScrollPosition 10 and row
        /// 3, Value becomes 13 if the filter holds more than 13 entries and Value is not already
        /// 13.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            // Set vertical scroll value 
            if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
        }

        private bool SetupRowsPosition()
		{
            if (dataFilter == null)
                return true;
            bool valid = true;
			// Kept to tell afterwards whether the visible window moved.
			int prev = dataScrollPosition;
			// Check if above top postion
			if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;
			// Check if below last row
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// Scrolling past the bottom puts the selection on the last screen row: with 26
				// rows, top 0 and Value 26, the top becomes 26 - 26 + 1 = 1 and the selection sits
				// in row 25.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
            // After selection, the parent task loads the selected data row only when it is active
            // and its current row differs; pending row finds are cancelled first, and
            // RowLoadData's result becomes the return value.
            for (int i = 0; i < Rows.Length; i++)
			{
                if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
            // Check if select data row present
            if ((parentTask != null) && 
                parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
            {
                // Cancel any running lookups progress
                if (tableHandler != null)
                    tableHandler.CancelRowFind();
                // Initialize task with new row position
                valid = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is redrawn and rows past the table
            // end are cleared; otherwise every row is refilled from its new position.
            if (prev == dataScrollPosition)
            {
                // Initialize single new row
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
    
                for (int i = 0; i < Rows.Length; i++)
                {
                    // Clear rows below table end
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                Rows[i].InitializeData(-1);
                 }
            }
            else
            {
                // Initialize all rows for the new table position 
                for (int i = 0; i < Rows.Length; i++)
                Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
            // False only when the parent's RowLoadData failed; the rows are refreshed either way.
            return valid;
		}

        private void ChangeRow(int delta)
        {
            // Nothing happens when Common.TableRowChange returns the current value, so the rows
            // are not re-set up and the parent is not reloaded.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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
            // Moves by a full screen, which is 26 rows at run time.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // The delta lands on Maximum: with Value 4 and Maximum 30 it is 26.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }

        /// <summary>
        /// Empty here; ResetData calls it before dropping the filter, so a subclass can hook it.
        /// </summary>
        public virtual void LoadData()
        {
        }

        public virtual void ResetData()
        {
            LoadData();
            // Clearing the filter and setting dbInit makes the next InitializeData rebind to the
            // parent's data engine and rebuild the filter.
            dataFilter = null;
            // Set initialize DB connections flag
            dbInit = true;
        }

        /// <summary>
        /// Setting CurrentDataRow to -1 makes any valid index at the scroll position differ from
        /// it, so SetupRowsPosition reloads the parent's row; the result is true only when rows
        /// exist.
        /// </summary>
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // No rows is selected
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return (dataFilter.IndexSize() > 0);
        }
        
        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;
            // The list is cleared first so repeated InitializeTable calls don't stack duplicates.
            // Values are added in column order, with non-text columns given through their _String
            // forms.
            parentTask.executionControl.ClearSearchableValues();
                        parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.Syslow; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.NrEwid_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.SyGrupy; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.SyGrupy2; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.DataPrzystapienia_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.KwotaWpisowa_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.ProcSkladki_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.KwotaSkladki_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.ProcUdzialow_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.CzyWlasciciel_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.DataWystapienia_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.Oper; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXGrXKOP.DataCzas_String; }));        }

        #region UI initialization
        /// <summary>
        /// Column header captions, laid out left to right across the top 18 pixels.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelSyslow;
		public KMPRuntime.UI.WideLabel LabelNrEwid;
		public KMPRuntime.UI.WideLabel LabelSyGrupy;
		public KMPRuntime.UI.WideLabel LabelSyGrupy2;
		public KMPRuntime.UI.WideLabel LabelDataPrzystapienia;
		public KMPRuntime.UI.WideLabel LabelKwotaWpisowa;
		public KMPRuntime.UI.WideLabel LabelProcSkladki;
		public KMPRuntime.UI.WideLabel LabelKwotaSkladki;
		public KMPRuntime.UI.WideLabel LabelProcUdzialow;
		public KMPRuntime.UI.WideLabel LabelCzyWlasciciel;
		public KMPRuntime.UI.WideLabel LabelDataWystapienia;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;

        /// <summary>
        /// Two-pixel 3D separators placed at the column boundaries of the header.
        /// </summary>
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
        private System.Windows.Forms.Label borderLabel37;
        private System.Windows.Forms.Label borderLabel38;
        private System.Windows.Forms.Label borderLabel39;
        /// <summary>
        /// Holds the row controls and the scroll bar; it starts at y 18, below the header.
        /// </summary>
        private Panel DataPanel;
        /// <summary>
        /// Its Value is the selected data position; Maximum starts at 1 and LargeChange is 1.
        /// </summary>
        private VScrollBar DataScroll;
        private Browse_XGrXKOPTableRow[] Rows;
        /// <summary>
        /// Row control last marked selected by SetupRowsPosition.
        /// </summary>
        public Browse_XGrXKOPTableRow SelectedRow;







        /// <summary>
        /// Builds the header labels, separators, panel and scroll bar, docks the scroll bar right
        /// inside the panel, and wires the scroll and mouse-wheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
        LabelDataCzas = new KMPRuntime.UI.WideLabel();
        LabelOper = new KMPRuntime.UI.WideLabel();
        LabelDataWystapienia = new KMPRuntime.UI.WideLabel();
        LabelCzyWlasciciel = new KMPRuntime.UI.WideLabel();
        LabelProcUdzialow = new KMPRuntime.UI.WideLabel();
        LabelKwotaSkladki = new KMPRuntime.UI.WideLabel();
        LabelProcSkladki = new KMPRuntime.UI.WideLabel();
        LabelKwotaWpisowa = new KMPRuntime.UI.WideLabel();
        LabelDataPrzystapienia = new KMPRuntime.UI.WideLabel();
        LabelSyGrupy2 = new KMPRuntime.UI.WideLabel();
        LabelSyGrupy = new KMPRuntime.UI.WideLabel();
        LabelNrEwid = new KMPRuntime.UI.WideLabel();
        LabelSyslow = new KMPRuntime.UI.WideLabel();
        DataPanel = new System.Windows.Forms.Panel();
        DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
        
        borderLabel27 = new System.Windows.Forms.Label();
        		borderLabel27.Name = "borderLabel27";
		borderLabel27.AutoSize = false;
		borderLabel27.Text = "";
		borderLabel27.Location = new System.Drawing.Point(0, 0);
		borderLabel27.Size = new System.Drawing.Size(2, 18);
		borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel27);
        
        borderLabel28 = new System.Windows.Forms.Label();
        		borderLabel28.Name = "borderLabel28";
		borderLabel28.AutoSize = false;
		borderLabel28.Text = "";
		borderLabel28.Location = new System.Drawing.Point(48, 0);
		borderLabel28.Size = new System.Drawing.Size(2, 18);
		borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel28);
        
        borderLabel29 = new System.Windows.Forms.Label();
        		borderLabel29.Name = "borderLabel29";
		borderLabel29.AutoSize = false;
		borderLabel29.Text = "";
		borderLabel29.Location = new System.Drawing.Point(129, 0);
		borderLabel29.Size = new System.Drawing.Size(2, 18);
		borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel29);
        
        borderLabel30 = new System.Windows.Forms.Label();
        		borderLabel30.Name = "borderLabel30";
		borderLabel30.AutoSize = false;
		borderLabel30.Text = "";
		borderLabel30.Location = new System.Drawing.Point(249, 0);
		borderLabel30.Size = new System.Drawing.Size(2, 18);
		borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel30);
        
        borderLabel31 = new System.Windows.Forms.Label();
        		borderLabel31.Name = "borderLabel31";
		borderLabel31.AutoSize = false;
		borderLabel31.Text = "";
		borderLabel31.Location = new System.Drawing.Point(369, 0);
		borderLabel31.Size = new System.Drawing.Size(2, 18);
		borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel31);
        
        borderLabel32 = new System.Windows.Forms.Label();
        		borderLabel32.Name = "borderLabel32";
		borderLabel32.AutoSize = false;
		borderLabel32.Text = "";
		borderLabel32.Location = new System.Drawing.Point(469, 0);
		borderLabel32.Size = new System.Drawing.Size(2, 18);
		borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel32);
        
        borderLabel33 = new System.Windows.Forms.Label();
        		borderLabel33.Name = "borderLabel33";
		borderLabel33.AutoSize = false;
		borderLabel33.Text = "";
		borderLabel33.Location = new System.Drawing.Point(595, 0);
		borderLabel33.Size = new System.Drawing.Size(2, 18);
		borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel33);
        
        borderLabel34 = new System.Windows.Forms.Label();
        		borderLabel34.Name = "borderLabel34";
		borderLabel34.AutoSize = false;
		borderLabel34.Text = "";
		borderLabel34.Location = new System.Drawing.Point(668, 0);
		borderLabel34.Size = new System.Drawing.Size(2, 18);
		borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel34);
        
        borderLabel35 = new System.Windows.Forms.Label();
        		borderLabel35.Name = "borderLabel35";
		borderLabel35.AutoSize = false;
		borderLabel35.Text = "";
		borderLabel35.Location = new System.Drawing.Point(794, 0);
		borderLabel35.Size = new System.Drawing.Size(2, 18);
		borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel35);
        
        borderLabel36 = new System.Windows.Forms.Label();
        		borderLabel36.Name = "borderLabel36";
		borderLabel36.AutoSize = false;
		borderLabel36.Text = "";
		borderLabel36.Location = new System.Drawing.Point(874, 0);
		borderLabel36.Size = new System.Drawing.Size(2, 18);
		borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel36);
        
        borderLabel37 = new System.Windows.Forms.Label();
        		borderLabel37.Name = "borderLabel37";
		borderLabel37.AutoSize = false;
		borderLabel37.Text = "";
		borderLabel37.Location = new System.Drawing.Point(954, 0);
		borderLabel37.Size = new System.Drawing.Size(2, 18);
		borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel37);
        
        borderLabel38 = new System.Windows.Forms.Label();
        		borderLabel38.Name = "borderLabel38";
		borderLabel38.AutoSize = false;
		borderLabel38.Text = "";
		borderLabel38.Location = new System.Drawing.Point(1050, 0);
		borderLabel38.Size = new System.Drawing.Size(2, 18);
		borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel38);
        
        borderLabel39 = new System.Windows.Forms.Label();
        		borderLabel39.Name = "borderLabel39";
		borderLabel39.AutoSize = false;
		borderLabel39.Text = "";
		borderLabel39.Location = new System.Drawing.Point(1088, 0);
		borderLabel39.Size = new System.Drawing.Size(2, 18);
		borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel39);
        

        // 
        // LabelDataCzas
        // 
        this.LabelDataCzas.AllowBreak = true;
        this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDataCzas.Location = new System.Drawing.Point(1092, 3);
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
        this.LabelOper.Location = new System.Drawing.Point(1055, 3);
        this.LabelOper.Name = "LabelOper";
        this.LabelOper.Size = new System.Drawing.Size(28, 13);
        this.LabelOper.TabIndex = 0;
        this.LabelOper.TabStop = false;
        this.LabelOper.Text = "Oper";
        // 
        // LabelDataWystapienia
        // 
        this.LabelDataWystapienia.AllowBreak = true;
        this.LabelDataWystapienia.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDataWystapienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelDataWystapienia.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDataWystapienia.Location = new System.Drawing.Point(959, 3);
        this.LabelDataWystapienia.Name = "LabelDataWystapienia";
        this.LabelDataWystapienia.Size = new System.Drawing.Size(86, 13);
        this.LabelDataWystapienia.TabIndex = 0;
        this.LabelDataWystapienia.TabStop = false;
        this.LabelDataWystapienia.Text = "DataWystapienia";
        // 
        // LabelCzyWlasciciel
        // 
        this.LabelCzyWlasciciel.AllowBreak = true;
        this.LabelCzyWlasciciel.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelCzyWlasciciel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelCzyWlasciciel.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelCzyWlasciciel.Location = new System.Drawing.Point(879, 3);
        this.LabelCzyWlasciciel.Name = "LabelCzyWlasciciel";
        this.LabelCzyWlasciciel.Size = new System.Drawing.Size(70, 13);
        this.LabelCzyWlasciciel.TabIndex = 0;
        this.LabelCzyWlasciciel.TabStop = false;
        this.LabelCzyWlasciciel.Text = "CzyWlasciciel";
        // 
        // LabelProcUdzialow
        // 
        this.LabelProcUdzialow.AllowBreak = true;
        this.LabelProcUdzialow.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelProcUdzialow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelProcUdzialow.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelProcUdzialow.Location = new System.Drawing.Point(799, 3);
        this.LabelProcUdzialow.Name = "LabelProcUdzialow";
        this.LabelProcUdzialow.Size = new System.Drawing.Size(70, 13);
        this.LabelProcUdzialow.TabIndex = 0;
        this.LabelProcUdzialow.TabStop = false;
        this.LabelProcUdzialow.Text = "ProcUdzialow";
        // 
        // LabelKwotaSkladki
        // 
        this.LabelKwotaSkladki.AllowBreak = true;
        this.LabelKwotaSkladki.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKwotaSkladki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelKwotaSkladki.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKwotaSkladki.Location = new System.Drawing.Point(672, 3);
        this.LabelKwotaSkladki.Name = "LabelKwotaSkladki";
        this.LabelKwotaSkladki.Size = new System.Drawing.Size(70, 13);
        this.LabelKwotaSkladki.TabIndex = 0;
        this.LabelKwotaSkladki.TabStop = false;
        this.LabelKwotaSkladki.Text = "KwotaSkladki";
        // 
        // LabelProcSkladki
        // 
        this.LabelProcSkladki.AllowBreak = true;
        this.LabelProcSkladki.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelProcSkladki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelProcSkladki.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelProcSkladki.Location = new System.Drawing.Point(600, 3);
        this.LabelProcSkladki.Name = "LabelProcSkladki";
        this.LabelProcSkladki.Size = new System.Drawing.Size(62, 13);
        this.LabelProcSkladki.TabIndex = 0;
        this.LabelProcSkladki.TabStop = false;
        this.LabelProcSkladki.Text = "ProcSkladki";
        // 
        // LabelKwotaWpisowa
        // 
        this.LabelKwotaWpisowa.AllowBreak = true;
        this.LabelKwotaWpisowa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKwotaWpisowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelKwotaWpisowa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelKwotaWpisowa.Location = new System.Drawing.Point(474, 3);
        this.LabelKwotaWpisowa.Name = "LabelKwotaWpisowa";
        this.LabelKwotaWpisowa.Size = new System.Drawing.Size(79, 13);
        this.LabelKwotaWpisowa.TabIndex = 0;
        this.LabelKwotaWpisowa.TabStop = false;
        this.LabelKwotaWpisowa.Text = "KwotaWpisowa";
        // 
        // LabelDataPrzystapienia
        // 
        this.LabelDataPrzystapienia.AllowBreak = true;
        this.LabelDataPrzystapienia.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDataPrzystapienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelDataPrzystapienia.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDataPrzystapienia.Location = new System.Drawing.Point(374, 3);
        this.LabelDataPrzystapienia.Name = "LabelDataPrzystapienia";
        this.LabelDataPrzystapienia.Size = new System.Drawing.Size(90, 13);
        this.LabelDataPrzystapienia.TabIndex = 0;
        this.LabelDataPrzystapienia.TabStop = false;
        this.LabelDataPrzystapienia.Text = "DataPrzystapienia";
        // 
        // LabelSyGrupy2
        // 
        this.LabelSyGrupy2.AllowBreak = true;
        this.LabelSyGrupy2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSyGrupy2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelSyGrupy2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelSyGrupy2.Location = new System.Drawing.Point(254, 3);
        this.LabelSyGrupy2.Name = "LabelSyGrupy2";
        this.LabelSyGrupy2.Size = new System.Drawing.Size(51, 13);
        this.LabelSyGrupy2.TabIndex = 0;
        this.LabelSyGrupy2.TabStop = false;
        this.LabelSyGrupy2.Text = "SyGrupy2";
        // 
        // LabelSyGrupy
        // 
        this.LabelSyGrupy.AllowBreak = true;
        this.LabelSyGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSyGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelSyGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelSyGrupy.Location = new System.Drawing.Point(134, 3);
        this.LabelSyGrupy.Name = "LabelSyGrupy";
        this.LabelSyGrupy.Size = new System.Drawing.Size(45, 13);
        this.LabelSyGrupy.TabIndex = 0;
        this.LabelSyGrupy.TabStop = false;
        this.LabelSyGrupy.Text = "SyGrupy";
        // 
        // LabelNrEwid
        // 
        this.LabelNrEwid.AllowBreak = true;
        this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNrEwid.Location = new System.Drawing.Point(52, 3);
        this.LabelNrEwid.Name = "LabelNrEwid";
        this.LabelNrEwid.Size = new System.Drawing.Size(39, 13);
        this.LabelNrEwid.TabIndex = 0;
        this.LabelNrEwid.TabStop = false;
        this.LabelNrEwid.Text = "NrEwid";
        // 
        // LabelSyslow
        // 
        this.LabelSyslow.AllowBreak = true;
        this.LabelSyslow.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSyslow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.LabelSyslow.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelSyslow.Location = new System.Drawing.Point(5, 3);
        this.LabelSyslow.Name = "LabelSyslow";
        this.LabelSyslow.Size = new System.Drawing.Size(38, 13);
        this.LabelSyslow.TabIndex = 0;
        this.LabelSyslow.TabStop = false;
        this.LabelSyslow.Text = "Syslow";
        // 
        // DataPanel
        // 
        this.DataPanel.Name = "DataPanel";
        this.DataPanel.Location = new System.Drawing.Point(0, 18);
        this.DataPanel.Size = new System.Drawing.Size(1192, 518);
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
        // Browse_XGrXKOPTable
        // 
        this.Controls.Add(this.LabelSyslow);
        this.Controls.Add(this.LabelNrEwid);
        this.Controls.Add(this.LabelSyGrupy);
        this.Controls.Add(this.LabelSyGrupy2);
        this.Controls.Add(this.LabelDataPrzystapienia);
        this.Controls.Add(this.LabelKwotaWpisowa);
        this.Controls.Add(this.LabelProcSkladki);
        this.Controls.Add(this.LabelKwotaSkladki);
        this.Controls.Add(this.LabelProcUdzialow);
        this.Controls.Add(this.LabelCzyWlasciciel);
        this.Controls.Add(this.LabelDataWystapienia);
        this.Controls.Add(this.LabelOper);
        this.Controls.Add(this.LabelDataCzas);
        this.Controls.Add(this.DataPanel);
        this.DataPanel.Controls.Add(DataScroll);
        this.Location = new System.Drawing.Point(5, 13);
        this.Size = new System.Drawing.Size(1196, 540);
        DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
        this.MouseWheel += new MouseEventHandler(Browse_XGrXKOPTable_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();this.SuspendLayout();

        
        }
        #endregion
    }
}
