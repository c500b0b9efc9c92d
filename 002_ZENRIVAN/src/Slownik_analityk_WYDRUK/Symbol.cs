/*
 * A small borderless dialog collects a from/to pair of numeric values and copies them back into
 * the parent program's v_od_symbolu and v_do_symbolu when it ends. Run builds the ExecutionControl
 * and registers PerformGUI as the flow callback, InitializeForm as the start-up step and Terminate
 * as the shutdown step, then shows the dialog. The editors write into the v_od and v_do data
 * objects when they are validated, and the update events of those objects call BindControls to
 * refresh the editors. Key presses reach ProcessKeys from both ProcessCmdKey and KeyDown.
 * Terminate is guarded so it runs once, whether keys, the flow or OnClosed trigger it.
 */
namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using Lang = KMPRuntime.Lang;
    using Flow = KMPRuntime.Flow;
    using Model = ZENRIVAN.Model;
    
    /// <summary>
    /// The range of symbols of the contractors to print (v_od_symbolu .. v_do_symbolu of the caller).
    /// </summary>
    public class Symbol : Form
    {
        /// <summary>
        /// Created only in Run, so Run must come before any other call; the private BindControls is
        /// the only member that checks it for null.
        /// </summary>
        public Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, where both data objects register under the names "v-od" and
        /// "v-do".
        /// </summary>
        public Lang.FieldStack reflect;
        /// <summary>
        /// Receives the results: TaskFinalize writes both bounds into this program's v_od_symbolu
        /// and v_do_symbolu.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.Slownik_analityk_WYDRUK.Slownik_analityk_WYDRUK parent;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelOd_Symbol;
        public KMPRuntime.UI.NumberEditor Editv_od_Symbol;
        public KMPRuntime.UI.WideLabel LabelDo_Symbol;
        public KMPRuntime.UI.NumberEditor Editv_do_Symbol;
        /// <summary>
        /// Both parking controls sit off-screen at (-500,-500). This one is hidden by RowInitialize
        /// and shown again by PerformGUI.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// The form owns these holders. The editors write into them and TaskFinalize reads them.
        /// </summary>
        private Model.DataKonto_anal_ data_v_od = new Model.DataKonto_anal_();
        private Model.DataKonto_anal_ data_v_do = new Model.DataKonto_anal_();

        /// <summary>
        /// This constructor is required for use with the GUI designer,
        /// but should not be used directly.
        /// Use Provide() method instead.</summary>
        /// <seealso cref="ZENRIVAN.Slownik_analityk_WYDRUK.Symbol.Provide"/>
        public Symbol()
        {
            InitializeComponent
            ();
            RegisterFields();
        }

        /// <summary>
        /// This constructor should not be called directly.</summary>
        /// <param name="parentControl">
        /// Parent control for this form.</param>
        /// <seealso cref="ZENRIVAN.Slownik_analityk_WYDRUK.Symbol.Provide"/>
        public Symbol(Slownik_analityk_WYDRUK parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            // RegisterFields runs in both constructors, so reflect is set whichever constructor
            // builds the form.
            RegisterFields();
        }

        /// <summary>
        /// The property has no setter, so it always returns the same instance and the update
        /// handlers stay attached to that object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataKonto_anal_ v_od
        { 
            get { return data_v_od; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataKonto_anal_ v_do
        { 
            get { return data_v_do; }
        }

        /// <summary>
        /// Each data object's update event rebinds the editors, so a value changed in code shows up
        /// on screen.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_od.eventUpdate_Konto_anal_
                += new EventHandler(BindControls);
            v_do.eventUpdate_Konto_anal_
                += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removal with a new delegate works because delegates compare equal by target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_od.eventUpdate_Konto_anal_
                -= new EventHandler(BindControls);
            v_do.eventUpdate_Konto_anal_
                -= new EventHandler(BindControls);
        }
        private void RegisterFields()
        {
            reflect = new Lang.FieldStack(this, false);
            data_v_od.Register(reflect, "v-od");
            data_v_do.Register(reflect, "v-do");
        }

        private void ResetDirty()
        {
            v_od.isDirty_Konto_anal_ = false;
            v_do.isDirty_Konto_anal_ = false;
        }

        private bool IsDirty()
        {
            // True if either bound changed since the last ResetDirty.
            bool _B_ = false;
            _B_ = _B_ || v_od.isDirty_Konto_anal_;
            _B_ = _B_ || v_do.isDirty_Konto_anal_;
            return _B_;
        }

        public static Symbol Provide(Slownik_analityk_WYDRUK parentControl)
        {
            return new Symbol(parentControl);
        }

        /// <summary>
        /// The IsActive guard makes the copy happen once. A later call, for example from Terminate
        /// after an explicit call, does nothing because IsActive has been cleared.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            parent.v_od_symbolu.Konto_anal_ = v_od.Konto_anal_;
            parent.v_do_symbolu.Konto_anal_ = v_do.Konto_anal_;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row, and ProcessKeys(true) then
        /// drains any keys still queued.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord lets this run once per row until RowInitialize clears it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the form.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new Flow.ExecutionControl('M', false, false, true, false); //Mode=M;
            executionControl.Flow = new Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod
                = new Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod
                = new Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before ShowDialog, so values changed while the dialog starts
            // up are rebound to the editors.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>Terminates the program; closes the form.</summary>
        public virtual void Terminate()
        {
            // The guard stops recursion: Terminate calls CloseForm, which calls Close, which
            // raises OnClosed, which calls Terminate again and returns here at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Pending edits are finalized before TaskFinalize copies the values to the parent.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close again on a
            // form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed) this.Close();
        }

        private void Symbol_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// A row loads only while CurrentDataRow is -1, because Load is always true. Example:
        /// InitializeForm calls RowLoadData(0) with no current row, so CurrentDataRow becomes 0 and
        /// the method returns true. A later RowLoadData(1) from PerformGUI finds row 0 current and
        /// returns false, and the dialog terminates.
        /// </summary>
        public virtual bool RowLoadData(Int32 RowNumber)
        {
            // Keys stay disabled during the load. Every return path turns them back on.
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty()
                && executionControl.CurrentDataRow != -1)
                RowFinalize();
            Boolean Load = true;
            Boolean Success;
            if (executionControl.CurrentDataRow != -1)
            {
                if (Load)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // With BindControls false, update events raised while the data is initialized do not
            // push half-loaded values to the editors.
            executionControl.BindControls = false;
            Success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (Success)
            {
                // Binds once before RowInitialize and again after it, because RowInitialize can
                // process queued keys that change the values.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Unregistering first keeps each handler attached once, so BindControls does not fire
        /// twice per update.
        /// </summary>
        private bool DataInitialize(Int32 RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key and then calls itself at the end to take the next one. The
        /// chain stops when the form cannot accept keys or the buffer is empty. Example: with two
        /// keys queued, the first call handles key 1, the second handles key 2, and the third finds
        /// the buffer empty and returns false. It returns true only when Tab moved focus and
        /// sendKeyBack is false, which tells ProcessCmdKey the key was used.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                //Reject if key does not operate on this form:
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Lang.Keyboard.KeyClear();
                    return false;
                }
                
                executionControl.DisableKeys = true;
                // The buffer is peeked first so that nothing is removed when it is empty. The
                // return at 235 still passes through the finally block.
                string HISKey = Lang.Keyboard.PeekKeyBuffer();
   
                if (string.IsNullOrEmpty(HISKey)) return false;
                HISKey = Lang.Keyboard.PoolKeyBuffer(); //Key was accepted

                // The main program gets the first chance at every key before any handling local to
                // this form.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(HISKey, this))
                    HISKey = null; //not-null past this point --> local key handling

                if (Lang.Keyboard.IsEventKey(HISKey, Lang.EventDefs.EventClose))
                {
                    Terminate();
                    HISKey = null;
                }

                // Cancel and refresh both try to reload row 0. Once a row is loaded that fails, so
                // either key ends the dialog.
                if (Lang.Keyboard.IsEventKey(HISKey, Lang.EventDefs.EventCancel))
                {
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    HISKey = null; //Skip local key handling
                }

                if (Lang.Keyboard.IsEventKey(HISKey, Lang.EventDefs.EventExit))
                {
                    Terminate();
                    HISKey = null;
                }
               
                if (Lang.Keyboard.IsEventKey(HISKey, Lang.EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    HISKey = null;
                }

            //Navigation:
                if (Lang.Keyboard.IsEventKey(HISKey, Lang.EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Lang.Keyboard.AcceptsKey(HISKey, this.ActiveControl))
                        Lang.Keyboard.SendShiftTabKey();
                    HISKey = null;
                }
                if (Lang.Keyboard.IsEventKey(HISKey, Lang.EventDefs.EventNextField))
                {
                    // Moves forward through tab-stop controls, including nested ones, and wraps
                    // past the last control.
                    if (!Lang.Keyboard.AcceptsKey(HISKey, this.ActiveControl))
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack) return true;
                    HISKey = null;
                }
            
                // A key left unhandled goes to the global handler. Whatever that handler returns
                // is sent back only when sendKeyBack is true.
                HISKey = Flow.GlobalEventHandler.HandleGlobalEvents(HISKey);
                if (sendKeyBack && HISKey != null) Lang.Keyboard.SendKeys(HISKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Initializes the form; loads the first data record.
        /// </summary>
        private void InitializeForm()
        {
            // Loads row 0 first, then runs the flow up to the active control. A failed load
            // terminates only after the flow has run and the controls are bound.
            Boolean Success = true;
            Success = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();
            if (!Success) Terminate();
        }

        private void Symbol_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Executes form flow control for the form.
        /// </summary>
        /// <param name="tabIndex">
        /// Last-modified tab index from the validated control.</param>
        /// <param name="direction">
        /// Direction (backward/forward) in which to advance the flow.</param>
        /// <param name="keyboard">Whether keyboard was used for GUI.</param>
        /// <returns>Always <b>true</b>.</returns>
        public virtual Boolean PerformGUI
            (int tabIndex, bool direction, bool keyboard)
        {
            // The off-screen parking control has TabIndex 4, after the last editor (2). Tabbing
            // past "Do symbolu" lands here. With a row already loaded, RowLoadData returns false, so
            // the dialog terminates and hands both values back.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The parking control is shown so that it can be made the current control. Focus
                // then moves to the first tab stop, with wrapping.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // CurrentDataRow + 1 asks for the next row, for example 0 + 1 = 1.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is set, so the form sees key presses meant for its child controls too. Each
        /// one is queued and processed without being sent back.
        /// </summary>
        private void Symbol_KeyDown(object sender, KeyEventArgs e)
        {
            Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Has the EventHandler signature so the data objects' update events can call it.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run or while loading turns binding off. Select mode makes both
        /// editors read-only, and SetValueIfDifferent writes an editor only when its value differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            Editv_od_Symbol.ReadOnly = executionControl.IsSelectMode;
            Editv_od_Symbol.SetValueIfDifferent(v_od.Konto_anal_);
            Editv_do_Symbol.ReadOnly = executionControl.IsSelectMode;
            Editv_do_Symbol.SetValueIfDifferent(v_do.Konto_anal_);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void Editv_od_Symbol_Enter(object sender, EventArgs e)
        {
            // When focus lands on a different control, the status message is cleared.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_od_Symbol_Validated(object sender, EventArgs e)
        {
            // Only values the user typed into an enabled, writable editor are stored, so a value
            // put there by BindControls is not written back.
            if (executionControl.BindControls)
                if (Editv_od_Symbol.Enabled && !Editv_od_Symbol.ReadOnly
                    && Editv_od_Symbol.IsUserModified)
                        v_od.Konto_anal_ = (long)Editv_od_Symbol.Value;
            executionControl.PreviousControl = Editv_od_Symbol;
            executionControl.CurrentControl = this.ActiveControl;
            // Records the previous and current controls before running the flow for the focus
            // change.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The same as the lower-bound editor's Enter handler, for the upper bound.
        /// </summary>
        private void Editv_do_Symbol_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The same as the lower-bound handler, but it stores into v_do.
        /// </summary>
        private void Editv_do_Symbol_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
                if (Editv_do_Symbol.Enabled && !Editv_do_Symbol.ReadOnly
                    && Editv_do_Symbol.IsUserModified)
                        v_do.Konto_anal_ = (long)Editv_do_Symbol.Value;
            executionControl.PreviousControl = Editv_do_Symbol;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the previous control was a different one, so validating the
            // parking control again does not run it twice.
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Others are queued and
        /// processed, and returning true keeps the base class from handling a key that ProcessKeys
        /// used.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            
            Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Releases resources used by the dialog.</summary>
        /// <param name="disposing">
        /// Whether the dispose operation was requested by GUI or
        /// by the caller.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Labels take no tab stop. The editors have tab indexes 1 and 2, and the parking controls
        /// sit off-screen. The form has no border and is limited to 265×60.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelOd_Symbol = new KMPRuntime.UI.WideLabel();
            this.Editv_od_Symbol = new KMPRuntime.UI.NumberEditor();
            this.LabelDo_Symbol = new KMPRuntime.UI.WideLabel();
            this.Editv_do_Symbol = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelOd_Symbol
            // 
            this.LabelOd_Symbol.AllowBreak = true;
            this.LabelOd_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOd_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOd_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOd_Symbol.Location = new System.Drawing.Point(51, 6);
            this.LabelOd_Symbol.Name = "LabelOd_Symbol";
            this.LabelOd_Symbol.Size = new System.Drawing.Size(51, 18);
            this.LabelOd_Symbol.TabIndex = 0;
            this.LabelOd_Symbol.TabStop = false;
            this.LabelOd_Symbol.Text = "Od symbolu";
            // 
            // Editv_od_Symbol
            // 
            this.Editv_od_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_od_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_od_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_od_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_od_Symbol.Location = new System.Drawing.Point(111, 6);
            this.Editv_od_Symbol.Mask = "##########";
            this.Editv_od_Symbol.Name = "Editv_od_Symbol";
            this.Editv_od_Symbol.Size = new System.Drawing.Size(94, 18);
            this.Editv_od_Symbol.TabIndex = 1;
            this.Editv_od_Symbol.TabStop = true;
            this.Editv_od_Symbol.Enter += new System.EventHandler(Editv_od_Symbol_Enter);
            this.Editv_od_Symbol.Validated += new System.EventHandler(Editv_od_Symbol_Validated);
            // 
            // LabelDo_Symbol
            // 
            this.LabelDo_Symbol.AllowBreak = true;
            this.LabelDo_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDo_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDo_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDo_Symbol.Location = new System.Drawing.Point(51, 26);
            this.LabelDo_Symbol.Name = "LabelDo_Symbol";
            this.LabelDo_Symbol.Size = new System.Drawing.Size(51, 18);
            this.LabelDo_Symbol.TabIndex = 0;
            this.LabelDo_Symbol.TabStop = false;
            this.LabelDo_Symbol.Text = "Do symbolu";
            // 
            // Editv_do_Symbol
            // 
            this.Editv_do_Symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_do_Symbol.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_do_Symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_do_Symbol.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_do_Symbol.Location = new System.Drawing.Point(111, 26);
            this.Editv_do_Symbol.Mask = "##########";
            this.Editv_do_Symbol.Name = "Editv_do_Symbol";
            this.Editv_do_Symbol.Size = new System.Drawing.Size(94, 18);
            this.Editv_do_Symbol.TabIndex = 2;
            this.Editv_do_Symbol.TabStop = true;
            this.Editv_do_Symbol.Enter += new System.EventHandler(Editv_do_Symbol_Enter);
            this.Editv_do_Symbol.Validated += new System.EventHandler(Editv_do_Symbol_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Symbol
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(265, 60);
            this.Controls.Add(this.Editv_do_Symbol);
            this.Controls.Add(this.LabelDo_Symbol);
            this.Controls.Add(this.Editv_od_Symbol);
            this.Controls.Add(this.LabelOd_Symbol);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(6, 354);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(265, 60);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Symbol";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Symbol";
            this.Click += new System.EventHandler(Symbol_Click);
            this.Shown += new System.EventHandler(Symbol_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
