/*
 * Exports the rows of the SLOW_system_wynagr_ table into a text output as a modal Windows form.
 * Run builds the ExecutionControl, opens a TextOutputEngine at the parent's path and shows the
 * dialog. InitializeForm, registered there as the form-init callback, opens the table and loads
 * rows 0, 1, 2 and so on through RowLoadData/DataInitialize. Each row passes through
 * RowInitialize, RowContent and RowFinalize, and RowFinalize appends one report record. Terminate
 * then writes the output and releases the shared state. Keys flow from ProcessCmdKey or KeyDown
 * into the Keyboard buffer and are drained by ProcessKeys, which also drives refresh, cancel and
 * close.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using ZENRIVAN.iExport_1_76;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
namespace ZENRIVAN.iExport_1_76
{
    public class Export_SLOW_system_wynagr_: Form
    {
        /// <summary>
        /// Null until Run creates it. BindControls checks for that, but the other handlers assume
        /// Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with the three table fields KOD, NAZWA and Kod_zasadniczej
        /// registered on it.
        /// </summary>
        public FieldStack reflect;
        public TextOutputEngine IOExport_SLOW_system;
        [ParentProgram(false,true)]
        public iExport_1_76 parent;
        public TableSLOW_system_wynagr_ tableSLOW_system_wynagr_=new TableSLOW_system_wynagr_();
        public DataEngine DataSourcetableSLOW_system_wynagr_;
        private Report_Export_SLOW_system_wynagr__Export_SLOW_system_wynagr_ textDataExport_SLOW_system_wynagr__Export_SLOW_system_wynagr_;
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// This constructor leaves parent null. Run reads parent.P_Sciezka, so forms that will be
        /// run should come from the parent constructor or Provide.
        /// </summary>
        public Export_SLOW_system_wynagr_()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        public Export_SLOW_system_wynagr_(iExport_1_76 parentControl)
        {
            InitializeComponent();
            parent=parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Each of the three field update events rebinds the controls. DataInitialize removes these
        /// handlers while it writes fields and adds them back on every exit path.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableSLOW_system_wynagr_.KOD.eventUpdate_K_Kod_ze_slownika+=new EventHandler(BindControls);
            tableSLOW_system_wynagr_.NAZWA.eventUpdate_Nazwa+=new EventHandler(BindControls);
            tableSLOW_system_wynagr_.Kod_zasadniczej.eventUpdate_K_Kod_ze_slownika+=new EventHandler(BindControls);
        }
        
        void UnregisterUpdateHandlers()
        {
            tableSLOW_system_wynagr_.KOD.eventUpdate_K_Kod_ze_slownika-=new EventHandler(BindControls);
            tableSLOW_system_wynagr_.NAZWA.eventUpdate_Nazwa-=new EventHandler(BindControls);
            tableSLOW_system_wynagr_.Kod_zasadniczej.eventUpdate_K_Kod_ze_slownika-=new EventHandler(BindControls);
        }
        
        void RegisterFields()
        {
            reflect=new FieldStack(this,false);
            tableSLOW_system_wynagr_.RegisterKOD(reflect);
            tableSLOW_system_wynagr_.RegisterNAZWA(reflect);
            tableSLOW_system_wynagr_.RegisterKod_zasadniczej(reflect);
        }
        
        void ResetDirty()
        {
            tableSLOW_system_wynagr_.ResetDirty();
        }
        
        public static Export_SLOW_system_wynagr_ Provide(iExport_1_76 parentControl)
        {
            return new Export_SLOW_system_wynagr_(parentControl);
        }
        
        /// <summary>
        /// Clearing IsActive only once makes repeated calls harmless.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive=false;
            return;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize, so each loaded row produces exactly one output
        /// record.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible=false;
            executionControl.FinalizeRecord=false;
            ProcessKeys(true);
            return;
        }
        
        public virtual void RowContent()
        {
            ProcessKeys(true);
            return;
        }
        
        /// <summary>
        /// FinalizeRecord makes this run once per row. Run sets it to true, so a Terminate before
        /// any row appends nothing, and the Terminate after the last row does not append that row
        /// twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord=true;
            // The current KOD, NAZWA and Kod_zasadniczej values are each formatted with
            // Language.Str and passed twice, as two argument arrays, with an empty third array.
            IOExport_SLOW_system.Append(typeof(Report_Export_SLOW_system_wynagr__Export_SLOW_system_wynagr_),new Object[]{Language.Str(tableSLOW_system_wynagr_.KOD.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSLOW_system_wynagr_.NAZWA.Nazwa,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika,"UUUUUUU")},new Object[]{Language.Str(tableSLOW_system_wynagr_.KOD.K_Kod_ze_slownika,"UUUUUUU"),Language.Str(tableSLOW_system_wynagr_.NAZWA.Nazwa,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika,"UUUUUUU")},new Object[]{});
            ProcessKeys(true);
            return;
        }
        
        /// <summary>
        /// The order of steps matters: fields are declared before CreateTable, and the filter and
        /// sort are set before GetSource. The sort is the custom sort when IsCustomSort is set,
        /// otherwise GetKey(1,true). If no source comes back, DataSourcetableSLOW_system_wynagr_
        /// stays null and DataInitialize later reports that there are no rows.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSLOW_system_wynagr_.SetFields("KOD,NAZWA,Kod_zasadniczej");
            tableSLOW_system_wynagr_.CreateTable();
            tableSLOW_system_wynagr_.SetWhereFilter("");
            tableSLOW_system_wynagr_.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSLOW_system_wynagr_.GetKey(1,true)));
            DataSourcetableSLOW_system_wynagr_=tableSLOW_system_wynagr_.GetSource();
            if(DataSourcetableSLOW_system_wynagr_ != null)
            {
                DataSourcetableSLOW_system_wynagr_.InitSource();
            }
        }
        
        public virtual void Run()
        {
            // Builds the ExecutionControl and wires in the flow, form-init and terminate callbacks
            // before the dialog opens, because those callbacks are what drive the export.
            executionControl=new ExecutionControl('Q',true,true,true,true);
            executionControl.FinalizeRecord=true;
            executionControl.Flow=new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // Output goes to the parent's path, trimmed with Strings.STrim.
            IOExport_SLOW_system=new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
            textDataExport_SLOW_system_wynagr__Export_SLOW_system_wynagr_=new Report_Export_SLOW_system_wynagr__Export_SLOW_system_wynagr_(this);
            executionControl.ShowDialog(this);
            return;
        }
        
        /// <summary>
        /// Re-entry is blocked by IsTerminating: CloseForm calls Close, which raises OnClosed,
        /// which calls Terminate again. The row is finalized before Generate, so the last record is
        /// written first.
        /// </summary>
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating=true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive=false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSLOW_system_wynagr_=null;
            tableSLOW_system_wynagr_.ResetIdentity();
            if(IOExport_SLOW_system != null)
            {
                IOExport_SLOW_system.Generate();
            }
            IOExport_SLOW_system=null;
            textDataExport_SLOW_system_wynagr__Export_SLOW_system_wynagr_=null;
            return;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed=true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
            return;
        }
        
        public virtual void CloseForm()
        {
            if(Visible && ! executionControl.IsOnClosed)
            {
                Close();
            }
            return;
        }
        
        void Export_SLOW_system_wynagr__Click(Object sender,EventArgs e)
        {
            if(executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
            return;
        }
        
        /// <summary>
        /// Returns true only when DataInitialize found and read the row. success is always false,
        /// so the branch depends on successTarget alone. BindControls is switched off during the
        /// read so field writes do not refresh the controls. Keys are disabled until the dirty
        /// flags are cleared.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            executionControl.BindControls=false;
            bool successTarget=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            bool success=false;
            executionControl.BindControls=true;
            if(successTarget && ! success)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys=false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys=false;
            }
            return false;
        }
        
        /// <summary>
        /// Returns false when there is no data source or no row at RowNumber. That ends the row
        /// loop in InitializeForm. In create mode no row is read; the three fields are set to empty
        /// strings instead.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Update handlers are detached so that writing each field does not fire BindControls
            // in the middle of the read.
            UnregisterUpdateHandlers();
            if(! executionControl.IsCreateMode)
            {
                tableSLOW_system_wynagr_.ResetIdentity();
                if(DataSourcetableSLOW_system_wynagr_ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(! DataSourcetableSLOW_system_wynagr_.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowData=DataSourcetableSLOW_system_wynagr_.ReadRow(RowNumber);
                tableSLOW_system_wynagr_.ReadIdentity(rowData);
                tableSLOW_system_wynagr_.ReadKOD(rowData);
                tableSLOW_system_wynagr_.ReadNAZWA(rowData);
                tableSLOW_system_wynagr_.ReadKod_zasadniczej(rowData);
            }
            else
            {
                tableSLOW_system_wynagr_.ResetIdentity();
                tableSLOW_system_wynagr_.KOD.K_Kod_ze_slownika="";
                tableSLOW_system_wynagr_.NAZWA.Nazwa="";
                tableSLOW_system_wynagr_.Kod_zasadniczej.K_Kod_ze_slownika="";
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one key from the buffer per call and then calls itself, so the buffer is drained
        /// recursively. The chain stops when the buffer is empty or keys cannot be accepted, and
        /// the final result is false. The only true result comes from a next-field key that moved
        /// focus while sendKeyBack is false. ProcessCmdKey uses that true to mark the key as
        /// handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            try
            {
                if(! executionControl.CanAcceptKeys(this,recordInitControl))
                {
                    // When keys are not accepted, the whole buffer is cleared, not only the
                    // current key.
                    Keyboard.KeyClear();
                    return false;
                }
                    
                executionControl.DisableKeys=true;
                string keyCode="";
                keyCode=Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(keyCode))
                {
                    return false;
                }
                                
                keyCode=Keyboard.PoolKeyBuffer();
                // Every branch below sets keyCode to null once it has handled the key. Later
                // checks then no longer match, and the key is not sent back.
                if(Main_Program.Main_Program.This.ProcessKeys(keyCode,this))
                {
                    keyCode=null;
                }
                
                if(Keyboard.IsEventKey(keyCode,EventDefs.EventClose))
                {
                    Terminate();
                    keyCode=null;
                }
                                
                // Cancel and view refresh reopen the table and reload row 0. If that row no longer
                // exists, the form terminates.
                if(Keyboard.IsEventKey(keyCode,EventDefs.EventCancel))
                {
                    InitDatabase();
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyCode=null;
                }
                
                if(Keyboard.IsEventKey(keyCode,EventDefs.EventExit))
                {
                    Terminate();
                    keyCode=null;
                }
                
                if(Keyboard.IsEventKey(keyCode,EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyCode=null;
                }
                
                if(Keyboard.IsEventKey(keyCode,EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if(! Keyboard.AcceptsKey(keyCode,this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyCode=null;
                }
                
                if(Keyboard.IsEventKey(keyCode,EventDefs.EventNextField))
                {
                    if(! Keyboard.AcceptsKey(keyCode,this.ActiveControl))
                    {
                        if(this.SelectNextControl(this.ActiveControl,true,true,true,true) && (sendKeyBack == false))
                        {
                            return true;
                        }
                    }
                    keyCode=null;
                }
                
                keyCode=GlobalEventHandler.HandleGlobalEvents(keyCode);
                
                // An unhandled key is re-sent with SendKeys only when sendKeyBack is true. The key
                // handlers pass false.
                if(sendKeyBack && keyCode != null)
                {
                    Keyboard.SendKeys(keyCode);
                }
                
            }
            finally
            {
                // Keys are re-enabled even on the early returns above.
                executionControl.DisableKeys=false;
            }
            
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Adds the execution control to the global FormStack for the whole export. Rows are taken
        /// from 0 upward until RowLoadData fails. After each row, Insert, Update or Delete runs
        /// according to the active mode flags, and ApplicationEvents runs once per row.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int RowNumber=0;RowLoadData(RowNumber);RowNumber=RowNumber + 1)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                                    
                if(executionControl.IsCreateMode)
                {
                    tableSLOW_system_wynagr_.Insert();
                }
                
                if(executionControl.IsUpdateMode)
                {
                    tableSLOW_system_wynagr_.Update();
                }
                
                if(executionControl.IsDeleteMode)
                {
                    tableSLOW_system_wynagr_.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate normally writes the output and clears IOExport_SLOW_system. The null check
            // below then stops Generate from running a second time.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            
            if(IOExport_SLOW_system != null)
            {
                IOExport_SLOW_system.Generate();
            }
            IOExport_SLOW_system=null;
            textDataExport_SLOW_system_wynagr__Export_SLOW_system_wynagr_=null;
            executionControl.IsActive=false;
            if(Visible)
            {
                Close();
            }
            return;
        }
        
        void Export_SLOW_system_wynagr__Shown(Object sender,EventArgs e)
        {
            return;
        }
        
        /// <summary>
        /// Always returns true. When tabbing reaches the hidden recordFinalizeControl (TabIndex 5),
        /// the recursive call with 0 does not match again. Focus then wraps to the form's next
        /// control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
        {
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }
            return true;
        }
        
        /// <summary>
        /// The key is queued and handled with sendKeyBack false, so unhandled keys are not re-sent.
        /// </summary>
        void Export_SLOW_system_wynagr__KeyDown(Object sender,KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
            return;
        }
        
        public virtual void BindControls(Object sender,EventArgs e)
        {
            BindControls();
            return;
        }
        
        /// <summary>
        /// Returns early before Run creates the ExecutionControl, and while RowLoadData is reading
        /// a row. The value from Runtime.IterCount is shown in the read-only EditEmpty_Name. It is
        /// written only when it differs.
        /// </summary>
        void BindControls()
        {
            if((this.executionControl == null) || ! this.executionControl.BindControls)
            {
                return;
            }
            decimal Empty_Name=Runtime.IterCount(this,0);
            EditEmpty_Name.SetValueIfDifferent(Empty_Name);
            Runtime.UpdateActiveControl(this);
            return;
        }
        
        /// <summary>
        /// The status message is cleared only when the focused control has actually changed.
        /// </summary>
        void EditEmpty_Name_Enter(Object sender,EventArgs e)
        {
            executionControl.CurrentControl=(Control) sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            return;
        }
        
        void EditEmpty_Name_Validated(Object sender,EventArgs e)
        {
            executionControl.PreviousControl=EditEmpty_Name;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow((Control) this,(Control) sender,this.ActiveControl);
            return;
        }
        
        /// <summary>
        /// Runs the flow only when focus really leaves this control, and not twice for the same
        /// control.
        /// </summary>
        void recordInitControl_Validated(Object sender,EventArgs e)
        {
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl=(Control) sender;
                executionControl.CurrentControl=this.ActiveControl;
                executionControl.ExecuteFlow((Control) this,null,executionControl.CurrentControl);
            }
            return;
        }
        
        void recordFinalizeControl_Enter(Object sender,EventArgs e)
        {
            return;
        }
        
        /// <summary>
        /// Keys marked by IgnoreNextKey go straight to the base handler. Other keys are handled as
        /// processed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }
            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg,keyData);
        }
        
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            return;
        }
        
        /// <summary>
        /// The two CursorParkControl instances sit off-screen at (-500,-500), with TabIndex 0 and
        /// 5, and serve as record start and end tab stops. KeyPreview is set so the form sees key
        /// presses before its controls do. EditEmpty_Name is disabled, read-only and outside the
        /// tab order.
        /// </summary>
        void InitializeComponent()
        {
            
            EditEmpty_Name=new NumberEditor();
            LabelRekord=new WideLabel();
            this.recordFinalizeControl=new CursorParkControl();
            this.recordInitControl=new CursorParkControl();
            this.SuspendLayout();
            
            EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled=false;
            EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (177)));
            EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location=new System.Drawing.Point(75,26);
            EditEmpty_Name.Maximum=new decimal(new int[]{1410065407,2,0,0});
            EditEmpty_Name.Minimum=new decimal(new int[]{0,0,0,0});
            EditEmpty_Name.Name="EditEmpty_Name";
            EditEmpty_Name.ReadOnly=true;
            EditEmpty_Name.Size=new System.Drawing.Size(96,16);
            EditEmpty_Name.TabStop=false;
            EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter+=new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated+=new EventHandler(EditEmpty_Name_Validated);
            
            LabelRekord.AllowBreak=true;
            LabelRekord.BackColor=System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (177)));
            LabelRekord.ForeColor=System.Drawing.SystemColors.WindowText;
            LabelRekord.Location=new System.Drawing.Point(25,26);
            LabelRekord.Name="LabelRekord";
            LabelRekord.Size=new System.Drawing.Size(42,13);
            LabelRekord.TabIndex=0;
            LabelRekord.TabStop=false;
            LabelRekord.Text="Rekord:";
            this.recordFinalizeControl.Location=new System.Drawing.Point(- 500,- 500);
            this.recordFinalizeControl.Name="recordFinalizeControl";
            this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
            this.recordFinalizeControl.TabIndex=5;
            this.recordFinalizeControl.Enter+=new EventHandler(recordFinalizeControl_Enter);
            
            this.recordInitControl.Location=new System.Drawing.Point(- 500,- 500);
            this.recordInitControl.Name="recordInitControl";
            this.recordInitControl.Size=new System.Drawing.Size(10,20);
            this.recordInitControl.TabIndex=0;
            AutoScroll=true;
            this.BackColor=System.Drawing.SystemColors.ButtonFace;
            this.ClientSize=new System.Drawing.Size(200,68);
            this.Controls.Add(LabelRekord);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor=System.Drawing.SystemColors.WindowText;
            FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview=true;
            this.Location=new System.Drawing.Point(0,0);
            this.MinimumSize=new System.Drawing.Size(1,1);
            this.Name="Export_SLOW_system_wynagr_";
            ShowInTaskbar=false;
            StartPosition=System.Windows.Forms.FormStartPosition.Manual;
            this.Text="Export - SLOW_system_wynagr_";
            this.Click+=new EventHandler(Export_SLOW_system_wynagr__Click);
            this.Shown+=new EventHandler(Export_SLOW_system_wynagr__Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
            return;
        }
    }
}
