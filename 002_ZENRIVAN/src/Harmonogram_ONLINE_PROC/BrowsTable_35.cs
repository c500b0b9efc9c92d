/*
 * A Windows Forms control that lists TableK_HarmonogramSplatSwiadczen records in a window of eight
 * row controls beside a vertical scroll bar, under four column headers. The Brows parent task
 * supplies the data engine, execution control and variable values. InitializeTable binds the data
 * source and builds a DataFilter, registers fields and search values, then builds a TableHandler
 * that calls back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
 * Scrolling, the mouse wheel and the navigation methods all move DataScroll.Value and then call
 * SetupRowsPosition. That method shifts the visible window, loads the selected record into the
 * parent task and redraws rows; if the load fails, the parent task is terminated. ResetData and
 * ViewRefresh force a fresh binding by clearing dataFilter and setting dbInit.
 */
namespace ZENRIVAN.Harmonogram_ONLINE_PROC
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;

    public class BrowsTable_35 : UserControl
    {
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        public KMPRuntime.UI.WideLabel LabelData_raty;
        public KMPRuntime.UI.WideLabel LabelKwota_raty;
        public KMPRuntime.UI.WideLabel LabelSposob_zaplaty;
        public KMPRuntime.UI.WideLabel LabelSaldo_po_operacji;
        // Values
        private const string format_v_Sa_rekordy = "X";
        public bool field_v_Sa_rekordy;
        public event EventHandler eventUpdate_v_Sa_rekordy;
        /// <summary>
        /// Set by the setter on every real change and never cleared in this class; RegisterFields
        /// reports it to the FieldStack through the IsDirty delegate.
        /// </summary>
        public bool isDirty_v_Sa_rekordy;
        /// <summary>
        /// Holds the columns of the record last read by DataInitialize; InitializeData replaces it
        /// with a fresh instance whenever dbInit is true.
        /// </summary>
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
        private Datawartosc data_v_Suma_RAT = new Datawartosc();
        private const string format_v_POM_Log = "X";
        public bool field_v_POM_Log;
        public event EventHandler eventUpdate_v_POM_Log;
        public bool isDirty_v_POM_Log;
        public FieldStack reflect;
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and resets the cached row;
        /// it is cleared after binding and set again by ResetData.
        /// </summary>
        public  bool dbInit = true;
        // Data fetch
        private DataFilter dataFilter; 
        // Parent task
        [ParentProgram(false, false)]
        public Brows parentTask;
        // Rows
        private  Panel DataPanel;
        private  VScrollBar DataScroll;
        /// <summary>
        /// Eight row controls at run time, none at design time; every loop over Rows uses
        /// Rows.Length, so page size and window math follow this count.
        /// </summary>
        BrowsTable_35Row[] Rows;
        public BrowsTable_35Row SelectedRow;
        //
        public TableHandler tableHandler;
        /// <summary>
        /// Data index currently held in tableK_HarmonogramSplatSwiadczen, or
        /// TableHandler.TABLE_ROW_NOT_LOADED when none is held; DataInitialize uses it to skip
        /// rereading the same record.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// Data index shown in Rows[0]; the selected row control is Rows[DataScroll.Value -
        /// dataScrollPosition].
        /// </summary>
        private int dataScrollPosition = 0;
        // Customer's DataSources
        ///<exclude/>
        public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
        
        public BrowsTable_35()
        {
            InitializeComponent();            
            // In designer mode the row array is left empty, so no row controls are created and the
            // loops over Rows do nothing.
            if(LicenseManager.UsageMode==LicenseUsageMode.Designtime)
            {
                Rows = new BrowsTable_35Row[0];
            }
            else
            {
                SuspendLayout();
                Rows = new BrowsTable_35Row[8];
                for(int row = 0; row < Rows.Length; row++)
                {
                    Rows[row] = new BrowsTable_35Row();
                    Rows[row].Table = this;
                    Rows[row].RowNumber = row;
                    // Rows are stacked 23 pixels apart, so Rows[3] sits at y = 69 inside
                    // DataPanel; only Rows[0] starts visible.
                    Rows[row].Location = new Point(0, row * 23);
                    Rows[row].Visible = (row == 0);
                    DataPanel.Controls.Add(Rows[row]);
                }
                ResumeLayout(false);
                PerformLayout();
            }
        }

        
        //
        public virtual string Formatv_Sa_rekordy
        {
            get
            {
                return format_v_Sa_rekordy;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return field_v_Sa_rekordy;
            }
            set
            {
                // Assigning the current value does nothing; only a real change marks the field
                // dirty and raises eventUpdate_v_Sa_rekordy.
                if(field_v_Sa_rekordy!=value)
                {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                	if (eventUpdate_v_Sa_rekordy != null)
                		eventUpdate_v_Sa_rekordy(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set
            {
                v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.Datawartosc v_Suma_RAT
        {
            get
            {
                return data_v_Suma_RAT;
            }
        }
        
        //
        public virtual string Formatv_POM_Log
        {
            get
            {
                return format_v_POM_Log;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log
        {
            get
            {
                return field_v_POM_Log;
            }
            set
            {
                // Same rule as v_Sa_rekordy: no dirty flag or event unless the value actually
                // changes.
                if(field_v_POM_Log!=value)
                {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                	if (eventUpdate_v_POM_Log != null)
                		eventUpdate_v_POM_Log(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String
        {
            get
            {
                return Language.Str(v_POM_Log, format_v_POM_Log);
            }
            set
            {
                v_POM_Log = Language.ValBool(value, format_v_POM_Log);
            }
        }
        
        /// <summary>
        /// Has an empty body here, yet it is still called before each record read and on
        /// TerminateTable.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }

        private  void RegisterFields()
        {
            // Without a parent task nothing is registered and reflect keeps its previous value.
            if(parentTask==null)
                return;
            // A new FieldStack is built on each call. The three variables are registered with
            // delegates that go through their properties, so a value set through the FieldStack
            // marks the field dirty and raises the update event.
            reflect = new FieldStack(parentTask, false);
            tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
            reflect.Register("v-Sa rekordy", null, typeof(bool), 
                new FieldStack.GetValue(delegate() { return v_Sa_rekordy; }), 
                new FieldStack.SetValue(delegate(object val) { v_Sa_rekordy = (bool)val; }), 
                new FieldStack.IsDirty(delegate() { return isDirty_v_Sa_rekordy; }));
            data_v_Suma_RAT.Register(reflect, "v-Suma RAT");
            reflect.Register("v-POM Log", null, typeof(bool), 
                new FieldStack.GetValue(delegate() { return v_POM_Log; }), 
                new FieldStack.SetValue(delegate(object val) { v_POM_Log = (bool)val; }), 
                new FieldStack.IsDirty(delegate() { return isDirty_v_POM_Log; }));

        }

        // Data Initialization
        public virtual bool DataInitialize(int RowNumber)
        {
            // Asking again for the index already loaded returns true without reading anything.
            if(RowNumber == TableDataRow)
                return true;
            // The cache is cleared first, so a failed read below returns false with TableDataRow
            // marked not loaded rather than pointing at the old index.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new record: its columns are set to zeros and empty
            // strings instead of being read. Every other case reads the row and returns false when
            // there is no data source or the row does not exist.
            if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                if(DataSourcetableK_HarmonogramSplatSwiadczen == null)
                {
                    return false;
                }
                if(!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView drv = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                tableK_HarmonogramSplatSwiadczen.ReadIdentity(drv);
                tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(drv);
                tableK_HarmonogramSplatSwiadczen.ReadNrEwid(drv);
                tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(drv);
                tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(drv);
                tableK_HarmonogramSplatSwiadczen.ReadDataRaty(drv);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(drv);
                tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(drv);
                tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(drv);
                tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(drv);
            }
            else
            {
                tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                tableK_HarmonogramSplatSwiadczen.LpZapisu = 0L;
                tableK_HarmonogramSplatSwiadczen.NrEwid = 0L;
                tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
                tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
                tableK_HarmonogramSplatSwiadczen.DataRaty = "";
                tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0M;
                tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
                tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0M;
                tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = 0M;
            }
            TableDataRow = RowNumber;
            return true;
        }

        private void InitializeData()
        {
            if(parentTask == null)
            {
                return;
            }            
            // The binding takes the parent's data engine; the filter is created only once, sized
            // by the row count at that time, and kept until ResetData clears it.
            if(dbInit)
            {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen(); 
                DataSourcetableK_HarmonogramSplatSwiadczen = null;
                DataSourcetableK_HarmonogramSplatSwiadczen = parentTask.DataSourcetableK_HarmonogramSplatSwiadczen;
                dbInit = false;
            }
            if(dataFilter == null)
            {
                dataFilter = new DataFilter(DataSourcetableK_HarmonogramSplatSwiadczen.RowCount());
            }
        }

        public virtual bool FetchData()
        {
            if(!SetupRowsPosition())
            {
                return false;
            }
            // True only when positioning succeeded and the filter holds at least one index.
            return dataFilter.IndexSize() > 0;
        }

        private bool Range()
        {
            // Every record passes the range check.
            return true;
        }
        private bool Locate()
        {
            string find_value = parentTask.parent.v_POCZ_Data.Data_STRING;
            // A record whose DataRaty compares less than the parent's v_POCZ_Data string is
            // rejected; equal or greater values pass.
            if(Language.ObjLess(tableK_HarmonogramSplatSwiadczen.DataRaty, find_value))
            {
                return false;
            }
            return true;
        }


        private void BrowsTable_35_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {

            // The wheel is ignored when there is no execution control, when keys are disabled, or
            // while another wheel event holds TableWheelLock; the lock wraps ChangeRow, so
            // re-entrant wheel events are dropped.
            if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative delta moves one row forward and a positive delta moves one row back.
            ChangeRow(e.Delta < 0 ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;            
        }
        
        public virtual bool InitializeTable(bool findRow)
        {
            // InitializeData must run first because it creates the data source binding and
            // dataFilter. The TableHandler is built only when dataFilter exists, which requires a
            // parent task.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool dataLoaded = true;
            if(dataFilter != null)
            {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_HarmonogramSplatSwiadczen, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                dataLoaded = tableHandler.InitializeView(findRow);
                // The handler may move the window while it initializes the view, so its position
                // is copied back for SetupRowsPosition to use.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return dataLoaded;
        }

        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data)
        {
            // data is a filter index; SetupRowsPosition passes -1 for rows that have no record.
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            // The binding is refreshed if needed, then the window is repositioned; a failed record
            // load terminates the parent task.
            InitializeData();            
            if(!(SetupRowsPosition()))
            {
                if(parentTask != null)
                {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void TaskRecordInitialize(int row)
        {
        	// row is an offset within the visible window. For example, with the window at 10, row
        	// 3 selects data index 13, but only when that index exists and is not already
        	// selected.
        	if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if(!(SetupRowsPosition()))
                {
                    if(parentTask != null)
                    {
                        parentTask.Terminate();
                    }
                }                
            }
        }

        private bool SetupRowsPosition()
        {
            if(dataFilter == null)
            {
                return true;
            }
            bool recordActive = true;
            int dsp = dataScrollPosition;
            // These steps keep the selection inside the window. If Value drops below the window
            // start, the window starts at Value. If Value is past the last visible index, for
            // example 8 with the window at 0, the window start becomes 8 - 8 + 1 = 1, so indices 1
            // to 8 are shown and Rows[7] is selected.
            if(DataScroll.Value < dataScrollPosition)
            {
                dataScrollPosition = DataScroll.Value;
            }
            if(DataScroll.Value >= dataScrollPosition + Rows.Length)
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for(int i = 0; i < Rows.Length; i++)
            {
                if(i + dataScrollPosition == DataScroll.Value)
                {
                    Rows[i].SelectRow(true);
                    SelectedRow = Rows[i];
                }
                else
                {
                    Rows[i].SelectRow(false);
                }                
            }
            // The selected record is pushed to the parent task only when the task is active, Value
            // is not negative and the record differs from CurrentDataRow. A pending row find is
            // cancelled first, and the load result becomes the return value.
            if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                if(tableHandler != null)
                {
                    tableHandler.CancelRowFind();
                }
                recordActive = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is redrawn, and rows whose index
            // has no record (Index returns -1) are cleared; if the window moved, every row is
            // redrawn.
            if(dsp == dataScrollPosition)
            {
                // If datascrollposition not changed, we just refresh one single row
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for(int i = 0; i < Rows.Length; i++)
                {
                    if(dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else
            {
                // If datascrollposition was changed, we refresh all rows
                for(int i = 0; i < Rows.Length; i++)
                {
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
                }
            }
            return recordActive;
        }

        private void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target from the current value, delta and Maximum;
            // when that equals the current value, nothing is redrawn or loaded.
            if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if(!(SetupRowsPosition()))
                {
                    if(parentTask != null)
                    {
                        parentTask.Terminate();
                    }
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
            // A screen is Rows.Length rows, so paging moves eight indices.
            ChangeRow(Rows.Length);            
        }
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);            
        }
        public virtual void LastRow()
        {
            // The delta lands exactly on Maximum, and FirstRow's delta lands on 0.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }
        public virtual void FirstRow()
        {
            ChangeRow(-DataScroll.Value);
        }
        public virtual void LoadData()
        {
            // Values are copied into the backing fields directly, bypassing the setters, so no
            // dirty flags are set and no update events fire.
            field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
            v_Suma_RAT.field_wartosc = parentTask.v_Suma_RAT.wartosc;
            field_v_POM_Log = parentTask.v_POM_Log;
        }
        public virtual void ResetData()
        {
            LoadData();
            // With dataFilter cleared and dbInit set, the next InitializeData rebinds the data
            // source and rebuilds the filter with the current row count.
            dataFilter = null;
            dbInit = true;
        }
        
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // CurrentDataRow is reset to -1, so for any valid selected index SetupRowsPosition
            // sees a difference and reloads the record into an active parent task.
            parentTask.executionControl.CurrentDataRow = -1;            
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        private  void RegisterSearchableControls()
        {
            if(parentTask == null)
            {
                return;
            }
            // Search values are cleared first, so repeated InitializeTable calls do not pile up.
            // They are then added in column order: DataRaty converted with Language.DVal and the
            // "YYYYMMDD" pattern, KwotaRaty, SposobZaplaty with codes "L", "G" and "P" mapped to
            // display text and any other code shown as empty, and SaldoPoOperacji.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return Language.DVal(tableK_HarmonogramSplatSwiadczen.DataRaty, "YYYYMMDD").ToString(); }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableK_HarmonogramSplatSwiadczen.KwotaRaty_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "L") ? "Lista płac" : (Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "G") ? "Gotówka" : (Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "P") ? "Przelew" : "")); }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate{ return tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji_String; }));
        }

        /// <summary>
        /// Builds a 20-pixel header of four labels separated by 2-pixel 3D labels at x = 0, 86, 169
        /// and 300. Below it, DataPanel holds the row controls and the right-docked scroll bar,
        /// which starts with Maximum 1 and LargeChange 1. It also hooks the scroll and mouse wheel
        /// handlers.
        /// </summary>
        private void InitializeComponent() 
        {
            this.LabelSaldo_po_operacji = new KMPRuntime.UI.WideLabel();
            this.LabelSposob_zaplaty = new KMPRuntime.UI.WideLabel();
            this.LabelKwota_raty = new KMPRuntime.UI.WideLabel();
            this.LabelData_raty = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(0, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(86, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 20);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(169, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(300, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            this.LabelSaldo_po_operacji.AllowBreak = true;
            this.LabelSaldo_po_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSaldo_po_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSaldo_po_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSaldo_po_operacji.Location = new System.Drawing.Point(310, 3);
            this.LabelSaldo_po_operacji.Name = "LabelSaldo_po_operacji";
            this.LabelSaldo_po_operacji.Size = new System.Drawing.Size(105, 13);
            this.LabelSaldo_po_operacji.TabIndex = 0;
            this.LabelSaldo_po_operacji.TabStop = false;
            this.LabelSaldo_po_operacji.Text = "Saldo po operacji";
            this.LabelSposob_zaplaty.AllowBreak = true;
            this.LabelSposob_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSposob_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSposob_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSposob_zaplaty.Location = new System.Drawing.Point(179, 3);
            this.LabelSposob_zaplaty.Name = "LabelSposob_zaplaty";
            this.LabelSposob_zaplaty.Size = new System.Drawing.Size(88, 13);
            this.LabelSposob_zaplaty.TabIndex = 0;
            this.LabelSposob_zaplaty.TabStop = false;
            this.LabelSposob_zaplaty.Text = "Sposób zapłaty";
            this.LabelKwota_raty.AllowBreak = true;
            this.LabelKwota_raty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_raty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKwota_raty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_raty.Location = new System.Drawing.Point(90, 3);
            this.LabelKwota_raty.Name = "LabelKwota_raty";
            this.LabelKwota_raty.Size = new System.Drawing.Size(58, 13);
            this.LabelKwota_raty.TabIndex = 0;
            this.LabelKwota_raty.TabStop = false;
            this.LabelKwota_raty.Text = "Kwota raty";
            this.LabelData_raty.AllowBreak = true;
            this.LabelData_raty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_raty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_raty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_raty.Location = new System.Drawing.Point(4, 3);
            this.LabelData_raty.Name = "LabelData_raty";
            this.LabelData_raty.Size = new System.Drawing.Size(50, 13);
            this.LabelData_raty.TabIndex = 0;
            this.LabelData_raty.TabStop = false;
            this.LabelData_raty.Text = "Data raty";
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(465, 184);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.LabelData_raty);
            this.Controls.Add(this.LabelKwota_raty);
            this.Controls.Add(this.LabelSposob_zaplaty);
            this.Controls.Add(this.LabelSaldo_po_operacji);
            this.Controls.Add(DataPanel);
            this.DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(12, 91);
            this.Size = new System.Drawing.Size(469, 208);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowsTable_35_Wheel);
            ResumeLayout(false);
            PerformLayout();
            SuspendLayout();
        }
    }
}
