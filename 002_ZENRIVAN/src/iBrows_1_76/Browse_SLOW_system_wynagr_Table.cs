/*
 * Shows a scrolling grid of SLOW_system_wynagr_ records with the columns KOD, NAZWA and
 * Kod_zasadniczej, using 26 stacked row controls and a vertical scroll bar whose Value is the
 * selected position in the data filter. InitializeTable takes the data source from the parent
 * task, builds a DataFilter over its row count, registers fields and search values, and hands the
 * scroll bar, the filter and this control's callbacks to a TableHandler. Each navigation path sets
 * DataScroll.Value and then calls SetupRowsPosition, which slides the visible window, marks the
 * selected row, asks the parent to load the record and repaints rows. DataInitialize fills the
 * shared model from one data row and remembers which row it holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Lang; 
using KMPRuntime.Flow;  
using KMPRuntime.Attribute; 
using KMPRuntime.Database; 
using KMPRuntime.UI; 


    namespace ZENRIVAN.iBrows_1_76 {

        /// <summary>
        /// Grid control owned by a Browse_SLOW_system_wynagr_ parent task; most methods dereference
        /// parentTask, so it must be set before InitializeTable or navigation runs.
        /// </summary>
        public class Browse_SLOW_system_wynagr_Table:UserControl{

            public FieldStack reflect;
            /// <summary>
            /// Maps scroll positions to data row numbers via Index; cells beyond the data map to
            /// -1, which rows treat as empty. Null until InitializeData runs, and reset to null by
            /// ResetData.
            /// </summary>
            private DataFilter dataFilter;
        
            [ParentProgram( false, false)]public Browse_SLOW_system_wynagr_ parentTask;

            private Panel DataPanel;
            private VScrollBar DataScroll;

            /// <summary>
            /// Fixed pool of row controls that are reused as the window scrolls; the array index is
            /// the on-screen slot, not the data row.
            /// </summary>
            private Browse_SLOW_system_wynagr_TableRow[] Rows; 
            public Browse_SLOW_system_wynagr_TableRow SelectedRow;
            public TableHandler tableHandler=null;

            /// <summary>
            /// Filter position shown in slot 0, so slot i shows position i + dataScrollPosition;
            /// TableHandler may change it, and it is copied back after InitializeView.
            /// </summary>
            private int dataScrollPosition;

            public DataEngine DataSourcetableSLOW_system_wynagr_ = null; 
            private Label borderLabel7;
            private Label borderLabel8;
            private Label borderLabel9;
    
            public WideLabel LabelKOD;
            public WideLabel LabelNAZWA;
            public WideLabel LabelKod_zasadniczej;
        
            public ZENRIVAN.Model.TableSLOW_system_wynagr_ tableSLOW_system_wynagr_ = new ZENRIVAN.Model.TableSLOW_system_wynagr_();

            /// <summary>
            /// When true, the next InitializeData replaces the model and re-reads the data source
            /// from the parent task.
            /// </summary>
            public bool dbInit=true; 
            /// <summary>
            /// Row number whose values are currently in tableSLOW_system_wynagr_, or
            /// TABLE_ROW_NOT_LOADED; lets DataInitialize skip repeated reads.
            /// </summary>
            int TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;   

            public Browse_SLOW_system_wynagr_Table(){
                InitializeComponent();
                // The designer must not build the runtime rows, so an empty pool keeps the other
                // loops over Rows harmless there.
                if(LicenseManager.UsageMode == LicenseUsageMode.Designtime){
                    Rows = new Browse_SLOW_system_wynagr_TableRow[0];
                    return;
                }
                SuspendLayout();
                Rows = new Browse_SLOW_system_wynagr_TableRow[26]; 
                for (int rows=0;rows<Rows.Length;rows++){
                    Rows[rows]=new Browse_SLOW_system_wynagr_TableRow();
                    Rows[rows].Table = this;
                    Rows[rows].RowNumber=rows;
                    Rows[rows].Location=new Point(0,rows*20);
                    // Only the first slot starts visible; later visibility is left to the row
                    // controls and the table handler.
                    Rows[rows].Visible= rows==0;
       
                    DataPanel.Controls.Add(Rows[rows]);
                }

                ResumeLayout(false);
                PerformLayout();
            }

            public virtual void UnregisterUpdateHandlers(){
            }
    
            /// <summary>
            /// Builds a new FieldStack on each call and registers the three model fields into it,
            /// so repeated InitializeTable calls replace the earlier stack.
            /// </summary>
            private void RegisterFields(){
                if(parentTask==null)
                    return;
                reflect=new FieldStack(parentTask, false);
                tableSLOW_system_wynagr_.RegisterKOD(reflect);
                tableSLOW_system_wynagr_.RegisterNAZWA(reflect);
                tableSLOW_system_wynagr_.RegisterKod_zasadniczej(reflect);
            }
        

            /// <summary>
            /// Loads one data row into the shared model; returns false when there is no data source
            /// or the row does not exist, leaving TableDataRow marked as not loaded.
            /// </summary>
            public virtual bool DataInitialize(int RowNumber){

                // Cache hit: asking twice for row 5 reads the data source only the first time.
                if(RowNumber==TableDataRow)
                    return true;
                
                // Invalidated before any read so a failed load never leaves a stale row number
                // claiming to be current.
                TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED; 
                UnregisterUpdateHandlers (); 
                
                // In create mode, row 0 is the new record being entered, so the model is blanked
                // instead of read from the data source.
                if((parentTask.executionControl.IsCreateMode) && (RowNumber==0)){
                    tableSLOW_system_wynagr_.ResetIdentity();
                    tableSLOW_system_wynagr_.KOD.K_Kod_ze_slownika = "";
                    tableSLOW_system_wynagr_.NAZWA.Nazwa = "";
                    tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika = "";
                }
                else{
                    tableSLOW_system_wynagr_.ResetIdentity();
                    if(DataSourcetableSLOW_system_wynagr_==null)
                        return false;
                    if(!DataSourcetableSLOW_system_wynagr_.HasRow(RowNumber))
                        return false;
    
                    DataRowView rowtableSLOW_system_wynagr_=DataSourcetableSLOW_system_wynagr_.ReadRow(RowNumber);
                    tableSLOW_system_wynagr_.ReadIdentity(rowtableSLOW_system_wynagr_);
                    tableSLOW_system_wynagr_.ReadKOD(rowtableSLOW_system_wynagr_);
                    tableSLOW_system_wynagr_.ReadNAZWA(rowtableSLOW_system_wynagr_);
                    tableSLOW_system_wynagr_.ReadKod_zasadniczej(rowtableSLOW_system_wynagr_);
                }
                // Reached only after a successful read or a create-mode blank, so the cache always
                // matches the model contents.
                TableDataRow=RowNumber; 
                return true;
            }

            /// <summary>
            /// Lazily binds the data source and builds the filter; safe to call repeatedly, because
            /// both steps are guarded.
            /// </summary>
            private void InitializeData(){
            
                if(parentTask==null)
                    return;

                if(dbInit){
                    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED; 
                    tableSLOW_system_wynagr_ = new ZENRIVAN.Model.TableSLOW_system_wynagr_();
                    DataSourcetableSLOW_system_wynagr_=null; 
                    DataSourcetableSLOW_system_wynagr_ = parentTask.DataSourcetableSLOW_system_wynagr_;
                    dbInit=false;
                }
        
                // The filter is sized from the row count at the time it is built, so rows added
                // later are not covered until ResetData clears it.
                if(dataFilter==null)
                    dataFilter = new DataFilter(DataSourcetableSLOW_system_wynagr_.RowCount());
            }
            
            /// <summary>
            /// Repositions rows, then reports whether the filter holds at least one row.
            /// </summary>
            public virtual bool FetchData(){
                if(!SetupRowsPosition()){
                    return false; 
                }
                return dataFilter.IndexSize()>0;
            }

            /// <summary>
            /// Passed to TableHandler as the range and locate callbacks; both always succeed, so no
            /// rows are excluded and no start row is searched for.
            /// </summary>
            private bool Range(){
                return true;
            }

            private bool Locate(){
                return true;
            }
        
            /// <summary>
            /// Wheel down (negative Delta) moves one row forward, wheel up one row back; ignored
            /// while keys are disabled or another wheel step is running.
            /// </summary>
            private void Browse_SLOW_system_wynagr_Table_Wheel (object sender,MouseEventArgs e){
                if((parentTask.executionControl == null)|| parentTask.executionControl.TableWheelLock ||parentTask.executionControl.DisableKeys){
                    return;
                }
            
                // Lock held across ChangeRow so a wheel event raised during the row load cannot
                // start a second move.
                parentTask.executionControl.TableWheelLock = true; 

                ChangeRow(e.Delta<0? 1: -1);

                parentTask.executionControl.TableWheelLock = false;
            }

            /// <summary>
            /// Order matters: data and filter must exist before fields, search values and the
            /// TableHandler use them. With no parent task the filter may stay null, and the method
            /// then returns true without building a handler.
            /// </summary>
            public virtual bool InitializeTable(bool findRow){
                InitializeData();
                RegisterFields(); 
                UnregisterUpdateHandlers (); 
                RegisterSearchableControls(); 
                bool result = true; 
                
                if(dataFilter!=null){
                    tableHandler = new TableHandler(parentTask.executionControl,
                                DataScroll,
                                dataFilter,
                                DataSourcetableSLOW_system_wynagr_,
                                Range,
                                Locate,
                                SetupRowsPosition,
                                DataInitialize,
                                InitializeRow,  
                                Rows.Length,
                                dataScrollPosition);
                        result = tableHandler.InitializeView(findRow);
                        // The handler may have moved the window while finding the start row, so
                        // its position becomes this control's position.
                        dataScrollPosition = tableHandler.dataScrollPosition; 
                }
                return result;
            }
        
            public virtual void TerminateTable(){
                UnregisterUpdateHandlers();
            }
        
            public virtual void InitializeRow(int row, int data){
                Rows[row].InitializeData(data);
            }
        
            /// <summary>
            /// Called when the user drags the scroll bar; a failed row load ends the parent task.
            /// </summary>
            private void DataScroll_Scroll(object sender, ScrollEventArgs e){
                InitializeData();
                if(!SetupRowsPosition() && parentTask != null) {
                    parentTask.Terminate();
                }
            }
        
            /// <summary>
            /// Moves the selection to on-screen slot row: with dataScrollPosition 10 and row 3 the
            /// target is position 13, applied only if it lies within the filter and differs from
            /// the current Value.
            /// </summary>
            public virtual void TaskRecordInitialize(int row){
                if((row+dataScrollPosition<dataFilter.IndexSize()) &&
                   ((row+dataScrollPosition)!=DataScroll.Value)){
                       DataScroll.Value=row+dataScrollPosition;
                       if(!SetupRowsPosition() && parentTask != null) 
                           parentTask.Terminate();
                }
            }
        
            /// <summary>
            /// Keeps the selected Value inside the 26-slot window, selects its slot, has the parent
            /// load the matching data row, and then refreshes the row controls. Returns the
            /// parent's load result, or true when nothing needed loading.
            /// </summary>
            private bool SetupRowsPosition(){
                if(dataFilter==null)
                    return true;
                bool result = true;
                int prevDataScrollPosition = dataScrollPosition;
                // Selection above the window: it becomes the top slot.
                if(DataScroll.Value<dataScrollPosition)
                    dataScrollPosition=DataScroll.Value;
                // Selection below the window: it becomes the bottom slot, e.g. position 0 with
                // Value 26 gives 26 - 26 + 1 = 1, putting Value in slot 25.
                if(DataScroll.Value>=dataScrollPosition+Rows.Length){
                    dataScrollPosition = DataScroll.Value - Rows.Length;
                    dataScrollPosition++; 
                }
                
                for(int rows=0;rows<Rows.Length;rows++){
                    if(rows+dataScrollPosition==DataScroll.Value){
                        Rows[rows].SelectRow(true); 
                        SelectedRow=Rows[rows];
                    }
                    else
                        Rows[rows].SelectRow(false);
                }
                // Only reloads when the parent is active and its current record differs from the
                // selected data row; a pending row search is cancelled first so it cannot override
                // the user's move.
                if((parentTask!=null) && parentTask.executionControl.IsActive && 
                    (DataScroll.Value>= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))){
                    if (tableHandler!=null)
                        tableHandler.CancelRowFind(); 
                    result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));  
                }
                // Window unchanged: only the selected slot is refreshed, plus slots past the end
                // of the data are cleared; otherwise every slot is reloaded for its new position.
                if(prevDataScrollPosition == dataScrollPosition){
                    Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                    for(int rowIndex = 0; rowIndex < Rows.Length; rowIndex++){
                        if(dataFilter.Index(rowIndex + dataScrollPosition)==-1){
                            Rows[rowIndex].InitializeData(-1);
                        }
                    }
                }else{
                    for(int rowIndex = 0; rowIndex < Rows.Length; rowIndex++){
                        Rows[rowIndex].InitializeData(dataFilter.Index(rowIndex + dataScrollPosition));
                    }
                }

                return result;
            }
        
            /// <summary>
            /// Moves the selection by delta positions, using Common.TableRowChange with the scroll
            /// bar's Maximum to get the new Value. Nothing happens when that Value equals the
            /// current one.
            /// </summary>
            private void ChangeRow(int delta){
                if( Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum)!=DataScroll.Value){
                    DataScroll.Value= Common.TableRowChange (DataScroll.Value, delta, DataScroll.Maximum);
                    if(!SetupRowsPosition() && parentTask != null) 
                        parentTask.Terminate();
                }
            }
        
            public virtual void NextRow(){
                ChangeRow(1);
            }
        
            public virtual void PreviousRow(){
                ChangeRow(-1);
            }
        
            public virtual void NextScreen(){
                ChangeRow(Rows.Length);
            }
        
            public virtual void PreviousScreen(){
                ChangeRow(-Rows.Length);
            }
        
            /// <summary>
            /// The delta is the distance to Maximum, e.g. Value 4 and Maximum 30 give +26.
            /// </summary>
            public virtual void LastRow(){
                ChangeRow(DataScroll.Maximum-DataScroll.Value);
            }
        
            /// <summary>
            /// The delta is minus the current Value, aiming at position 0.
            /// </summary>
            public virtual void FirstRow(){
                ChangeRow(-DataScroll.Value);
            }

            public virtual void LoadData(){

            }
            //metoda resetuje wartość DataScourceTable, resetuje filtr oraz stawia dbInit na true
            //dzięki temu dane są załadowane z bazy od nowa i bierzemy pod uwagę wszystkie wiersze bez zwracania uwagi na 
            //filtrowanie
            public virtual void ResetData(){
                LoadData();
                dataFilter = null; 
                dbInit = true;
            }

            /// <summary>
            /// Rebuilds the filter and model from the data source, then returns whether any rows
            /// remain.
            /// </summary>
            public virtual bool ViewRefresh(){
                ResetData();
                InitializeTable(false);
                // Setting -1 makes the parent's current row differ from any non-negative filter
                // index, so SetupRowsPosition reloads the selected record.
                parentTask.executionControl.CurrentDataRow=-1;
                SetupRowsPosition(); 
                return dataFilter.IndexSize()>0;
            }

            /// <summary>
            /// Cleared first so repeated InitializeTable calls do not stack duplicate search
            /// values.
            /// </summary>
            private void RegisterSearchableControls(){
                if(parentTask == null)
                    return; 
                parentTask.executionControl.ClearSearchableValues();
                // The lambdas read the field when searched, so after InitializeData swaps in a new
                // model they still see its current values.
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => {return tableSLOW_system_wynagr_.KOD.K_Kod_ze_slownika;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => {return tableSLOW_system_wynagr_.NAZWA.Nazwa;}));
                parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue (() => {return tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika;}));
            }

            /// <summary>
            /// Three 2-pixel 3D labels at x 0, 71 and 296 draw column separators in the 18-pixel
            /// header. DataPanel starts just below the header, and the scroll bar is docked inside
            /// it with LargeChange 1.
            /// </summary>
            private void InitializeComponent() {
                this.LabelKod_zasadniczej = new KMPRuntime.UI.WideLabel();
                this.LabelNAZWA = new KMPRuntime.UI.WideLabel();
                this.LabelKOD = new KMPRuntime.UI.WideLabel();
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
                this.borderLabel8.Location = new System.Drawing.Point(71, 0);
                this.borderLabel8.Size = new System.Drawing.Size(2, 18);
                this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel8);

                this.borderLabel9 = new System.Windows.Forms.Label();
                this.borderLabel9.Name = "borderLabel9";
                this.borderLabel9.AutoSize = false;
                this.borderLabel9.Text = "";
                this.borderLabel9.Location = new System.Drawing.Point(296, 0);
                this.borderLabel9.Size = new System.Drawing.Size(2, 18);
                this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(borderLabel9);
            
                // 
                // LabelKod_zasadniczej
                // 
                this.LabelKod_zasadniczej.AllowBreak = true;
                this.LabelKod_zasadniczej.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelKod_zasadniczej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelKod_zasadniczej.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelKod_zasadniczej.Location = new System.Drawing.Point(301, 3);
                this.LabelKod_zasadniczej.Name = "LabelKod_zasadniczej";
                this.LabelKod_zasadniczej.Size = new System.Drawing.Size(85, 13);
                this.LabelKod_zasadniczej.TabIndex = 0;
                this.LabelKod_zasadniczej.TabStop = false;
                this.LabelKod_zasadniczej.Text = "Kod_zasadniczej";
                // 
                // LabelNAZWA
                // 
                this.LabelNAZWA.AllowBreak = true;
                this.LabelNAZWA.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelNAZWA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelNAZWA.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelNAZWA.Location = new System.Drawing.Point(76, 3);
                this.LabelNAZWA.Name = "LabelNAZWA";
                this.LabelNAZWA.Size = new System.Drawing.Size(45, 13);
                this.LabelNAZWA.TabIndex = 0;
                this.LabelNAZWA.TabStop = false;
                this.LabelNAZWA.Text = "NAZWA";
                // 
                // LabelKOD
                // 
                this.LabelKOD.AllowBreak = true;
                this.LabelKOD.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.LabelKOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.LabelKOD.ForeColor = System.Drawing.SystemColors.WindowText;
                this.LabelKOD.Location = new System.Drawing.Point(5, 3);
                this.LabelKOD.Name = "LabelKOD";
                this.LabelKOD.Size = new System.Drawing.Size(28, 13);
                this.LabelKOD.TabIndex = 0;
                this.LabelKOD.TabStop = false;
                this.LabelKOD.Text = "KOD";
                // 
                // DataPanel
                // 
                this.DataPanel.Name = "DataPanel";
                this.DataPanel.Location = new System.Drawing.Point(0, 18);
                this.DataPanel.Size = new System.Drawing.Size(410, 518);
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
                // Browse_SLOW_system_wynagr_Table
                // 
                this.Controls.Add(LabelKOD);
                this.Controls.Add(LabelNAZWA);
                this.Controls.Add(LabelKod_zasadniczej);
                this.Controls.Add(DataPanel);
                DataPanel.Controls.Add(DataScroll);
                this.Location = new System.Drawing.Point(5, 13);
                this.Size = new System.Drawing.Size(414, 540);
                
                DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
                this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_SLOW_system_wynagr_Table_Wheel);
                ResumeLayout(false);
                PerformLayout();
                this.SuspendLayout();
            }
        }
    }
