/*
 * Shows a small modal dialog that asks for an output file name and, when the record is finished,
 * starts a Printing_ task with it. Run must come first: it creates executionControl, which every
 * other method reads. Run wires InitializeForm, PerformGUI and Terminate into executionControl and
 * then shows the dialog. Keys go from ProcessCmdKey to ProcessKeys, which takes them from the
 * shared keyboard buffer one at a time. Printing happens through RowFinalize, which is reached by
 * the Select key or by tabbing onto recordFinalizeControl. Flags on executionControl
 * (BindControls, FinalizeRecord, IsTerminating, IsOnClosed) stop the editor from being refreshed
 * during setup and stop finalizing and closing from running twice.
 */
namespace ZENRIVAN.Debugger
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

    /// <summary>
    /// Asks for the file the watched variables are printed to and, when the record is left with a
    /// file name, prints them through Printing_: every watched variable numbered up to the last
    /// variable above this task.
    /// </summary>
    public class Print : System.Windows.Forms.Form
    {
        #region auto-generated

        public WideLabel LabelPrint_watched_variables;
        public WideLabel LabelOutput_File_Name;
        public TextEditor EditOutput_File_Name;
        /// <summary>
        /// Stays null until Run, so BindControls checks for null and other members assume Run has
        /// been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds accessors for the single field, "Output File Name", built in RegisterFields;
        /// RowFinalize asks it for the number passed to the print task.
        /// </summary>
        public FieldStack reflect;
        private IContainer components;
        /// <summary>
        /// This control and recordFinalizeControl sit off-screen with tab indices 0 and 5, marking
        /// the start and end of the record; PerformGUI watches for index 5.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// This constructor leaves parent null; Provide uses the other one.
        /// </summary>
        public Print()
        {
            InitializeComponent();
            
            RegisterFields();
        }

 		public Print(Debugger parentControl)
		{
			InitializeComponent();

            parent = parentControl;
            
            RegisterFields();
		}
        
        /// <summary>
        /// Used as the editor's Mask and as the format given to Language.ZeroStr.
        /// </summary>
        private const string format_Output_File_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public virtual string FormatOutput_File_Name
        {
            get 
            { 
                return format_Output_File_Name; 
            }
        }

        public string field_Output_File_Name = Language.ZeroStr("", format_Output_File_Name);
        public bool isDirty_Output_File_Name;
 
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Output_File_Name
        {
            get { return field_Output_File_Name; }
            set
            {
               	// Comparing the normalized value means that assigning text equal to the stored
               	// value after normalization neither sets the dirty flag nor raises the event.
               	if(field_Output_File_Name != Language.ZeroStr(value, format_Output_File_Name))
               	{
                	field_Output_File_Name = Language.ZeroStr(value, format_Output_File_Name);
                	isDirty_Output_File_Name = true;

                	// The only subscriber is BindControls, so a change made in code is pushed back
                	// to the editor.
                	if(eventUpdate_Output_File_Name != null)
                    	eventUpdate_Output_File_Name(this, null);
               	}
            }
        }
        
        public event System.EventHandler eventUpdate_Output_File_Name;
        
        /// <summary>
        /// Subscribed in Run and DataInitialize and removed in Terminate and DataInitialize;
        /// delegates built on the same method compare equal, so -= removes one earlier
        /// subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_Output_File_Name += new System.EventHandler(BindControls);
        }
        
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_Output_File_Name -= new System.EventHandler(BindControls);
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // The delegates are, in order: a getter, a setter through the property (normalizes and
            // notifies), a raw setter that skips normalization, the dirty flag and the event, and
            // a dirty check.
            reflect.Register("Output File Name", null, typeof(string), delegate() { return Output_File_Name; }, delegate(object val) { Output_File_Name = (string)val; }, delegate(object val) { field_Output_File_Name = (string)val; }, delegate() { return isDirty_Output_File_Name; });
        }
        
        private void ResetDirty()
        {
            isDirty_Output_File_Name = false;
        }
        
        private bool IsDirty()
        {
            bool isDirty = false;
                                    
            // With one field the result equals isDirty_Output_File_Name; each new field would be
            // ORed in the same way.
            isDirty = isDirty || isDirty_Output_File_Name;

            return isDirty;
        }
        
        public static Print Provide(Debugger parentControl)
        {
            Print result = new Print(parentControl);
            return result;
        }
        
        private void TaskInitialize()
        {
            // Binding is off so that setting the default does not push it into the editor halfway
            // through setup; InitializeForm calls BindControls after the flow runs.
            executionControl.BindControls = false;

            Output_File_Name = "DEBUG.LST";
            
            executionControl.BindControls = true;
       }
        
        public Printing_ TaskPrinting_;
        
        [ParentProgram(false, true)]
        public Debugger parent;
        
        public virtual void TaskFinalize()
        {
            // The IsActive guard means only the first call does anything.
            if(!executionControl.IsActive) return;
            
            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            
            // Clearing the flag lets the next RowFinalize print again.
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Prints once per record: the flag is cleared only by RowInitialize. A blank file name
        /// prints nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Both the Select key path and PerformGUI call RowFinalize and then Terminate, so this
            // guard stops a second print within one record.
            if(executionControl.FinalizeRecord == true) 
                return;
            
            executionControl.FinalizeRecord = true;

            // RightTrim removes trailing spaces, so a name made only of spaces counts as blank and
            // nothing is printed.
            if (Strings.RightTrim(Output_File_Name) != "")
            {
                // Any earlier print task is ended before a new one starts, so at most one is held
                // in TaskPrinting_.
                if(TaskPrinting_ != null)
                    TaskPrinting_.Terminate();
                
                TaskPrinting_ = Printing_.Provide(this);
                // The argument is one less than what reflect.FieldNum(1) returns.
                TaskPrinting_.Run(reflect.FieldNum(1) - 1);
                
                ProcessKeys(true);
            }
            
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            
            // Flow sends tab movement to PerformGUI, and InitializeForm and Terminate serve as the
            // form's init and terminate methods.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Registered before the dialog opens, so changes to Output_File_Name refresh the
            // editor while it is shown.
            this.RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            // Closing the form calls OnClosed, which calls Terminate again; this flag makes that
            // second call return at once.
            if(executionControl.IsTerminating == true) return;
            
            executionControl.IsTerminating = true;
            
            TaskFinalize();

            if(TaskPrinting_ != null)
                TaskPrinting_.Terminate();

            executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();

            CloseForm();
        }
        
        protected override void OnClosed(EventArgs e)
        {            
            // Set before Terminate, so CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            
            Terminate();
            
            Runtime.FocusParent(this);
            
            base.OnClosed(e);
        }

       public virtual void CloseForm()
        {
            if(TaskPrinting_ != null)
                TaskPrinting_.CloseForm();
                    
            // Close is called only for a visible form that is not already inside OnClosed.
            if(this.Visible == true && executionControl.IsOnClosed == false)
                this.Close();
        }
        
        private void Print_Click(object sender, System.EventArgs e)
        {
            if(executionControl.IsActive == true)
                executionControl.FocusCurrent();
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            
            executionControl.DisableKeys = true;

            // Because isDifferentRow is fixed at true, once a row is loaded (CurrentDataRow is not
            // -1) every later call returns false without reloading.
            bool isDifferentRow = true;
            
            if(executionControl.CurrentDataRow != -1)
            {
                if(isDifferentRow == true)
                {
                    executionControl.DisableKeys = false;
                    
                    return false;
                }
            }
            
            // Binding is off while DataInitialize re-registers handlers and CurrentDataRow is set;
            // it is turned back on before the editor is refreshed.
            executionControl.BindControls = false;
            
            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            
            executionControl.BindControls = true;
            
            if(result == true)
            {
                // BindControls runs twice: once to show the loaded value, and again after
                // RowInitialize, whose key processing may have changed it.
                BindControls();

                ResetDirty();

                executionControl.DisableKeys = false;

                RowInitialize();

                BindControls();

                return true;
            }
            else    // eof or error
            {
                // On failure InitializeForm sees false and terminates the dialog.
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
                // The child print task handles its keys first.
                if (TaskPrinting_ != null)
                    TaskPrinting_.ProcessKeys(sendKeyBack);
            
                // If keys cannot be accepted, the whole buffer is cleared rather than left for
                // later.
                if(executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                
                    return false;
                }
            
                executionControl.DisableKeys = true;

                string nextKeyToPut = Keyboard.PeekKeyBuffer();

                // An empty buffer ends the recursion at the end of this method.
                if(String.IsNullOrEmpty(nextKeyToPut)) { return false; }
            
                string nextKey = Keyboard.PoolKeyBuffer();
                
                // Each handler that consumes the key sets it to null, so no later check or resend
                // sees it.
                if(Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
                    nextKey = null;

                if(Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
                {
                    Terminate();
                    nextKey = null;
                }

                // Esc leaves without printing.
                if(Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
                {
                    Terminate();
                    nextKey = null;
                }
                
                if(Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
                {
                    Terminate();
                    nextKey = null;
                }
                    
                if(Keyboard.IsEventKey(nextKey, EventDefs.EventSelect))
                {
                    // Select prints before closing; Close, Cancel and Exit close without printing.
                    RowFinalize();
                    Terminate();
                    nextKey = null;
                }

                if(Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
                {
                    // When the active control does not use the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (Keyboard.AcceptsKey(nextKey, this.ActiveControl) == false)
                        Keyboard.SendShiftTabKey();
                    nextKey = null;
                }
                
                if(Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
                {
                    // Returning true here (focus moved and sendKeyBack false) tells ProcessCmdKey
                    // the key was handled; it skips the checks below and the recursion, while
                    // finally still re-enables keys.
                    if(Keyboard.AcceptsKey(nextKey, this.ActiveControl) == false)
                        if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if(sendKeyBack == false) return true;

                    nextKey = null;
                }
                
                // The global handler may return the key changed or null; a key still present is
                // sent back only when sendKeyBack is true.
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

            // The recursion takes the next buffered key, so one call drains the buffer; the caller
            // always gets false from this path.
            ProcessKeys(sendKeyBack);
            
            return false;
        }
        
        void InitializeForm()
        {
            TaskInitialize();

            bool initialState = true;
            
            // Row 0 is the only row loaded; a false result ends the dialog, but only after the
            // flow has run and the controls are bound.
            initialState = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            
            BindControls();
            
            if(initialState == false)
                Terminate();
        }
        
        private void Print_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Leaving the file name ends the record: the variables are printed and the task ends.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl has TabIndex 5, so tabbing past the editor (TabIndex 1) to
            // index 5 prints the variables and ends the task.
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                // The init control is made visible and current before printing, so focus has a
                // place to rest while the form closes.
                recordInitControl.Visible = true;
                
                executionControl.CurrentControl = recordInitControl;
                
                RowFinalize();
                
                Terminate();
            }

            return true;
        }
        
        private void Print_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued and processed without being sent back to the form.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        void BindControls()
        {
            // Returns while Run has not created executionControl yet, or while binding is off
            // during setup and loading.
            if(executionControl == null || executionControl.BindControls == false) return;
            
            // In select mode the editor is read-only.
            EditOutput_File_Name.ReadOnly = executionControl.IsSelectMode;

            EditOutput_File_Name.SetTextIfDifferent(Output_File_Name);
            
            Runtime.UpdateActiveControl(this);
        }
        
        private void EditOutput_File_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EditOutput_File_Name_Validated(object sender, System.EventArgs e)
        {
            // Editor text is copied only when binding is on, the editor is editable and the user
            // changed it; the property setter then normalizes it and raises the update event.
            if(executionControl.BindControls == true)
                if(EditOutput_File_Name.Enabled && !EditOutput_File_Name.ReadOnly)
                    if(EditOutput_File_Name.IsUserModified)
                        Output_File_Name = EditOutput_File_Name.Text;

            executionControl.PreviousControl = EditOutput_File_Name;
            executionControl.CurrentControl = this.ActiveControl;
            // Running the flow after recording the previous and current controls can reach
            // PerformGUI and finalize the record.
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs again only if this control was not already the previous control, so
            // repeated validations in a row do not run it twice.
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
            
            // The key is recorded in the buffer first; a true result from ProcessKeys stops the
            // base class from handling it.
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

        /// <summary>
        /// The two park controls are placed at -500,-500, off the visible form, so they can take
        /// focus without being seen.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPrint_watched_variables = new KMPRuntime.UI.WideLabel();
            this.LabelOutput_File_Name = new KMPRuntime.UI.WideLabel();
            this.EditOutput_File_Name = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelPrint_watched_variables
            // 
            this.LabelPrint_watched_variables.AllowBreak = true;
            this.LabelPrint_watched_variables.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrint_watched_variables.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPrint_watched_variables.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrint_watched_variables.Location = new System.Drawing.Point(22, 20);
            this.LabelPrint_watched_variables.Name = "LabelPrint_watched_variables";
            this.LabelPrint_watched_variables.Size = new System.Drawing.Size(281, 18);
            this.LabelPrint_watched_variables.TabIndex = 0;
            this.LabelPrint_watched_variables.TabStop = false;
            this.LabelPrint_watched_variables.Text = "Print the watched variables.";
            // 
            // LabelOutput_File_Name
            // 
            this.LabelOutput_File_Name.AllowBreak = true;
            this.LabelOutput_File_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOutput_File_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOutput_File_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOutput_File_Name.Location = new System.Drawing.Point(22, 46);
            this.LabelOutput_File_Name.Name = "LabelOutput_File_Name";
            this.LabelOutput_File_Name.Size = new System.Drawing.Size(90, 18);
            this.LabelOutput_File_Name.TabIndex = 0;
            this.LabelOutput_File_Name.TabStop = false;
            this.LabelOutput_File_Name.Text = "Output File";
            // 
            // EditOutput_File_Name
            // 
            this.EditOutput_File_Name.BackColor = System.Drawing.SystemColors.Window;
            this.EditOutput_File_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditOutput_File_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditOutput_File_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditOutput_File_Name.Location = new System.Drawing.Point(116, 46);
            this.EditOutput_File_Name.Mask = format_Output_File_Name;
            this.EditOutput_File_Name.Name = "EditOutput_File_Name";
            this.EditOutput_File_Name.Size = new System.Drawing.Size(300, 18);
            this.EditOutput_File_Name.TabIndex = 1;
            this.EditOutput_File_Name.TabStop = true;
            this.EditOutput_File_Name.Enter += new System.EventHandler(this.EditOutput_File_Name_Enter);
            this.EditOutput_File_Name.Validated += new System.EventHandler(this.EditOutput_File_Name_Validated);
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
            this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
            // 
            // Print
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(440, 88);
            this.Controls.Add(this.EditOutput_File_Name);
            this.Controls.Add(this.LabelOutput_File_Name);
            this.Controls.Add(this.LabelPrint_watched_variables);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(92, 98);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Print";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Print";
            this.Click += new System.EventHandler(this.Print_Click);
            this.Shown += new System.EventHandler(this.Print_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion auto-generated
    }
}
