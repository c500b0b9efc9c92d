/*
 * A modal dialog that lets the user pick the search key ("Ewidencyjny nr osoby" or "Nazwisko
 * pracownika") and writes the choice back to the grandparent form as the numeric code
 * v_Klucz_wyszukiw (7 or 3). Run builds the ExecutionControl and shows the form; InitializeForm
 * then maps the current code onto the radio panel, loads row 0 and drives the GUI flow. Keystrokes
 * and button clicks go into the shared Keyboard buffer, and ProcessKeys drains it, dispatching
 * form events. Terminate ends the dialog through TaskFinalize, which stores the code and queues a
 * view refresh. In batch mode no row is shown: RowLoadData fails at once, so the dialog terminates
 * and writes v_P_nr_klucza directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5
{
    /// <summary>
    /// Every bound value follows the same pattern: a format constant, a backing field, a dirty
    /// flag, a property whose setter raises an update event, and a FieldStack registration.
    /// </summary>
    public class F6_Klucz : Form
    {
        #region Variables declaration - do not modify

        /// <summary>
        /// Created in Run, so it is null before Run is called; BindControls checks for this.
        /// </summary>
        public ExecutionControl                    executionControl;
        /// <summary>
        /// Name-based access to the five values, filled by RegisterFields in both constructors.
        /// </summary>
        public FieldStack                          reflect;
        private const string                       format_v_P_tryb_BATCH                        = "X";
        public bool                                field_v_P_tryb_BATCH                         = false              ;
        public bool                                isDirty_v_P_tryb_BATCH                       = false              ;
        private const string                       format_v_P_nr_klucza                         = "#";
        public int                                 field_v_P_nr_klucza                          = 0                  ;
        public bool                                isDirty_v_P_nr_klucza                        = false              ;
        private const string                       format_v_klucz                               = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Holds the text of the selected radio item; the setter keeps it normalized by
        /// Language.ZeroStr against the 20-character format.
        /// </summary>
        public string    field_v_klucz         = Language.ZeroStr(""   , format_v_klucz)  ;
        public bool                                isDirty_v_klucz                              = false              ;
        /// <summary>
        /// Lists the same two texts as RadioPanelv_klucz.RadioItems, in the same order.
        /// </summary>
        public string[] range_v_klucz = new string [] {"Ewidencyjny nr osoby","Nazwisko pracownika"};
        private const string                       format_v_OK                                  = "XXXXXXXXXX";
        public string    field_v_OK            = Language.ZeroStr(""   , format_v_OK)     ;
        public bool                                isDirty_v_OK                                 = false              ;
        private const string                       format_v_zapis                               = "X";
        public bool                                field_v_zapis                                = false              ;
        public bool                                isDirty_v_zapis                              = false              ;
        
        [ParentProgram(false, true)]
        public Browse parent;

        // Task forms

        public Koniec                              TaskKoniec;
        /// <summary>
        /// Child tasks are created on demand by the user-action handlers; while non-null they get
        /// Terminate, CloseForm and ProcessKeys calls passed on from this form.
        /// </summary>
        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
        // Update handlers declarations
        
        private EventHandler  avas;
        /// <summary>
        /// One combined delegate per value, in property order: avas for v_P_tryb_BATCH through avaw
        /// for v_zapis; RegisterUpdateHandlers attaches BindControls to each.
        /// </summary>
        private EventHandler  avat;
        private EventHandler  avau;
        private EventHandler  avav;
        private EventHandler  avaw;

        // controls declarations

        private System.ComponentModel.IContainer components;

        public  ExtendedPanel                                       PanelEmpty_Name;
        public  MultiRadioButton                                  RadioPanelv_klucz;
        public  WideButton                                                ButtonOK;
        public  WideButton                                            ButtonAnuluj;
        /// <summary>
        /// Off-screen cursor parks at -500,-500; recordFinalizeControl has the highest tab index
        /// (8), so tabbing onto it marks the end of the row in PerformGUI.
        /// </summary>
        public  CursorParkControl                                    recordInitControl;
        public  CursorParkControl                                    recordFinalizeControl;
        
        #endregion
        #region Constructors
        
        /// <summary>
        /// Without a parent, TaskInitialize and TaskFinalize fail when they reach parent.parent, so
        /// Provide passes one in.
        /// </summary>
        public F6_Klucz()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent must be set before Run, because both task initialization and task finalization
        /// read and write parent.parent.v_Klucz_wyszukiw.
        /// </summary>
        public F6_Klucz(Browse parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        // event handlers registers
        #region Properties

        public virtual string Formatv_P_tryb_BATCH
        {
            get
            {
                return format_v_P_tryb_BATCH;
            }
        }
        /// <summary>
        ///   global property: v-P tryb BATCH
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_P_tryb_BATCH
        {
            get
            {
                return field_v_P_tryb_BATCH;
            }
            set
            {
                // The event fires and the dirty flag is set only on a real change, so assigning
                // the same value does not rebind controls or force RowFinalize.
                if ((field_v_P_tryb_BATCH != value))
                {
                    field_v_P_tryb_BATCH = value;
                    isDirty_v_P_tryb_BATCH = true;
                if (avas != null)
                {
                avas(this, null);
                }
                }
            }
        }
        /// <summary>
        ///   global text property: v-P tryb BATCH, format(X)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_tryb_BATCH_String
        {
            get
            {
                return Language.Str(v_P_tryb_BATCH, format_v_P_tryb_BATCH);
            }
            set
            {
                // Parsing goes through the same single-character format that the getter uses for
                // output, with false as the fallback value.
                v_P_tryb_BATCH = Language.ValBool(value, format_v_P_tryb_BATCH, null, false);
            }
        }
        public virtual string Formatv_P_nr_klucza
        {
            get
            {
                return format_v_P_nr_klucza;
            }
        }
        /// <summary>
        ///   global property: v-P nr klucza
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_P_nr_klucza
        {
            get
            {
                return field_v_P_nr_klucza;
            }
            set
            {
                if ((field_v_P_nr_klucza != value))
                {
                    field_v_P_nr_klucza = value;
                    isDirty_v_P_nr_klucza = true;
                if (avat != null)
                {
                avat(this, null);
                }
                }
            }
        }
        /// <summary>
        ///   global text property: v-P nr klucza, format(#)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_P_nr_klucza_String
        {
            get
            {
                return Language.Str(v_P_nr_klucza, format_v_P_nr_klucza);
            }
            set
            {
                v_P_nr_klucza = Language.ValInt(value, format_v_P_nr_klucza, null, 0);
            }
        }
        public virtual string Formatv_klucz
        {
            get
            {
                return format_v_klucz;
            }
        }
        /// <summary>
        ///   global property: v klucz
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_klucz
        {
            get
            {
                return field_v_klucz;
            }
            set
            {
                // The incoming value is normalized before the comparison, so two texts that
                // normalize to the same string count as unchanged.
                if (field_v_klucz != Language.ZeroStr(value, format_v_klucz))
                {
                    field_v_klucz = Language.ZeroStr(value, format_v_klucz);
                    isDirty_v_klucz = true;
                if (avau != null)
                {
                avau(this, null);
                }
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
        /// <summary>
        ///   global property: v OK
        /// </summary>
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
                if (avav != null)
                {
                avav(this, null);
                }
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
        /// <summary>
        ///   global property: v zapis
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get
            {
                return field_v_zapis;
            }
            set
            {
                if ((field_v_zapis != value))
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                if (avaw != null)
                {
                avaw(this, null);
                }
                }
            }
        }
        /// <summary>
        ///   global text property: v zapis, format(X)
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String
        {
            get
            {
                return Language.Str(v_zapis, format_v_zapis);
            }
            set
            {
                v_zapis = Language.ValBool(value, format_v_zapis, null, false);
            }
        }
        #endregion

        public event EventHandler  eventUpdate_v_P_tryb_BATCH
        {
            add
            {
                avas =  (EventHandler)Delegate.Combine(avas, value);
            }
            remove
            {
                avas =  (EventHandler)Delegate.Remove(avas, value);
            }
        }
        public event EventHandler  eventUpdate_v_P_nr_klucza
        {
            add
            {
                avat =  (EventHandler)Delegate.Combine(avat, value);
            }
            remove
            {
                avat =  (EventHandler)Delegate.Remove(avat, value);
            }
        }
        public event EventHandler  eventUpdate_v_klucz
        {
            add
            {
                avau =  (EventHandler)Delegate.Combine(avau, value);
            }
            remove
            {
                avau =  (EventHandler)Delegate.Remove(avau, value);
            }
        }
        public event EventHandler  eventUpdate_v_OK
        {
            add
            {
                avav =  (EventHandler)Delegate.Combine(avav, value);
            }
            remove
            {
                avav =  (EventHandler)Delegate.Remove(avav, value);
            }
        }
        public event EventHandler  eventUpdate_v_zapis
        {
            add
            {
                avaw =  (EventHandler)Delegate.Combine(avaw, value);
            }
            remove
            {
                avaw =  (EventHandler)Delegate.Remove(avaw, value);
            }
        }
        
        // register update event handlers

        private void RegisterUpdateHandlers()
        {
            // Every value change calls BindControls, which copies the current values back into the
            // controls.
            avas += this.BindControls;
            avat += this.BindControls;
            avau += this.BindControls;
            avav += this.BindControls;
            avaw += this.BindControls;
        }

        // unregister update event handlers
        
        private void UnregisterUpdateHandlers()
        {
            avas -= this.BindControls;
            avat -= this.BindControls;
            avau -= this.BindControls;
            avav -= this.BindControls;
            avaw -= this.BindControls;
        }
        #endregion

        #region Fields registration

        // variable fields registration

        private void RegisterFields()
        {
            // Each registration gives a getter, a setter through the property, and a raw setter
            // that writes the field directly, skipping normalization, the dirty flag and the
            // update event, followed by a dirty-flag getter.
            reflect = new FieldStack(this, false);
            reflect.Register("v-P tryb BATCH", null, typeof(bool),
                delegate { return v_P_tryb_BATCH; },
                delegate (object val) { v_P_tryb_BATCH = (bool)val; },
                delegate (object val) { field_v_P_tryb_BATCH = (bool)val; },
                delegate { return isDirty_v_P_tryb_BATCH; });
            reflect.Register("v-P nr klucza", null, typeof(int),
                delegate { return v_P_nr_klucza; },
                delegate (object val) { v_P_nr_klucza = (int)val; },
                delegate (object val) { field_v_P_nr_klucza = (int)val; },
                delegate { return isDirty_v_P_nr_klucza; });
            reflect.Register("v klucz", null, typeof(string),
                delegate { return v_klucz; },
                delegate (object val) { v_klucz = (string)val; },
                delegate (object val) { field_v_klucz = (string)val; },
                delegate { return isDirty_v_klucz; });
            reflect.Register("v OK", null, typeof(string),
                delegate { return v_OK; },
                delegate (object val) { v_OK = (string)val; },
                delegate (object val) { field_v_OK = (string)val; },
                delegate { return isDirty_v_OK; });
            reflect.Register("v zapis", null, typeof(bool),
                delegate { return v_zapis; },
                delegate (object val) { v_zapis = (bool)val; },
                delegate (object val) { field_v_zapis = (bool)val; },
                delegate { return isDirty_v_zapis; });
        }

        #endregion

        #region Dirty bits methods

        /// <summary>
        /// Called after each row load, so only edits made after that point make IsDirty true.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_P_tryb_BATCH = false;
            isDirty_v_P_nr_klucza = false;
            isDirty_v_klucz = false;
            isDirty_v_OK = false;
            isDirty_v_zapis = false;
        }
        
        /// <summary>
        /// True if any of the five values changed since the last ResetDirty; Terminate and
        /// RowLoadData use it to decide whether RowFinalize must run.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || isDirty_v_P_tryb_BATCH;
            dirty = dirty || isDirty_v_P_nr_klucza;
            dirty = dirty || isDirty_v_klucz;
            dirty = dirty || isDirty_v_OK;
            dirty = dirty || isDirty_v_zapis;
            return dirty;
        }
        #endregion

        #region Initialization, data fetching and processing

        /// <summary>
        /// Factory used by callers in place of the constructor; it always ties the dialog to a
        /// parent.
        /// </summary>
        public static F6_Klucz Provide(Browse parentControl)
        {
            return new F6_Klucz(parentControl);
        }
        
        // task initialization
                
        private void TaskInitialize()
        {
            // Binding is switched off while values are set, so each assignment raises its update
            // event but BindControls returns at once; controls are refreshed later in one pass.
            executionControl.BindControls = false;
            
            // v_zapis enables the write-back in TaskFinalize; in batch mode it is true from the
            // start, so closing always stores a key.
            v_zapis = v_P_tryb_BATCH;

            if ((v_P_tryb_BATCH == false))
            {
                // Code 7 selects the first radio text and code 3 the second. For any other code,
                // v_klucz keeps its initial normalized empty value.
                if ((parent.parent.v_Klucz_wyszukiw == 7))
                {
                    v_klucz = "Ewidencyjny nr osoby";
                }
                    
                if ((parent.parent.v_Klucz_wyszukiw == 3))
                {
                    v_klucz = "Nazwisko pracownika";
                }
                    
            }
                
            executionControl.BindControls = true;
        }
        
        // task finalization
        
        public virtual void TaskFinalize()
        {
            // IsActive is cleared at the end, so a second Terminate path cannot write the key
            // twice.
            if (!executionControl.IsActive)
                return;
            
            if ((v_zapis == true))
            {
                // The choice is recognized by the first character of the radio text: "Nazwisko
                // pracownika" starts with "N" and gives code 3, "Ewidencyjny nr osoby" starts with
                // "E" and gives 7.
                if ((Strings.StrEquals(Strings.LeftSubstring(v_klucz, 1), "E")))
                {
                    parent.parent.v_Klucz_wyszukiw = 7;
                }
                    
                if ((Strings.StrEquals(Strings.LeftSubstring(v_klucz, 1), "N")))
                {
                    parent.parent.v_Klucz_wyszukiw = 3;
                }
                    
                // This check runs last, so in batch mode v_P_nr_klucza replaces any code chosen
                // from the text above.
                if ((v_P_tryb_BATCH == true))
                {
                    parent.parent.v_Klucz_wyszukiw = v_P_nr_klucza;
                }
                    
                // The refresh event goes into the shared key buffer and is handled by whichever
                // form drains it next.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
                            
            executionControl.IsActive = false;
        }
        
        // row initialize
        
        public virtual void RowInitialize()
        {            
            // control visibility update

            recordInitControl.Visible = false;
            
            // focus positioning and row update flag reset

            executionControl.FinalizeRecord = false;

            // Drains any keys queued before the row became ready; FinalizeRecord was reset just
            // above so that RowFinalize can run again for this row.
            ProcessKeys(true);
        }
        
        // row finalize
        
        public virtual void RowFinalize()
        {
            // FinalizeRecord keeps a row from being finalized twice, for example by both
            // RowLoadData and Terminate; RowInitialize clears it.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        // event handlers to be invoked when some event comes
        
        public virtual void EventCustomActivationUser_Action_2()
        {            
            // Cancel path: the child task is run with the Esc event as its argument. Any keys it
            // left in the buffer are then drained twice.
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_1()
        {            
            TaskKoniec = Koniec.Provide(this);
            TaskKoniec.Run();
            
            ProcessKeys(true);
            ProcessKeys(true);
        }
       
        #endregion

        #region Executability

        public virtual void Run()
        {
            // Wires PerformGUI as the navigation flow and hands InitializeForm and Terminate to
            // the execution control as callbacks; update handlers are attached before the modal
            // ShowDialog call.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow                      = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod            = InitializeForm;
            executionControl.TerminateMethod           = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            // IsTerminating blocks re-entry: CloseForm can lead to OnClosed, and OnClosed calls
            // Terminate again.
            if (executionControl.IsTerminating)
                return;
            
            executionControl.IsTerminating = true;
            // Pending edits of the current row are finalized before the task writes its result.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            
            if (TaskKoniec != null)
            {
                TaskKoniec.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Child forms are closed first; this form closes itself only if it is still visible
            // and not already inside OnClosed.
            CloseForm();
        }
        
        protected override void OnClosed(System.EventArgs e)
        {
            // Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskKoniec != null)
            {
                TaskKoniec.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void F6_Klucz_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        #endregion

        #region Row fetching
        /// <summary>
        /// Returns true only when a row is ready for interactive editing. In batch mode it always
        /// returns false, and the caller then terminates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)        
        {
            executionControl.DisableKeys   = true;
            // CurrentDataRow is -1 when no row is loaded yet, so the first load does not finalize
            // a nonexistent row.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            
            // Binding stays off while data is initialized, so re-registering the handlers and any
            // value changes do not refresh the controls halfway.
            executionControl.BindControls = false;
            bool dataStatus = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            // v_P_tryb_BATCH decides whether the row counts as already processed: in batch mode
            // the controls are never bound or initialized.
            bool processed = v_P_tryb_BATCH;
            executionControl.BindControls = true;
                   
            if (dataStatus && !processed)
            {
                // Controls are bound before RowInitialize and again after it, because
                // RowInitialize drains queued keys that may change values.
                BindControls();

                ResetDirty();
                executionControl.DisableKeys  = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // The failure path also clears dirty flags and re-enables keys, so a later Terminate
            // does not call RowFinalize for this row.
            ResetDirty();
            executionControl.DisableKeys  = false;
            return false;
        }

        
        /// <summary>
        /// Removing before adding keeps a single BindControls subscription per event when one
        /// exists, and adds one when none does; the method always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        #endregion
       
        #region Key processing
        /// <summary>
        /// Takes one key from the buffer, dispatches it, then calls itself, so the buffer drains
        /// until it is empty or keys cannot be accepted. It returns true only when NextField moved
        /// focus with sendKeyBack false, which tells ProcessCmdKey that the key was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {   
            // processing of events for form, task controls and controls
            try
            {
                if (TaskKoniec != null)
                {
                    TaskKoniec.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // checking if row number has changed or form is not loaded
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // While the form cannot accept keys, for example before recordInitControl is
                    // set up, queued keys are discarded rather than left for later.
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys  = true;
                // taking key from service key buffer
                string key = Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer end the recursion without removing anything;
                // the finally block still re-enables keys.
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                // form events handling
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    // Setting key to null marks it as consumed, so the later checks and the
                    // send-back at the end skip it.
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program's handler gets each key that is still unconsumed, ahead of the
                // close, cancel and exit events below.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and view refresh both reload row 0; in batch mode that load fails, so
                    // the dialog terminates.
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else 
                    {
                        Terminate();
                    }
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
                    {
                        BindControls();
                    }
                    else 
                    {
                        Terminate();
                    }
                    key = null;
                }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the focused control does not use the
                    // previous-field key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                    	Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {   
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // Returns without recursing or sending the key back, so ProcessCmdKey
                        // reports the key as handled and the base class does not move focus again.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
              
                // Whatever remains after the global handlers is sent back as real keystrokes when
                // sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
                
            }
            finally
            {
                executionControl.DisableKeys   = false;
            }
            // Recurses for the next buffered key; a stream of n keys nests n calls deep.
            ProcessKeys(sendKeyBack);

            return false;
        }
        #endregion
        
        // GUI flow control
        #region Form initialization
        private void InitializeForm()
        {
            // Order matters: the radio choice is set from the parent's code before the first row
            // load binds the controls.
            TaskInitialize();
            bool FileStatus = true;

            FileStatus = RowLoadData(0);

            // The flow starts with no previous control, and after that the controls are bound once
            // with binding enabled.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            // In batch mode the load fails, so the dialog closes right away and TaskFinalize
            // stores v_P_nr_klucza.
            if (!FileStatus)
            {
                Terminate();
            }
        }

        private void F6_Klucz_Shown(object sender, EventArgs e)
        {
  
        }
        #endregion

        /// <summary>
        /// Navigation callback installed as the flow in Run. It always returns true and acts only
        /// when focus reaches the end-of-row park.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            //navigation
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                // The cursor is parked on the start-of-row control and focus moves past it, so the
                // next row begins at its first field.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                // Loads the following row; from CurrentDataRow 0, row 1 is loaded. If the load
                // fails, the dialog terminates.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            
            return true;
        }
        
        private void F6_Klucz_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, raw key-downs are queued and handled without sending keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #region Controls binding and task event hanling
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        private void BindControls()
        {
            // Updates are skipped before Run has created the execution control and while a batch
            // of values is being set with binding off.
            if (executionControl == null || !executionControl.BindControls)
                return;
                
            // Copies the values into the controls: the radio selection from v_klucz, and the OK
            // caption from v_OK formatted with "OK".
            RadioPanelv_klucz.Value = v_klucz;
            ButtonOK.Text = Language.Str(v_OK, "OK");
            Runtime.UpdateActiveControl(this);
        }

        #region Controls event handling

        private void RadioPanelv_klucz_Enter(object sender, EventArgs e)
        {      
            executionControl.CurrentControl = (Control) sender;
            // The status line is cleared only when focus really moved to a different control.
            if (executionControl.HasControlChanged())
            {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelv_klucz_Validated(object sender, EventArgs e)
        {
            // Records the control just left, then runs the flow from it to the newly focused
            // control.
            executionControl.PreviousControl = RadioPanelv_klucz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void RadioPanelv_klucz_CheckedChanged(object sender, EventArgs e)
        {
            // Writes the selection back through the property, which raises avau and so rebinds the
            // controls.
            v_klucz = RadioPanelv_klucz.Value;
		}
        private void ButtonOK_Enter(object sender, EventArgs e)
        {      
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A click counts only when focus actually reached the button through its Enter
            // handler; otherwise it is ignored.
            if (executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
		}
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {      
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Focus goes back to the last validated control and re-entry is pointed at it before
            // the cancel action is queued.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
              executionControl.SetReentryToPreviousControl();    
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
		}
        #endregion

        #region Cursor park event handling

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs once per park; repeated validation of the same park control is
            // ignored.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl );
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }


        #endregion
        #endregion

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to standard processing without being queued.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            // Returns true, so Windows Forms stops processing the key, only when ProcessKeys
            // reports that it moved focus itself.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Dispose method

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container and its components, then lets the base form dispose
            // the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.RadioPanelv_klucz = new KMPRuntime.UI.MultiRadioButton();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(261, 80);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // RadioPanelv_klucz
            // 
            this.RadioPanelv_klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_klucz.Columns = 1;
            this.RadioPanelv_klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_klucz.Location = new System.Drawing.Point(38, 15);
            this.RadioPanelv_klucz.Name = "RadioPanelv_klucz";
            this.RadioPanelv_klucz.RadioItems = "Ewidencyjny nr osoby,Nazwisko pracownika";
            this.RadioPanelv_klucz.Size = new System.Drawing.Size(202, 72);
            this.RadioPanelv_klucz.TabIndex = 3;
            this.RadioPanelv_klucz.TabStop = true;
            this.RadioPanelv_klucz.CheckedChanged += new System.EventHandler(this.RadioPanelv_klucz_CheckedChanged);
            this.RadioPanelv_klucz.Enter += new System.EventHandler(this.RadioPanelv_klucz_Enter);
            this.RadioPanelv_klucz.Validated += new System.EventHandler(this.RadioPanelv_klucz_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(115, 96);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 5;
            this.ButtonOK.Text = "OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(198, 96);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // F6_Klucz
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(280, 128);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_klucz);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(162, 150);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "F6_Klucz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Indeks";
            this.Click += new System.EventHandler(this.F6_Klucz_Click);
            this.Shown += new System.EventHandler(this.F6_Klucz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
