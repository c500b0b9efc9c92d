/*
 * Collects a name and a search mode, then hands them to one of two search programs. Run wires an
 * ExecutionControl with PerformGUI as flow callback, InitializeForm and Terminate, and shows the
 * form as a dialog. InitializeForm sets the default mode, loads row 0 and binds the controls. Key
 * presses pass through ProcessKeys, which maps user actions, navigation and close events onto the
 * OK, cancel and terminate logic. On termination TaskFinalize runs Szukaj_1 or Szukaj_tekstu,
 * depending on V_Jak_szukac, unless Esc was last or v_bylo_ok is false, and keeps the name they
 * return.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS
{
    /// <summary>
    /// Szukaj_2 implements the SLOW Grupy ubezp, w Zus window.
    /// </summary>
    public class Szukaj_2 : Form
    {
        /// <summary>
        /// Formats used to normalize and convert the three fields; the string properties normalize
        /// every assigned value with their format before comparing.
        /// </summary>
        private const string format_V_Jak_szukac = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Execution stage code.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field values and modification flags for change detection.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Search mode shown on the radio panel; TaskInitialize sets it to D and TaskFinalize
        /// chooses the search program from it.
        /// </summary>
        public string field_V_Jak_szukac = Language.ZeroStr("", format_V_Jak_szukac);
        public bool isDirty_V_Jak_szukac = false;
        /// <summary>
        /// Labels of the two search modes, in the same order as the radio panel's items.
        /// </summary>
        public string[] range_V_Jak_szukac = new string[] {
  "Nazwy z tekstem",
  "Dokładnie nazwy"};
        /// <summary>
        /// Name being searched for; bound to Editv_nazwa_Nazwa and replaced by the name the search
        /// program returns.
        /// </summary>
        private DataNazwa data_v_nazwa = new DataNazwa();
        /// <summary>
        /// Shown through Language.Str as the OK button text by BindControls.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok = false;
        /// <summary>
        /// Must be true for TaskFinalize to start either search.
        /// </summary>
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok = false;

        /// <summary>
        /// INTEGRATOR.INI PARENT PROGRAM SLOW Grupy ubezp, w Zus.
        /// </summary>
        [ParentProgram(
  false,
  true)]
        public Obsluga_wykazu parent;

        /// <summary>
        /// INTEGRATOR.INI TASK OK.
        /// OK.
        /// </summary>
        public OK_1 TaskOK_1;

        /// <summary>
        /// INTEGRATOR.INI TASK Szukaj.
        /// Szukaj.
        /// </summary>
        public Szukaj_1 TaskSzukaj_1;

        /// <summary>
        /// INTEGRATOR.INI TASK Szukaj tekstu.
        /// Szukaj tekstu.
        /// </summary>
        public Szukaj_tekstu TaskSzukaj_tekstu;

        /// <summary>
        /// INTEGRATOR.INI TASK Naciśnij klawisz.
        /// Nacisnij klawisz.
        /// </summary>
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// SLOW Grupy ubezp, w Zus EMPTY CONTAINER PANEL.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;

        /// <summary>
        /// SLOW Grupy ubezp, w Zus PROMPT FOR v_nazwa.
        /// Nazwa.
        /// </summary>
        public TextEditor Editv_nazwa_Nazwa;

        /// <summary>
        /// SLOW Grupy ubezp, w Zus RADIO BUTTON V_Jak_szukac.
        /// Jak szukac.
        /// </summary>
        public MultiRadioButton RadioPanelV_Jak_szukac;

        /// <summary>
        /// SLOW Grupy ubezp, w Zus ACTION BUTTON OK.
        /// OK.
        /// </summary>
        public WideButton ButtonOK;

        /// <summary>
        /// SLOW Grupy ubezp, w Zus ACTION BUTTON Anuluj.
        /// Anuluj.
        /// </summary>
        public WideButton ButtonAnuluj;

        /// <summary>
        /// SLOW Grupy ubezp, w Zus INVISIBLE controls.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking controls. Tabbing onto recordFinalizeControl makes PerformGUI load
        /// the next row, and recordInitControl is then shown until RowInitialize hides it again.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Initializes a new instance of the Szukaj_2 class.
        /// </summary>
        public Szukaj_2()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Initializes a new instance of the Szukaj_2 class.
        /// </summary>
        public Szukaj_2(Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// V_Jak_szukac PROCEDURE DIVISION GROUP.
        /// </summary>
        public virtual string FormatV_Jak_szukac
        {
            get
            {
                return format_V_Jak_szukac;
            }
        }

        /// <summary>
        /// V_Jak_szukac PROCEDURE DIVISION ACCESSOR.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
  System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string V_Jak_szukac
        {
            get
            {
                return field_V_Jak_szukac;
            }
            set
            {
                // Both sides are compared after normalization, so a value that normalizes to the
                // current one neither marks the field dirty nor raises eventUpdate_V_Jak_szukac.
                if (field_V_Jak_szukac != Language.ZeroStr(value, format_V_Jak_szukac))
                {
                    field_V_Jak_szukac = Language.ZeroStr(value, format_V_Jak_szukac);
                    isDirty_V_Jak_szukac = true;
                    // RegisterUpdateHandlers hooks this event to BindControls, so a real change
                    // redraws the controls.
                    if (eventUpdate_V_Jak_szukac != null)
                    {
                        eventUpdate_V_Jak_szukac(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// v_nazwa PROCEDURE DIVISION GROUP.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
  System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa v_nazwa
        {
            get
            {
                // The same DataNazwa instance is returned every time, because data_v_nazwa is
                // assigned once, so handlers on its eventUpdate_Nazwa stay attached.
                return data_v_nazwa;
            }
        }

        /// <summary>
        /// v_kl_ok PROCEDURE DIVISION GROUP.
        /// </summary>
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// v_kl_ok PROCEDURE DIVISION ACCESSOR.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
  System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null)
                    {
                        eventUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// v_bylo_ok PROCEDURE DIVISION GROUP.
        /// </summary>
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// v_bylo_ok PROCEDURE DIVISION ACCESSOR.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
  System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null)
                    {
                        eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// v_bylo_ok PROCEDURE DIVISION TRANSLATOR.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(
  System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(
  value,
  format_v_bylo_ok,
  null,
  false);
            }
        }

        /// <summary>
        /// FireVariableChanged for V_Jak_szukac PROCEDURE DIVISION EVENT.
        /// </summary>
        public event EventHandler eventUpdate_V_Jak_szukac;

        /// <summary>
        /// FireVariableChanged for v_kl_ok PROCEDURE DIVISION EVENT.
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok;

        /// <summary>
        /// FireVariableChanged for v_bylo_ok PROCEDURE DIVISION EVENT.
        /// </summary>
        public event EventHandler eventUpdate_v_bylo_ok;

        private void RegisterUpdateHandlers()
        {
            // Every field change, including v_nazwa.Nazwa, rebinds the controls. Each call adds
            // one more subscription, so it has to be paired with UnregisterUpdateHandlers.
            eventUpdate_V_Jak_szukac += BindControls;
            v_nazwa.eventUpdate_Nazwa += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            // Removes the subscriptions added above; Terminate calls it, and so does
            // DataInitialize before registering again.
            eventUpdate_V_Jak_szukac -= BindControls;
            v_nazwa.eventUpdate_Nazwa -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }

        private void RegisterFields()
        {
            // The raw-setter delegates write the backing fields directly, bypassing normalization,
            // the dirty flag and the update event.
            reflect = new FieldStack(this, false);
            reflect.Register(
  "V Jak szukac",
  null,
  typeof(string),
  delegate()
  {
      return V_Jak_szukac;
  },
  delegate(object val)
  {
      V_Jak_szukac = (string)val;
  },
  delegate(object val)
  {
      field_V_Jak_szukac = (string)val;
  },
  delegate()
  {
      return isDirty_V_Jak_szukac;
  });
            data_v_nazwa.Register(reflect, "v-nazwa");
            reflect.Register(
  "v-kl ok",
  null,
  typeof(string),
  delegate()
  {
      return v_kl_ok;
  },
  delegate(object val)
  {
      v_kl_ok = (string)val;
  },
  delegate(object val)
  {
      field_v_kl_ok = (string)val;
  },
  delegate()
  {
      return isDirty_v_kl_ok;
  });
            reflect.Register(
  "v-bylo ok",
  null,
  typeof(bool),
  delegate()
  {
      return v_bylo_ok;
  },
  delegate(object val)
  {
      v_bylo_ok = (bool)val;
  },
  delegate(object val)
  {
      field_v_bylo_ok = (bool)val;
  },
  delegate()
  {
      return isDirty_v_bylo_ok;
  });
        }

        private void ResetDirty()
        {
            // Called after each row load, so IsDirty only reports changes made after loading.
            isDirty_V_Jak_szukac = false;
            v_nazwa.isDirty_Nazwa = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }

        // True if any (sub)fields are dirty.
        private bool IsDirty()
        {
            // Terminate and RowLoadData use this to decide whether RowFinalize must run first.
            bool result = false;
            result = result || isDirty_V_Jak_szukac;
            result = result || v_nazwa.isDirty_Nazwa;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_bylo_ok;
            return result;
        }

        /// <summary>
        /// Provides a new instance of the Szukaj_2 class.
        /// </summary>
        public static Szukaj_2 Provide(Obsluga_wykazu parentControl)
        {
            return new Szukaj_2(parentControl);
        }

        /// <summary>
        /// INTEGRATOR.INI PROCEDURE splitter.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is off while the default is set, so the update event does not push values to
            // the controls before row 0 is loaded; InitializeForm binds them afterwards.
            executionControl.BindControls = false;

            // PROGRAM INITIAL VALUE V_Jak_szukac.
            V_Jak_szukac = "D";

            executionControl.BindControls = true;
        }

        /// <summary>
        /// FinalizeTask for SLOW Grupy ubezp, w Zus.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Runs only while the execution control is active and clears IsActive at the end, so a
            // second call does nothing.
            if (!executionControl.IsActive)
            {
                return;
            }
            // Example: with mode D, a last key other than Esc and v_bylo_ok true, Szukaj_1 runs on
            // the current name and its VE_Nazwa.Nazwa is taken back. With any other mode under the
            // same conditions, Szukaj_tekstu runs instead. If Esc was last, neither runs.
            if (Strings.StrEquals(
  V_Jak_szukac,
  "D") &&
  !Strings.StrEquals(
  Keyboard.GetLastKey(),
  EventDefs.KeyEsc) &&
  v_bylo_ok)
            {
                TaskSzukaj_1 = Szukaj_1.Provide(this);
                TaskSzukaj_1.Run(v_nazwa.Nazwa);
                v_nazwa.Nazwa = TaskSzukaj_1.VE_Nazwa.Nazwa;
                // Handles keys queued while the search ran; keys left unhandled are sent back.
                ProcessKeys(true);
            }
            // The mode is read again here, so this branch excludes the one above unless the first
            // search changed V_Jak_szukac.
            if (!Strings.StrEquals(
  V_Jak_szukac,
  "D") &&
  !Strings.StrEquals(
  Keyboard.GetLastKey(),
  EventDefs.KeyEsc) &&
  v_bylo_ok)
            {
                TaskSzukaj_tekstu = Szukaj_tekstu.Provide(this);
                TaskSzukaj_tekstu.Run(v_nazwa.Nazwa);
                v_nazwa.Nazwa = TaskSzukaj_tekstu.VE_Nazwa.Nazwa;
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// RowInitialize for SLOW Grupy ubezp, w Zus.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the parking control that PerformGUI showed and re-arms RowFinalize for the new
            // row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// RowFinalize for SLOW Grupy ubezp, w Zus.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes RowFinalize run at most once per row; RowInitialize clears it.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Handles the Anuluj user action.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Passes EventDefs.KeyEsc to iNacisnij_klawisz, then handles pending keys twice;
            // TaskFinalize skips both searches whenever Keyboard.GetLastKey reports Esc.
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Handles the OK user action.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Runs OK_1 with this form as its parent, then handles pending keys twice.
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// SLOW Grupy ubezp, w Zus INITIAL PROCEDURE DIVISION.
        /// </summary>
        public virtual void Run()
        {
            // The flow callback, form-init method and terminate method are all set before
            // ShowDialog hands control to the execution control.
            executionControl = new ExecutionControl(
  'M',
  true,
  true,
  true,
  true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(
  InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(
  Terminate);
            // Registered once here; DataInitialize later removes and re-adds the handlers without
            // doubling them.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// SLOW Grupy ubezp, w Zus INITIAL PROCEDURE DIVISION TERMINATOR.
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating blocks re-entry: Terminate calls CloseForm, which may close the form,
            // and OnClosed calls Terminate again.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Pending edits are finalized before TaskFinalize decides on the search.
            if (executionControl.IsEditing &&
  IsDirty())
            {
                RowFinalize();
            }
            // TaskFinalize has to run before IsActive is cleared below, because it returns at once
            // when the control is inactive.
            TaskFinalize();
            if (TaskOK_1 != null)
            {
                TaskOK_1.Terminate();
            }
            if (TaskSzukaj_1 != null)
            {
                TaskSzukaj_1.Terminate();
            }
            if (TaskSzukaj_tekstu != null)
            {
                TaskSzukaj_tekstu.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// OnClosed handler.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Marks the form as already closing, so CloseForm inside Terminate does not call Close
            // a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent window before the base handler raises Closed.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// CloseForm for SLOW Grupy ubezp, w Zus.
        /// </summary>
        public virtual void CloseForm()
        {
            // Child forms are closed first, then this form.
            if (TaskOK_1 != null)
            {
                TaskOK_1.CloseForm();
            }
            if (TaskSzukaj_1 != null)
            {
                TaskSzukaj_1.CloseForm();
            }
            if (TaskSzukaj_tekstu != null)
            {
                TaskSzukaj_tekstu.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            // Close is called only for a visible form that is not already inside OnClosed, which
            // keeps the close path from re-entering itself.
            if (Visible &&
  !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Click event Handler.
        /// </summary>
        private void Szukaj_2_Click(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            // Puts focus back on the control the flow last made current when the form itself is
            // clicked.
            executionControl.FocusCurrent();
        }

        /// <summary>
        /// Reposition to record RowNumber for SLOW Grupy ubezp, w Zus.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // FREEZE KEYBOARD.
            executionControl.DisableKeys = true;

            // FINALIZE MODIFIED ROW.
            if (executionControl.IsEditing &&
  IsDirty() &&
  executionControl.CurrentDataRow != -1)
            {
                // A dirty row under edit is finalized before moving, but only when a row is
                // already current; on the first load CurrentDataRow is -1 and this is skipped.
                RowFinalize();
            }
            bool result;
            bool isEOF = false;

            if (executionControl.CurrentDataRow != -1)
            {
                if (isEOF)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Binding is suspended while DataInitialize re-registers handlers, so field events
            // during the load do not touch the controls.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            // The row number becomes current even if the load fails.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // Controls are bound before ResetDirty and again after RowInitialize, since
                // RowInitialize handles keys that may change fields.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // RESTORE WHEN NOT FOUND.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        // Initialization of data fields.
        private bool DataInitialize(int RowNumber)
        {
            // Removing before adding leaves one subscription per event after Run's registration
            // instead of two. This method always reports success, so RowLoadData's not-found
            // branch is never taken from here.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Process system events.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs see the keys first; CanAcceptKeys then decides whether this form
                // may handle them at all, and the buffer is cleared when it may not.
                if (TaskOK_1 != null)
                {
                    TaskOK_1.ProcessKeys(sendKeyBack);
                }
                if (TaskSzukaj_1 != null)
                {
                    TaskSzukaj_1.ProcessKeys(sendKeyBack);
                }
                if (TaskSzukaj_tekstu != null)
                {
                    TaskSzukaj_tekstu.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys are disabled while one key is dispatched; the finally block enables them
                // again on every exit from the try, including the early returns.
                executionControl.DisableKeys = true;
                string eventKey;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then takes the key.
                eventKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(eventKey))
                {
                    return false;
                }
                eventKey = Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets eventKey to null. This marks it as
                // consumed for the checks that follow and keeps it from being sent back at the
                // end.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    eventKey = null;
                }
                // The main program gets a chance at any key this form has not consumed.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
                {
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    Terminate();
                    eventKey = null;
                }
                // Cancel and view refresh both reload row 0 and rebind, and terminate the form if
                // the reload fails.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    Terminate();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    // When the active control does not use the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    // True is returned only when the active control ignores the key, focus really
                    // moved on, and sendKeyBack is false; ProcessCmdKey then treats the key as
                    // handled. This return still runs finally but skips the recursive call below.
                    if (!Keyboard.AcceptsKey(eventKey, ActiveControl) &&
  SelectNextControl(
  ActiveControl,
  true,
  true,
  true,
  true) &&
  !sendKeyBack)
                    {
                        return true;
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
                {
                    // Switching between update and select mode rebinds, so the name field's
                    // ReadOnly follows IsSelectMode.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    eventKey = null;
                }
                // Whatever is left goes to the global handler; a key that still remains is put
                // back with Keyboard.SendKeys, but only when sendKeyBack is true.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack &&
  eventKey != null)
                {
                    Keyboard.SendKeys(eventKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // After one key is handled, the method calls itself for the next buffered key; the
            // recursion ends at the empty-buffer or CanAcceptKeys return. The nested result is
            // discarded, so this call still returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// SLOW Grupy ubezp, w Zus INITIAL PROCEDURE DIVISION.
        /// </summary>
        private void InitializeForm()
        {
            // Order matters: defaults are set with binding off, row 0 is loaded, the flow runs
            // from the active control, and only then are the controls bound; a failed first load
            // terminates the form.
            TaskInitialize();
            bool nextRecord = true;
            nextRecord = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!nextRecord)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Shown event handler for SLOW Grupy ubezp, w Zus.
        /// </summary>
        private void Szukaj_2_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// SLOW Grupy ubezp, w Zus INITIAL PROCEDURE DIVISION FLOW-CONTROL LOGIC.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Tabbing onto recordFinalizeControl, which comes after ButtonOK in tab order, ends
            // the row. The init parking control is shown and made current, focus moves on, and the
            // next row is loaded. Example: on row 0 this loads row 1, and a failed load terminates
            // the form.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// KeyDown event handler.
        /// </summary>
        private void Szukaj_2_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and handles it without sending unhandled keys back.
            Keyboard.KeyPut(e.KeyData);

            // SendKeyBack.
            ProcessKeys(false);
        }

        /// <summary>
        /// BindControls event handler.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// BindControls for SLOW Grupy ubezp, w Zus SCREEN SECTION.
        /// </summary>
        private void BindControls()
        {
            // Nothing is bound before Run creates the execution control, or while TaskInitialize
            // or a row load has switched binding off. In select mode the name field becomes
            // read-only, which also stops its Validated handler from copying text back.
            if (executionControl == null)
            {
                return;
            }
            if (!executionControl.BindControls)
            {
                return;
            }

            // OVERRIDE CONTROLS.
            Editv_nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;

            // CONTROL ASSIGNMENT v_nazwa_Nazwa.
            Editv_nazwa_Nazwa.SetTextIfDifferent(v_nazwa.Nazwa);

            // CONTROL ASSIGNMENT RadioPanelV_Jak_szukac.
            RadioPanelV_Jak_szukac.Value = V_Jak_szukac;

            // CONTROL ASSIGNMENT ButtonOK.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the entered control as current; the status message is cleared
        /// only when HasControlChanged reports a change.
        /// </summary>
        private void Editv_nazwa_Nazwa_Enter(object sender, EventArgs e)
        {
            // JAUTO NAVIGATE 5.0.
            executionControl.CurrentControl = (Control)sender;

            // 5.3 OPTIMIZE STATUS BAR UPDATE.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text is copied into v_nazwa only when binding is on and the field is enabled, editable
        /// and changed by the user, so text set by BindControls is never written back. The flow
        /// then runs from the newly active control.
        /// </summary>
        private void Editv_nazwa_Nazwa_Validated(object sender, EventArgs e)
        {
            // DATA BINDING.
            if (executionControl.BindControls &&
  Editv_nazwa_Nazwa.Enabled &&
  !Editv_nazwa_Nazwa.ReadOnly &&
  Editv_nazwa_Nazwa.IsUserModified)
            {
                v_nazwa.Nazwa = Editv_nazwa_Nazwa.Text;
            }

            // FIELD NAVIGATION.
            executionControl.PreviousControl = Editv_nazwa_Nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        private void RadioPanelV_Jak_szukac_Enter(object sender, EventArgs e)
        {
            // JAUTO NAVIGATE 5.0.
            executionControl.CurrentControl = (Control)sender;

            // 5.3 OPTIMIZE STATUS BAR UPDATE.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelV_Jak_szukac_Validated(object sender, EventArgs e)
        {
            // FIELD NAVIGATION.
            executionControl.PreviousControl = RadioPanelV_Jak_szukac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        private void RadioPanelV_Jak_szukac_CheckedChanged(object sender, EventArgs e)
        {
            // The value goes through the property, and a real change rebinds the panel. If that
            // raises CheckedChanged again, the same value comes back here, the setter sees no
            // change, and the chain stops.
            V_Jak_szukac = RadioPanelV_Jak_szukac.Value;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            // JAUTO NAVIGATE 5.0.
            executionControl.CurrentControl = (Control)sender;

            // 5.3 OPTIMIZE STATUS BAR UPDATE.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            // FIELD NAVIGATION.
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // BUTTON.
            if (executionControl.CurrentControl != sender)
            {
                // The click counts only when the button is already the current control, which
                // ButtonOK_Enter sets on entry; any other click is ignored.
                return;
            }
            // The click becomes a user-action-1 key, which ProcessKeys maps to
            // EventCustomActivationUser_Action_1.
            Keyboard.KeyPut(EventDefs.EventUserAction1);

            // SendKeyBack.
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            // JAUTO NAVIGATE 5.0.
            executionControl.CurrentControl = (Control)sender;

            // 5.3 OPTIMIZE STATUS BAR UPDATE.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            // FIELD NAVIGATION.
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // BUTTON.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);

            // SendKeyBack.
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Skips the flow when the parking control is already the previous control, so
            // validating it twice in a row runs the flow once.
            if (executionControl.PreviousControl == sender)
            {
                return;
            }
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // Keys that Keyboard.IgnoreNextKey flags go straight to the base class. Other keys are
            // recorded and handled without sending back, and a true result, from a next-field
            // move, marks the key as handled for Windows Forms.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the base Form disposes its child
            // controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            // EMPTY CONTAINER PANEL.
            this.PanelEmpty_Name = new ExtendedPanel();
            // PROMPT FOR v_nazwa.
            this.Editv_nazwa_Nazwa = new TextEditor();
            // RADIO BUTTON V_Jak_szukac.
            this.RadioPanelV_Jak_szukac = new MultiRadioButton();
            // ACTION BUTTON OK.
            this.ButtonOK = new WideButton();
            // ACTION BUTTON Anuluj.
            this.ButtonAnuluj = new WideButton();
            // INVISIBLE CONTROLS.
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(5, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(229, 96);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // Editv_nazwa_Nazwa
            // 
            this.Editv_nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nazwa_Nazwa.Location = new System.Drawing.Point(12, 78);
            this.Editv_nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_nazwa_Nazwa.Name = "Editv_nazwa_Nazwa";
            this.Editv_nazwa_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.Editv_nazwa_Nazwa.TabIndex = 2;
            this.Editv_nazwa_Nazwa.TabStop = true;
            this.Editv_nazwa_Nazwa.Enter += new System.EventHandler(this.Editv_nazwa_Nazwa_Enter);
            this.Editv_nazwa_Nazwa.Validated += new System.EventHandler(this.Editv_nazwa_Nazwa_Validated);
            // 
            // RadioPanelV_Jak_szukac
            // 
            this.RadioPanelV_Jak_szukac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelV_Jak_szukac.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelV_Jak_szukac.Columns = 1;
            this.RadioPanelV_Jak_szukac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelV_Jak_szukac.Location = new System.Drawing.Point(66, 16);
            this.RadioPanelV_Jak_szukac.Name = "RadioPanelV_Jak_szukac";
            this.RadioPanelV_Jak_szukac.RadioItems = "Nazwy z tekstem, Dokładnie nazwy";
            this.RadioPanelV_Jak_szukac.Size = new System.Drawing.Size(110, 50);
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
            this.ButtonOK.Location = new System.Drawing.Point(72, 107);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 4;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(155, 107);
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
            this.recordFinalizeControl.TabIndex = 7;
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
            this.ClientSize = new System.Drawing.Size(239, 136);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelV_Jak_szukac);
            this.Controls.Add(this.Editv_nazwa_Nazwa);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(168, 237);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj_2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Szukaj";
            this.Click += new System.EventHandler(this.Szukaj_2_Click);
            this.Shown += new System.EventHandler(this.Szukaj_2_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
