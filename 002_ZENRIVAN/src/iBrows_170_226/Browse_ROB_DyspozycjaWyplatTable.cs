/*
 * A WinForms user control that shows records from the parent task's data source in a grid of up to
 * 26 fixed row controls. InitializeTable must run after parentTask is set: it binds the source,
 * builds a DataFilter, registers fields and search values, and creates a TableHandler that calls
 * back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. The scroll bar's
 * Value is the selected filter index, and dataScrollPosition is the filter index in the top slot.
 * SetupRowsPosition keeps these two in step, asks the parent to load the selected record and
 * redraws the slots. ChangeRow, the scroll handler and TaskRecordInitialize terminate the parent
 * task when it returns false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    public class Browse_ROB_DyspozycjaWyplatTable : UserControl    
    {            
        /// <summary>
        /// Created in RegisterFields for the parent task, with each of the six columns registered
        /// into it.
        /// </summary>
        public FieldStack reflect;                    
        
        /// <summary>
        /// Maps scroll positions to data row indexes, and Index yields -1 past the end. It is sized
        /// once per binding from the source row count, and ResetData nulls it so the next bind
        /// builds a fresh one.
        /// </summary>
        private DataFilter dataFilter;
       
        /// <summary>
        /// RegisterFields, InitializeData and RegisterSearchableControls return early when this is
        /// null. DataInitialize, the wheel handler and ViewRefresh use it directly.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_ROB_DyspozycjaWyplat parentTask;

        private Panel DataPanel;

        private VScrollBar DataScroll;

        private Browse_ROB_DyspozycjaWyplatTableRow[] Rows;

        public Browse_ROB_DyspozycjaWyplatTableRow SelectedRow;

        public TableHandler tableHandler;

        /// <summary>
        /// Filter index shown in slot 0. It is handed to the TableHandler and read back after
        /// InitializeView.
        /// </summary>
        private int dataScrollPosition;

        /// <summary>
        /// Holds the single record currently read or defaulted. InitializeData replaces it on every
        /// rebind.
        /// </summary>
        public TableROB_DyspozycjaWyplat tableROB_DyspozycjaWyplat = new TableROB_DyspozycjaWyplat();
        public DataEngine DataSourcetableROB_DyspozycjaWyplat;

        /// <summary>
        /// True means the next InitializeData rebinds to the parent's data source. ResetData sets
        /// it again.
        /// </summary>
        public bool dbInit = true;

        private Label borderLabel13;

        private Label borderLabel14;

        private Label borderLabel15;

        private Label borderLabel16;

        private Label borderLabel17;

        private Label borderLabel18;

        public WideLabel LabelWSK;

        public WideLabel LabelNrEwid;

        public WideLabel LabelNrWniosku;

        public WideLabel LabelNazwiskoImie;

        public WideLabel LabelKwota_FS_Netto;

        public WideLabel LabelKwota_pracownika;


        /// <summary>
        /// Row last loaded into tableROB_DyspozycjaWyplat, so repeated DataInitialize calls for the
        /// same row skip the read.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_ROB_DyspozycjaWyplatTable()
        {
            InitializeComponent();

            // Avoid repeatable code execution at design time of controls
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                // With no row controls, every loop over Rows does nothing in the designer.
                Rows = new Browse_ROB_DyspozycjaWyplatTableRow[0];
            }

            else
            {
                SuspendLayout();
        
                // Slots are stacked 20 pixels apart inside DataPanel, and only slot 0 starts
                // visible.
                Rows = new Browse_ROB_DyspozycjaWyplatTableRow[26]; 

                for (int i = 0; i < Rows.Length; i++)
                {
                    Rows[i] = new Browse_ROB_DyspozycjaWyplatTableRow();
                    Rows[i].Table = this;
                    Rows[i].RowNumber = i;
                    Rows[i].Location = new System.Drawing.Point(0, i * 20);
                    Rows[i].Visible = (i == 0);
                    DataPanel.Controls.Add(Rows[i]);
                }

                ResumeLayout(false);
                PerformLayout();
            }
        }

        public virtual void UnregisterUpdateHandlers()
        {
        }

        private void RegisterFields()
        {
            if (parentTask == null)        
                return;                       

            reflect = new FieldStack(parentTask, false);                    

            tableROB_DyspozycjaWyplat.RegisterWSK(reflect);
            tableROB_DyspozycjaWyplat.RegisterNrEwid(reflect);
            tableROB_DyspozycjaWyplat.RegisterNrWniosku(reflect);
            tableROB_DyspozycjaWyplat.RegisterNazwiskoImie(reflect);
            tableROB_DyspozycjaWyplat.RegisterKwota_FS_Netto(reflect);
            tableROB_DyspozycjaWyplat.RegisterKwota_pracownika(reflect);
        }

        public virtual bool DataInitialize(int RowNumber)
        { 
            
            if (RowNumber == TableDataRow)
                return true;

            // Cleared before reading, so any early false return leaves no row marked as cached.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();
            
            // In create mode row 0 is a new record and gets defaults. Every other case reads the
            // row from the data source and fails when the source is unbound or lacks the row.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {

                tableROB_DyspozycjaWyplat.ResetIdentity();
            
                if (DataSourcetableROB_DyspozycjaWyplat == null)
                    return false;

                if (DataSourcetableROB_DyspozycjaWyplat.HasRow(RowNumber) == false)
                    return false;

                DataRowView row = DataSourcetableROB_DyspozycjaWyplat.ReadRow(RowNumber);

                // Identity is read before the column values, matching the reset done just above.
                tableROB_DyspozycjaWyplat.ReadIdentity(row);
                tableROB_DyspozycjaWyplat.ReadWSK(row);
                tableROB_DyspozycjaWyplat.ReadNrEwid(row);
                tableROB_DyspozycjaWyplat.ReadNrWniosku(row);
                tableROB_DyspozycjaWyplat.ReadNazwiskoImie(row);
                tableROB_DyspozycjaWyplat.ReadKwota_FS_Netto(row);
                tableROB_DyspozycjaWyplat.ReadKwota_pracownika(row);
            }
            else
            {

                tableROB_DyspozycjaWyplat.ResetIdentity();
            
                tableROB_DyspozycjaWyplat.WSK = false;
                tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_ = 0;
                tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu = "";
                tableROB_DyspozycjaWyplat.NazwiskoImie = "";
                tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc = 0;
                tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc = 0;
            }
            TableDataRow = RowNumber;

            return true;
        }

        private void InitializeData()
        {
            if (parentTask == null)                        
                return;

            if (dbInit)
            {
                // Rebinding discards the cached row and the old record so stale values are not
                // shown against the new source.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

                tableROB_DyspozycjaWyplat = new TableROB_DyspozycjaWyplat();
                DataSourcetableROB_DyspozycjaWyplat = null;

                DataSourcetableROB_DyspozycjaWyplat = parentTask.DataSourcetableROB_DyspozycjaWyplat;

                dbInit = false;
            }

            // Created only when null, so after ResetData it picks up the current row count of the
            // newly bound source.
            if (dataFilter == null)
                dataFilter = new DataFilter(DataSourcetableROB_DyspozycjaWyplat.RowCount());
        }

        public virtual bool FetchData()
        {
            bool result = SetupRowsPosition();
            if (!result) 
            {
                return result;
            }
            // True only when positioning succeeded and the filter holds at least one row.
            return (dataFilter.IndexSize() > 0);
        }

        /// <summary>
        /// Passed to TableHandler as range and locate callbacks, and both accept every row.
        /// </summary>
        private bool Range()
        {
            return true;
        }

        private bool Locate()
        {
            return true;
        }

        private void Browse_ROB_DyspozycjaWyplatTable_Wheel(object sender, MouseEventArgs e)
        {
            if (parentTask.executionControl == null)
                return;

            if (parentTask.executionControl.TableWheelLock)
                return;

            if (parentTask.executionControl.DisableKeys)
                return;

            // The lock makes wheel events that arrive while the row is changing return early. A
            // negative delta (wheel down) moves one row forward.
            parentTask.executionControl.TableWheelLock = true;

            ChangeRow(e.Delta < 0 ? 1 : -1);

            parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow)
        {
            // Binding must come first because RegisterFields and the TableHandler use the source
            // and filter it sets up.
            InitializeData();

            RegisterFields();
            UnregisterUpdateHandlers();

            RegisterSearchableControls();

            bool searchStatus = true;

            if (dataFilter != null)
            {
                // Gets the slot count and current top position. After InitializeView the handler's
                // position is copied back for SetupRowsPosition to use.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_DyspozycjaWyplat,
                   new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
                   new TableHandler.BoolDelegate(SetupRowsPosition), 
                   new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow),
                   Rows.Length, dataScrollPosition);

                searchStatus = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return searchStatus;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            // row is a slot from 0 to 25, and data is the filter index passed on to that slot.
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // Rebinds first if ResetData ran since the last bind.
            InitializeData();
            
            bool tableStatus = SetupRowsPosition();           
            if (!tableStatus && parentTask != null)
                parentTask.Terminate();
        }

        public virtual void TaskRecordInitialize(int row)
        {
            // row is a visible slot, so the target is row + dataScrollPosition. For example, top
            // 10 and slot 3 give Value 13, applied only if it is inside the filter and not already
            // selected.
            if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {               
                DataScroll.Value = row + dataScrollPosition;
                bool tableStatus = SetupRowsPosition();    
                if(!tableStatus && parentTask != null)           
                    parentTask.Terminate();
            }             
        }

        private bool SetupRowsPosition()
        {

            if (dataFilter == null)
                return true;

            bool result = true;

            int dataScrollPositionOld = dataScrollPosition;

            // When the selection rises above the window, the window top jumps to it.
            if (DataScroll.Value < dataScrollPosition)
                dataScrollPosition = DataScroll.Value;

            // When the selection falls below the last slot, the window shifts so the selection
            // lands in that slot. With 26 slots, top 0 and Value 30, the top becomes 30 - 26 + 1 =
            // 5, and the selection shows in slot 25.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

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
            
            // Only when the parent is active and its current record differs from the selected
            // filter entry: a pending row find is cancelled and the parent's load result becomes
            // this method's result.
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if (tableHandler != null)
                    tableHandler.CancelRowFind();

                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected slot is refreshed and slots past the
            // filter's end are cleared with -1. Otherwise every slot is reloaded.
            if (dataScrollPositionOld == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

                for (int i = 0;  i < Rows.Length; i++)
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                        Rows[i].InitializeData(-1);
            }
            else
            {
                for (int i = 0; i < Rows.Length; ++i)               
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }
            return result;
        }

        private void ChangeRow(int delta)
        {
            // TableRowChange computes the target from Value, delta and Maximum. Nothing happens
            // when the target equals the current Value, for example when already at an edge.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                bool tableStatus = SetupRowsPosition();           
                if (!tableStatus && parentTask != null)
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
            // A page is one window height, 26 rows.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow()
        {
            // Absolute jumps are expressed as deltas that land on Maximum or 0.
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
            // Afterwards the filter is gone and a rebind is flagged, so the next InitializeData
            // starts from the source as it is then.
            LoadData();

            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // Setting -1 makes the comparison in SetupRowsPosition differ from any valid filter
            // index, so the parent reloads the selected record.
            parentTask.executionControl.CurrentDataRow = (-1);
            SetupRowsPosition();

            return dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls()
        {
            if (parentTask == null)
                return;

            // Cleared first so that re-initialising does not add a second set of search values.
            parentTask.executionControl.ClearSearchableValues();

            // Each value is a closure read at search time, so it reflects whatever record
            // tableROB_DyspozycjaWyplat holds then.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {   
                return tableROB_DyspozycjaWyplat.WSK_String; } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {   
                return tableROB_DyspozycjaWyplat.NrEwid.Konto_anal__String; } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {   
                return tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu; } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {   
                return tableROB_DyspozycjaWyplat.NazwiskoImie; } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {   
                return tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc_String; } ));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => {   
                return tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc_String; } ));
        }

        /// <summary>
        /// Lays out column headers with 2-pixel raised separators, a data panel below them, and the
        /// scroll bar docked right inside that panel. It also hooks the scroll and mouse-wheel
        /// events into the navigation logic.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelKwota_pracownika = new WideLabel();
            this.LabelKwota_FS_Netto = new WideLabel();
            this.LabelNazwiskoImie = new WideLabel();
            this.LabelNrWniosku = new WideLabel();
            this.LabelNrEwid = new WideLabel();
            this.LabelWSK = new WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel13
            // 
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(0, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 18);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel13);   
            // 
            // borderLabel14
            // 
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(40, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 18);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel14);   
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(125, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 18);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel15);   
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(245, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 18);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel16);   
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(680, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 18);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel17);   
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(808, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 18);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);   
            // 
            // LabelKwota_pracownika
            // 
            this.LabelKwota_pracownika.AllowBreak = true;
            this.LabelKwota_pracownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_pracownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwota_pracownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_pracownika.Location = new System.Drawing.Point(812, 3);
            this.LabelKwota_pracownika.Name = "LabelKwota_pracownika";
            this.LabelKwota_pracownika.Size = new System.Drawing.Size(92, 13);
            this.LabelKwota_pracownika.TabIndex = 0;
            this.LabelKwota_pracownika.TabStop = false;
            this.LabelKwota_pracownika.Text = "Kwota pracownika";
            // 
            // LabelKwota_FS_Netto
            // 
            this.LabelKwota_FS_Netto.AllowBreak = true;
            this.LabelKwota_FS_Netto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_FS_Netto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelKwota_FS_Netto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_FS_Netto.Location = new System.Drawing.Point(685, 3);
            this.LabelKwota_FS_Netto.Name = "LabelKwota_FS_Netto";
            this.LabelKwota_FS_Netto.Size = new System.Drawing.Size(80, 13);
            this.LabelKwota_FS_Netto.TabIndex = 0;
            this.LabelKwota_FS_Netto.TabStop = false;
            this.LabelKwota_FS_Netto.Text = "Kwota FS Netto";
            // 
            // LabelNazwiskoImie
            // 
            this.LabelNazwiskoImie.AllowBreak = true;
            this.LabelNazwiskoImie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwiskoImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwiskoImie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwiskoImie.Location = new System.Drawing.Point(250, 3);
            this.LabelNazwiskoImie.Name = "LabelNazwiskoImie";
            this.LabelNazwiskoImie.Size = new System.Drawing.Size(70, 13);
            this.LabelNazwiskoImie.TabIndex = 0;
            this.LabelNazwiskoImie.TabStop = false;
            this.LabelNazwiskoImie.Text = "NazwiskoImie";
            // 
            // LabelNrWniosku
            // 
            this.LabelNrWniosku.AllowBreak = true;
            this.LabelNrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrWniosku.Location = new System.Drawing.Point(130, 3);
            this.LabelNrWniosku.Name = "LabelNrWniosku";
            this.LabelNrWniosku.Size = new System.Drawing.Size(58, 13);
            this.LabelNrWniosku.TabIndex = 0;
            this.LabelNrWniosku.TabStop = false;
            this.LabelNrWniosku.Text = "NrWniosku";
            // 
            // LabelNrEwid
            // 
            this.LabelNrEwid.AllowBreak = true;
            this.LabelNrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelNrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrEwid.Location = new System.Drawing.Point(45, 3);
            this.LabelNrEwid.Name = "LabelNrEwid";
            this.LabelNrEwid.Size = new System.Drawing.Size(39, 13);
            this.LabelNrEwid.TabIndex = 0;
            this.LabelNrEwid.TabStop = false;
            this.LabelNrEwid.Text = "NrEwid";
            // 
            // LabelWSK
            // 
            this.LabelWSK.AllowBreak = true;
            this.LabelWSK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWSK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.LabelWSK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWSK.Location = new System.Drawing.Point(5, 3);
            this.LabelWSK.Name = "LabelWSK";
            this.LabelWSK.Size = new System.Drawing.Size(30, 13);
            this.LabelWSK.TabIndex = 0;
            this.LabelWSK.TabStop = false;
            this.LabelWSK.Text = "WSK";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";            
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(952, 518);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";   
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            // 
            // Browse_ROB_DyspozycjaWyplatTable
            // 
            this.Controls.Add(this.LabelWSK);
            this.Controls.Add(this.LabelNrEwid);
            this.Controls.Add(this.LabelNrWniosku);
            this.Controls.Add(this.LabelNazwiskoImie);
            this.Controls.Add(this.LabelKwota_FS_Netto);
            this.Controls.Add(this.LabelKwota_pracownika);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(956, 540);
            // 
            // events
            // 
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_ROB_DyspozycjaWyplatTable_Wheel);

            this.ResumeLayout(false);
            this.PerformLayout();
            this.SuspendLayout();
        }
    }
}
