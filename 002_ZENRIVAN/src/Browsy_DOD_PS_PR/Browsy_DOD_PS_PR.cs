/*
 * A dialog that takes one number from 0 to 99 and, when the record is finalized, opens the child
 * browse task that matches it (1 to 5). Keys are pushed into the shared KMPRuntime keyboard buffer
 * by ProcessCmdKey and the KeyDown handler. ProcessKeys then drains that buffer one key at a time,
 * turning close, cancel, exit, refresh and field-navigation events into calls to Terminate,
 * RowLoadData or focus moves. Run wires the ExecutionControl callbacks before showing the dialog,
 * and InitializeForm loads row 0. Changes to v_Nr_Bazy raise agpr, which is subscribed to
 * BindControls so the editor is rebound.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
//  Browsy DODATKOWE

namespace ZENRIVAN.Browsy_DOD_PS_PR
{

    /// <summary>
    /// Holds one editable field plus references to the five child browse tasks it may start.
    /// Terminate and CloseForm cascade to those children before this form closes.
    /// </summary>
    public class Browsy_DOD_PS_PR : System.Windows.Forms.Form
    {

        #region "Field format definitions"

        /// <summary>
        /// Passed as the format to Language.Str and Language.ValLong, so the text form and the
        /// parsed value use the same layout.
        /// </summary>
        private const string format_v_Nr_Bazy = "##########";

        public virtual string Formatv_Nr_Bazy
        {
            get
            {
                return format_v_Nr_Bazy;
            }
        }

        #endregion

        //  Nr Bazy
        public long field_v_Nr_Bazy;

        /// <summary>
        /// The setter only acts when the value actually changes. It then marks the field dirty and
        /// raises agpr, so assigning the same number leaves IsDirty false and triggers no rebind.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual long v_Nr_Bazy
        {
            get
            {
                return field_v_Nr_Bazy;
            }

            set
            {
                if (field_v_Nr_Bazy != value)
                {
                    field_v_Nr_Bazy = value;
                    isDirty_v_Nr_Bazy = true;
                    if ((this.agpr != null))
                    { this.agpr(this, null); }

                }
            }
        }

        /// <summary>
        /// A text view of v_Nr_Bazy. The setter parses through ValLong and assigns via the
        /// property, so it gets the same dirty flag and change event.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nr_Bazy_String
        {
            get
            {
                return Language.Str(v_Nr_Bazy, format_v_Nr_Bazy);
            }

            set
            {
                v_Nr_Bazy = Language.ValLong(value, format_v_Nr_Bazy);
            }
        }

        /// <summary>
        /// The add and remove accessors are synchronized, so subscribers added here share the agpr
        /// delegate that BindControls is attached to.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Nr_Bazy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.agpr += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.agpr -= value;
            }
        }

        /// <summary>
        /// Set by the v_Nr_Bazy setter and cleared by ResetDirty. IsDirty reads it to decide
        /// whether a pending edit must be finalized.
        /// </summary>
        public bool isDirty_v_Nr_Bazy;

        /// <summary>
        /// Attaches BindControls to the change event. Run calls this once, and DataInitialize
        /// re-attaches it on every row load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.agpr += new System.EventHandler(this.BindControls);

        }

        private void UnregisterUpdateHandlers()
        {
            // Delegate.Remove matches by target and method, so a fresh delegate instance still
            // removes one existing BindControls subscription. If there is none, it leaves the list
            // unchanged.
            this.agpr = (System.EventHandler)System.Delegate.Remove(this.agpr, new System.EventHandler(this.BindControls));

        }

        /// <summary>
        /// Registers the field with FieldStack through four delegates. The setter goes through the
        /// property and so marks the field dirty and raises the event. The raw setter writes
        /// field_v_Nr_Bazy directly, with no dirty flag and no event. The last delegate reports the
        /// dirty state.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("v-Nr Bazy", null, typeof(long), delegate ()
            {
                return v_Nr_Bazy;
            }, delegate (object val)
            {
                v_Nr_Bazy = (long)val;
            }, delegate (object val)
            {
                field_v_Nr_Bazy = (long)val;
            }, delegate ()
            {
                return isDirty_v_Nr_Bazy;
            });

        }

        private void ResetDirty()
        {
            isDirty_v_Nr_Bazy = false;

        }

        /// <summary>
        /// Ors together every field's dirty flag. With a single field this equals
        /// isDirty_v_Nr_Bazy.
        /// </summary>
        private bool IsDirty()
        {
            bool e = false;
            e = (e || isDirty_v_Nr_Bazy);

            return e;
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it passes the caller along as the
        /// parent.
        /// </summary>
        public static Browsy_DOD_PS_PR Provide(object parentControl)
        {
            return new ZENRIVAN.Browsy_DOD_PS_PR.Browsy_DOD_PS_PR(parentControl);
        }

        /// <summary>
        /// The IsActive guard makes repeated calls harmless; only the first one clears the flag.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            { return; }

            this.executionControl.IsActive = false;
        }

        //  Akcje pobrane z inicjacji dokumentu
        public virtual void RowInitialize()
        {
            // Hides the parking control while the user edits this row. PerformGUI makes it visible
            // again when the cursor wraps.
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord re-arms RowFinalize, which runs at most once per loaded row.
            this.executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);

            return;
        }

        //  Akcje wykonywane po przejsciu do nastepnego rekordu
        public virtual void RowFinalize()
        {
            // Guard against running the row's actions twice, for example when both Terminate and
            // key handling reach this point.
            if (this.executionControl.FinalizeRecord)
            { return; }
            this.executionControl.FinalizeRecord = true;

            // Esc skips every option, so the typed number is ignored and no browse is opened.
            if (!Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                {
                    //  Opcja ''1''
                    //  Sciezki dla ScDir
                    if (v_Nr_Bazy == 1)
                    {
                        // Values outside 1 to 5 (the editor allows 0 to 99) match no branch and
                        // open nothing. For value 1, any previous Browse_Sciezki_SCDIR instance is
                        // terminated first. A fresh one is then created with this form as parent
                        // and run.
                        if (this.TaskBrowse_Sciezki_SCDIR != null)
                        { this.TaskBrowse_Sciezki_SCDIR.Terminate(); }
                        this.TaskBrowse_Sciezki_SCDIR = Browse_Sciezki_SCDIR.Provide(this);
                        this.TaskBrowse_Sciezki_SCDIR.Run();
                        // Drains any keys left in the buffer after the child task returns, sending
                        // unhandled ones back.
                        this.ProcessKeys(true);
                    }
                    //  Opcja ''2''
                    //  Sciezki 
                    if (v_Nr_Bazy == 2)
                    {
                        if (this.TaskBrowse_Sciezki != null)
                        { this.TaskBrowse_Sciezki.Terminate(); }
                        this.TaskBrowse_Sciezki = Browse_Sciezki.Provide(this);
                        this.TaskBrowse_Sciezki.Run();
                        this.ProcessKeys(true);
                    }
                    //  Opcja ''3''
                    //  Baza STER
                    if (v_Nr_Bazy == 3)
                    {
                        if (this.TaskBrowse_Parametry_BAZA_Ster != null)
                        { this.TaskBrowse_Parametry_BAZA_Ster.Terminate(); }
                        this.TaskBrowse_Parametry_BAZA_Ster = Browse_Parametry_BAZA_Ster.Provide(this);
                        this.TaskBrowse_Parametry_BAZA_Ster.Run();
                        this.ProcessKeys(true);
                    }
                    //  Opcja ''4''
                    //  Baza DANE
                    if (v_Nr_Bazy == 4)
                    {
                        if (this.TaskBrowse_Parametry_BAZA != null)
                        { this.TaskBrowse_Parametry_BAZA.Terminate(); }
                        this.TaskBrowse_Parametry_BAZA = Browse_Parametry_BAZA.Provide(this);
                        this.TaskBrowse_Parametry_BAZA.Run();
                        this.ProcessKeys(true);
                    }
                    //  Opcja ''5''
                    //  sciezki dla KOP
                    if (v_Nr_Bazy == 5)
                    {
                        if (this.TaskBrowse_KOP != null)
                        { this.TaskBrowse_KOP.Terminate(); }
                        this.TaskBrowse_KOP = Browse_KOP.Provide(this);
                        this.TaskBrowse_KOP.Run();
                        this.ProcessKeys(true);
                    }
                }
            }
            // Runs on every path, including Esc, so buffered keys are still consumed after the row
            // is finalized.
            this.ProcessKeys(true);

            return;
        }

        public virtual void Run()
        {
            // The ExecutionControl owns the shared state (active, editing, terminating, current
            // row and control) that almost every method here reads.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            // PerformGUI is called on focus flow, InitializeForm when the form initializes, and
            // Terminate when the flow ends.
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

            // Attached before ShowDialog so value changes made during InitializeForm already
            // rebind the editor.
            this.RegisterUpdateHandlers();

            this.executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Prevents re-entry. OnClosed calls Terminate, and Terminate's CloseForm can call
            // Close, which leads back to OnClosed.
            if (this.executionControl.IsTerminating)
            { return; }
            this.executionControl.IsTerminating = true;

            // A pending, changed edit is finalized first, so the chosen option still runs when the
            // form is closed mid-edit.
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                RowFinalize();
            }

            this.TaskFinalize();

            // Each child browse task still referenced is terminated before this form's own
            // handlers are removed.
            if (this.TaskBrowse_Sciezki_SCDIR != null)
            { this.TaskBrowse_Sciezki_SCDIR.Terminate(); }
            if (this.TaskBrowse_Sciezki != null)
            { this.TaskBrowse_Sciezki.Terminate(); }
            if (this.TaskBrowse_Parametry_BAZA_Ster != null)
            { this.TaskBrowse_Parametry_BAZA_Ster.Terminate(); }
            if (this.TaskBrowse_Parametry_BAZA != null)
            { this.TaskBrowse_Parametry_BAZA.Terminate(); }
            if (this.TaskBrowse_KOP != null)
            { this.TaskBrowse_KOP.Terminate(); }

            this.executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();

            this.CloseForm();
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // Setting IsOnClosed first stops CloseForm from calling Close again on a form that is
            // already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Returns focus to the parent program once this dialog is gone.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Children are closed before this form; each null check skips options that were never
            // opened.
            if (this.TaskBrowse_Sciezki_SCDIR != null)
            { this.TaskBrowse_Sciezki_SCDIR.CloseForm(); }
            if (this.TaskBrowse_Sciezki != null)
            { this.TaskBrowse_Sciezki.CloseForm(); }
            if (this.TaskBrowse_Parametry_BAZA_Ster != null)
            { this.TaskBrowse_Parametry_BAZA_Ster.CloseForm(); }
            if (this.TaskBrowse_Parametry_BAZA != null)
            { this.TaskBrowse_Parametry_BAZA.CloseForm(); }
            if (this.TaskBrowse_KOP != null)
            { this.TaskBrowse_KOP.CloseForm(); }

            // Close is called only for a visible form that is not already inside OnClosed, which
            // avoids a second close.
            if ((this.Visible && !this.executionControl.IsOnClosed))
            {
                this.Close();
            }

        }

        /// <summary>
        /// A click on the form's background sends focus back to the control the flow considers
        /// current.
        /// </summary>
        private void Browsy_DOD_PS_PR_Click(System.Object sender, System.EventArgs e)
        {
            if ((this.executionControl.IsActive))
            { this.executionControl.FocusCurrent(); }

        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row changes and re-enabled on every return path below.
            this.executionControl.DisableKeys = true;

            // Before leaving a loaded row that has unsaved changes, the row's actions are run
            // once.
            if ((this.executionControl.IsEditing && this.IsDirty()) && (this.executionControl.CurrentDataRow != -1))
            {
                RowFinalize();
            }

            bool RowInitStatus;
            bool ValidationStatus = true;

            // Once a row is current (CurrentDataRow is not -1), ValidationStatus is always true
            // here. The method then returns false without reloading, and callers such as
            // PerformGUI and the refresh and cancel keys respond by terminating.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if ((ValidationStatus))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Turning binding off makes BindControls a no-op while DataInitialize re-wires
            // handlers.
            this.executionControl.BindControls = false;

            RowInitStatus = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;

            if (RowInitStatus)
            {
                // The first bind shows the loaded value. ResetDirty then makes sure the load
                // itself does not count as a user edit.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;

                this.RowInitialize();

                // Binds again because RowInitialize may process keys that change the value.
                this.BindControls();

                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
            }

            return false;

        }

        /// <summary>
        /// Removing and then re-adding keeps exactly one BindControls subscription across repeated
        /// loads, even if none existed before.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            try
            {
                // When the form cannot accept keys, the whole buffer is discarded rather than left
                // for later.
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Blocks re-entrant key handling while this key is processed; the finally block
                // always restores it, including on the early returns.
                this.executionControl.DisableKeys = true;

                string localKey;

                // Peeks first so an empty buffer ends the recursion without removing anything.
                localKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(localKey))
                { return false; }
                localKey = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at every key; if it handles the key,
                // nothing else here sees it.
                if (Main_Program.Main_Program.This.ProcessKeys(localKey, this))
                { localKey = null; }

                if (Keyboard.IsEventKey(localKey, EventDefs.EventClose))
                {
                    //  Close screen
                    Terminate();
                    // Each handled event clears localKey so the key is not sent back at the end.
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventCancel))
                {
                    //  Cancel Editing
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventExit))
                {
                    //  Exit from screen
                    Terminate();
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventViewRefresh))
                {
                    //  Reload Current Row
                    if (RowLoadData(0))
                    {
                        BindControls();
                    } 
                    else
                    {
                        Terminate();
                    }
                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventPreviousField))
                {
                    // If the focused control does not take the key itself, a Shift+Tab is injected
                    // to move back one field.
                    if (!Keyboard.AcceptsKey(localKey, this.ActiveControl))
                    { Keyboard.SendShiftTabKey(); }

                    localKey = null;
                }
                if (Keyboard.IsEventKey(localKey, EventDefs.EventNextField))
                {
                    // Returns true only when focus actually moved forward and the caller did not
                    // ask for the key to be sent back. ProcessCmdKey then treats the key as
                    // consumed.
                    if ((!Keyboard.AcceptsKey(localKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) && !sendKeyBack)
                    { return true; }

                    localKey = null;
                }

                // Keys not handled above get one more pass through the global handler before any
                // send-back.
                localKey = GlobalEventHandler.HandleGlobalEvents(localKey);

                if ((sendKeyBack && localKey != null))
                { Keyboard.SendKeys(localKey); }

            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Recurses to handle the next buffered key. Recursion stops once PeekKeyBuffer is
            // empty or keys cannot be accepted.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        //  Inicjacja okna programu

        private void InitializeForm()
        {

            bool succ = true;

            // Loads row 0 before running the flow so the editor has a value when it first takes
            // focus.
            succ = RowLoadData(0);

            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

            this.BindControls();

            // Terminate comes after binding, so a failed initial load still closes the dialog
            // through the normal path.
            if (!succ)
            { this.Terminate(); }
        }

        //  Obsluga zdarzen PO od zaladowaniu strony

        //  Tu mozna umieszczac kod ktory bedzie wykonany po zaladowaniu formatki

        private void Browsy_DOD_PS_PR_Shown(System.Object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {

            // recordFinalizeControl has TabIndex 3, after the editor's 1, so this branch runs when
            // the user tabs past the only input. The cursor is then parked on recordInitControl
            // and the next row is loaded.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                //  Stawianie wskaznika na kontrolce startowej
                //  w onEnter i onValidate kontrolka jest przywracana
                //  na swoja pozycje
                recordInitControl.Visible = true;
                this.executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                // For example, with CurrentDataRow 0 this requests row 1. A false result ends the
                // dialog.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                { Terminate(); }
            }
            return true;
        }

        //  Poniedzej znajduje sie kod obslugujacy klawisze.
        //  W celu odpowiedniej obslugi klawiszy w calym projekcie nalezy 
        //  utworzyc metode KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData) dla wszystkich zdarzen KeyDown na formatkach

        private void Browsy_DOD_PS_PR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the key in the shared buffer; ProcessKeys(false) then consumes it without
            // sending it back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        // Binduje kontrolki 
        private void BindControls()
        {
            // Skipped before Run creates the ExecutionControl, and while a row load has binding
            // turned off.
            if (this.executionControl == null || !this.executionControl.BindControls)
            { return; }
            // In select mode the editor only displays the value.
            Editv_Nr_Bazy.ReadOnly = this.executionControl.IsSelectMode;
            Editv_Nr_Bazy.SetValueIfDifferent(v_Nr_Bazy);

            Runtime.UpdateActiveControl(this);
        }

        private void Editv_Nr_Bazy_Enter(System.Object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Nr_Bazy_Validated(System.Object sender, System.EventArgs e)
        {
            // The value is copied back only for a real user edit on an enabled, writable editor.
            // The property setter then marks the field dirty and rebinds.
            if (this.executionControl.BindControls && Editv_Nr_Bazy.Enabled && !Editv_Nr_Bazy.ReadOnly && Editv_Nr_Bazy.IsUserModified)
            {
                v_Nr_Bazy = (long)Editv_Nr_Bazy.Value;
            }
            this.executionControl.PreviousControl = Editv_Nr_Bazy;
            this.executionControl.CurrentControl = this.ActiveControl;

            // Recording previous and current controls before ExecuteFlow lets the flow decide
            // where focus goes next.
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            // Runs the flow only when focus arrives from a different control, so re-validating the
            // parking control does not repeat it.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;

                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }


        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys flagged to be ignored go straight to the default handling, with no buffering.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);

            // A true result from ProcessKeys means the key was consumed, so default processing is
            // skipped.
            if (this.ProcessKeys(false))
            { return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);

        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Editv_Nr_Bazy = new KMPRuntime.UI.NumberEditor();
            this.Label_1_Sciezki_dla_ScDir = new KMPRuntime.UI.WideLabel();
            this.LabelNr_Bazy = new KMPRuntime.UI.WideLabel();
            this.Label_2_Sciezki = new KMPRuntime.UI.WideLabel();
            this.Label_3_ParaBaza_STER = new KMPRuntime.UI.WideLabel();
            this.Label_4_ParaBaza_DANE = new KMPRuntime.UI.WideLabel();
            this.Label_5_Kop = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // Editv_Nr_Bazy
            //
            this.Editv_Nr_Bazy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nr_Bazy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nr_Bazy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nr_Bazy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nr_Bazy.Location = new System.Drawing.Point(71, 26);
            this.Editv_Nr_Bazy.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.Editv_Nr_Bazy.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_Nr_Bazy.Name = "Editv_Nr_Bazy";
            this.Editv_Nr_Bazy.Size = new System.Drawing.Size(25, 16);
            this.Editv_Nr_Bazy.TabIndex = 1;
            this.Editv_Nr_Bazy.TabStop = true;
            this.Editv_Nr_Bazy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Nr_Bazy.Enter += new System.EventHandler(this.Editv_Nr_Bazy_Enter);
            this.Editv_Nr_Bazy.Validated += new System.EventHandler(this.Editv_Nr_Bazy_Validated);
            //
            // Label_1_Sciezki_dla_ScDir
            //
            this.Label_1_Sciezki_dla_ScDir.AllowBreak = true;
            this.Label_1_Sciezki_dla_ScDir.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_1_Sciezki_dla_ScDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_1_Sciezki_dla_ScDir.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_1_Sciezki_dla_ScDir.Location = new System.Drawing.Point(121, 26);
            this.Label_1_Sciezki_dla_ScDir.Name = "Label_1_Sciezki_dla_ScDir";
            this.Label_1_Sciezki_dla_ScDir.Size = new System.Drawing.Size(95, 13);
            this.Label_1_Sciezki_dla_ScDir.TabIndex = 0;
            this.Label_1_Sciezki_dla_ScDir.TabStop = false;
            this.Label_1_Sciezki_dla_ScDir.Text = "1 Ścieżki dla ScDir";
            //
            // LabelNr_Bazy
            //
            this.LabelNr_Bazy.AllowBreak = true;
            this.LabelNr_Bazy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_Bazy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_Bazy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_Bazy.Location = new System.Drawing.Point(15, 28);
            this.LabelNr_Bazy.Name = "LabelNr_Bazy";
            this.LabelNr_Bazy.Size = new System.Drawing.Size(51, 13);
            this.LabelNr_Bazy.TabIndex = 0;
            this.LabelNr_Bazy.TabStop = false;
            this.LabelNr_Bazy.Text = "Nr Bazy";
            //
            // Label_2_Sciezki
            //
            this.Label_2_Sciezki.AllowBreak = true;
            this.Label_2_Sciezki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_2_Sciezki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_2_Sciezki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_2_Sciezki.Location = new System.Drawing.Point(121, 46);
            this.Label_2_Sciezki.Name = "Label_2_Sciezki";
            this.Label_2_Sciezki.Size = new System.Drawing.Size(95, 13);
            this.Label_2_Sciezki.TabIndex = 0;
            this.Label_2_Sciezki.TabStop = false;
            this.Label_2_Sciezki.Text = "2 Ścieżki";
            //
            // Label_3_ParaBaza_STER
            //
            this.Label_3_ParaBaza_STER.AllowBreak = true;
            this.Label_3_ParaBaza_STER.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_3_ParaBaza_STER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_3_ParaBaza_STER.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_3_ParaBaza_STER.Location = new System.Drawing.Point(121, 63);
            this.Label_3_ParaBaza_STER.Name = "Label_3_ParaBaza_STER";
            this.Label_3_ParaBaza_STER.Size = new System.Drawing.Size(95, 13);
            this.Label_3_ParaBaza_STER.TabIndex = 0;
            this.Label_3_ParaBaza_STER.TabStop = false;
            this.Label_3_ParaBaza_STER.Text = "3 ParaBaza STER";
            //
            // Label_4_ParaBaza_DANE
            //
            this.Label_4_ParaBaza_DANE.AllowBreak = true;
            this.Label_4_ParaBaza_DANE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_4_ParaBaza_DANE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_4_ParaBaza_DANE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_4_ParaBaza_DANE.Location = new System.Drawing.Point(121, 83);
            this.Label_4_ParaBaza_DANE.Name = "Label_4_ParaBaza_DANE";
            this.Label_4_ParaBaza_DANE.Size = new System.Drawing.Size(95, 13);
            this.Label_4_ParaBaza_DANE.TabIndex = 0;
            this.Label_4_ParaBaza_DANE.TabStop = false;
            this.Label_4_ParaBaza_DANE.Text = "4 ParaBaza DANE";
            //
            // Label_5_Kop
            //
            this.Label_5_Kop.AllowBreak = true;
            this.Label_5_Kop.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_5_Kop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_5_Kop.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_5_Kop.Location = new System.Drawing.Point(121, 101);
            this.Label_5_Kop.Name = "Label_5_Kop";
            this.Label_5_Kop.Size = new System.Drawing.Size(95, 13);
            this.Label_5_Kop.TabIndex = 0;
            this.Label_5_Kop.TabStop = false;
            this.Label_5_Kop.Text = "5 Kop";
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browsy_DOD_PS_PR
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(246, 125);
            this.Controls.Add(this.Label_5_Kop);
            this.Controls.Add(this.Label_4_ParaBaza_DANE);
            this.Controls.Add(this.Label_3_ParaBaza_STER);
            this.Controls.Add(this.Label_2_Sciezki);
            this.Controls.Add(this.LabelNr_Bazy);
            this.Controls.Add(this.Label_1_Sciezki_dla_ScDir);
            this.Controls.Add(this.Editv_Nr_Bazy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(165, 83);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browsy_DOD_PS_PR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browsy DODATKOWE";
            this.Click += new System.EventHandler(this.Browsy_DOD_PS_PR_Click);
            this.Shown += new System.EventHandler(this.Browsy_DOD_PS_PR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Set by the parameterized constructor to the control that opened this form.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Created in Run. Methods that dereference it without a null check must not run before
        /// Run; only BindControls checks for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        private System.ComponentModel.IContainer components;

        //  Kontrolki
        public KMPRuntime.UI.NumberEditor Editv_Nr_Bazy;
        public KMPRuntime.UI.WideLabel Label_1_Sciezki_dla_ScDir;
        public KMPRuntime.UI.WideLabel LabelNr_Bazy;
        public KMPRuntime.UI.WideLabel Label_2_Sciezki;
        public KMPRuntime.UI.WideLabel Label_3_ParaBaza_STER;
        public KMPRuntime.UI.WideLabel Label_4_ParaBaza_DANE;
        public KMPRuntime.UI.WideLabel Label_5_Kop;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Each reference holds the most recent child browse task for one option. RowFinalize
        /// replaces it, and Terminate and CloseForm shut it down.
        /// </summary>
        public Browse_Sciezki_SCDIR TaskBrowse_Sciezki_SCDIR;
        public Browse_Sciezki TaskBrowse_Sciezki;
        public Browse_Parametry_BAZA_Ster TaskBrowse_Parametry_BAZA_Ster;
        public Browse_Parametry_BAZA TaskBrowse_Parametry_BAZA;
        public Browse_KOP TaskBrowse_KOP;

        #region "Browsy_DOD_PS_PR Supporting Declarations"

        public Browsy_DOD_PS_PR()
        {
            // InitializeComponent runs before RegisterFields, so the controls exist before the
            // field is registered.
            InitializeComponent();
            RegisterFields();
        }

        public Browsy_DOD_PS_PR(System.Object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Backing delegate for eventUpdate_v_Nr_Bazy. The v_Nr_Bazy setter invokes it directly
        /// after checking for null.
        /// </summary>
        private System.EventHandler agpr;

        #endregion
    }
}
