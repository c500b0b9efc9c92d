/*
 * Shows records from a DataEngine in a scrollable grid with column headers and 26 reusable row
 * controls. The vertical scroll bar's Value is the selected record's position in a DataFilter
 * index, and dataScrollPosition is the position shown in the first row. SetupRowsPosition moves
 * that window, marks the selected row, asks the parent task to load the record and refills the
 * rows. InitializeTable must run before the navigation methods, because it creates the model, the
 * filter and the TableHandler that calls back into Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_Grupy_inwalidzkieTable : UserControl
    {
        /// <summary>
        /// Holds one record's values; DataInitialize overwrites it for each row it loads, and
        /// InitializeData replaces it whenever dbInit is set.
        /// </summary>
        public ZENRIVAN.Model.TableGrupy_inwalidzkie tableGrupy_inwalidzkie = new ZENRIVAN.Model.TableGrupy_inwalidzkie();

	    public FieldStack reflect;
	    /// <summary>
	    /// While true, the next InitializeData builds a fresh model and takes the data source from
	    /// the parent task; ResetData sets it back to true.
	    /// </summary>
	    public bool dbInit = true;
        /// <summary>
        /// Maps grid positions to data rows through Index and IndexSize; it stays null until
        /// InitializeData creates it, and several methods skip their work while it is null.
        /// </summary>
        private DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
        public Browse_Grupy_inwalidzkie parentTask;
        private Panel DataPanel;
        private VScrollBar DataScroll;
        private Browse_Grupy_inwalidzkieTableRow[] Rows;
        public Browse_Grupy_inwalidzkieTableRow SelectedRow;
	    public TableHandler tableHandler;
        /// <summary>
        /// Filter position shown in Rows[0]; the selected row's visual index is DataScroll.Value
        /// minus this value.
        /// </summary>
        private int dataScrollPosition;

	    public DataEngine DataSourcetableGrupy_inwalidzkie;
	    /// <summary>
	    /// Data row currently held in the model, so DataInitialize can skip a repeated read of the
	    /// same row.
	    /// </summary>
	    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;


        public Browse_Grupy_inwalidzkieTable()
        {
            InitializeComponent();
            // In the designer only an empty row array is made, so no row controls are built there.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) { Rows = new Browse_Grupy_inwalidzkieTableRow[0]; return; }
            this.SuspendLayout();
            Rows = new Browse_Grupy_inwalidzkieTableRow[26];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_Grupy_inwalidzkieTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart, so row 3 sits at y = 60 inside DataPanel; only
                // row 0 is visible at first.
                Rows[i].Location = new System.Drawing.Point(0, i * 20);
                Rows[i].Visible = (i == 0);
                this.DataPanel.Controls.Add(Rows[i]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

	    public virtual void UnregisterUpdateHandlers()
	    {
	    }


        private void RegisterFields()
        {
            // Without a parent task there is nothing to register against, so reflect stays unset.
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
            tableGrupy_inwalidzkie.RegisterNr_ewidencyjny(reflect);
            tableGrupy_inwalidzkie.RegisterGrupa(reflect);
            tableGrupy_inwalidzkie.RegisterData_przyznania(reflect);
            tableGrupy_inwalidzkie.RegisterNr_KIZ(reflect);
            tableGrupy_inwalidzkie.RegisterData_waznosci(reflect);
            tableGrupy_inwalidzkie.RegisterSchorzenie(reflect);
            tableGrupy_inwalidzkie.RegisterNr_archiwalny(reflect);
        }


	    /// <summary>
	    /// Loads one data row into the model and returns false if the source is missing or lacks
	    /// that row.
	    /// </summary>
	    public virtual bool DataInitialize(int RowNumber)
	    {
            // A repeated request for the loaded row returns at once and keeps the model as it is.
            if (RowNumber == TableDataRow) return true;
            // The cache is cleared first, so a failed read below leaves no row marked as loaded.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		    UnregisterUpdateHandlers();

                    // In create mode row 0 is the new record, so it gets empty defaults instead of
                    // a read from the data source.
                    if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
                    {
                        this.tableGrupy_inwalidzkie.ResetIdentity();
                        if (DataSourcetableGrupy_inwalidzkie == null) return false;
                        if (!DataSourcetableGrupy_inwalidzkie.HasRow(RowNumber)) return false;
                        DataRowView dr = DataSourcetableGrupy_inwalidzkie.ReadRow(RowNumber);
                        tableGrupy_inwalidzkie.ReadIdentity(dr);
                        tableGrupy_inwalidzkie.ReadNr_ewidencyjny(dr);
                        tableGrupy_inwalidzkie.ReadGrupa(dr);
                        tableGrupy_inwalidzkie.ReadData_przyznania(dr);
                        tableGrupy_inwalidzkie.ReadNr_KIZ(dr);
                        tableGrupy_inwalidzkie.ReadData_waznosci(dr);
                        tableGrupy_inwalidzkie.ReadSchorzenie(dr);
                        tableGrupy_inwalidzkie.ReadNr_archiwalny(dr);
                    }
                    else
                    {
                        this.tableGrupy_inwalidzkie.ResetIdentity();
                        tableGrupy_inwalidzkie.Nr_ewidencyjny = 0;
                        tableGrupy_inwalidzkie.Grupa = "";
                        tableGrupy_inwalidzkie.Data_przyznania = Dates.InitialDate;
                        tableGrupy_inwalidzkie.Nr_KIZ = "";
                        tableGrupy_inwalidzkie.Data_waznosci = Dates.InitialDate;
                        tableGrupy_inwalidzkie.Schorzenie = "";
                        tableGrupy_inwalidzkie.Nr_archiwalny = 0;
                    }
            // Recorded only after a full load or reset, so the next call for this row is skipped.
            TableDataRow = RowNumber;
		    return true;
	    }


        void InitializeData()
        {
	        if (parentTask == null) return;
            if (dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableGrupy_inwalidzkie = new ZENRIVAN.Model.TableGrupy_inwalidzkie();
                DataSourcetableGrupy_inwalidzkie = null;
                this.DataSourcetableGrupy_inwalidzkie = parentTask.DataSourcetableGrupy_inwalidzkie;
                this.dbInit = false;
            }
            // The filter is sized from the source's row count once and is then kept until
            // ResetData clears it.
            if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableGrupy_inwalidzkie.RowCount());
        }

	    public virtual bool FetchData()
	    {
		    if (!SetupRowsPosition()) return false;
            // Succeeds only when positioning succeeded and the filter holds at least one entry.
            return (dataFilter.IndexSize() > 0);
	    }

	    private bool Range()
	    {
		    return true;
	    }

	    private bool Locate()
	    {
		    return true;
	    }

        /// <summary>
        /// Turning the wheel down (negative Delta) moves to the next row, and turning it up moves
        /// to the previous one.
        /// </summary>
        void Browse_Grupy_inwalidzkieTable_Wheel(object sender, MouseEventArgs e)
        {
            if (this.parentTask.executionControl == null) return;
            if (this.parentTask.executionControl.TableWheelLock == true) return;
            if (this.parentTask.executionControl.DisableKeys == true) return;
            // The lock makes a wheel event that arrives during this move return early, so one
            // notch moves only one row.
            this.parentTask.executionControl.TableWheelLock = true;
            if (e.Delta < 0)
            {
                ChangeRow(1);
            }
            else
            {
                ChangeRow(-1);
            }
            this.parentTask.executionControl.TableWheelLock = false;
        }


	    /// <summary>
	    /// The setup order matters: the model and data source must exist before fields and search
	    /// values are registered against them.
	    /// </summary>
	    public virtual bool InitializeTable(bool findRow)
	    {
		    InitializeData();
		    RegisterFields();
		    UnregisterUpdateHandlers();
            RegisterSearchableControls();

		    bool dataInitialized = true;

		    if (this.dataFilter != null)
		    {
			    // The handler receives this table's methods as callbacks and the current scroll
			    // position, so it can drive loading and positioning itself.
			    this.tableHandler = new TableHandler(
							    parentTask.executionControl,
							    DataScroll,
                                dataFilter,
                                DataSourcetableGrupy_inwalidzkie,
                                Range,
							    Locate,
							    SetupRowsPosition,
							    DataInitialize,
							    InitializeRow,
							    Rows.Length,
							    dataScrollPosition
							);
			    dataInitialized = this.tableHandler.InitializeView(findRow);
			    // The handler may have moved the view, so its position is copied back here.
			    dataScrollPosition = this.tableHandler.dataScrollPosition;
		    }
		    return dataInitialized;
	    }

	    public virtual void TerminateTable()
	    {
		    UnregisterUpdateHandlers();
	    }

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        /// <summary>
        /// The parent task is ended when the new scroll position cannot be loaded.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            if (!(SetupRowsPosition()))
            {
                if (this.parentTask != null) this.parentTask.Terminate();
            }
        }

        /// <summary>
        /// Selects a visible row by index; with dataScrollPosition 5 and row 3, the scroll bar
        /// moves to 8, but only when 8 is below IndexSize and differs from the current value.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            if ((row + dataScrollPosition) < dataFilter.IndexSize()) if ((row + dataScrollPosition) != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!(SetupRowsPosition()))
                {
                    if (this.parentTask != null) this.parentTask.Terminate();
                }
            }
        }
 
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) return true;
            bool taskInit = true;
            int storeScrollPosition = dataScrollPosition;

		    // Scrolling above the window moves it up so the selected entry becomes the first row.
		    if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;

            // Scrolling below the window moves it down so the selected entry becomes the last row;
            // with 26 rows, position 0 and Value 30, the position becomes 30 - 26 + 1 = 5, so rows
            // show entries 5 to 30.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int i = 0; i < Rows.Length; i++)
            {
                if ((i + dataScrollPosition) == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }
            }

		    // The parent loads the record only when the entry under the scroll bar differs from
		    // its current data row; any pending row search is cancelled first.
		    if (this.parentTask != null)
                if (this.parentTask.executionControl.IsActive)
                    if (DataScroll.Value >= 0)
                        if (this.parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
                        if (this.tableHandler != null) this.tableHandler.CancelRowFind();
                        taskInit = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                    }

            // If the window did not move, only the selected row is redrawn, and rows past the end
            // of the filter (Index -1) are cleared.
            if (storeScrollPosition == dataScrollPosition)
            {
                Rows[(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1) { Rows[i].InitializeData(-1); }
                }
            }
            else
            {
                // After the window moves, every row is refilled from its new filter position.
                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }



		    return taskInit;
        }

        void ChangeRow(int delta)
        {
            // The target comes from Common.TableRowChange; nothing happens unless it differs from
            // the current value.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!(SetupRowsPosition()))
                {
                    if (this.parentTask != null) this.parentTask.Terminate();
                }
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
            // The delta is the distance to DataScroll.Maximum.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            // The delta is the negative of the current value, which points at position 0.
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData()
        {
        }
        public virtual void ResetData()
        {
            // The data source comes from the parent, so this call keeps nothing.
            LoadData();
            // Clearing the filter and setting dbInit makes the next InitializeData rebuild the
            // model and a filter sized to the current row count.
            dataFilter = null;
            dbInit = true;
        }
        public virtual bool ViewRefresh()
        {
            this.ResetData();
		    InitializeTable(false);
            // Setting CurrentDataRow to -1 makes SetupRowsPosition see a change and reload the
            // selected record whenever its filter index is not -1.
            parentTask.executionControl.CurrentDataRow = -1;
		    SetupRowsPosition();
            // Returns false when the refreshed data has no entries.
            return (dataFilter.IndexSize() > 0);	    
        }

        /// <summary>
        /// Each search value is a lambda that reads the field from this.tableGrupy_inwalidzkie at
        /// search time, so it still works after InitializeData replaces the model.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return; 
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableGrupy_inwalidzkie.Nr_ewidencyjny_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableGrupy_inwalidzkie.Grupa));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableGrupy_inwalidzkie.Data_przyznania_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableGrupy_inwalidzkie.Nr_KIZ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableGrupy_inwalidzkie.Data_waznosci_String));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableGrupy_inwalidzkie.Schorzenie));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => this.tableGrupy_inwalidzkie.Nr_archiwalny_String));
        }


    #region DesignerData

        /// <summary>
        /// Thin 3D labels that mark column boundaries in the 18-pixel header strip.
        /// </summary>
        private Label borderLabel15;
        private Label borderLabel16;
        private Label borderLabel17;
        private Label borderLabel18;
        private Label borderLabel19;
        private Label borderLabel20;
        private Label borderLabel21;
 
        /// <summary>
        /// Header captions, one per column in the same order as the fields registered and searched
        /// above.
        /// </summary>
        public WideLabel LabelNr_ewidencyjny;
        public WideLabel LabelGrupa;
        public WideLabel LabelData_przyznania;
        public WideLabel LabelNr_KIZ;
        public WideLabel LabelData_waznosci;
        public WideLabel LabelSchorzenie;
        public WideLabel LabelNr_archiwalny;
    
        /// <summary>
        /// Builds the header, then DataPanel starting at y = 18 below it, with the scroll bar
        /// docked at its right edge, and wires the scroll and mouse wheel handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelNr_archiwalny = new KMPRuntime.UI.WideLabel();
            this.LabelSchorzenie = new KMPRuntime.UI.WideLabel();
            this.LabelData_waznosci = new KMPRuntime.UI.WideLabel();
            this.LabelNr_KIZ = new KMPRuntime.UI.WideLabel();
            this.LabelData_przyznania = new KMPRuntime.UI.WideLabel();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.LabelNr_ewidencyjny = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();

            //
            // borderLabel15
    this.borderLabel15 = new System.Windows.Forms.Label();
    this.borderLabel15.Name = "borderLabel15";
    this.borderLabel15.AutoSize = false;
    this.borderLabel15.Text = "";
    this.borderLabel15.Location = new System.Drawing.Point(0, 0);
    this.borderLabel15.Size = new System.Drawing.Size(2, 18);
    this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel15);
    //
    // borderLabel16
    //
    this.borderLabel16 = new System.Windows.Forms.Label();
    this.borderLabel16.Name = "borderLabel16";
    this.borderLabel16.AutoSize = false;
    this.borderLabel16.Text = "";
    this.borderLabel16.Location = new System.Drawing.Point(90, 0);
    this.borderLabel16.Size = new System.Drawing.Size(2, 18);
    this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel16);
    //
    // borderLabel17
    //
    this.borderLabel17 = new System.Windows.Forms.Label();
    this.borderLabel17.Name = "borderLabel17";
    this.borderLabel17.AutoSize = false;
    this.borderLabel17.Text = "";
    this.borderLabel17.Location = new System.Drawing.Point(134, 0);
    this.borderLabel17.Size = new System.Drawing.Size(2, 18);
    this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel17);
    //
    // borderLabel18
    //
    this.borderLabel18 = new System.Windows.Forms.Label();
    this.borderLabel18.Name = "borderLabel18";
    this.borderLabel18.AutoSize = false;
    this.borderLabel18.Text = "";
    this.borderLabel18.Location = new System.Drawing.Point(228, 0);
    this.borderLabel18.Size = new System.Drawing.Size(2, 18);
    this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel18);
    //
    // borderLabel19
    //
    this.borderLabel19 = new System.Windows.Forms.Label();
    this.borderLabel19.Name = "borderLabel19";
    this.borderLabel19.AutoSize = false;
    this.borderLabel19.Text = "";
    this.borderLabel19.Location = new System.Drawing.Point(312, 0);
    this.borderLabel19.Size = new System.Drawing.Size(2, 18);
    this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel19);
    //
    // borderLabel20
    //
    this.borderLabel20 = new System.Windows.Forms.Label();
    this.borderLabel20.Name = "borderLabel20";
    this.borderLabel20.AutoSize = false;
    this.borderLabel20.Text = "";
    this.borderLabel20.Location = new System.Drawing.Point(400, 0);
    this.borderLabel20.Size = new System.Drawing.Size(2, 18);
    this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel20);
    //
    // borderLabel21
    //
    this.borderLabel21 = new System.Windows.Forms.Label();
    this.borderLabel21.Name = "borderLabel21";
    this.borderLabel21.AutoSize = false;
    this.borderLabel21.Text = "";
    this.borderLabel21.Location = new System.Drawing.Point(471, 0);
    this.borderLabel21.Size = new System.Drawing.Size(2, 18);
    this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.Controls.Add(this.borderLabel21);
    //
    // LabelNr_archiwalny
    //
    this.LabelNr_archiwalny.AllowBreak = true;
    this.LabelNr_archiwalny.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelNr_archiwalny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelNr_archiwalny.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelNr_archiwalny.Location = new System.Drawing.Point(476, 3);
    this.LabelNr_archiwalny.Name = "LabelNr_archiwalny";
    this.LabelNr_archiwalny.Size = new System.Drawing.Size(72, 13);
    this.LabelNr_archiwalny.TabIndex = 0;
    this.LabelNr_archiwalny.TabStop = false;
    this.LabelNr_archiwalny.Text = "Nr_archiwalny";
    //
    // LabelSchorzenie
    //
    this.LabelSchorzenie.AllowBreak = true;
    this.LabelSchorzenie.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelSchorzenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelSchorzenie.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelSchorzenie.Location = new System.Drawing.Point(405, 3);
    this.LabelSchorzenie.Name = "LabelSchorzenie";
    this.LabelSchorzenie.Size = new System.Drawing.Size(58, 13);
    this.LabelSchorzenie.TabIndex = 0;
    this.LabelSchorzenie.TabStop = false;
    this.LabelSchorzenie.Text = "Schorzenie";
    //
    // LabelData_waznosci
    //
    this.LabelData_waznosci.AllowBreak = true;
    this.LabelData_waznosci.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelData_waznosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelData_waznosci.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelData_waznosci.Location = new System.Drawing.Point(318, 3);
    this.LabelData_waznosci.Name = "LabelData_waznosci";
    this.LabelData_waznosci.Size = new System.Drawing.Size(78, 13);
    this.LabelData_waznosci.TabIndex = 0;
    this.LabelData_waznosci.TabStop = false;
    this.LabelData_waznosci.Text = "Data_waznosci";
    //
    // LabelNr_KIZ
    //
    this.LabelNr_KIZ.AllowBreak = true;
    this.LabelNr_KIZ.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelNr_KIZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelNr_KIZ.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelNr_KIZ.Location = new System.Drawing.Point(232, 3);
    this.LabelNr_KIZ.Name = "LabelNr_KIZ";
    this.LabelNr_KIZ.Size = new System.Drawing.Size(39, 13);
    this.LabelNr_KIZ.TabIndex = 0;
    this.LabelNr_KIZ.TabStop = false;
    this.LabelNr_KIZ.Text = "Nr_KIZ";
    //
    // LabelData_przyznania
    //
    this.LabelData_przyznania.AllowBreak = true;
    this.LabelData_przyznania.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelData_przyznania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelData_przyznania.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelData_przyznania.Location = new System.Drawing.Point(139, 3);
    this.LabelData_przyznania.Name = "LabelData_przyznania";
    this.LabelData_przyznania.Size = new System.Drawing.Size(84, 13);
    this.LabelData_przyznania.TabIndex = 0;
    this.LabelData_przyznania.TabStop = false;
    this.LabelData_przyznania.Text = "Data_przyznania";
    //
    // LabelGrupa
    //
    this.LabelGrupa.AllowBreak = true;
    this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelGrupa.Location = new System.Drawing.Point(95, 3);
    this.LabelGrupa.Name = "LabelGrupa";
    this.LabelGrupa.Size = new System.Drawing.Size(34, 13);
    this.LabelGrupa.TabIndex = 0;
    this.LabelGrupa.TabStop = false;
    this.LabelGrupa.Text = "Grupa";
    //
    // LabelNr_ewidencyjny
    //
    this.LabelNr_ewidencyjny.AllowBreak = true;
    this.LabelNr_ewidencyjny.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelNr_ewidencyjny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.LabelNr_ewidencyjny.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelNr_ewidencyjny.Location = new System.Drawing.Point(5, 3);
    this.LabelNr_ewidencyjny.Name = "LabelNr_ewidencyjny";
    this.LabelNr_ewidencyjny.Size = new System.Drawing.Size(80, 13);
    this.LabelNr_ewidencyjny.TabIndex = 0;
    this.LabelNr_ewidencyjny.TabStop = false;
    this.LabelNr_ewidencyjny.Text = "Nr_ewidencyjny";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(572, 518);

            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

            this.Controls.Add(this.LabelNr_ewidencyjny);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.LabelData_przyznania);
            this.Controls.Add(this.LabelNr_KIZ);
            this.Controls.Add(this.LabelData_waznosci);
            this.Controls.Add(this.LabelSchorzenie);
            this.Controls.Add(this.LabelNr_archiwalny);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(576, 540);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Browse_Grupy_inwalidzkieTable_Wheel);
           // 
            // Browse_Grupy_inwalidzkieTable
            // 
      this.ResumeLayout(false);
      this.PerformLayout();
      this.SuspendLayout();
    }

        #endregion
   }
}
