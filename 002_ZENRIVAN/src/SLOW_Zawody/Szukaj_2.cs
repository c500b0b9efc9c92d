/*
 * Runs a small modal search dialog in which the user types a name and picks one of two search
 * modes, then hands that name to a follow-up search task. Field values live in backing fields with
 * dirty flags and change events, and those events are wired to BindControls so the controls follow
 * the data. Run sets up an ExecutionControl whose callbacks drive InitializeForm, PerformGUI and
 * Terminate, and keystrokes are queued into the Keyboard buffer and dispatched by ProcessKeys.
 * Terminate calls TaskFinalize, which starts Szukaj when the mode is "D" and Szukaj_tekstu
 * otherwise, and copies the returned name back into v_nazwa.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.SLOW_Zawody
{
    [KMPRuntime.Attribute.CGClass("SocjalnyTest", "SLOW_Zawody", "Szukaj_2")]
    public class Szukaj_2 : Form
    {
        #region Top constructor-related methods

        /// <summary>
        /// Stays null until Run creates it, which is why BindControls tests for null before
        /// touching it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Reflection stack that RegisterFields fills with a getter, setter, raw setter and
        /// dirty-flag getter for each field.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Wires each field's change event to BindControls, so any real change to a field refreshes
        /// the controls. Run calls this before the dialog is shown.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_V_Jak_szukac += BindControls;
            v_nazwa.eventUpdate_Nazwa += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        } 

        /// <summary>
        /// Removes exactly the handlers RegisterUpdateHandlers added. DataInitialize calls this and
        /// then re-registers, so each handler stays attached once rather than piling up.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_V_Jak_szukac -= BindControls;
            v_nazwa.eventUpdate_Nazwa -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }

        private void RegisterFields()
        {
            // The FieldStack is rebuilt on every call, so each constructor's single call to this
            // method sets up the registrations.
            reflect = new FieldStack(this, false);

            // The third delegate writes the backing field directly, which skips the dirty flag and
            // the change event that the property setter raises.
            reflect.Register("V Jak szukac", null, typeof (string), delegate() { return V_Jak_szukac; }, delegate(object val) { V_Jak_szukac = (string) val; }, delegate(object val) { field_V_Jak_szukac = (string) val; }, delegate() { return isDirty_V_Jak_szukac; } );

            // The v_nazwa record registers its own members under this name, not through a
            // per-field call here.
            v_nazwa.Register(reflect, "v-nazwa");

            reflect.Register("v-kl ok", null, typeof (string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string) val; }, delegate(object val) { field_v_kl_ok = (string) val; }, delegate() { return isDirty_v_kl_ok; } );

            reflect.Register("v-bylo ok", null, typeof (bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool) val; }, delegate(object val) { field_v_bylo_ok = (bool) val; }, delegate() { return isDirty_v_bylo_ok; } );
        }

        private const string format_V_Jak_szukac = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        #region Implementation

        public bool isDirty_V_Jak_szukac;
        /// <summary>
        /// Starts out as Language.ZeroStr of an empty string under the field's format, the same
        /// normalization the setter applies.
        /// </summary>
        public string field_V_Jak_szukac = Language.ZeroStr("", "X");
        /// <summary>
        /// Holds the two mode labels, the same two that InitializeComponent gives the radio panel.
        /// </summary>
        public string[] range_V_Jak_szukac = new string[] {
  "Nazwy z tekstem", 
  "Dokładnie nazwy" };

        public bool isDirty_v_kl_ok;
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
        public bool isDirty_v_bylo_ok;
        public bool field_v_bylo_ok;

        /// <summary>
        /// Set by the constructor overload that takes the calling Obsluga_wykazu and left null by
        /// the parameterless one.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.SLOW_Zawody.Obsluga_wykazu parent;

        #endregion

        #region Implementation

        private ZENRIVAN.Model.DataNazwa data_v_nazwa = new ZENRIVAN.Model.DataNazwa();

        #endregion
        /// <summary>
        /// The child tasks below stay null until a key event or TaskFinalize creates them.
        /// ProcessKeys, Terminate and CloseForm only touch the ones that exist.
        /// </summary>
        public OK_1 TaskOK_1;

        public Szukaj TaskSzukaj;

        public Szukaj_tekstu TaskSzukaj_tekstu;

        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        #region Auto-generated code for this form

        /// <summary>
        /// Backing delegates for the three eventUpdate events. Each property setter invokes its
        /// delegate only when the stored value actually changes.
        /// </summary>
        private System.EventHandler akcx;
        private System.EventHandler akcy;
        private System.EventHandler akcz;

        // Returns the Format property
        public virtual string FormatV_Jak_szukac
        {
            get
            {
                return format_V_Jak_szukac;
            }
        }

        // Provides access to the V_Jak_szukac property, which returns either a string or NULL, and accepts both strings and NULLs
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
                // Both sides are normalized with the same format, so setting a value that
                // normalizes to what is already stored does nothing. This stops the radio panel
                // and BindControls from feeding each other in a loop.
                if (field_V_Jak_szukac != Language.ZeroStr(value, "X"))
                {
                    field_V_Jak_szukac = Language.ZeroStr(value, "X");
                    // The dirty flag feeds IsDirty, which Terminate and RowLoadData check before
                    // calling RowFinalize.
                    isDirty_V_Jak_szukac = true;
                    // Invoking akcx runs BindControls through the handler that
                    // RegisterUpdateHandlers attached.
                    if (akcx != null)
                    {
                        akcx(this, null);
                    }
                }
            }
        }

        // Provides access to the v_nazwa record, which is an object reference
        [System.ComponentModel.DesignerSerializationVisibility(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataNazwa v_nazwa
        {
            get
            {
                return data_v_nazwa;
            }
        }

        // Returns the Format property
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        // Provides access to the v_kl_ok property, which returns either a string or NULL, and accepts both strings and NULLs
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
                // Works like V_Jak_szukac, using the ten-position format for this field. A real
                // change sets the dirty flag and raises akcy.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (akcy != null)
                    {
                        akcy(this, null);
                    }
                }
            }
        }

        // Returns the Format property
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        // Provides access to the v_bylo_ok property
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
                // A bool needs no normalization, so only a change between true and false sets the
                // flag and raises akcz.
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (akcz != null)
                    {
                        akcz(this, null);
                    }
                }
            }
        }

        // Provides access to the v_bylo_ok property as a string rather than bool.
        [System.ComponentModel.DesignerSerializationVisibility(
         System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            // Text view of v_bylo_ok using its format. The setter converts back through
            // Language.ValBool, so writes still pass through the bool setter's change check.
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        // Component designer

        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.TextEditor Editv_nazwa_Nazwa;
        public KMPRuntime.UI.MultiRadioButton RadioPanelV_Jak_szukac;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both parking controls sit off screen at (-500,-500). recordFinalizeControl has TabIndex
        /// 7, the value PerformGUI compares against to detect the end of a record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        // <Automatically generated>
        public event EventHandler eventUpdate_V_Jak_szukac 
        {
           // Synchronized add and remove take a lock on the form instance, so concurrent
           // subscriptions to the same delegate do not lose updates.
           [MethodImpl(MethodImplOptions.Synchronized)]
           add {
              akcx+= value;
           }
           [MethodImpl(MethodImplOptions.Synchronized)]
           remove {
              akcx-= value;
           }
        }
        // </Automatically generated>

        // <Automatically generated>
        public event EventHandler eventUpdate_v_kl_ok 
        {
           [MethodImpl(MethodImplOptions.Synchronized)]
           add {
              akcy+= value;
           }
           [MethodImpl(MethodImplOptions.Synchronized)]
           remove {
              akcy-= value;
           }
        }
        // </Automatically generated>

        // <Automatically generated>
        public event EventHandler eventUpdate_v_bylo_ok 
        {
           [MethodImpl(MethodImplOptions.Synchronized)]
           add {
              akcz+= value;
           }
           [MethodImpl(MethodImplOptions.Synchronized)]
           remove {
              akcz-= value;
           }
        }
        // </Automatically generated>

        // Reset 'dirty' flags after a record has been read from database

        private void ResetDirty()
        {
            // Clears every flag that IsDirty reads, including the one kept on the v_nazwa record,
            // so a freshly loaded row counts as unmodified.
            isDirty_V_Jak_szukac = false;
            v_nazwa.isDirty_Nazwa = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }

        // Return true if there are any modifications to fields

        private bool IsDirty()
        {
            // Returns true if any one of the four flags is set, for example after the user edits
            // only the name.
            bool result = false;
            result = result || isDirty_V_Jak_szukac;
            result = result || v_nazwa.isDirty_Nazwa;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_bylo_ok;
            return result;
        } // IsDirty()

        // Instantiate the form itself

        public Szukaj_2() : base()
        {
            InitializeComponent();
            RegisterFields();
        } // Szukaj_2()

        // Instantiate the form, and provide a parent reference

        public Szukaj_2(ZENRIVAN.SLOW_Zawody.Obsluga_wykazu parentControl) : base()
        {
            // Controls are created first, then the parent is stored, then fields are registered.
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        } // Szukaj_2()

        // Factory-provider method

        public static ZENRIVAN.SLOW_Zawody.Szukaj_2 Provide(ZENRIVAN.SLOW_Zawody.Obsluga_wykazu parentControl)
        {
            // Factory used by callers in place of the constructor. It always passes the parent
            // through.
            return new ZENRIVAN.SLOW_Zawody.Szukaj_2( parentControl );
        } // Provide

        private void TaskInitialize()
        {
            // Binding is switched off while the default mode "D" is stored, so the change event's
            // BindControls call returns early. InitializeForm binds afterwards.
            executionControl.BindControls = false;
            this.V_Jak_szukac="D";
            executionControl.BindControls = true;
        } // TaskInitialize()

        // Allows proper exit from the mode.
        // It is called whenever the controlling program needs to exit the mode:
        // Escape pressed, success return, failure return, or internal failure.

        public virtual void TaskFinalize()
        { 
            // IsActive is cleared at the end of this method, so a second call, for example from
            // Terminate after OnClosed, returns at once.
            if (!executionControl.IsActive) return;
            // The search runs only if the last key was not Escape and v_bylo_ok is true. The two
            // blocks differ only in whether V_Jak_szukac equals "D", which picks Szukaj over
            // Szukaj_tekstu.
            if (Strings.StrEquals(this.V_Jak_szukac, "D") && 
 !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && this.v_bylo_ok)
            {
                // The typed name goes to the search task, and the name it leaves in VE_Nazwa
                // replaces the current one. The setter then notifies listeners if that name
                // differs.
                TaskSzukaj = ZENRIVAN.SLOW_Zawody.Szukaj.Provide(this);
                TaskSzukaj.Run(this.v_nazwa.Nazwa);
                this.v_nazwa.Nazwa = TaskSzukaj.VE_Nazwa.Nazwa;
                ProcessKeys(true);
            }
            // Any mode other than "D" takes this branch, including an empty or unrecognized value.
            if (!Strings.StrEquals(this.V_Jak_szukac, "D") && 
 !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && this.v_bylo_ok)
            {
                TaskSzukaj_tekstu = ZENRIVAN.SLOW_Zawody.Szukaj_tekstu.Provide(this);
                TaskSzukaj_tekstu.Run(this.v_nazwa.Nazwa);
                this.v_nazwa.Nazwa = TaskSzukaj_tekstu.VE_Nazwa.Nazwa;
                ProcessKeys(true);
            }
      // Marking the task inactive here also blocks Szukaj_2_Click from refocusing controls
      // afterwards.
      executionControl.IsActive = false;
        } // TaskFinalize()

        // Initialize a record.
        // It is called whenever a new record is read or before a new record is added.

        public virtual void RowInitialize()
        {
 
  // Hides the start-of-record parking control again after PerformGUI made it visible for the move
  // to the next row.
  recordInitControl.Visible = false;
 
      // Clearing this flag lets the next RowFinalize call run once.
      executionControl.FinalizeRecord = false;
 
      ProcessKeys(true);
        } // RowInitialize()

        // Finalize a record.
        // It is called whenever a modified record is not selected and
        // needs to be stored, for instance when reading another record,
        // moving to a different record when the form is in Query mode,
        // or when escaping.

        public virtual void RowFinalize()
        {
 
  // FinalizeRecord acts as a once-per-record guard. RowInitialize resets it for each loaded row.
  if (executionControl.FinalizeRecord) return;
 
  executionControl.FinalizeRecord=true;
 
  ProcessKeys(true);
        } // RowFinalize()

        /// <summary>
        /// Contains the behavior to execute when the user presses the appropriate key. <br/>
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
          // Runs the iNacisnij_klawisz program with the Escape key. ButtonAnuluj_Click reaches
          // this through EventUserAction2.
          ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide( this );
          ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

      ProcessKeys(true);

  ProcessKeys(true);
        }

        /// <summary>
        /// Contains the behavior to execute when the user presses the appropriate key. <br/>
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
          // Reached when the OK button, or any other source, queues EventUserAction1.
          TaskOK_1 = ZENRIVAN.SLOW_Zawody.OK_1.Provide( this );
          TaskOK_1.Run();

      ProcessKeys(true);

  ProcessKeys(true);
        }

        // Shows the form as a dialog

        public virtual void Run()
        {
   
     // Creates the execution state and hooks the flow, init and terminate callbacks before the
     // dialog opens, since InitializeForm and PerformGUI are reached through them.
     executionControl = new ExecutionControl('M', true, true, true, true);
     executionControl.Flow = new GUIFlowControl( PerformGUI );
     executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
     executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
    
     // Handlers are attached before showing the dialog so that changes made during InitializeForm
     // already refresh the controls.
     RegisterUpdateHandlers();

     executionControl.ShowDialog( this );
        } // Run()

        // Closes the task and the tasks it started

        public virtual void Terminate()
        {
     // Guards against reentry, because CloseForm can close the form and OnClosed calls Terminate
     // again.
     if (executionControl.IsTerminating) return;
     executionControl.IsTerminating = true;
    
     // A pending edit is finalized before TaskFinalize, which may open a search task.
     if (executionControl.IsEditing && IsDirty()) RowFinalize();    
     TaskFinalize();

     // Child tasks are terminated after TaskFinalize, which may itself create TaskSzukaj or
     // TaskSzukaj_tekstu.
     if (TaskOK_1!=null) TaskOK_1.Terminate();

     if (TaskSzukaj!=null) TaskSzukaj.Terminate();

     if (TaskSzukaj_tekstu!=null) TaskSzukaj_tekstu.Terminate();

     if (ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.Terminate();

     // The handlers come off before the form closes, so later field writes no longer call
     // BindControls on a closing form.
     executionControl.IsActive = false; 
     UnregisterUpdateHandlers();  
     CloseForm();
        } // Terminate()

        // Handle the form closed event by doing proper cleanup

        protected override void OnClosed(EventArgs e)
        {
      // IsOnClosed makes CloseForm skip calling Close again while the form is already closing.
      executionControl.IsOnClosed = true;
      Terminate(); 

     // Whenever this form gets closed the most recently opened form 
     // remembered by the form stack will get the focus

     Runtime.FocusParent(this);
     base.OnClosed(e);
        } // OnClosed()

        // This method processes explicit instructions to close the form

        public virtual void CloseForm()
        {
     // Children are closed before this form, so a child dialog does not outlive its caller.
     if (TaskOK_1!=null) TaskOK_1.CloseForm();

     if (TaskSzukaj!=null) TaskSzukaj.CloseForm();

     if (TaskSzukaj_tekstu!=null) TaskSzukaj_tekstu.CloseForm();

     if (ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.CloseForm();

         // Close is called only when the form is visible and not already inside OnClosed.
         if (Visible && !executionControl.IsOnClosed) Close();
        } // CloseForm()

  private void Szukaj_2_Click( object sender, EventArgs e )  
  {
    // A click on the bare form background puts focus back on the control the flow considers
    // current.
    if (executionControl.IsActive) executionControl.FocusCurrent();
  }

        public virtual bool RowLoadData(int RowNumber)
        {
   
     // Keys are disabled for the whole load so that ProcessKeys refuses input while the row
     // changes, and every return path re-enables them.
     executionControl.DisableKeys = true;

   // The old row is finalized only if it was being edited, changed, and actually loaded.
   // CurrentDataRow is -1 before the first load.
   if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
    
     bool result;
     bool isLastRow = false;

     if (executionControl.CurrentDataRow != -1)
     {
        if (isLastRow)
        {
           executionControl.DisableKeys = false;
           return false;
        }
     }
    
     // Binding stays off while data is initialized, so change events fired in that phase do not
     // redraw half-loaded controls.
     executionControl.BindControls = false;

     // DataInitialize returns true, so the success branch binds, clears the dirty flags, runs
     // RowInitialize and binds again.
     result = DataInitialize(RowNumber);
     executionControl.CurrentDataRow = RowNumber; 
     executionControl.BindControls = true;

     // ResetDirty comes after the first bind and before RowInitialize, so only changes made from
     // RowInitialize on count as edits.
     if (result)
     {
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
        } // RowLoadData()

        // Data initialization methods

        private bool DataInitialize(int RowNumber)
        {
     // Unregistering first keeps each handler attached once, however many rows are loaded.
     UnregisterUpdateHandlers();
     RegisterUpdateHandlers();
     return true;
        } // DataInitialize()

        // Note that ProcessKeys returns true if any control has accepted the key,
        // not exactly when the key has been executed.

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   // The finally block re-enables keys on every exit from the try, including the early returns.
   try
   {

    // Child tasks get the first chance at the buffered keys.
    if (TaskOK_1!=null) TaskOK_1.ProcessKeys(sendKeyBack);

    if (TaskSzukaj!=null) TaskSzukaj.ProcessKeys(sendKeyBack);

    if (TaskSzukaj_tekstu!=null) TaskSzukaj_tekstu.ProcessKeys(sendKeyBack);

    if (ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

    // When the execution control will not accept keys, the buffer is cleared so stale keys are not
    // replayed later.
    if (!executionControl.CanAcceptKeys(this, recordInitControl))
    {
        Keyboard.KeyClear();
        return false;
    }

    // Keys stay disabled while this call dispatches, so nested ProcessKeys calls made from event
    // handlers see this state.
    executionControl.DisableKeys = true;

    // Use peek because there the current field will process the keys
    // after the current method has exited. The current method should
    // only examine the looked up key. Besides, the looked key may not
    // be addressed to this program.

    string lastKey = Keyboard.PeekKeyBuffer();

    // An empty buffer ends the call. This is also how the recursive call at the end stops.
    if (String.IsNullOrEmpty(lastKey)) return false;

    // User-defined keys and events follow

    lastKey = Keyboard.PoolKeyBuffer();
    // Every branch that handles the key sets lastKey to null, so later tests, the global handler
    // and the send-back step skip it. Keyboard.IsEventKey is called with that null.
    if (Keyboard.IsEventKey(lastKey, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); lastKey = null; }
    if (Keyboard.IsEventKey(lastKey, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); lastKey = null; }
 
    // The main program may claim any key not yet handled here.
    if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(lastKey, this)) lastKey = null;

    if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose)) { Terminate(); lastKey = null; }

    // Cancel and refresh both reload row 0, and close the form if the load fails.
    if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel)) 
    {
       if (RowLoadData(0)) BindControls(); else { Terminate();  }
       lastKey = null; 
    }

    if (Keyboard.IsEventKey(lastKey, EventDefs.EventExit)) { Terminate();  lastKey = null; }

    if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh)) 
    {
       if (RowLoadData(0)) BindControls(); else { Terminate();  }
       lastKey = null; 
    }

    if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField))
    {
       // If the focused control does not take the key itself, a Shift+Tab is sent to move focus
       // back.
       if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl)) Keyboard.SendShiftTabKey();        
       lastKey = null;
    }

    if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
    {
       // When focus moves forward and the key is not to be sent back, the method returns true at
       // once, skipping the recursive drain.
       if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
       lastKey = null;
    }

    if (Keyboard.IsEventKey(lastKey, EventDefs.EventModifyRecords))
    {
       executionControl.SwitchToUpdate();
       BindControls();
       lastKey = null;
    }

    if (Keyboard.IsEventKey(lastKey, EventDefs.EventQueryRecords))
    {
       executionControl.SwitchToSelect();
       BindControls();
       lastKey = null;
    }

    // Global events handler
    
    lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);

    // Release key if required

    if (sendKeyBack && lastKey!=null) Keyboard.SendKeys(lastKey);
    }
    finally
    {
      // Runs even on the early returns inside try, so keys are never left disabled.
      executionControl.DisableKeys = false;
    }

    // Calls itself to handle the next buffered key. The chain stops when the buffer is empty or
    // keys cannot be accepted.
    ProcessKeys(sendKeyBack);

    return false;

  } // ProcessKeys()

        private void InitializeForm()
        {
   // Defaults are set before the first row is loaded.
   TaskInitialize();

   bool e = true; 
     
   // Loads row 0, then runs the flow from the active control, binds, and closes the dialog if the
   // load failed.
   e = RowLoadData(0);

   executionControl.ExecuteFlow(this, null, this.ActiveControl);
     
   BindControls();

   if (!e) Terminate();
        } // InitializeForm()

  private void Szukaj_2_Shown( object sender, EventArgs e )  
  {

  }

        // Implements the flow of transactions for the form.
        // It executes calls to subsequent methods that may as well represent controllers
        // of other forms. The execution result can be discarded.

  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
             // Tabbing onto the off-screen finalize control marks the end of the record. Focus is
             // parked on the init control and the next row is loaded, so for CurrentDataRow 0 the
             // load asks for row 1.
             if (tabIndex == this.recordFinalizeControl.TabIndex)
             {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl; 
        this.SelectNextControl( this, true, true, true, true ); 
        if (!RowLoadData( executionControl.CurrentDataRow+1 )) Terminate();
             }

  return true;

  } // PerformGUI()

  private void Szukaj_2_KeyDown(object sender, KeyEventArgs e)
  {
    // KeyPreview is on, so the form sees key presses before its controls do. Each key is queued
    // and dispatched without being sent back.
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// Event-handler form of BindControls, attached to the field change events.
  /// </summary>
  public virtual void BindControls(Object sender, EventArgs e) 
  { 
    BindControls(); 
  } // BindControls()

  /// <summary>
  /// Copies field values into the controls. It does nothing before Run or while binding is switched
  /// off.
  /// </summary>
  void BindControls()
  {
    if (executionControl==null || !executionControl.BindControls) return;
    // In select mode the name editor is read-only, and Editv_nazwa_Nazwa_Validated then skips
    // copying its text back.
    Editv_nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;

     Editv_nazwa_Nazwa.SetTextIfDifferent( v_nazwa.Nazwa );

     RadioPanelV_Jak_szukac.Value = this.V_Jak_szukac;

     // The OK caption comes from v_kl_ok through Language.Str with "&OK" as the format argument.
     ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");

     Runtime.UpdateActiveControl(this);
  } // BindControls()

  private void Editv_nazwa_Nazwa_Enter( object sender, EventArgs e ) 
  {
    // The Enter handlers record the focused control. The status line is cleared only when focus
    // actually moved to a different control.
    executionControl.CurrentControl = (Control) sender; 
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

        private void Editv_nazwa_Nazwa_Validated( object sender, EventArgs e )
        {
   // Text is copied into v_nazwa only for a user edit in an enabled, editable box with binding on,
   // so programmatic text changes are not written back.
   if (executionControl.BindControls && Editv_nazwa_Nazwa.Enabled && !Editv_nazwa_Nazwa.ReadOnly && Editv_nazwa_Nazwa.IsUserModified) v_nazwa.Nazwa = ((Control) Editv_nazwa_Nazwa).Text;
   executionControl.PreviousControl = Editv_nazwa_Nazwa;
   executionControl.CurrentControl = this.ActiveControl;
   
   // After a control is validated, the flow runs from that control to the newly active one. This
   // is how PerformGUI sees tab moves.
   executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
        } // Editv_nazwa_Nazwa_Validated()

  private void RadioPanelV_Jak_szukac_Enter( object sender, EventArgs e ) 
  {
    executionControl.CurrentControl = (Control) sender; 
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

        private void RadioPanelV_Jak_szukac_Validated( object sender, EventArgs e )
        {
   executionControl.PreviousControl = RadioPanelV_Jak_szukac;
   executionControl.CurrentControl = this.ActiveControl;
   
   executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
        } // RadioPanelV_Jak_szukac_Validated()

  private void RadioPanelV_Jak_szukac_CheckedChanged(object sender, EventArgs e)
  {
    // Goes through the setter, whose change check stops the BindControls refresh from causing
    // another update when it writes the same value back.
    V_Jak_szukac = RadioPanelV_Jak_szukac.Value;
  }

  private void ButtonOK_Enter( object sender, EventArgs e ) 
  {
    executionControl.CurrentControl = (Control) sender; 
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

        private void ButtonOK_Validated( object sender, EventArgs e )
        {
   executionControl.PreviousControl = ButtonOK;
   executionControl.CurrentControl = this.ActiveControl;
   
   executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
        } // ButtonOK_Validated()

  private void ButtonOK_Click(Object sender, EventArgs e )
  {

   // The click acts only if focus reached the button through its Enter handler. It queues
   // EventUserAction1, which ProcessKeys turns into EventCustomActivationUser_Action_1.
   if (executionControl.CurrentControl != sender) return;
   Keyboard.KeyPut(EventDefs.EventUserAction1);
   ProcessKeys(true);
  }

  private void ButtonAnuluj_Enter( object sender, EventArgs e ) 
  {
    executionControl.CurrentControl = (Control) sender; 
    if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

        private void ButtonAnuluj_Validated( object sender, EventArgs e )
        {
   executionControl.PreviousControl = ButtonAnuluj;
   executionControl.CurrentControl = this.ActiveControl;
   
   executionControl.ExecuteFlow( this, (Control) sender, this.ActiveControl );
        } // ButtonAnuluj_Validated()

  private void ButtonAnuluj_Click(Object sender, EventArgs e )
  {
    // The cancel button is not a tab stop and has no Enter hookup here, so focus and reentry go
    // back to the previously validated control before EventUserAction2 is queued.
    if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl); 
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventUserAction2);
    ProcessKeys(true);
  }

  private void recordInitControl_Validated( object sender, EventArgs e ) 
  {
    // Validation events are sometimes called repeatedly,
    // especially in Windows XP. The PreviousControl protects
    // against repeating the execution flow more than once
    // per control, including the recordInit and recordFinalize controls

    if (executionControl.PreviousControl != sender)
    {
      // Records the sender as the previous control before running the flow, so a repeated
      // Validated call for the same sender fails the test above.
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
    }
  }

  private void recordFinalizeControl_Enter( object sender, EventArgs e ) 
  { 
     
        }

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
     // The IgnoreNextKey table ensures that the initial event for a key press returns false,
     // so that the event can be processed by this program; the second TranslateAccelerator
     // event will return true.

     if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
     // The key is recorded before dispatch, and returning true tells Windows Forms the key was
     // handled.
     Keyboard.KeyPress(keyData);
     if (ProcessKeys(false)) return true; else return base.ProcessCmdKey(ref msg, keyData);
  }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer container only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Tab order is radio panel 1, name editor 2, OK 4, then the finalize parking control 7.
        /// The cancel button and the panel are not tab stops.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.Editv_nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(2, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(349, 57);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // Editv_nazwa_Nazwa
            // 
            this.Editv_nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nazwa_Nazwa.Location = new System.Drawing.Point(128, 36);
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
            this.RadioPanelV_Jak_szukac.Columns = 1;
            this.RadioPanelV_Jak_szukac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelV_Jak_szukac.Location = new System.Drawing.Point(12, 20);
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
            this.ButtonOK.Location = new System.Drawing.Point(192, 83);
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(275, 83);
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
            this.ClientSize = new System.Drawing.Size(356, 110);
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
            this.Location = new System.Drawing.Point(126, 262);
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

  #endregion
    } // class Szukaj_2

  #endregion
} // ZENRIVAN.SLOW_Zawody
