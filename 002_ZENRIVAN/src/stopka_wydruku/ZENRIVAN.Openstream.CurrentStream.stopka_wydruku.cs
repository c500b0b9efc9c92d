/*
 * Builds an end-of-printout footer line from a print width and stores it in a line holder. It runs
 * that as a single record pass inside a modal form, with two off-screen cursor-park controls
 * marking the start and end of the record. Run sets up the ExecutionControl callbacks and shows
 * the dialog. InitializeForm then loops RowLoadData, RowInitialize, RowContent and RowFinalize,
 * and calls Terminate when loading fails. Flags on executionControl (IsActive, IsTerminating,
 * FinalizeRecord, IsOnClosed, BindControls, DisableKeys) keep the close and key paths from running
 * twice. Most members dereference executionControl, so Run must come first.
 */
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Flow = KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;
using UI = KMPRuntime.UI;

namespace ZENRIVAN.stopka_wydruku
{
    public class stopka_wydruku : Form
    {

        public stopka_wydruku()
        {
            // Controls are created before RegisterFields so that later code can reach
            // recordInitControl and the other controls.
            InitializeComponent();
            RegisterFields();
        }

        public stopka_wydruku(object parentControl) 
        {
            InitializeComponent();
            // parent is assigned before RegisterFields, so it is already set when the FieldStack
            // is built over this instance.
            parent = parentControl; 
            RegisterFields();
        }

        private const string format_PAR_Szer_wydruku = "###";
        public virtual string FormatPAR_Szer_wydruku {
            get
            {
                return format_PAR_Szer_wydruku;
            }
        }
        /// <summary>
        /// Stays null until Run creates it; the private BindControls checks for this, but the row
        /// and key methods do not.
        /// </summary>
        public Flow.ExecutionControl executionControl;
        public Lang.FieldStack reflect;


        /// <summary>
        /// Backing store for the width; writing it directly skips the dirty flag and the update
        /// event.
        /// </summary>
        public int field_PAR_Szer_wydruku;
        public bool isDirty_PAR_Szer_wydruku;
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// The setter acts only on a real change: it marks the field dirty and raises
        /// eventUpdate_PAR_Szer_wydruku, which RegisterUpdateHandlers routes to BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PAR_Szer_wydruku { get { return field_PAR_Szer_wydruku; } set { if (field_PAR_Szer_wydruku != value) { field_PAR_Szer_wydruku = value; isDirty_PAR_Szer_wydruku = true; eventUpdate_PAR_Szer_wydruku?.Invoke(this, null); } } }

        /// <summary>
        /// Converts the width to and from text using the "###" format, so the value is parsed on
        /// the way in and formatted on the way out.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Szer_wydruku_String {
            get
            {
                return Lang.Language.Str(PAR_Szer_wydruku, format_PAR_Szer_wydruku);
            }
            set
            {
                PAR_Szer_wydruku = Lang.Language.ValInt(value, format_PAR_Szer_wydruku, null, 0);
            }
        }

 

        /// <summary>
        /// Created when the field is initialised, so it already exists before RegisterFields and
        /// RegisterUpdateHandlers use it.
        /// </summary>
        ZENRIVAN.Model.DataLinia_wydruku data_PAR_NAGLOWEK =new ZENRIVAN.Model.DataLinia_wydruku() ;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataLinia_wydruku PAR_NAGLOWEK {  get { return data_PAR_NAGLOWEK;}  }
        public event EventHandler eventUpdate_PAR_Szer_wydruku;

 
        private void RegisterUpdateHandlers()
        {
            eventUpdate_PAR_Szer_wydruku += BindControls;
            // Edits to the footer line also refresh the bound controls.
            PAR_NAGLOWEK.eventUpdate_Linia_wydruku += this.BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_PAR_Szer_wydruku -= BindControls;
            PAR_NAGLOWEK.eventUpdate_Linia_wydruku -= this.BindControls;
        }

        private void RegisterFields()
        {
            this.reflect = new Lang.FieldStack(this, true);
            // Registers the width with a getter and two setters: one goes through the property
            // (dirty flag plus event) and one writes the raw field. It also passes a dirty-flag
            // query.
            this.reflect.Register("PAR Szer.wydruku"
                , null
                , typeof(int)
                , () => { return this.PAR_Szer_wydruku; }
                , delegate (object val) { this.PAR_Szer_wydruku = (int)val; }
                , delegate (object val) { this.field_PAR_Szer_wydruku = (int)val; }
                , delegate () { return this.isDirty_PAR_Szer_wydruku; }
                );
            // The line holder registers its own fields into the same FieldStack under this name.
            data_PAR_NAGLOWEK.Register(this.reflect, "PAR NAGLOWEK");
        }

 
        /// <summary>
        /// Called after a load, so that values just loaded do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_PAR_Szer_wydruku = false;
            PAR_NAGLOWEK.isDirty_Linia_wydruku = false;
        }

        public static stopka_wydruku Provide(object parentControl)
        {
            return new stopka_wydruku(parentControl);
        }


        public virtual void TaskFinalize()
        {
            // Makes repeated calls harmless: only the first call on an active task does anything.
            if (!executionControl.IsActive) return;
   
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Clears the per-row guard so that RowFinalize can run once for this row.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false; 
            // The padding is the print width minus 80 spaces. For example, a width of 132 gives 52
            // spaces between the end marker and the trailing text.
            PAR_NAGLOWEK.Linia_wydruku =  "* Koniec wydruku *" + Lang.Strings.Repeat(" ",   PAR_Szer_wydruku -80) + "                         NORTHSOFT  PS wer. 3.0" ;

            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Terminate calls this again after the row loop, and the flag makes sure finalization
            // happens only once per row.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            // Every collaborator is wired up and the update handlers are registered before
            // ShowDialog, because InitializeForm is handed over as the form-init callback.
            executionControl = new Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        public virtual void Run(int? ParamPAR_Szer_wydruku,string ParamPAR_NAGLOWEK)
        {
            // Parameters are written straight to the backing fields, so they are not marked dirty
            // and no update event fires. A null width keeps the current value.
            if (ParamPAR_Szer_wydruku.HasValue) this.field_PAR_Szer_wydruku = ParamPAR_Szer_wydruku.Value;
            PAR_NAGLOWEK.field_Linia_wydruku = Lang.Language.ZeroStr(ParamPAR_NAGLOWEK, PAR_NAGLOWEK.FormatLinia_wydruku);
            Run();
        }

        public virtual void Terminate()
        {
            // Re-entry guard: CloseForm can lead to OnClosed, and OnClosed calls Terminate again.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Order matters here: the row is finalized before the task, and handlers are removed
            // before the form closes.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set first so that CloseForm, reached through Terminate, does not call Close on a
            // form that is already closing.
            executionControl.IsOnClosed = true;
            this.Terminate();
            Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }
         private void stopka_wydruku_Click(object sender, EventArgs e)
        {
            // Clicking the form sends focus back to the current control while the task runs.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool t;
            executionControl.DisableKeys = true;
            bool v = true;
                // Once a row has been loaded, CurrentDataRow is no longer -1. The loop loads row 0
                // first, so the call for row 1 returns false and the loop ends after one row.
                if (executionControl.CurrentDataRow!=-1 )
                {
                    if (v)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }

            // Binding is off while data is initialized, so update events raised during setup do
            // not refresh the UI.
            executionControl.BindControls = false;
            t = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

                if( t)
	            {
                    // Binds, then clears dirty flags, then binds again once keys are enabled.
                    this.BindControls();
                    this.ResetDirty();
                    executionControl.DisableKeys = false;
                
                    this.BindControls();
                    return true;
		        } 
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Removing the handlers before adding them keeps exactly one subscription each, even
            // though Run has already registered them.
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, pending input is dropped instead of being handled
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer ends the call without consuming anything.
                string keyCode = Lang.Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(keyCode)) return false;
                keyCode = Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at each key. Setting keyCode to null
                // marks a key as consumed, so the later checks skip it.
                if (Main_Program.Main_Program.This.ProcessKeys( keyCode, this ))
                    keyCode = null;

                if (Lang.Keyboard.IsEventKey(keyCode, Lang.EventDefs.EventClose))
                { Terminate(); keyCode = null; }

                if (Lang.Keyboard.IsEventKey(keyCode, Lang.EventDefs.EventCancel))
                {
   	                // Cancel and view-refresh both reload row 0 and terminate if that fails. After
   	                // the first row, RowLoadData returns false, so in practice these keys close
   	                // the form.
   	                if (this.RowLoadData(0))
                         this.BindControls();
                    else 
                        Terminate();
                    keyCode = null;
                }

                if (Lang.Keyboard.IsEventKey(keyCode, Lang.EventDefs.EventExit))
                {
                    Terminate();
                    keyCode = null;
                }

            if (Lang.Keyboard.IsEventKey(keyCode, Lang.EventDefs.EventViewRefresh))
            {
   	            if (this.RowLoadData(0))
                     this.BindControls();
                else 
                    Terminate();
                    keyCode = null;
            }

                if (Lang.Keyboard.IsEventKey(keyCode, Lang.EventDefs.EventPreviousField))
                {
                    if (!Lang.Keyboard.AcceptsKey(keyCode, this.ActiveControl))
                    {
                        Lang.Keyboard.SendShiftTabKey();
                    }
                    keyCode = null;
                }

                if (Lang.Keyboard.IsEventKey(keyCode, Lang.EventDefs.EventNextField))
                {
                    if (!Lang.Keyboard.AcceptsKey(keyCode, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    keyCode = null;
                }

                // Any key not yet consumed goes to the global handlers, and whatever they leave
                // may be sent back to the window.
                keyCode = Flow.GlobalEventHandler.HandleGlobalEvents(keyCode);


                if (sendKeyBack)
                    if (keyCode != null)
                        Lang.Keyboard.SendKeys(keyCode);
            }
            finally
            {
                // DisableKeys is released on every exit path, including the early returns.
                executionControl.DisableKeys = false;
            }
            // Calls itself to drain the buffer one key per call. It stops when the buffer is empty
            // or keys are refused, and a nested true result is discarded.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
 
        private void InitializeForm()
        {
            Flow.FormStack.Stack.Add(this.executionControl);
            // The loop condition loads each row. Setup, body and finalization run per row,
            // followed by application events.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            Flow.FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible) this.Close();
        }

        private void stopka_wydruku_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the end parker (tab index 4) wraps focus. The inner call with index 0 does
            // nothing, and focus then moves to the first control in tab order.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void stopka_wydruku_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and handles it without sending unconsumed keys back.
            Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            // Skips the refresh before Run has created executionControl and while RowLoadData has
            // binding turned off.
            if (executionControl == null || !executionControl.BindControls) return;
            Lang.Runtime.UpdateActiveControl(this);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when validation comes from a control other than the last one
            // recorded, so repeated validation of the same control is ignored.
            if (executionControl.PreviousControl != sender )
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Some keys go straight to the default handling without being queued.
            if (Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Lang.Keyboard.KeyPress(keyData);
            // Returning true stops Windows Forms from processing the key any further.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Two cursor-park controls sit off screen at -500,-500 with tab indices 0 and 4,
        /// bracketing the record. KeyPreview lets the form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // stopka_wydruku
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(615, 377);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "stopka_wydruku";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "stopka wydruku";
            this.Click += new System.EventHandler(this.stopka_wydruku_Click);
            this.Shown += new System.EventHandler(this.stopka_wydruku_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Owned components, released in Dispose.
        /// </summary>
        IContainer components = null;
        public UI.CursorParkControl recordInitControl;
        public UI.CursorParkControl recordFinalizeControl;
    }
}
