/*
 * A small modal dialog where the user picks one of two search modes on a radio panel and then
 * confirms or cancels. Run builds an ExecutionControl, hands it PerformGUI, InitializeForm and
 * Terminate, and shows the form. InitializeForm sets the default mode, loads the single row and
 * binds the controls. Keystrokes from ProcessCmdKey and the button clicks are queued in the
 * Keyboard buffer and drained by ProcessKeys, which maps them to the OK and cancel actions,
 * closing, refresh or field navigation. On termination TaskFinalize, when v_zapis is true, starts
 * Szukaj for mode "D" and Szukaj_tekstu for any other mode; child tasks are then terminated and
 * the form closes.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;


namespace ZENRIVAN.SLOW_Rozne_dane_nazwy
{
    public class Szukaj_2 : Form
    {
        #region Fields

        /// <summary>
        /// Format strings passed to the Language helpers for each field; setters normalise values
        /// through them before comparing.
        /// </summary>
        private const string format_V_Jak_szukac = "X";
        private const string format_v_OK = "XXXXXXXXXX";
        private const string format_v_zapis = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        public string field_V_Jak_szukac = Language.ZeroStr("", format_V_Jak_szukac);
        public bool isDirty_V_Jak_szukac;       
        /// <summary>
        /// Labels for the radio choices; they match the RadioItems text set on
        /// RadioPanelV_Jak_szukac in InitializeComponent.
        /// </summary>
        public string[] range_V_Jak_szukac = new String[] {"Nazwy z tekstem", "Dokładnie nazwy" };
        
        public string field_v_OK = Language.ZeroStr("", format_v_OK);
        public bool isDirty_v_OK;
        
        public bool field_v_zapis;
        public bool isDirty_v_zapis;
        
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        /// <summary>
        /// Child tasks started from this form; a non-null reference means ProcessKeys, Terminate
        /// and CloseForm forward to that task.
        /// </summary>
        public Szukaj TaskSzukaj;
        public Szukaj_tekstu TaskSzukaj_tekstu;
        public OK_1 TaskOK_1;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.MultiRadioButton RadioPanelV_Jak_szukac;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion Fields

        #region Events

        /// <summary>
        /// Private change delegates raised by the property setters; both BindControls and outside
        /// subscribers of the eventUpdate_ events attach here.
        /// </summary>
        private EventHandler updateV_Jak_szukac;

        private EventHandler updatev_OK;

        private EventHandler updatev_zapis;
        #endregion Events

        #region Constructors

        public Szukaj_2()
        {
            InitializeComponent();
            // RegisterFields runs after InitializeComponent in both constructors, so the field
            // registry exists before any control event can fire.
            RegisterFields();
        }

        public Szukaj_2(Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        #endregion Constructors

        #region Properties

  
        public virtual string FormatV_Jak_szukac
        {
            get
            {
                return format_V_Jak_szukac;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Jak_szukac
        {
            get
            {
                return field_V_Jak_szukac;
            }
            set
            {
                // The comparison uses the normalised value, so assigning something that normalises
                // to the current value neither marks the field dirty nor raises the update event.
                if (field_V_Jak_szukac != Language.ZeroStr(value, format_V_Jak_szukac))
                {
                    field_V_Jak_szukac = Language.ZeroStr(value, format_V_Jak_szukac);
                    isDirty_V_Jak_szukac = true;
                    // Raising the event calls BindControls once it is registered, which writes the
                    // value back to the radio panel; the equality check above stops that round
                    // trip from repeating.
                    updateV_Jak_szukac?.Invoke(this, null);
                }
            }
        }

        public virtual string Formatv_OK
        {
            get
            {
                return format_v_OK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OK
        {
            get
            {
                return field_v_OK;
            }
            set
            {
                if (field_v_OK != Language.ZeroStr(value, format_v_OK))
                {
                    field_v_OK = Language.ZeroStr(value, format_v_OK);
                    isDirty_v_OK = true;
                    updatev_OK?.Invoke(this, null);
                }
            }
        }

        public virtual string Formatv_zapis
        {
            get
            {
                return format_v_zapis;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get
            {
                return field_v_zapis;
            }
            set
            {
                // Plain bool compare: only a real change sets the dirty flag and notifies
                // subscribers.
                if (field_v_zapis != value)
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    updatev_zapis?.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String
        {
            get
            {
                return Language.Str(v_zapis, format_v_zapis);
            }
            set
            {
                v_zapis = Language.ValBool(value, format_v_zapis);
            }
        }
        #endregion Properties

        #region Event Declare

        /// <summary>
        /// Custom accessors expose the private delegate, so external handlers and the internal
        /// BindControls handler share one invocation list.
        /// </summary>
        public event EventHandler eventUpdate_V_Jak_szukac
        {
            add
            {
                updateV_Jak_szukac += value;
            }
            remove
            {
                updateV_Jak_szukac -= value;
            }
        }

        public event EventHandler eventUpdate_v_OK
        {
            add
            {
                updatev_OK += value;
            }
            remove
            {
                updatev_OK -= value;
            }
        }

        public event EventHandler eventUpdate_v_zapis
        {
            add
            {
                updatev_zapis += value;
            }
            remove
            {
                updatev_zapis -= value;
            }
        }
        #endregion // Event Declare

        #region Form Methods

        /// <summary>
        /// Called from Run and again from DataInitialize; UnregisterUpdateHandlers must run between
        /// calls or BindControls is attached twice and runs twice per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            updateV_Jak_szukac += BindControls;
            updatev_OK += BindControls;
            updatev_zapis += BindControls;
        }

        void UnregisterUpdateHandlers()
        {
            updateV_Jak_szukac -= BindControls;
            updatev_OK -= BindControls;
            updatev_zapis -= BindControls;
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this);
            // Each registration supplies a display name, the type, a getter, a setter through the
            // property (normalising, marking dirty, raising events) and a raw setter that writes
            // the backing field directly, skipping all three, plus a dirty-flag reader.
            reflect.Register("V Jak szukac", null, typeof(string), () => { return V_Jak_szukac; }, (object val) => { V_Jak_szukac = (string)val; }, (object val) => { field_V_Jak_szukac = (string)val; }, () => { return isDirty_V_Jak_szukac; }
            );
            reflect.Register("v OK", null, typeof(string), () => { return v_OK; }, (object val) => { v_OK = (string)val; }, (object val) => { field_v_OK = (string)val; }, () => { return isDirty_v_OK; }
            );
            reflect.Register("v zapis", null, typeof(bool), () => { return v_zapis; }, (object val) => { v_zapis = (bool)val; }, (object val) => { field_v_zapis = (bool)val; }, () => { return isDirty_v_zapis; }
            );
        }

        void ResetDirty()
        {
            isDirty_V_Jak_szukac = false;
            isDirty_v_OK = false;
            isDirty_v_zapis = false;
        }

        /// <summary>
        /// True when any of the three fields changed since the last ResetDirty; Terminate and
        /// RowLoadData use it to decide whether RowFinalize must run.
        /// </summary>
        bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || isDirty_V_Jak_szukac;
            isDirty = isDirty || isDirty_v_OK;
            isDirty = isDirty || isDirty_v_zapis;
            return isDirty;
        }

        public static Szukaj_2 Provide(Obsluga_wykazu parentControl)
        {
            return new Szukaj_2(parentControl);
        }
        #endregion Form Methods

        #region Task Methods

        /// <summary>
        /// Binding is suspended while the default "D" is set, so the setter's event reaches
        /// BindControls and returns at once; the dirty flag this sets is cleared later by
        /// ResetDirty in RowLoadData.
        /// </summary>
        void TaskInitialize()
        { 
            executionControl.BindControls = false; 
            V_Jak_szukac = "D"; 
            executionControl.BindControls = true; 
        }
        
        public virtual void TaskFinalize()
        {
            // Guards against running the finalisation twice; the flag is cleared at the end of
            // this method.
            if (!executionControl.IsActive)
                return;


            if ( v_zapis == true)
            {
                // The two checks are complementary, so exactly one search task starts: Szukaj for
                // "D", Szukaj_tekstu for anything else. An earlier instance is terminated first so
                // only one reference is kept.
                if (Strings.StrEquals(V_Jak_szukac,"D"))
                {
                    if (TaskSzukaj != null)
                        TaskSzukaj.Terminate();
                    TaskSzukaj = Szukaj.Provide(this);
                    TaskSzukaj.Run();
                    ProcessKeys(true);
                }

                if (!Strings.StrEquals(V_Jak_szukac, "D"))
                {
                    if (TaskSzukaj_tekstu != null)
                        TaskSzukaj_tekstu.Terminate();
                    TaskSzukaj_tekstu = Szukaj_tekstu.Provide(this);
                    TaskSzukaj_tekstu.Run();
                    ProcessKeys(true);
                }
            }
            
            executionControl.IsActive = false;
            
        }
        
        
        /// <summary>
        /// Hides the entry park control and clears FinalizeRecord so the next RowFinalize is
        /// allowed to run, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this run once per row; RowInitialize resets it.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Cancel path: runs iNacisnij_klawisz with the Esc key, then drains the key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {

            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// OK path: runs the OK_1 task, then drains the key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {

            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        #endregion Task Methods

        #region Methods

        public virtual void Run()
        {
            // The flow callback, init method and terminate method must be set before ShowDialog,
            // since the execution control drives the form through them.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Registered before the dialog is shown so field changes during initialisation can
            // refresh controls once binding is on.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            // IsTerminating blocks re-entry, for example when CloseForm leads to OnClosed, which
            // calls Terminate again.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;
            
            // Pending edits are finalised before TaskFinalize, which decides whether to start a
            // search from v_zapis and V_Jak_szukac.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            // TaskFinalize may set TaskSzukaj or TaskSzukaj_tekstu, and the checks below then call
            // Terminate on whichever one it set.
            TaskFinalize();
            if (TaskSzukaj != null)
                TaskSzukaj.Terminate();
            if (TaskSzukaj_tekstu != null)
                TaskSzukaj_tekstu.Terminate();
            if (TaskOK_1 != null)
                TaskOK_1.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed first makes CloseForm skip Close(), since the form is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskSzukaj != null)
                TaskSzukaj.CloseForm();
            if (TaskSzukaj_tekstu != null)
                TaskSzukaj_tekstu.CloseForm();
            if (TaskOK_1 != null)
                TaskOK_1.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            // Close only while still visible and not already inside OnClosed, so closing does not
            // recurse.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Clicking the form background returns focus to the control the execution control marks as
        /// current, while the form is active.
        /// </summary>
        void Szukaj_2_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            // needNewQuery is never cleared, so once CurrentDataRow is not -1 any call returns
            // false. Example: the first load sets CurrentDataRow to 0; PerformGUI then asks for
            // row 1, gets false and calls Terminate; Cancel and Refresh likewise fall into
            // Terminate.
            bool needNewQuery = true;

            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            if (executionControl.CurrentDataRow != -1)
            {
                if (needNewQuery)
                { 
               executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Binding is off while loading so setter events do not refresh controls half-way;
            // CurrentDataRow is recorded before binding resumes.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // Controls are bound, dirty flags cleared and keys enabled before RowInitialize,
                // which drains queued keys; binding again afterwards shows any changes those keys
                // made.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always succeeds; unregistering before registering leaves exactly one BindControls
        /// handler per event.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            String key;

            try
            {
                // Child tasks get the chance to handle keys before this form does.
                if (TaskSzukaj != null)
                    TaskSzukaj.ProcessKeys(sendKeyBack);
                if (TaskSzukaj_tekstu != null)
                    TaskSzukaj_tekstu.ProcessKeys(sendKeyBack);
                if (TaskOK_1 != null)
                    TaskOK_1.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                // When the form cannot take keys, the buffer is cleared so stale keys are not
                // handled later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays true while one key is handled; the finally block restores it
                // on every exit, including the early returns.
                executionControl.DisableKeys = true;

                if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
                {
                    return false;
                }
                // One key is removed per call; each handler below sets key to null so later checks
                // and the send-back step skip it.
                key = Keyboard.PoolKeyBuffer();

                // Set events //
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2(); 
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1(); 
                    key = null;
                }
                // User defined triggers
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both try to reload row 0; a false result, which
                    // RowLoadData returns once a row is loaded, closes the form.
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // Returns true only when focus moved and the key was not meant to be sent
                        // back, which tells ProcessCmdKey the key was handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                // Keys left unhandled go to the global handler; anything still left is sent back
                // to Windows when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);

            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Recurses to handle the next buffered key; the recursion stops when the buffer is
            // empty, keys are refused, or navigation returns true.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order matters: defaults are set, the row is loaded and bound, then the flow is executed
        /// from no previous control to the active one. A failed load closes the form.
        /// </summary>
        void InitializeForm()
        {
            TaskInitialize();

            bool result = true;
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();
            if (!result)
                Terminate();
        }
        #endregion Methods

        #region Form Handlers

        void Szukaj_2_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback: reaching recordFinalizeControl, the last tab stop at index 6, means the
        /// user moved past the final field. The cursor is parked on recordInitControl and the next
        /// row is requested; since that load returns false, Terminate closes the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {	
			
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }

            return true;
        }

        void Szukaj_2_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl or while binding is suspended. It
        /// pushes V_Jak_szukac to the radio panel and sets the OK caption from v_OK, formatted by
        /// Language.Str with "&amp;OK".
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            RadioPanelV_Jak_szukac.Value = V_Jak_szukac;
            this.ButtonOK.Text = Language.Str(v_OK, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control; the status message is cleared only when focus really moved
        /// to a different control.
        /// </summary>
        void RadioPanelV_Jak_szukac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation the execution control gets the previous and new focus, so its flow can
        /// run any logic between the two controls.
        /// </summary>
        void RadioPanelV_Jak_szukac_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.RadioPanelV_Jak_szukac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void RadioPanelV_Jak_szukac_CheckedChanged(object sender, EventArgs e)
        {
            // Writing through the property marks the mode dirty and raises its update event only
            // if the chosen value differs.
            V_Jak_szukac = RadioPanelV_Jak_szukac.Value;
        }

        void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void ButtonOK_Click(object sender, EventArgs e)
        {
            // The click counts only if this button is the tracked current control, which
            // ButtonOK_Enter sets when it gets focus; otherwise it is ignored.
            if (!ReferenceEquals(executionControl.CurrentControl, sender))
                return;
            // Rather than calling the action directly, the click queues the user-action event and
            // lets ProcessKeys dispatch it, the same path a key would take.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the previous control and re-entry is set to it before the cancel
        /// action is queued, since this button has no tab stop and is reached only by clicking.
        /// </summary>
        void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (!ReferenceEquals(executionControl.PreviousControl, sender))
            { 
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }
        #endregion Form Handlers

        #region Window/Sys Messages

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the Keyboard helper marks to ignore bypass ProcessKeys and go straight to the
            // default handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return (base.ProcessCmdKey(ref msg, keyData));

            Keyboard.KeyPress(keyData);
            // The key is handled here only when ProcessKeys reports it consumed; otherwise
            // WinForms processes it normally.
            if (ProcessKeys(false))
                return true;
            else
                return (base.ProcessCmdKey(ref msg, keyData));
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
        /// Builds the controls; the two cursor park controls sit off-screen at (-500, -500) and
        /// serve only as tab-order markers for the start and end of the row. KeyPreview is on, so
        /// the form sees keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.RadioPanelV_Jak_szukac = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 11);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(186, 86);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // RadioPanelV_Jak_szukac
            // 
            this.RadioPanelV_Jak_szukac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelV_Jak_szukac.Columns = 1;
            this.RadioPanelV_Jak_szukac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelV_Jak_szukac.Location = new System.Drawing.Point(29, 18);
            this.RadioPanelV_Jak_szukac.Name = "RadioPanelV_Jak_szukac";
            this.RadioPanelV_Jak_szukac.RadioItems = "Nazwy z tekstem, Dokładnie nazwy";
            this.RadioPanelV_Jak_szukac.Size = new System.Drawing.Size(166, 72);
            this.RadioPanelV_Jak_szukac.TabIndex = 1;
            this.RadioPanelV_Jak_szukac.TabStop = true;
            this.RadioPanelV_Jak_szukac.CheckedChanged += new System.EventHandler(this.RadioPanelV_Jak_szukac_CheckedChanged);
            this.RadioPanelV_Jak_szukac.Enter += new System.EventHandler(this.RadioPanelV_Jak_szukac_Enter);
            this.RadioPanelV_Jak_szukac.Validated += new System.EventHandler(this.RadioPanelV_Jak_szukac_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(46, 106);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 3;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(130, 106);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szukaj_2
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(222, 140);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelV_Jak_szukac);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(2, 198);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj_2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Szukanie";
            this.Click += new System.EventHandler(this.Szukaj_2_Click);
            this.Shown += new System.EventHandler(this.Szukaj_2_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Window/Sys Messages
    }
}
