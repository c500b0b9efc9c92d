namespace ZENRIVAN.Reset_Debugger
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    public class Reset_Debugger : System.Windows.Forms.Form
    {
        #region auto-generated

        public WideLabel LabelThis_program_turns_debugging_on_and_clears_all_wat;
        public WideLabel LabelOkay_to_Reset_Magic_Debugger;
        public TextEditor EditOkay_to_Reset;
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private IContainer components;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        public Reset_Debugger()
        {
            InitializeComponent();
            
            RegisterFields();
        }

 		public Reset_Debugger(object parentControl)
		{
			InitializeComponent();

            parent = parentControl;
            
            RegisterFields();
		}
        
        private const string format_Okay_to_Reset = "UA";

        public virtual string FormatOkay_to_Reset
        {
            get 
            { 
                return format_Okay_to_Reset; 
            }
        }

        public bool field_Okay_to_Reset;
        public bool isDirty_Okay_to_Reset;
        
        public string[] range_Okay_to_Reset = new string[] { "Yes", "No" };

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Okay_to_Reset
        {
            get { return field_Okay_to_Reset; }
            set
            {
               	if(field_Okay_to_Reset != value)
               	{
                	field_Okay_to_Reset = value;
                	isDirty_Okay_to_Reset = true;

                	if(eventUpdate_Okay_to_Reset != null)
                    	eventUpdate_Okay_to_Reset(this, null);
               	}
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Okay_to_Reset_String
        {
            get
            {
                if(Okay_to_Reset == true)
                    return "Yes";
                else if(Okay_to_Reset == false)
                    return "No";
                else
                    return "";
            }
            set
            {
                Okay_to_Reset = Language.ValBool(value, format_Okay_to_Reset, range_Okay_to_Reset, false);
            }
        }
        
        private const string format_v_Ilosc_pol = "####";

        public virtual string Formatv_Ilosc_pol
        {
            get 
            { 
                return format_v_Ilosc_pol; 
            }
        }

        public int field_v_Ilosc_pol;
        public bool isDirty_v_Ilosc_pol;
 
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Ilosc_pol
        {
            get { return field_v_Ilosc_pol; }
            set
            {
               	if(field_v_Ilosc_pol != value)
               	{
                	field_v_Ilosc_pol = value;
                	isDirty_v_Ilosc_pol = true;

                	if(eventUpdate_v_Ilosc_pol != null)
                    	eventUpdate_v_Ilosc_pol(this, null);
               	}
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ilosc_pol_String
        {
            get
            {
                return Language.Str(v_Ilosc_pol, format_v_Ilosc_pol);
            }
            set
            {
                v_Ilosc_pol = Language.ValInt(value, format_v_Ilosc_pol, null, 0);
            }
        }
        
        public event System.EventHandler eventUpdate_Okay_to_Reset;
        public event System.EventHandler eventUpdate_v_Ilosc_pol;
        
        private void RegisterUpdateHandlers()
        {
            eventUpdate_Okay_to_Reset += new System.EventHandler(BindControls);
            eventUpdate_v_Ilosc_pol += new System.EventHandler(BindControls);
        }
        
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_Okay_to_Reset -= new System.EventHandler(BindControls);
            eventUpdate_v_Ilosc_pol -= new System.EventHandler(BindControls);
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("Okay to Reset", null, typeof(bool), delegate() { return Okay_to_Reset; }, delegate(object val) { Okay_to_Reset = (bool)val; }, delegate(object val) { field_Okay_to_Reset = (bool)val; }, delegate() { return isDirty_Okay_to_Reset; });
            reflect.Register("v-Ilosc pol", null, typeof(int), delegate() { return v_Ilosc_pol; }, delegate(object val) { v_Ilosc_pol = (int)val; }, delegate(object val) { field_v_Ilosc_pol = (int)val; }, delegate() { return isDirty_v_Ilosc_pol; });
        }
        
        private void ResetDirty()
        {
            isDirty_Okay_to_Reset = false;
            isDirty_v_Ilosc_pol = false;
        }
        
        private bool IsDirty()
        {
            bool isDirty = false;
                                    
            isDirty = isDirty || isDirty_Okay_to_Reset;
            isDirty = isDirty || isDirty_v_Ilosc_pol;

            return isDirty;
        }
        
        public static Reset_Debugger Provide(object parentControl)
        {
            Reset_Debugger result = new Reset_Debugger(parentControl);
            return result;
        }
        
        private void TaskInitialize()
        {
            executionControl.BindControls = false;

            Okay_to_Reset = true;
            
            executionControl.BindControls = true;
       }
        
        public Find_Range TaskFind_Range;
        public Zaklada_PLIK TaskZaklada_PLIK;
        public Sprw_ILOSC_POL TaskSprw_ILOSC_POL;
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        
        [ParentProgram(true, true)]
        public object parent = null;
        
        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive) return;
            
            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord == true) 
                return;
            
            executionControl.FinalizeRecord = true;

            if (Okay_to_Reset == true)
            {
                TaskSprw_ILOSC_POL = Sprw_ILOSC_POL.Provide(this);
                TaskSprw_ILOSC_POL.Run();
                
                ProcessKeys(true);
                
                if (v_Ilosc_pol != 676)
                {
                    ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
                    ProgiKasuj_ROB.Run(Databases.TableName(1));

                    ProcessKeys(true);

                    TaskZaklada_PLIK = Zaklada_PLIK.Provide(this);
                    TaskZaklada_PLIK.Run();

                    ProcessKeys(true);
                }
                
                InitData.ConfigPut("Debugger = ON",true);
                
                TaskFind_Range = Find_Range.Provide(this);
                TaskFind_Range.Run();
                
                ProcessKeys(true);

                FormStack.Stack.MainHandlers.SetStatusMessage("Debugger Reset");

                InitData.ConfigPut("LastTime = 00:00:00",true);
            }
            
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            this.RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            if(executionControl.IsTerminating == true) return;
            
            executionControl.IsTerminating = true;
            
            if(executionControl.IsEditing == true && IsDirty() == true)
                RowFinalize();
            
            TaskFinalize();

            if(TaskFind_Range != null)
                TaskFind_Range.Terminate();
            if(TaskZaklada_PLIK != null)
                TaskZaklada_PLIK.Terminate();
            if(TaskSprw_ILOSC_POL != null)
                TaskSprw_ILOSC_POL.Terminate();
            if(ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.Terminate();

            executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();

            CloseForm();
        }
        
        protected override void OnClosed(EventArgs e)
        {            
            executionControl.IsOnClosed = true;
            
            Terminate();
            
            Runtime.FocusParent(this);
            
            base.OnClosed(e);
        }

       public virtual void CloseForm()
        {
            if(TaskFind_Range != null)
                TaskFind_Range.CloseForm();
            if(TaskZaklada_PLIK != null)
                TaskZaklada_PLIK.CloseForm();
            if(TaskSprw_ILOSC_POL != null)
                TaskSprw_ILOSC_POL.CloseForm();
            if(ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.CloseForm();
                    
            if(this.Visible == true && executionControl.IsOnClosed == false)
                this.Close();
        }
        
        private void Reset_Debugger_Click(object sender, System.EventArgs e)
        {
            if(executionControl.IsActive == true)
                executionControl.FocusCurrent();
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            
            executionControl.DisableKeys = true;

            if(executionControl.IsEditing == true && IsDirty() == true && executionControl.CurrentDataRow != -1)
                RowFinalize();
            
            bool isDifferentRow = true;
            
            if(executionControl.CurrentDataRow != -1)
            {
                if(isDifferentRow == true)
                {
                    executionControl.DisableKeys = false;
                    
                    return false;
                }
            }
            
            executionControl.BindControls = false;
            
            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            
            executionControl.BindControls = true;
            
            if(result == true)
            {
                BindControls();

                ResetDirty();

                executionControl.DisableKeys = false;

                RowInitialize();

                BindControls();

                return true;
            }
            else    // eof or error
            {
                ResetDirty();

                executionControl.DisableKeys = false;
                
                return false;
            }
        }

        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskFind_Range != null)
                    TaskFind_Range.ProcessKeys(sendKeyBack);
                if (TaskZaklada_PLIK != null)
                    TaskZaklada_PLIK.ProcessKeys(sendKeyBack);
                if (TaskSprw_ILOSC_POL != null)
                    TaskSprw_ILOSC_POL.ProcessKeys(sendKeyBack);
                if (ProgiKasuj_ROB != null)
                    ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            
                if(executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                
                    return false;
                }
            
                executionControl.DisableKeys = true;

                string nextKeyToPut = Keyboard.PeekKeyBuffer();

                if(String.IsNullOrEmpty(nextKeyToPut)) { return false; }
            
                string nextKey = Keyboard.PoolKeyBuffer();
                
                if(Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
                    nextKey = null;

                if(Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
                {
                    Terminate();
                    nextKey = null;
                }

                if(Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
                {
                    if(RowLoadData(0)) BindControls();
                    else Terminate();
                    nextKey = null;
                }
                
                if(Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
                {
                    Terminate();
                    nextKey = null;
                }

                if(Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
                {
                    if(RowLoadData(0)) BindControls();
                    else Terminate();
                    nextKey = null;
                }
                    
                if(Keyboard.IsEventKey(nextKey, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    nextKey = null;
                }

                if(Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
                {
                    if (Keyboard.AcceptsKey(nextKey, this.ActiveControl) == false)
                        Keyboard.SendShiftTabKey();
                    nextKey = null;
                }
                
                if(Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
                {
                    if(Keyboard.AcceptsKey(nextKey, this.ActiveControl) == false)
                        if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if(sendKeyBack == false) return true;

                    nextKey = null;
                }
                
                nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
                    
                if(sendKeyBack == true)
                {
                    if(nextKey != null)
                        Keyboard.SendKeys(nextKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            
            return false;
        }
        
        void InitializeForm()
        {
            TaskInitialize();

            bool initialState = true;
            
            initialState = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            
            BindControls();
            
            if(initialState == false)
                Terminate();
        }
        
        private void Reset_Debugger_Shown(object sender, System.EventArgs e)
        {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                
                executionControl.CurrentControl = recordInitControl;
                
                this.SelectNextControl(this, true, true, true, true);
                
                if(RowLoadData(executionControl.CurrentDataRow + 1) == false)
                    Terminate();
            }

            return true;
        }
        
        private void Reset_Debugger_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        void BindControls()
        {
            if(executionControl == null || executionControl.BindControls == false) return;
            
            EditOkay_to_Reset.ReadOnly = executionControl.IsSelectMode;

            EditOkay_to_Reset.SetTextIfDifferent(Okay_to_Reset_String);
            
            Runtime.UpdateActiveControl(this);
        }
        
        private void EditOkay_to_Reset_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EditOkay_to_Reset_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.BindControls == true)
                if(EditOkay_to_Reset.Enabled && !EditOkay_to_Reset.ReadOnly)
                    if(EditOkay_to_Reset.IsUserModified)
                    {
                        string bufOkay_to_Reset = Common.FindRangedText(EditOkay_to_Reset.Text, Okay_to_Reset_String, range_Okay_to_Reset);
						Okay_to_Reset_String = bufOkay_to_Reset;
						EditOkay_to_Reset.Text = bufOkay_to_Reset;
                    }

            executionControl.PreviousControl = EditOkay_to_Reset;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }
		
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // returns true if handled here

            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            
            Keyboard.KeyPress(keyData);
            
            if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.LabelThis_program_turns_debugging_on_and_clears_all_wat = new KMPRuntime.UI.WideLabel();
            this.LabelOkay_to_Reset_Magic_Debugger = new KMPRuntime.UI.WideLabel();
            this.EditOkay_to_Reset = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelThis_program_turns_debugging_on_and_clears_all_wat
            // 
            this.LabelThis_program_turns_debugging_on_and_clears_all_wat.AllowBreak = true;
            this.LabelThis_program_turns_debugging_on_and_clears_all_wat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelThis_program_turns_debugging_on_and_clears_all_wat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelThis_program_turns_debugging_on_and_clears_all_wat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelThis_program_turns_debugging_on_and_clears_all_wat.Location = new System.Drawing.Point(22, 20);
            this.LabelThis_program_turns_debugging_on_and_clears_all_wat.Name = "LabelThis_program_turns_debugging_on_and_clears_all_wat";
            this.LabelThis_program_turns_debugging_on_and_clears_all_wat.Size = new System.Drawing.Size(281, 18);
            this.LabelThis_program_turns_debugging_on_and_clears_all_wat.TabIndex = 0;
            this.LabelThis_program_turns_debugging_on_and_clears_all_wat.TabStop = false;
            this.LabelThis_program_turns_debugging_on_and_clears_all_wat.Text = "This program turns debugging on and clears all watches.";
            // 
            // LabelOkay_to_Reset_Magic_Debugger
            // 
            this.LabelOkay_to_Reset_Magic_Debugger.AllowBreak = true;
            this.LabelOkay_to_Reset_Magic_Debugger.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkay_to_Reset_Magic_Debugger.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOkay_to_Reset_Magic_Debugger.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkay_to_Reset_Magic_Debugger.Location = new System.Drawing.Point(25, 46);
            this.LabelOkay_to_Reset_Magic_Debugger.Name = "LabelOkay_to_Reset_Magic_Debugger";
            this.LabelOkay_to_Reset_Magic_Debugger.Size = new System.Drawing.Size(210, 18);
            this.LabelOkay_to_Reset_Magic_Debugger.TabIndex = 0;
            this.LabelOkay_to_Reset_Magic_Debugger.TabStop = false;
            this.LabelOkay_to_Reset_Magic_Debugger.Text = "Okay to Reset Magic Debugger?";
            // 
            // EditOkay_to_Reset
            // 
            this.EditOkay_to_Reset.AutoSkip = true;
            this.EditOkay_to_Reset.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditOkay_to_Reset.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditOkay_to_Reset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditOkay_to_Reset.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditOkay_to_Reset.Location = new System.Drawing.Point(190, 46);
            this.EditOkay_to_Reset.Mask = "XXXA";
            this.EditOkay_to_Reset.Name = "EditOkay_to_Reset";
            this.EditOkay_to_Reset.Size = new System.Drawing.Size(22, 18);
            this.EditOkay_to_Reset.TabIndex = 1;
            this.EditOkay_to_Reset.TabStop = true;
            this.EditOkay_to_Reset.Enter += new System.EventHandler(this.EditOkay_to_Reset_Enter);
            this.EditOkay_to_Reset.Validated += new System.EventHandler(this.EditOkay_to_Reset_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Reset_Debugger
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(330, 88);
            this.Controls.Add(this.EditOkay_to_Reset);
            this.Controls.Add(this.LabelOkay_to_Reset_Magic_Debugger);
            this.Controls.Add(this.LabelThis_program_turns_debugging_on_and_clears_all_wat);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(92, 98);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Reset_Debugger";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Reset Debugger";
            this.Click += new System.EventHandler(this.Reset_Debugger_Click);
            this.Shown += new System.EventHandler(this.Reset_Debugger_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion auto-generated
    }
}
