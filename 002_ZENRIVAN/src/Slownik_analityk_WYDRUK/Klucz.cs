/*
 * A borderless modal dialog that edits two 30-position key bounds and writes them back to the
 * parent as v_Od_klucza and v_Do_klucza. Run builds the ExecutionControl, hooks PerformGUI,
 * InitializeForm and Terminate into it and shows the dialog. InitializeForm loads the single row
 * through RowLoadData, which binds the editors and clears the dirty flags. Each editor's Validated
 * handler copies user edits into v_od or v_do, and their update events rebind the editors.
 * Terminate copies both values to the parent once, then closes the form; closing the form calls
 * Terminate again.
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
    /// The range of the additional keys to print (v_Od_klucza .. v_Do_klucza of the caller).
    /// </summary>
    public class Klucz : Form
    {
        /// <summary>
        /// Created in Run; BindControls checks for null, but the other handlers assume Run has
        /// already set it.
        /// </summary>
        public Flow.ExecutionControl executionControl;
        /// <summary>
        /// Holds the two data fields under the names "v-od" and "v-do", as registered in
        /// RegisterFields.
        /// </summary>
        public Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.Slownik_analityk_WYDRUK.Slownik_analityk_WYDRUK parent;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelOd_Klucz;
        public KMPRuntime.UI.TextEditor Editv_od_Klucz;
        public KMPRuntime.UI.WideLabel LabelDo_Klucz;
        public KMPRuntime.UI.TextEditor Editv_do_Klucz;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500); recordInitControl is shown only while
        /// PerformGUI restarts the row and is hidden again in RowInitialize.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Its TabIndex 4 comes after both editors (1 and 2), so tabbing past "Do klucza" focuses
        /// it and PerformGUI ends the row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Backing stores for the lower and upper bound; the v_od and v_do properties return these
        /// same instances.
        /// </summary>
        private Model.DataNZ_Skrocona data_v_od = new Model.DataNZ_Skrocona();
        private Model.DataNZ_Skrocona data_v_do = new Model.DataNZ_Skrocona();

        /// <summary>
        /// This constructor is required for use with the GUI designer,
        /// but should not be used directly.
        /// Use Provide() method instead.</summary>
        /// <seealso cref="ZENRIVAN.Slownik_analityk_WYDRUK.Klucz.Provide"/>
        public Klucz()
        {
            InitializeComponent
            ();
            RegisterFields();
        }

        /// <summary>
        /// This constructor should not be called directly.</summary>
        /// <param name="parentControl">
        /// Parent control for this form.</param>
        /// <seealso cref="ZENRIVAN.Slownik_analityk_WYDRUK.Klucz.Provide"/>
        public Klucz(Slownik_analityk_WYDRUK parentControl)
        {
            // The controls must exist before RegisterFields and binding, since BindControls writes
            // straight into the editors.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataNZ_Skrocona v_od
        { 
            get { return data_v_od; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Model.DataNZ_Skrocona v_do
        { 
            get { return data_v_do; }
        }

        /// <summary>
        /// Any change to either field rebinds both editors. Subscribed in Run and again in
        /// DataInitialize; removed in Terminate.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_od.eventUpdate_NZ_Skrocona
                += new EventHandler(BindControls);
            v_do.eventUpdate_NZ_Skrocona
                += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removing a new delegate works because C# delegates with the same target and method
        /// compare equal, so this detaches the handler added earlier.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_od.eventUpdate_NZ_Skrocona
                -= new EventHandler(BindControls);
            v_do.eventUpdate_NZ_Skrocona
                -= new EventHandler(BindControls);
        }
        private void RegisterFields()
        {
            reflect = new Lang.FieldStack(this, false);
            data_v_od.Register(reflect, "v-od");
            data_v_do.Register(reflect, "v-do");
        }

        /// <summary>
        /// Called right after a row is loaded, so IsDirty later reflects only edits made after
        /// loading.
        /// </summary>
        private void ResetDirty()
        {
            v_od.isDirty_NZ_Skrocona = false;
            v_do.isDirty_NZ_Skrocona = false;
        }

        private bool IsDirty()
        {
            // True if either bound changed since the last ResetDirty.
            bool _B_ = false;
            _B_ = _B_ || v_od.isDirty_NZ_Skrocona;
            _B_ = _B_ || v_do.isDirty_NZ_Skrocona;
            return _B_;
        }

        public static Klucz Provide(Slownik_analityk_WYDRUK parentControl)
        {
            return new Klucz(parentControl);
        }

        /// <summary>
        /// IsActive guards the copy, so the parent receives the values at most once per run even if
        /// Terminate is reached more than once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            // The bounds go back whatever key ended the dialog: close, exit, cancel and refresh
            // all end up in Terminate.
            parent.v_Od_klucza = v_od.NZ_Skrocona;
            parent.v_Do_klucza = v_do.NZ_Skrocona;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this row; pending keys are then handled
        /// with send-back enabled.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes RowFinalize run at most once until RowInitialize clears the
            // flag again.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the form.
        /// </summary>
        public virtual void Run()
        {
            // The flow, init and terminate delegates must all be set before ShowDialog, because
            // the dialog loop calls them through the ExecutionControl.
            executionControl = new Flow.ExecutionControl('M', false, false, true, false); //Mode=M;
            executionControl.Flow = new Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod
                = new Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod
                = new Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>Terminates the program; closes the form.</summary>
        public virtual void Terminate()
        {
            // Terminate calls CloseForm, and closing the form calls OnClosed, which calls
            // Terminate again; this flag makes that second call return immediately.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Pending edits are finalized before TaskFinalize, so the values copied to the parent
            // are the finished ones.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm sees the form is already closing and does not
            // call Close a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed) this.Close();
        }

        private void Klucz_Click(object sender, EventArgs e)
        {
            // A click on the form background puts the focus back on the current editor.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(Int32 RowNumber)
        {
            // Keys stay disabled while loading; every return path below re-enables them.
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty()
                && executionControl.CurrentDataRow != -1)
                RowFinalize();
            Boolean Load = true;
            Boolean Success;
            // There is only one row. Once CurrentDataRow is no longer -1, every call returns false
            // without reloading. Example: InitializeForm loads row 0, setting CurrentDataRow to 0.
            // Tabbing past the last editor then calls RowLoadData(1), which returns false, and the
            // caller terminates.
            if (executionControl.CurrentDataRow != -1)
            {
                if (Load)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize re-subscribes handlers, so update events raised
            // meanwhile leave the editors alone.
            executionControl.BindControls = false;
            Success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (Success)
            {
                // The first bind shows the loaded values before RowInitialize. RowInitialize
                // handles queued keys that may change the fields, so the editors are bound again
                // afterwards.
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
        /// There is no data source to read; it only re-subscribes the update handlers, removing
        /// them first so they are not attached twice, and it always reports success.
        /// </summary>
        private bool DataInitialize(Int32 RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer per call and then calls itself for the next key. It stops
        /// when the buffer is empty or the form cannot accept keys. It returns true only when
        /// next-field moved the focus and sendKeyBack is false, which tells ProcessCmdKey that the
        /// key was consumed.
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
                string HISKey = Lang.Keyboard.PeekKeyBuffer();
   
                // An empty buffer is what ends the recursion below.
                if (string.IsNullOrEmpty(HISKey)) return false;
                // The key was only peeked above; pooling removes it from the buffer.
                HISKey = Lang.Keyboard.PoolKeyBuffer(); //Key was accepted

                // The main program sees each key first; every branch that handles a key sets
                // HISKey to null, so the key is not sent back at the end.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(HISKey, this))
                    HISKey = null; //not-null past this point --> local key handling

                if (Lang.Keyboard.IsEventKey(HISKey, Lang.EventDefs.EventClose))
                {
                    Terminate();
                    HISKey = null;
                }

                // With the row already loaded, RowLoadData(0) returns false, so cancel and refresh
                // both terminate the dialog.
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
                    // A control that handles the key itself keeps it; otherwise the key becomes a
                    // Shift+Tab.
                    if (!Lang.Keyboard.AcceptsKey(HISKey, this.ActiveControl))
                        Lang.Keyboard.SendShiftTabKey();
                    HISKey = null;
                }
                if (Lang.Keyboard.IsEventKey(HISKey, Lang.EventDefs.EventNextField))
                {
                    if (!Lang.Keyboard.AcceptsKey(HISKey, this.ActiveControl))
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack) return true;
                    HISKey = null;
                }
            
                // Whatever key is still unhandled goes to the global handlers and, when
                // sendKeyBack is set, is re-sent to the keyboard.
                HISKey = Flow.GlobalEventHandler.HandleGlobalEvents(HISKey);
                if (sendKeyBack && HISKey != null) Lang.Keyboard.SendKeys(HISKey);
            }
            finally
            {
                // Keys are re-enabled even if a handler above throws.
                executionControl.DisableKeys = false;
            }
            // Continues with the next buffered key; each call consumes one key, so the buffer
            // drains.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Initializes the form; loads the first data record.
        /// </summary>
        private void InitializeForm()
        {
            // If the first load fails, the flow still runs once before the dialog terminates.
            Boolean Success = true;
            Success = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();
            if (!Success) Terminate();
        }

        private void Klucz_Shown(object sender, EventArgs e)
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
            // past "Do klucza" lands here. With a row already loaded, RowLoadData returns false, so
            // the dialog terminates and hands both values back.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The init park control is shown and made current, and the focus wraps to the
                // first tab stop before the next row is requested.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // Always false after the first load (see RowLoadData), so reaching the finalize
                // control ends the dialog.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            return true;
        }

        private void Klucz_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and then processed without send-back, so it is not re-sent.
            Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        private void BindControls()
        {
            // Does nothing before Run and while a row is loading.
            if (executionControl == null || !executionControl.BindControls) return;
            // In select mode both editors are read-only; SetTextIfDifferent writes the text only
            // when it differs from what is shown.
            Editv_od_Klucz.ReadOnly = executionControl.IsSelectMode;
            Editv_od_Klucz.SetTextIfDifferent(v_od.NZ_Skrocona);
            Editv_do_Klucz.ReadOnly = executionControl.IsSelectMode;
            Editv_do_Klucz.SetTextIfDifferent(v_do.NZ_Skrocona);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void Editv_od_Klucz_Enter(object sender, EventArgs e)
        {
            // A status message is cleared only when the focus really moved to another control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_od_Klucz_Validated(object sender, EventArgs e)
        {
            // Only a user edit in an enabled, writable editor reaches the field; its update event
            // then rebinds both editors.
            if (executionControl.BindControls)
                if (Editv_od_Klucz.Enabled && !Editv_od_Klucz.ReadOnly
                    && Editv_od_Klucz.IsUserModified)
                        v_od.NZ_Skrocona = Editv_od_Klucz.Text;
            executionControl.PreviousControl = Editv_od_Klucz;
            executionControl.CurrentControl = this.ActiveControl;
            // The flow advances from the editor just left to the newly focused control.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_do_Klucz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_do_Klucz_Validated(object sender, EventArgs e)
        {
            // Same rules as the lower bound: only user edits in an enabled, writable editor are
            // copied.
            if (executionControl.BindControls)
                if (Editv_do_Klucz.Enabled && !Editv_do_Klucz.ReadOnly
                    && Editv_do_Klucz.IsUserModified)
                        v_do.NZ_Skrocona = Editv_do_Klucz.Text;
            executionControl.PreviousControl = Editv_do_Klucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only once for each change of the previous control, not on every
            // validation of this control.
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

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored skip the form's own key handling.
            if (Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            
            Lang.Keyboard.KeyPress(keyData);
            // True from ProcessKeys means focus already moved, so the key is marked as handled
            // here.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Releases resources used by the dialog.</summary>
        /// <param name="disposing">
        /// Whether the dispose operation was requested by GUI or
        /// by the caller.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created and the call comes from Dispose
            // rather than a finalizer.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out two labelled 30-position editors with tab order 1 and 2, and the two off-screen
        /// park controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelOd_Klucz = new KMPRuntime.UI.WideLabel();
            this.Editv_od_Klucz = new KMPRuntime.UI.TextEditor();
            this.LabelDo_Klucz = new KMPRuntime.UI.WideLabel();
            this.Editv_do_Klucz = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelOd_Klucz
            // 
            this.LabelOd_Klucz.AllowBreak = true;
            this.LabelOd_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOd_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOd_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOd_Klucz.Location = new System.Drawing.Point(51, 6);
            this.LabelOd_Klucz.Name = "LabelOd_Klucz";
            this.LabelOd_Klucz.Size = new System.Drawing.Size(51, 18);
            this.LabelOd_Klucz.TabIndex = 0;
            this.LabelOd_Klucz.TabStop = false;
            this.LabelOd_Klucz.Text = "Od klucza";
            // 
            // Editv_od_Klucz
            // 
            this.Editv_od_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_od_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_od_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_od_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_od_Klucz.Location = new System.Drawing.Point(111, 6);
            this.Editv_od_Klucz.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_od_Klucz.Name = "Editv_od_Klucz";
            this.Editv_od_Klucz.Size = new System.Drawing.Size(200, 18);
            this.Editv_od_Klucz.TabIndex = 1;
            this.Editv_od_Klucz.TabStop = true;
            this.Editv_od_Klucz.Enter += new System.EventHandler(Editv_od_Klucz_Enter);
            this.Editv_od_Klucz.Validated += new System.EventHandler(Editv_od_Klucz_Validated);
            // 
            // LabelDo_Klucz
            // 
            this.LabelDo_Klucz.AllowBreak = true;
            this.LabelDo_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDo_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDo_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDo_Klucz.Location = new System.Drawing.Point(51, 26);
            this.LabelDo_Klucz.Name = "LabelDo_Klucz";
            this.LabelDo_Klucz.Size = new System.Drawing.Size(51, 18);
            this.LabelDo_Klucz.TabIndex = 0;
            this.LabelDo_Klucz.TabStop = false;
            this.LabelDo_Klucz.Text = "Do klucza";
            // 
            // Editv_do_Klucz
            // 
            this.Editv_do_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_do_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_do_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_do_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_do_Klucz.Location = new System.Drawing.Point(111, 26);
            this.Editv_do_Klucz.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_do_Klucz.Name = "Editv_do_Klucz";
            this.Editv_do_Klucz.Size = new System.Drawing.Size(200, 18);
            this.Editv_do_Klucz.TabIndex = 2;
            this.Editv_do_Klucz.TabStop = true;
            this.Editv_do_Klucz.Enter += new System.EventHandler(Editv_do_Klucz_Enter);
            this.Editv_do_Klucz.Validated += new System.EventHandler(Editv_do_Klucz_Validated);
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
            // Klucz
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(265, 60);
            this.Controls.Add(this.Editv_do_Klucz);
            this.Controls.Add(this.LabelDo_Klucz);
            this.Controls.Add(this.Editv_od_Klucz);
            this.Controls.Add(this.LabelOd_Klucz);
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
            this.Name = "Klucz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Klucz";
            this.Click += new System.EventHandler(Klucz_Click);
            this.Shown += new System.EventHandler(Klucz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
