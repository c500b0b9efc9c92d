/*
 * Shows a small form with four editors that mirror P1 to P4 on parent.parent, and two buttons
 * whose captions come from the K_Tak and K_Nie fields. Run creates an ExecutionControl, hooks
 * BindControls to the field-update events, starts two timers and shows the form. InitializeForm,
 * registered as the init method, queues navigation keys, loads row 0 through DataInitialize and
 * binds the controls. Key presses, button clicks and timer ticks all go through the shared
 * keyboard buffer into ProcessKeys, which opens Tak_4 or Nie_4 subforms and handles close, cancel,
 * exit, refresh and field movement. Terminate finalizes the row and task, terminates the subforms,
 * unhooks the handlers, stops the timers and closes the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iTN_decyzja
{
  public class Ilosc4 : Form
  {
    /* Format descriptor for fields: */
    private const string format_K_Tak = "XXXXX";
    /// <summary>
    /// Returned unchanged by FormatK_Nie, as its counterpart is by FormatK_Tak.
    /// </summary>
    private const string format_K_Nie = "XXXXX";

    /* Various declarations of members variables: */
    public ExecutionControl executionControl;
    /// <summary>
    /// Created in RegisterFields, which registers K-Tak and K-Nie in it.
    /// </summary>
    public FieldStack reflect;

    /* Flags for fields' dirty states: */
    public bool isDirty_K_Tak;
    /// <summary>
    /// Set only by the property setters when a value actually changes. ResetDirty clears both
    /// flags, and IsDirty ORs them together.
    /// </summary>
    public bool isDirty_K_Nie;

    /* Variables for the import and export interface: */
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Selekcja parent;
		
    /* Member variables for fields: */
    public string field_K_Tak = Language.ZeroStr("", "XXXXX");
    /// <summary>
    /// Backing storage for K_Nie. The raw setter registered in RegisterFields writes here directly,
    /// so it bypasses the dirty flag and the update event.
    /// </summary>
    public string field_K_Nie = Language.ZeroStr("", "XXXXX");

    /* Declarations for interval event timers: */
    public Timer Timer5;
    /// <summary>
    /// InitializeComponent sets both timers to a 500 ms interval. Timer5 watches for a last key of
    /// N and Timer6 for T; Run starts them and Terminate stops them.
    /// </summary>
    public Timer Timer6;

    /* Field update event handling: */   
    private EventHandler updateHandler_K_Tak;
    /// <summary>
    /// Raised by the K_Tak setter only when the stored value changes. RegisterUpdateHandlers
    /// subscribes BindControls to it.
    /// </summary>
    public event EventHandler eventUpdate_K_Tak
    {
      // Synchronized makes add and remove lock on the instance, so concurrent subscriptions cannot
      // lose a delegate.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
      {
        updateHandler_K_Tak += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        updateHandler_K_Tak -= value;
      }
    }
    
    private EventHandler updateHandler_K_Nie;
    /// <summary>
    /// Same pattern as eventUpdate_K_Tak, raised by the K_Nie setter.
    /// </summary>
    public event EventHandler eventUpdate_K_Nie
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
      {
        updateHandler_K_Nie += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        updateHandler_K_Nie -= value;
      }
    }
    
    /* Embedded contolls, i. e. subforms of this form: */
    public Tak_4 TaskTak_4;
    /// <summary>
    /// Holds the most recently created subform and stays null until the first matching action.
    /// Terminate, CloseForm and ProcessKeys forward to it only when it is non-null.
    /// </summary>
    public Nie_4 TaskNie_4;
    
    /* Required designer variable: */
    private System.ComponentModel.IContainer components;
    
    /* Controls of this form: */
    public TextEditor Editparent_parent_P1;
    public TextEditor Editparent_parent_P2;
    public TextEditor Editparent_parent_P3;
    public TextEditor Editparent_parent_P4;
    public WideButton ButtonEmpty_Name;
    public WideButton ButtonEmpty_Name_1;
    /// <summary>
    /// Off-screen cursor-park control at tab index 0. RowInitialize hides it, ProcessKeys passes it
    /// to CanAcceptKeys, and its Validated handler runs the flow.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen control at tab index 4, the last stop. PerformGUI compares against its TabIndex
    /// to wrap focus back to the start.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /* Default constructor: */
    public Ilosc4()
    {
      // This constructor leaves parent null. RegisterUpdateHandlers and BindControls read
      // parent.parent, so parent must be assigned before Run.
      InitializeComponent();
      RegisterFields();
    }

    /* Constructor with a parent form: */
    public Ilosc4(Selekcja parentControl)
    {
      InitializeComponent();
      // Provide uses this constructor, so forms built that way already have parent set when Run is
      // called.
      parent = parentControl;
      RegisterFields();
    }

    /* Property providing field format for K_Tak with its special default value: */
    public virtual string FormatK_Tak
    {
      get { return format_K_Tak; }
    }

    /* Property providing field value for K_Tak: */
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string K_Tak
    {
      set
      {
        // The incoming value is normalized with ZeroStr before it is compared. The flag and the
        // event fire only on a real change, so assigning "Tak" when K_Tak already holds "Tak" does
        // nothing.
        if (field_K_Tak != Language.ZeroStr(value, "XXXXX"))
        {
          field_K_Tak = Language.ZeroStr(value, "XXXXX");
          isDirty_K_Tak = true;
          if (updateHandler_K_Tak != null)
          {
          	// Passes null EventArgs; the BindControls wrapper ignores both arguments.
          	updateHandler_K_Tak(this, null);
          }
        }
      }
      get
      {
        return field_K_Tak;
      }
    }

    /* Property providing field format for K_Nie with its special default value: */
    public virtual string FormatK_Nie
    {
      get { return format_K_Nie; }
    }

    /* Property providing field value for K_Nie: */
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string K_Nie
    {
      set
      {
        // Mirrors the K_Tak setter: normalize, compare, then set isDirty_K_Nie and raise the
        // update event only on a change.
        if (field_K_Nie != Language.ZeroStr(value, "XXXXX"))
        {
          field_K_Nie = Language.ZeroStr(value, "XXXXX");
          isDirty_K_Nie = true;
          if (updateHandler_K_Nie != null)
          {
          	updateHandler_K_Nie(this, null);
          }
        }
      }
      get
      {
        return field_K_Nie;
      }
    }

    /* Routines for registering the update handlers of all fields to update controls even if fields are modified outside this form: */
    private void RegisterUpdateHandlers()
    {
    	// BindControls listens to this form's two fields and to P1 to P4 on parent.parent. A
    	// change made from either side then repaints these controls.
    	eventUpdate_K_Tak += BindControls;
    	eventUpdate_K_Nie += BindControls;
    	parent.parent.eventUpdate_P1 += BindControls;
    	parent.parent.eventUpdate_P2 += BindControls;
    	parent.parent.eventUpdate_P3 += BindControls;
    	parent.parent.eventUpdate_P4 += BindControls;
    }
		
    /// <summary>
    /// Each call removes one subscription per event, so calls must stay paired with
    /// RegisterUpdateHandlers. Run registers once, DataInitialize unhooks and rehooks, and
    /// Terminate unhooks, which leaves one subscription while the form runs.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
    	eventUpdate_K_Tak -= BindControls;
    	eventUpdate_K_Nie -= BindControls;
    	parent.parent.eventUpdate_P1 -= BindControls;
    	parent.parent.eventUpdate_P2 -= BindControls;
    	parent.parent.eventUpdate_P3 -= BindControls;
    	parent.parent.eventUpdate_P4 -= BindControls;
    }

    /* Routines for registering all fields: */
    private void RegisterFields()
    {
      // Each Register call supplies four delegates: a getter through the property, a setter
      // through the property (which sets the dirty flag and raises the event), a raw setter that
      // writes only the backing field, and a dirty-flag query.
      reflect = new FieldStack(this, false); 

      reflect.Register("K-Tak", null, typeof(string),
        delegate() { return K_Tak; },
        delegate(object val) { K_Tak = (string)val; },
        delegate(object val) { field_K_Tak = (string)val; },
        delegate() { return isDirty_K_Tak; });

      reflect.Register("K-Nie", null, typeof(string),
        delegate() { return K_Nie; },
        delegate(object val) { K_Nie = (string)val; },
        delegate(object val) { field_K_Nie = (string)val; },
        delegate() { return isDirty_K_Nie; });
    }

    /* Routine for reseting the dirty flags of all fields, e. g. after finishing a row: */
    private void ResetDirty()
    {
      // Called after every row load, on both the success path and the failure path of RowLoadData.
      // Without it, the assignments made in DataInitialize would leave the fields marked dirty.
      isDirty_K_Tak = false;
      isDirty_K_Nie = false;
    }

    /* Routine that decides whether any of the fields have been modified: */
    private bool IsDirty()
    {
      // Returns true if either field changed since the last ResetDirty. Terminate and RowLoadData
      // use this to decide whether RowFinalize must run.
      bool isdirty = false;

      isdirty |= isDirty_K_Tak;
      isdirty |= isDirty_K_Nie;

      return isdirty;
    }

    /* Routine, providing this form with its parent control, performing all object initializations, before it gets visible: */
    public static Ilosc4 Provide(Selekcja parentControl)
    {
      // Factory that builds the form with its parent. The subforms are opened the same way, for
      // example Tak_4.Provide(this).
      return new Ilosc4(parentControl);
    }

    /* Client provided routine, to be executed after form initialization: */
    private void TaskInitialize()
    {
      // Binding is suspended so the queued navigation does not trigger repainting until setup
      // finishes.
      executionControl.BindControls = false;
      // When Ustawienie_pocz_ on parent.parent is false, next, previous and next field events are
      // queued as one string. ProcessKeys consumes them later.
      if (!parent.parent.Ustawienie_pocz_) 
      {
        Keyboard.KeyPut(EventDefs.EventNextField + EventDefs.EventPreviousField + EventDefs.EventNextField);
      }
      executionControl.BindControls = true;
    }

    /* Client provided routine, to be executed before form termination: */
    public virtual void TaskFinalize()
    {
      // Returns early if the form is already inactive, so repeated calls have no further effect.
      // Terminate calls this and then clears IsActive again itself.
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }

    /* Client provided routine, to be executed after a row has been initialized: */
    public virtual void RowInitialize()
    {
      // Clearing FinalizeRecord reopens the row, so the next RowFinalize will run. The queued keys
      // are then drained with unconsumed keys sent back.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /* Client provided routine, to be executed after a row has been finished: */
    public virtual void RowFinalize()
    {
      // Lets finalization run at most once per row, until RowInitialize clears the flag again.
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    /* Client provided event handling method: */
    public virtual void EventCustomExpr3()
    {
      // Replaces any earlier Nie_4 reference with a new subform whose parent is this form, runs
      // it, and then drains the key buffer.
      TaskNie_4 = Nie_4.Provide(this);
      TaskNie_4.Run();

      ProcessKeys(true);
      ProcessKeys(true);
    }

    /* Client provided event handling method: */
    public virtual void EventCustomExpr2()
    {
      // Same as EventCustomExpr3, but for the Tak_4 subform.
      TaskTak_4 = Tak_4.Provide(this);
      TaskTak_4.Run();

      ProcessKeys(true);
      ProcessKeys(true);
    }

    /* Client provided event handling method: */
    public virtual void EventCustomActivationUser_Action_2()
    {
      // Reached through the UserAction2 event, which the Nie button queues. It opens Nie_4 like
      // the timer path does.
      TaskNie_4 = Nie_4.Provide(this);
      TaskNie_4.Run();

      ProcessKeys(true);
      ProcessKeys(true);
    }

    /* Client provided event handling method: */
    public virtual void EventCustomActivationUser_Action_1()
    {
      // Reached through the UserAction1 event, which the Tak button queues. It opens Tak_4.
      TaskTak_4 = Tak_4.Provide(this);
      TaskTak_4.Run();

      ProcessKeys(true);
      ProcessKeys(true);
    }

    /* Timer tick handler for timer 'Timer5': */   
    private void Timer5_Tick(System.Object sender, EventArgs e)
    {
      // Fires only while this form is active and on top of the form stack. For example, a last key
      // of "n" becomes "N" after ToUpper and opens Nie_4.
      if (executionControl != null && executionControl.IsActive && FormStack.Stack.IsTopForm(this) && Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "N"))
      {
        EventCustomExpr3();
      }
    }

    /* Timer tick handler for timer 'Timer6': */   
    private void Timer6_Tick(System.Object sender, EventArgs e)
    {
      // Same checks as Timer5_Tick; a last key of "t" or "T" opens Tak_4.
      if (executionControl != null && executionControl.IsActive && FormStack.Stack.IsTopForm(this) && Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "T"))
      {
        EventCustomExpr2();
      }
    }

    /* Client callable routine for executing this form: */   
    public virtual void Run()
    {
      // A fresh ExecutionControl is built on every Run. It gets PerformGUI as the focus-flow
      // callback and InitializeForm and Terminate as the init and terminate methods.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

      // Handlers and timers are set up before the form is shown, so updates and keys during
      // initialization are already handled.
      RegisterUpdateHandlers();
      Timer5.Start();
      Timer6.Start();
      executionControl.ShowDialog(this);
    }

    /* Client callable procedure for terminating this form: */   
    public virtual void Terminate()
    {
      // Guard against re-entry: CloseForm calls Close, Close raises OnClosed, and OnClosed calls
      // Terminate again, which stops here.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;

      // Pending edits are finalized before TaskFinalize marks the form inactive.
      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();

      // Subforms are terminated before this form's own handlers and timers are torn down.
      if (TaskTak_4 != null)
      {
        TaskTak_4.Terminate();
      }
      if (TaskNie_4 != null)
      {
        TaskNie_4.Terminate();
      }

      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      Timer5.Stop();
      Timer6.Stop();
      CloseForm();
    }

    /* Overridden event method for form closing: */
    protected override void OnClosed(EventArgs e)
    {
      // IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close
      // on a form that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    /* Routine for closing this form: */
    public virtual void CloseForm()
    {
      // Subforms close first. This form closes itself only when it is visible and not already
      // inside OnClosed.
      if (TaskTak_4 != null)
      {
        TaskTak_4.CloseForm();
      }
      if (TaskNie_4 != null)
      {
        TaskNie_4.CloseForm();
      }

      if (Visible && !(executionControl.IsOnClosed))
      {
        Close();
      }
    }

    /* Wrapper method for enabling handling the generic event form clicked: */
    private void Ilosc4_Click(object sender, System.EventArgs e)
    {
      // A click on the form background puts focus back on the current control while the form is
      // active.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /* Callable routine for selecting a different data row: */   
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are blocked during the load, and every return path below sets DisableKeys back to
      // false.
      executionControl.DisableKeys = true;

      // A CurrentDataRow of -1 counts as no row loaded, so no finalization runs before the first
      // load.
      if (executionControl.IsEditing && IsDirty() &&
        executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }

      bool result;
      // Once a row is loaded and parent.v_Czy_T_lub_N_ is true, a reload is refused. The Cancel
      // and ViewRefresh handlers then call Terminate.
      bool RW = parent.v_Czy_T_lub_N_;
      if (executionControl.CurrentDataRow != -1)
      {
        if (RW)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // Binding is off while DataInitialize assigns the fields. CurrentDataRow is updated before
      // binding is turned back on.
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;

      if (result)
      {
        // Binds the controls, clears the flags set by the load, re-enables keys, and runs
        // RowInitialize, which may process queued keys. It then binds again to show any changes
        // that made.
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


    /* Routine, called in program flow during initialization of a row: */
    private bool DataInitialize(int RowNumber) 
    {
      // The handlers are unhooked so the two assignments do not each repaint. The setters still
      // set the dirty flags, which RowLoadData clears afterwards.
      UnregisterUpdateHandlers();
      // These values become the button captions through BindControls.
      K_Tak = "Tak";
      K_Nie = "Nie";
      RegisterUpdateHandlers();

      return true;
    }


    /* Routine for dispatching all keys in the keyboard buffer: */
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Subforms get the chance to process keys first. If this form cannot accept keys, the buffer
      // is cleared and false is returned.
      try
      {
        if (TaskTak_4 != null)
        {
          TaskTak_4.ProcessKeys(sendKeyBack);
        }
        if (TaskNie_4 != null)
        {
          TaskNie_4.ProcessKeys(sendKeyBack);
        }
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;

        // Peeking first lets an empty buffer end the recursion with false; PoolKeyBuffer then
        // removes the key.
        string key = Keyboard.PeekKeyBuffer();
        if (key == null || key.Length == 0)
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();

        // Each handler that acts on the key nulls it, so it is not sent back at the end.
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
        // The main program's global key handling runs before the close, cancel and exit checks.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
      		key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        // Cancel reloads row 0 and terminates the form if the reload is refused, as with the RW
        // case in RowLoadData.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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

        // If the active control does not accept the key itself, focus moves back with Shift+Tab.
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
  	      if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        // When called from ProcessCmdKey with sendKeyBack false, a successful move returns true so
        // the key counts as handled. The finally block still resets DisableKeys.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            if (SelectNextControl(ActiveControl, true, true, true, true) &&
  	        	!sendKeyBack)
            {
  	          return true;
  	        }
  	      }
          key = null;
        }

        // Any key still unconsumed is offered to the global handler, which may consume it.
        key = GlobalEventHandler.HandleGlobalEvents(key);

        // With sendKeyBack true, an unconsumed key is sent back out through SendKeys.
        if (sendKeyBack && key != null)
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        // Runs on every exit from the try block, including the early returns.
        executionControl.DisableKeys = false;
      }

      // Recurses to handle the next buffered key. The recursion ends when the buffer is empty or
      // keys cannot be accepted.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /* Routine, called in program flow during initialization of view: */
    private void InitializeForm()
    {
      // Queues the initial navigation keys, loads row 0, runs the flow and binds. If the load
      // failed, the form terminates.
      TaskInitialize();

      bool isLoaded = true;
      isLoaded = RowLoadData(0);

      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!isLoaded)
      {
        Terminate();
      }
    }

    /* Routine, called for direct shown events: */
    private void Ilosc4_Shown(object sender, EventArgs e)
    {
    }

    /* Routine, called for setting focus: */
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // When focus reaches recordFinalizeControl (tab index 4), focus wraps back to the first
      // control. The inner call with 0 matches nothing and just returns true. Any other index,
      // such as 1, is left alone.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }

      return true;
    }

    /* Routine, called on any key beeing pressed: */
    private void Ilosc4_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // Queues the key and processes it without sending unconsumed keys back.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /* Wrapper method for enabling binding controls with other objects outside the method: */
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      // Matches the EventHandler signature so BindControls can subscribe to the field-update
      // events.
      BindControls();
    }

    /* Routine for updating controlls with field contents: */
    private void BindControls()
    {
      // Does nothing before Run has created the control, or while binding is suspended by
      // TaskInitialize or RowLoadData.
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }

      ControlBox = false;
      // The editors are read-only in select mode, and their text is replaced only when the value
      // on parent.parent differs.
      Editparent_parent_P1.ReadOnly = executionControl.IsSelectMode;
        Editparent_parent_P1.SetTextIfDifferent(parent.parent.P1);
      Editparent_parent_P2.ReadOnly = executionControl.IsSelectMode;
        Editparent_parent_P2.SetTextIfDifferent(parent.parent.P2);
      Editparent_parent_P3.ReadOnly = executionControl.IsSelectMode;
        Editparent_parent_P3.SetTextIfDifferent(parent.parent.P3);
      Editparent_parent_P4.ReadOnly = executionControl.IsSelectMode;
        Editparent_parent_P4.SetTextIfDifferent(parent.parent.P4);
      // The button captions come from K_Tak and K_Nie, formatted with the five-character format
      // string.
      ButtonEmpty_Name.Text = Language.Str(K_Tak, "XXXXX");
      ButtonEmpty_Name_1.Text = Language.Str(K_Nie, "XXXXX");

      Runtime.UpdateActiveControl(this);
    }

    /* Routine for entering editor 'P1': */   
    private void Editparent_parent_P1_Enter(object sender, System.EventArgs e)
    {
      // Records the entered control and clears the status message when focus has moved to a
      // different control.
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /* Routine for validating editor 'P1': */   
    private void Editparent_parent_P1_Validated(System.Object sender, System.EventArgs e)
    {
      // Writes back to parent.parent.P1 only when binding is on, the editor is enabled and not
      // read-only, and the user changed the text. It then records the focus change and runs the
      // flow.
      if (executionControl.BindControls && Editparent_parent_P1.Enabled && !Editparent_parent_P1.ReadOnly &&
        Editparent_parent_P1.IsUserModified)
      {
        parent.parent.P1 = Editparent_parent_P1.Text;
      }
      executionControl.PreviousControl = Editparent_parent_P1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /* Routine for entering editor 'P2': */   
    private void Editparent_parent_P2_Enter(object sender, System.EventArgs e)
    {
      // Same enter handling as P1.
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /* Routine for validating editor 'P2': */   
    private void Editparent_parent_P2_Validated(System.Object sender, System.EventArgs e)
    {
      // Same validation and write-back as P1, targeting parent.parent.P2.
      if (executionControl.BindControls && Editparent_parent_P2.Enabled && !Editparent_parent_P2.ReadOnly &&
        Editparent_parent_P2.IsUserModified)
      {
        parent.parent.P2 = Editparent_parent_P2.Text;
      }
      executionControl.PreviousControl = Editparent_parent_P2;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /* Routine for entering editor 'P3': */   
    private void Editparent_parent_P3_Enter(object sender, System.EventArgs e)
    {
      // Same enter handling as P1.
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /* Routine for validating editor 'P3': */   
    private void Editparent_parent_P3_Validated(System.Object sender, System.EventArgs e)
    {
      // Same validation and write-back as P1, targeting parent.parent.P3.
      if (executionControl.BindControls && Editparent_parent_P3.Enabled && !Editparent_parent_P3.ReadOnly &&
        Editparent_parent_P3.IsUserModified)
      {
        parent.parent.P3 = Editparent_parent_P3.Text;
      }
      executionControl.PreviousControl = Editparent_parent_P3;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /* Routine for entering editor 'P4': */   
    private void Editparent_parent_P4_Enter(object sender, System.EventArgs e)
    {
      // Same enter handling as P1.
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /* Routine for validating editor 'P4': */   
    private void Editparent_parent_P4_Validated(System.Object sender, System.EventArgs e)
    {
      // Same validation and write-back as P1, targeting parent.parent.P4.
      if (executionControl.BindControls && Editparent_parent_P4.Enabled && !Editparent_parent_P4.ReadOnly &&
        Editparent_parent_P4.IsUserModified)
      {
        parent.parent.P4 = Editparent_parent_P4.Text;
      }
      executionControl.PreviousControl = Editparent_parent_P4;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /* Routine for entering button 'Tak': */   
    private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
    {
      // Same enter handling as the editors.
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /* Routine for validating button 'Tak': */   
    private void ButtonEmpty_Name_Validated(System.Object sender, System.EventArgs e)
    {
      // Buttons have no value to write back, so only the focus change is recorded and the flow
      // runs.
      executionControl.PreviousControl = ButtonEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /* Routine for clicking button 'Tak': */   
    private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
    {
      // Acts only if Enter already made this button the current control. It then queues
      // UserAction1, which ProcessKeys turns into EventCustomActivationUser_Action_1 and the Tak_4
      // subform.
      if (executionControl.CurrentControl != sender)
      {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    /* Routine for entering button 'Nie': */   
    private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
    {
      // Same enter handling as the Tak button.
      executionControl.CurrentControl = (Control)sender;

      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /* Routine for validating button 'Nie': */   
    private void ButtonEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
    {
      // Same as the Tak button's Validated handler.
      executionControl.PreviousControl = ButtonEmpty_Name_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /* Routine for clicking button 'Nie': */   
    private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
    {
      // Same rule as the Tak button, but it queues UserAction2, which leads to Nie_4.
      if (executionControl.CurrentControl != sender)
      {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    /* Routine for validating record initialization placeholder control: */   
    private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
    {
      // Runs the flow only when PreviousControl is not already this control. The flow gets no
      // previous control, only the current one.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    /* Routine for entering record finalization placeholder control: */   
    private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
    {
    }

    /* Overridden method for processing command keys */
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
    {
      // Keys flagged to be ignored go straight to the base class. Otherwise the key is buffered
      // and processed, and a true result marks it as handled so the base is not called.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey (ref msg, keyData);
      }

      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }

      return base.ProcessCmdKey (ref msg, keyData);
    }

    /* Regular windows code for cleaning up resources, i. e. any object reference: */
    protected override void Dispose(bool disposing)
    {
      // The timers are not held in components, so they are disposed explicitly.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
        Timer5.Dispose();
        Timer6.Dispose();
      }
      base.Dispose (disposing);
    }

    /* Creates and lays out the controls of this form: */
    private void InitializeComponent()
    {
      Editparent_parent_P1 = new TextEditor();
      Editparent_parent_P2 = new TextEditor();
      Editparent_parent_P3 = new TextEditor();
      Editparent_parent_P4 = new TextEditor();
      ButtonEmpty_Name = new WideButton();
      ButtonEmpty_Name_1 = new WideButton();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // Editparent_parent_P1
      //
      Editparent_parent_P1.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editparent_parent_P1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      Editparent_parent_P1.Enabled = false;
      Editparent_parent_P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      Editparent_parent_P1.ForeColor = System.Drawing.SystemColors.WindowText;
      Editparent_parent_P1.Location = new System.Drawing.Point(0, 13);
      Editparent_parent_P1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      Editparent_parent_P1.Name = "Editparent_parent_P1";
      Editparent_parent_P1.Size = new System.Drawing.Size(300, 13);
      Editparent_parent_P1.TabStop = false;
      Editparent_parent_P1.Enter += new System.EventHandler(Editparent_parent_P1_Enter);
      Editparent_parent_P1.Validated += new System.EventHandler(Editparent_parent_P1_Validated);
      // 
      // Editparent_parent_P2
      //
      Editparent_parent_P2.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editparent_parent_P2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      Editparent_parent_P2.Enabled = false;
      Editparent_parent_P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      Editparent_parent_P2.ForeColor = System.Drawing.SystemColors.WindowText;
      Editparent_parent_P2.Location = new System.Drawing.Point(0, 26);
      Editparent_parent_P2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      Editparent_parent_P2.Name = "Editparent_parent_P2";
      Editparent_parent_P2.Size = new System.Drawing.Size(300, 13);
      Editparent_parent_P2.TabStop = false;
      Editparent_parent_P2.Enter += new System.EventHandler(Editparent_parent_P2_Enter);
      Editparent_parent_P2.Validated += new System.EventHandler(Editparent_parent_P2_Validated);
      // 
      // Editparent_parent_P3
      //
      Editparent_parent_P3.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editparent_parent_P3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      Editparent_parent_P3.Enabled = false;
      Editparent_parent_P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      Editparent_parent_P3.ForeColor = System.Drawing.SystemColors.WindowText;
      Editparent_parent_P3.Location = new System.Drawing.Point(0, 39);
      Editparent_parent_P3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      Editparent_parent_P3.Name = "Editparent_parent_P3";
      Editparent_parent_P3.Size = new System.Drawing.Size(300, 13);
      Editparent_parent_P3.TabStop = false;
      Editparent_parent_P3.Enter += new System.EventHandler(Editparent_parent_P3_Enter);
      Editparent_parent_P3.Validated += new System.EventHandler(Editparent_parent_P3_Validated);
      // 
      // Editparent_parent_P4
      //
      Editparent_parent_P4.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editparent_parent_P4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      Editparent_parent_P4.Enabled = false;
      Editparent_parent_P4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      Editparent_parent_P4.ForeColor = System.Drawing.SystemColors.WindowText;
      Editparent_parent_P4.Location = new System.Drawing.Point(0, 52);
      Editparent_parent_P4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      Editparent_parent_P4.Name = "Editparent_parent_P4";
      Editparent_parent_P4.Size = new System.Drawing.Size(300, 13);
      Editparent_parent_P4.TabStop = false;
      Editparent_parent_P4.Enter += new System.EventHandler(Editparent_parent_P4_Enter);
      Editparent_parent_P4.Validated += new System.EventHandler(Editparent_parent_P4_Validated);
      // 
      // ButtonEmpty_Name
      //
      ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
      ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonEmpty_Name.Location = new System.Drawing.Point(100, 91);
      ButtonEmpty_Name.Name = "ButtonEmpty_Name";
      ButtonEmpty_Name.Size = new System.Drawing.Size(40, 26);
      ButtonEmpty_Name.TabIndex = 1;
      ButtonEmpty_Name.Text = "XXXXX";
      ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
      ButtonEmpty_Name.Enter += new System.EventHandler(ButtonEmpty_Name_Enter);
      ButtonEmpty_Name.Validated += new System.EventHandler(ButtonEmpty_Name_Validated);
      // 
      // ButtonEmpty_Name_1
      //
      ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
      ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonEmpty_Name_1.Location = new System.Drawing.Point(165, 91);
      ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
      ButtonEmpty_Name_1.Size = new System.Drawing.Size(40, 26);
      ButtonEmpty_Name_1.TabIndex = 2;
      ButtonEmpty_Name_1.Text = "XXXXX";
      ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
      ButtonEmpty_Name_1.Enter += new System.EventHandler(ButtonEmpty_Name_1_Enter);
      ButtonEmpty_Name_1.Validated += new System.EventHandler(ButtonEmpty_Name_1_Validated);
      // 
      // recordFinalizeControl
      //
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 4;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      //
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      // 
      // Timer5
      //
      Timer5 = new System.Windows.Forms.Timer();
      Timer5.Enabled = true;
      Timer5.Interval = 500;
      Timer5.Tick += new EventHandler(Timer5_Tick);
      // 
      // Timer6
      //
      Timer6 = new System.Windows.Forms.Timer();
      Timer6.Enabled = true;
      Timer6.Interval = 500;
      Timer6.Tick += new EventHandler(Timer6_Tick);
      // 
      // Ilosc4
      //
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(310, 130);
      this.Controls.Add(ButtonEmpty_Name_1);
      this.Controls.Add(ButtonEmpty_Name);
      this.Controls.Add(Editparent_parent_P4);
      this.Controls.Add(Editparent_parent_P3);
      this.Controls.Add(Editparent_parent_P2);
      this.Controls.Add(Editparent_parent_P1);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(45, 195);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Ilosc4";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = " ";
      this.Click += new System.EventHandler(this.Ilosc4_Click);
      this.Shown += new System.EventHandler(this.Ilosc4_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
