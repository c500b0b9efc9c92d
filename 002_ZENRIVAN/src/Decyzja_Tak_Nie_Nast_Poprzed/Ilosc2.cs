/*
 * Shows a small modal form with two read-only text fields bound to P1 and P2 of the grandparent
 * program, plus four buttons. Every keystroke, button click and timer poll goes through one shared
 * key buffer, and each can start one of four child tasks: Tak_1, Nie_1, Nastepny_1 or Poprzedni_1.
 * Run builds an ExecutionControl wired to InitializeForm, PerformGUI and Terminate, subscribes
 * BindControls to local and grandparent update events, and then shows the dialog. Loading a row
 * sets the four caption fields with update events detached, and BindControls copies P1 and P2 into
 * the editors whenever binding is on. Terminate unwinds in a fixed order: finalize the row,
 * finalize the task, terminate the children, detach handlers, close.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed
{
/// <summary>
/// parent must be non-null before Run, because RegisterUpdateHandlers and TaskInitialize reach
/// through parent.parent.
/// </summary>
public class Ilosc2
	: System.Windows.Forms.Form
{
	
	/// <summary>
	/// These formats are passed to ZeroStr in each setter and initializer. The K_PgUp and K_PgDn
	/// members and the field_K_Nie initializer repeat the same text as literals, so editing a
	/// constant alone does not change them.
	/// </summary>
	private const string format_K_Tak = "XXXXX";
	private const string format_K_Nie = "XXXXXXX";
	private const string format_K_PgUp = "XXXXXXXXXXXXX";
	private const string format_K_PgDn = "XXXXXXXXXXXXX";
	
	/// <summary>
	/// Created afresh by Run and null before that. BindControls and the timer handlers test for
	/// null, but most other methods dereference it directly and so only work after Run.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Field registry filled by RegisterFields in both constructors, exposing the four K_ fields by
	/// name.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Each flag is set by its property setter when the normalized value changes, cleared together
	/// by ResetDirty after a row load, and read through the IsDirty delegates given to reflect.
	/// </summary>
	public bool isDirty_K_Tak;
	public bool isDirty_K_Nie;
	public bool isDirty_K_PgUp;
	public bool isDirty_K_PgDn;
	
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Selekcja parent;
	/// <summary>
	/// Both timers are created in InitializeComponent with a 500 ms interval; Timer7 reacts to a
	/// last key of N, Timer8 to T.
	/// </summary>
	public System.Windows.Forms.Timer Timer7;
	public System.Windows.Forms.Timer Timer8;
	
	/// <summary>
	/// Each child task stays null until its action first fires, and every later firing replaces it
	/// with a new instance. ProcessKeys, Terminate and CloseForm forward only to the non-null ones.
	/// </summary>
	public Tak_1 TaskTak_1;
	public Nie_1 TaskNie_1;
	public Nastepny_1 TaskNastepny_1;
	public Poprzedni_1 TaskPoprzedni_1;
	
	/// <summary>
	/// Public backing value for K_Tak, so the raw setter in RegisterFields can write it without
	/// normalization, dirty marking or an event.
	/// </summary>
	public string field_K_Tak = KMPRuntime.Lang.Language.ZeroStr("", format_K_Tak);
	/// <summary>
	/// Holds the combined subscribers written by the custom event accessors below, so
	/// RegisterUpdateHandlers can add BindControls to this field directly.
	/// </summary>
	private EventHandler updateHandler_K_Tak;
	
	public event EventHandler eventUpdate_K_Tak
	{
		add
		{
			updateHandler_K_Tak = (EventHandler)System.Delegate.Combine(updateHandler_K_Tak, value);
		}
		remove
		{
			updateHandler_K_Tak = (EventHandler)System.Delegate.Remove(updateHandler_K_Tak, value);
		}
	}
	public virtual string FormatK_Tak
	{
		get
		{
			return format_K_Tak;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string K_Tak
	{
		get
		{
			return field_K_Tak;
		}
		set
		{
			// Compares against the normalized form, so a value that normalizes to the current
			// content changes nothing, sets no dirty flag and raises no event. Example: after
			// ResetDirty, assigning "Tak" again leaves isDirty_K_Tak false.
			if (field_K_Tak != KMPRuntime.Lang.Language.ZeroStr(value, format_K_Tak))
			{
				field_K_Tak = KMPRuntime.Lang.Language.ZeroStr(value, format_K_Tak);
				isDirty_K_Tak = true;
				if (updateHandler_K_Tak != null)
				{
					// Raised with null event arguments, so subscribers cannot rely on e;
					// BindControls, the only subscriber added here, ignores it.
					updateHandler_K_Tak(this, null);
				}
			}
		}
	}
	
	public string field_K_Nie = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");
	private EventHandler updateHandler_K_Nie;
	
	public event EventHandler eventUpdate_K_Nie
	{
		add
		{
			updateHandler_K_Nie = (EventHandler)System.Delegate.Combine(updateHandler_K_Nie, value);
		}
		remove
		{
			updateHandler_K_Nie = (EventHandler)System.Delegate.Remove(updateHandler_K_Nie, value);
		}
	}
	public virtual string FormatK_Nie
	{
		get
		{
			return format_K_Nie;
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string K_Nie
	{
		get
		{
			return field_K_Nie;
		}
		set
		{
			if (field_K_Nie != KMPRuntime.Lang.Language.ZeroStr(value, format_K_Nie))
			{
				field_K_Nie = KMPRuntime.Lang.Language.ZeroStr(value, format_K_Nie);
				isDirty_K_Nie = true;
				if (updateHandler_K_Nie != null)
				{
					updateHandler_K_Nie(this, null);
				}
			}
		}
	}
	
	public string field_K_PgUp = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXX");
	private EventHandler updateHandler_K_PgUp;
	
	public event EventHandler eventUpdate_K_PgUp
	{
		add
		{
			updateHandler_K_PgUp = (EventHandler)System.Delegate.Combine(updateHandler_K_PgUp, value);
		}
		remove
		{
			updateHandler_K_PgUp = (EventHandler)System.Delegate.Remove(updateHandler_K_PgUp, value);
		}
	}
	public virtual string FormatK_PgUp
	{
		get
		{
			return "XXXXXXXXXXXXX";
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string K_PgUp
	{
		get
		{
			return field_K_PgUp;
		}
		set
		{
			// Same change-detect, mark-dirty and notify pattern as K_Tak, but with the format
			// written as a literal.
			if (field_K_PgUp != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXX"))
			{
				field_K_PgUp = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXX");
				isDirty_K_PgUp = true;
				if (updateHandler_K_PgUp != null)
				{
					updateHandler_K_PgUp(this, null);
				}
			}
		}
	}
	
	public string field_K_PgDn = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXX");
	private EventHandler updateHandler_K_PgDn;
	
	public event EventHandler eventUpdate_K_PgDn
	{
		add
		{
			updateHandler_K_PgDn = (EventHandler)System.Delegate.Combine(updateHandler_K_PgDn, value);
		}
		remove
		{
			updateHandler_K_PgDn = (EventHandler)System.Delegate.Remove(updateHandler_K_PgDn, value);
		}
	}
	public virtual string FormatK_PgDn
	{
		get
		{
			return "XXXXXXXXXXXXX";
		}
	}
	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string K_PgDn
	{
		get
		{
			return field_K_PgDn;
		}
		set
		{
			if (field_K_PgDn != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXX"))
			{
				field_K_PgDn = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXX");
				isDirty_K_PgDn = true;
				if (updateHandler_K_PgDn != null)
				{
					updateHandler_K_PgDn(this, null);
				}
			}
		}
	}
	
	/// <summary>
	/// Subscribes BindControls to all four local update events and to the grandparent's P1 and P2
	/// events, so any change repaints the editors. It must be paired with UnregisterUpdateHandlers,
	/// because each call adds another subscription.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		updateHandler_K_Tak += BindControls;
		updateHandler_K_Nie += BindControls;
		updateHandler_K_PgUp += BindControls;
		updateHandler_K_PgDn += BindControls;
		this.parent.parent.eventUpdate_P1 += BindControls;
		this.parent.parent.eventUpdate_P2 += BindControls;
	}
	
	/// <summary>
	/// Reverses RegisterUpdateHandlers. DataInitialize calls it around its assignments, and
	/// Terminate calls it so the grandparent stops calling into this form.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		updateHandler_K_Tak -= BindControls;
		updateHandler_K_Nie -= BindControls;
		updateHandler_K_PgUp -= BindControls;
		updateHandler_K_PgDn -= BindControls;
		this.parent.parent.eventUpdate_P1 -= BindControls;
		this.parent.parent.eventUpdate_P2 -= BindControls;
	}
	
	/// <summary>
	/// Leaves parent null, so parent has to be assigned before Run.
	/// </summary>
	public Ilosc2()
		: base()
	{
		InitializeComponent();
		RegisterFields();
	}
	public Ilosc2(Selekcja parentControl)
		: base()
	{
		this.parent = parentControl;
		InitializeComponent();
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		// Each Register call supplies four delegates. A getter and a setter go through the
		// property, which normalizes, marks dirty and raises the event. A second setter writes the
		// backing field raw, and the last one reports the dirty flag.
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		reflect.Register("K-Tak", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
		{
			return K_Tak;
		}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
		{
			K_Tak = (string) val;
		}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
		{
			field_K_Tak = (string) val;
		}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
		{
			return isDirty_K_Tak;
		}));
		reflect.Register("K-Nie", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
		{
			return K_Nie;
		}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
		{
			K_Nie = (string) val;
		}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
		{
			field_K_Nie = (string) val;
		}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
		{
			return isDirty_K_Nie;
		}));
		reflect.Register("K-PgUp", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
		{
			return K_PgUp;
		}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
		{
			K_PgUp = (string) val;
		}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
		{
			field_K_PgUp = (string) val;
		}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
		{
			return isDirty_K_PgUp;
		}));
		reflect.Register("K-PgDn", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
		{
			return K_PgDn;
		}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
		{
			K_PgDn = (string) val;
		}), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
		{
			field_K_PgDn = (string) val;
		}), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
		{
			return isDirty_K_PgDn;
		}));
	}
	
	/// <summary>
	/// Called on both outcomes of a row load, so the caption assignments made in DataInitialize do
	/// not count as changes.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_K_Tak = false;
		isDirty_K_Nie = false;
		isDirty_K_PgUp = false;
		isDirty_K_PgDn = false;
	}
	
	/// <summary>
	/// Factory used in place of the constructor, binding the new form to its owning Selekcja.
	/// </summary>
	public static Ilosc2 Provide(Selekcja parentControl)
	{
		return new Ilosc2(parentControl);
	}
	
	/// <summary>
	/// Binding is switched off here so queued work cannot repaint the editors mid-setup. When the
	/// grandparent's Ustawienie_pocz_ is false, it queues next-field, previous-field, next-field
	/// events into the key buffer for ProcessKeys to consume.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
		if (!this.parent.parent.Ustawienie_pocz_)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventNextField + KMPRuntime.Lang.EventDefs.EventPreviousField + KMPRuntime.Lang.EventDefs.EventNextField);
		}
		executionControl.BindControls = true;
	}
	
	/// <summary>
	/// Only the first call after activation clears IsActive; later calls return at once.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (! executionControl.IsActive)
		{
			return;
		}
		executionControl.IsActive = false;
	}
	
	/// <summary>
	/// Hides recordInitControl and clears FinalizeRecord so the next RowFinalize for this row runs
	/// again, then processes pending keys.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Runs at most once per row because of FinalizeRecord. If parent.v_Czy_T_lub_N_ is false and
	/// the last key was not Esc, it only clears the status message. Example: v_Czy_T_lub_N_ false
	/// but last key Esc leads to ProcessKeys(true).
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		if (! (this.parent.v_Czy_T_lub_N_ || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)))
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			return;
		}
		
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Reached from PgDn in ProcessKeys. It creates and runs a new Nastepny_1 owned by this form,
	/// then calls ProcessKeys twice to handle any keys left in the buffer.
	/// </summary>
	public virtual void EventCustomKeyNext()
	{
		TaskNastepny_1 = Nastepny_1.Provide(this);
		TaskNastepny_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// PgUp counterpart, starting Poprzedni_1.
	/// </summary>
	public virtual void EventCustomKeyPageUp()
	{
		TaskPoprzedni_1 = Poprzedni_1.Provide(this);
		TaskPoprzedni_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Fired by Timer7 when the last key was N; it starts Nie_1, the same task Button_7 reaches
	/// through UserAction2.
	/// </summary>
	public virtual void EventCustomExpr5()
	{
		TaskNie_1 = Nie_1.Provide(this);
		TaskNie_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Fired by Timer8 when the last key was T; it starts Tak_1, the same task ButtonOK reaches
	/// through UserAction1.
	/// </summary>
	public virtual void EventCustomExpr4()
	{
		TaskTak_1 = Tak_1.Provide(this);
		TaskTak_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// UserAction4, queued by ButtonNastepny, has the same effect as PgDn.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_4()
	{
		TaskNastepny_1 = Nastepny_1.Provide(this);
		TaskNastepny_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// UserAction3, queued by ButtonPoprzedni, has the same effect as PgUp.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_3()
	{
		TaskPoprzedni_1 = Poprzedni_1.Provide(this);
		TaskPoprzedni_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// UserAction2, queued by Button_7.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2()
	{
		TaskNie_1 = Nie_1.Provide(this);
		TaskNie_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// UserAction1, queued by ButtonOK.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		TaskTak_1 = Tak_1.Provide(this);
		TaskTak_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Acts only after Run, while the task is active, when this form is top of the FormStack and
	/// the upper-cased last key is N, so both n and N match.
	/// </summary>
	private void Timer7_Tick(System.Object sender, System.EventArgs e)
	{
		if (! (executionControl == null) && executionControl.IsActive && KMPRuntime.Flow.FormStack.Stack.IsTopForm(this) && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey().ToUpper(), "N"))
		{
			EventCustomExpr5();
		}
	}
	
	/// <summary>
	/// Same guards as Timer7_Tick, matching T instead.
	/// </summary>
	private void Timer8_Tick(System.Object sender, System.EventArgs e)
	{
		if (! (executionControl == null) && executionControl.IsActive && KMPRuntime.Flow.FormStack.Stack.IsTopForm(this) && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey().ToUpper(), "T"))
		{
			EventCustomExpr4();
		}
	}
	/// <summary>
	/// The flow, init and terminate delegates and the update handlers must all be in place before
	/// ShowDialog hands this form to the ExecutionControl.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}
	
	/// <summary>
	/// IsTerminating stops re-entry, because Terminate is reached from ProcessKeys, from
	/// InitializeForm and again from OnClosed once CloseForm closes the form. Children are
	/// terminated only after this form's own row and task are finalized, and handlers are detached
	/// before closing.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		if (TaskTak_1 != null)
		{
			TaskTak_1.Terminate();
		}
		if (TaskNie_1 != null)
		{
			TaskNie_1.Terminate();
		}
		if (TaskNastepny_1 != null)
		{
			TaskNastepny_1.Terminate();
		}
		if (TaskPoprzedni_1 != null)
		{
			TaskPoprzedni_1.Terminate();
		}
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
	}
	
	/// <summary>
	/// Sets IsOnClosed first, so the nested Terminate and CloseForm do not call Close on a form
	/// that is already closing. If Terminate already ran, its guard returns at once; focus then
	/// goes back to the parent.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	/// <summary>
	/// Closes the child task forms first, then this form, but only when it is visible and not
	/// already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskTak_1 != null)
		{
			TaskTak_1.CloseForm();
		}
		if (TaskNie_1 != null)
		{
			TaskNie_1.CloseForm();
		}
		if (TaskNastepny_1 != null)
		{
			TaskNastepny_1.CloseForm();
		}
		if (TaskPoprzedni_1 != null)
		{
			TaskPoprzedni_1.CloseForm();
		}
		if (this.Visible && ! executionControl.IsOnClosed)
		{
			Close();
		}
	}
	
	/// <summary>
	/// A click on the form background puts focus back on the current control while the task is
	/// active.
	/// </summary>
	private void Ilosc2_Click(System.Object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}
	
	/// <summary>
	/// When a row is already current, it is finalized first; if parent.v_Czy_T_lub_N_ is then true,
	/// the method returns false without reloading. Keys are disabled while loading and re-enabled
	/// on each return path, before RowInitialize runs.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}
		bool result;
		// Read after RowFinalize, so any change its key processing made to the flag is seen here.
		bool v = this.parent.v_Czy_T_lub_N_;
		if (executionControl.CurrentDataRow != -1)
		{
			if (v)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// Binding stays off during DataInitialize and is switched back on before BindControls.
		// BindControls then runs both before and after RowInitialize, so the editors show the
		// state on either side of the keys it processes.
		executionControl.BindControls = false;
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (result)
		{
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
	/// Detaches the handlers so the four assignments do not call BindControls. The assignments
	/// still set the dirty flags, which RowLoadData clears with ResetDirty. Always returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		K_Tak = "Tak";
		K_Nie = "&Anuluj";
		K_PgUp = "PgUp Poprzedni";
		K_PgDn = "PgDn Następny";
		RegisterUpdateHandlers();
		
		return true;
	}
	
	/// <summary>
	/// Handles one key from the shared buffer per pass. Child tasks see it first, then this form
	/// runs a fixed chain of checks, each setting key to null so later checks skip it. A key that
	/// survives goes to the global handler and, when sendKeyBack is true, back to the keyboard. The
	/// tail call repeats the pass.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (TaskTak_1 != null)
			{
				TaskTak_1.ProcessKeys(sendKeyBack);
			}
			if (TaskNie_1 != null)
			{
				TaskNie_1.ProcessKeys(sendKeyBack);
			}
			if (TaskNastepny_1 != null)
			{
				TaskNastepny_1.ProcessKeys(sendKeyBack);
			}
			if (TaskPoprzedni_1 != null)
			{
				TaskPoprzedni_1.ProcessKeys(sendKeyBack);
			}
			
			// When the form cannot accept keys, the whole buffer is cleared, so queued keys are
			// dropped rather than kept for later.
			if (! executionControl.CanAcceptKeys(this, recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			
			// Stays true while one key is dispatched; the finally block resets it on every exit,
			// including early returns and exceptions.
			executionControl.DisableKeys = true;
			
			// Peeking first lets an empty buffer end the loop without consuming anything;
			// PoolKeyBuffer then takes the key.
			string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
			{
				return false;
			}
			key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			
			if (key == KMPRuntime.Lang.EventDefs.KeyPgDn)
			{
				EventCustomKeyNext();
				key = null;
			}
			if (key == KMPRuntime.Lang.EventDefs.KeyPgUp)
			{
				EventCustomKeyPageUp();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction4))
			{
				EventCustomActivationUser_Action_4();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction3))
			{
				EventCustomActivationUser_Action_3();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				key = null;
			}
			
			// Offers a still-unhandled key to the main program; true means it was consumed.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}
			
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			// Cancel and ViewRefresh both reload row 0. Example: with a row current and
			// parent.v_Czy_T_lub_N_ true, RowLoadData returns false and the form terminates;
			// otherwise the editors are rebound.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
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
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
			// Sends Shift+Tab only when the active control does not take the key itself.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				if (! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			// This is the only path that returns true: focus moved forward and sendKeyBack is
			// false, which lets ProcessCmdKey report the key as handled. The finally block still
			// runs, but the tail call is skipped.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				if (! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (! sendKeyBack)
						{
							return true;
						}
					}
				}
				key = null;
			}
			// The global handler returns whatever key remains after its own handling.
			key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
			
			if (sendKeyBack)
			{
				if (key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// Moves on to the next buffered key; the recursion ends through the empty-buffer return or
		// the CanAcceptKeys return above.
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// Set as FormInitMethod in Run. It loads row 0 after TaskInitialize has queued its keys, runs
	/// the flow from the active control, binds, and terminates if the row could not be loaded.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		System.Boolean init = true;
		
		init = RowLoadData(0);
		
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if (! init)
		{
			Terminate();
		}
	}
	
	/// <summary>
	/// Flow callback set in Run. When the flow reaches recordFinalizeControl at tab index 6, it
	/// recurses once with index 0, which matches nothing and returns true. It then moves focus
	/// forward from the form itself with wrapping. Always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	
	/// <summary>
	/// Puts the key into the buffer and processes it without sending unhandled keys back.
	/// </summary>
	private void Ilosc2_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
	{
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	
	/// <summary>
	/// EventHandler-shaped wrapper that lets BindControls subscribe to the update events.
	/// </summary>
	public virtual void BindControls(System.Object sender, System.EventArgs e)
	{
		BindControls();
	}
	
	/// <summary>
	/// Does nothing before Run or while ExecutionControl.BindControls is false, which RowLoadData
	/// and TaskInitialize use to suppress repaints. Otherwise it copies the grandparent's P1 and P2
	/// into the editors, read-only in select mode.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null)
		{
			return;
		}
		if (! executionControl.BindControls)
		{
			return;
		}
		
		this.ControlBox = false;
		Editparent_parent_P1.ReadOnly = executionControl.IsSelectMode;
		string P1 = this.parent.parent.P1;
		Editparent_parent_P1.SetTextIfDifferent(P1);
		Editparent_parent_P2.ReadOnly = executionControl.IsSelectMode;
		string P2 = this.parent.parent.P2;
		Editparent_parent_P2.SetTextIfDifferent(P2);
		
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	
	/// <summary>
	/// Records the focused control and clears the status message only when focus moved to a
	/// different control.
	/// </summary>
	private void Editparent_parent_P1_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	/// <summary>
	/// Writes back to the grandparent only when binding is on and the editor is enabled, editable
	/// and changed by the user; InitializeComponent creates both editors disabled. The flow then
	/// runs from this control to the active one.
	/// </summary>
	private void Editparent_parent_P1_Validated(System.Object sender, System.EventArgs e)
	{
		if (executionControl.BindControls)
		{
			if (Editparent_parent_P1.Enabled && ! Editparent_parent_P1.ReadOnly && Editparent_parent_P1.IsUserModified)
			{
				this.parent.parent.P1 = Editparent_parent_P1.Text;
			}
		}
		executionControl.PreviousControl = Editparent_parent_P1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	private void Editparent_parent_P2_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void Editparent_parent_P2_Validated(System.Object sender, System.EventArgs e)
	{
		if (executionControl.BindControls)
		{
			if (Editparent_parent_P2.Enabled && ! Editparent_parent_P2.ReadOnly && Editparent_parent_P2.IsUserModified)
			{
				this.parent.parent.P2 = Editparent_parent_P2.Text;
			}
		}
		executionControl.PreviousControl = Editparent_parent_P2;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	private void ButtonOK_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Restores focus to the control that was active before the button and marks re-entry there. It
	/// then queues UserAction1, which ProcessKeys maps to Tak_1.
	/// </summary>
	private void ButtonOK_Click(System.Object sender, System.EventArgs e)
	{
		if (! (executionControl.PreviousControl == null))
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
		ProcessKeys(true);
	}
	
	private void Button_7_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void Button_7_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = Button_7;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Same pattern as ButtonOK_Click, queuing UserAction2 for Nie_1.
	/// </summary>
	private void Button_7_Click(System.Object sender, System.EventArgs e)
	{
		if (! (executionControl.PreviousControl == null))
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
		ProcessKeys(true);
	}
	
	private void ButtonPoprzedni_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonPoprzedni_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonPoprzedni;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Same pattern, queuing UserAction3 for Poprzedni_1.
	/// </summary>
	private void ButtonPoprzedni_Click(System.Object sender, System.EventArgs e)
	{
		if (! (executionControl.PreviousControl == null))
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
		ProcessKeys(true);
	}
	
	private void ButtonNastepny_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void ButtonNastepny_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonNastepny;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	/// <summary>
	/// Same pattern, queuing UserAction4 for Nastepny_1.
	/// </summary>
	private void ButtonNastepny_Click(System.Object sender, System.EventArgs e)
	{
		if (! (executionControl.PreviousControl == null))
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Runs the flow only when PreviousControl is not already this park control, so validating it
	/// twice in a row does nothing extra.
	/// </summary>
	private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
	{
		if (! ((object) executionControl.PreviousControl == sender))
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	
	private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
	{
	}
	
	/// <summary>
	/// Keys flagged by IgnoreNextKey skip the buffer. Others are recorded and processed, and true
	/// from ProcessKeys stops Windows Forms from handling the key further.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}
	
	#region "Windows Form Designer generated code "
	/// <summary>
	/// Disposes the components container when disposing, then the base form.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	protected override void Dispose(bool Disposing)
	{
		if (Disposing)
		{
			if (! (components == null))
			{
				components.Dispose();
			}
		}
		base.Dispose(Disposing);
	}
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.TextEditor Editparent_parent_P1;
	public KMPRuntime.UI.TextEditor Editparent_parent_P2;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.WideButton Button_7;
	public KMPRuntime.UI.WideButton ButtonPoprzedni;
	public KMPRuntime.UI.WideButton ButtonNastepny;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Lays out two disabled, non-tab-stop editors for P1 and P2 and four buttons with TabStop off.
	/// It places two park controls off-screen at tab indices 0 and 6 and starts both timers
	/// enabled. KeyPreview is on, so the form sees keys before its controls.
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough()]
	private void InitializeComponent()
	{
		this.Editparent_parent_P1 = new KMPRuntime.UI.TextEditor();
		this.Editparent_parent_P2 = new KMPRuntime.UI.TextEditor();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.Button_7 = new KMPRuntime.UI.WideButton();
		this.ButtonPoprzedni = new KMPRuntime.UI.WideButton();
		this.ButtonNastepny = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		this.Editparent_parent_P1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_P1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.Editparent_parent_P1.Enabled = false;
		this.Editparent_parent_P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.Editparent_parent_P1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_P1.Location = new System.Drawing.Point(22, 13);
		this.Editparent_parent_P1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_parent_P1.Name = "Editparent_parent_P1";
		this.Editparent_parent_P1.Size = new System.Drawing.Size(375, 18);
		this.Editparent_parent_P1.TabStop = false;
		this.Editparent_parent_P1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.Editparent_parent_P1.Enter += new System.EventHandler(Editparent_parent_P1_Enter);
		this.Editparent_parent_P1.Validated += new System.EventHandler(Editparent_parent_P1_Validated);
		this.Editparent_parent_P2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_P2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.Editparent_parent_P2.Enabled = false;
		this.Editparent_parent_P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		this.Editparent_parent_P2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_P2.Location = new System.Drawing.Point(22, 36);
		this.Editparent_parent_P2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_parent_P2.Name = "Editparent_parent_P2";
		this.Editparent_parent_P2.Size = new System.Drawing.Size(375, 18);
		this.Editparent_parent_P2.TabStop = false;
		this.Editparent_parent_P2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.Editparent_parent_P2.Enter += new System.EventHandler(Editparent_parent_P2_Enter);
		this.Editparent_parent_P2.Validated += new System.EventHandler(Editparent_parent_P2_Validated);
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(48, 75);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		this.ButtonOK.TabIndex = 0;
		this.ButtonOK.TabStop = false;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
		this.Button_7.BackColor = System.Drawing.SystemColors.Control;
		this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
		this.Button_7.Location = new System.Drawing.Point(130, 75);
		this.Button_7.Name = "Button_7";
		this.Button_7.Size = new System.Drawing.Size(75, 23);
		this.Button_7.TabIndex = 0;
		this.Button_7.TabStop = false;
		this.Button_7.Text = "7";
		this.Button_7.Click += new System.EventHandler(Button_7_Click);
		this.ButtonPoprzedni.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonPoprzedni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.ButtonPoprzedni.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonPoprzedni.Location = new System.Drawing.Point(212, 75);
		this.ButtonPoprzedni.Name = "ButtonPoprzedni";
		this.ButtonPoprzedni.Size = new System.Drawing.Size(75, 23);
		this.ButtonPoprzedni.TabIndex = 0;
		this.ButtonPoprzedni.TabStop = false;
		this.ButtonPoprzedni.Text = "&Poprzedni";
		this.ButtonPoprzedni.Click += new System.EventHandler(ButtonPoprzedni_Click);
		this.ButtonNastepny.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonNastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.ButtonNastepny.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonNastepny.Location = new System.Drawing.Point(298, 75);
		this.ButtonNastepny.Name = "ButtonNastepny";
		this.ButtonNastepny.Size = new System.Drawing.Size(75, 23);
		this.ButtonNastepny.TabIndex = 0;
		this.ButtonNastepny.TabStop = false;
		this.ButtonNastepny.Text = "&Następny";
		this.ButtonNastepny.Click += new System.EventHandler(ButtonNastepny_Click);
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 6;
		this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		this.Timer7 = new System.Windows.Forms.Timer();
		this.Timer7.Enabled = true;
		this.Timer7.Interval = 500;
		this.Timer7.Tick += new System.EventHandler(Timer7_Tick);
		this.Timer8 = new System.Windows.Forms.Timer();
		this.Timer8.Enabled = true;
		this.Timer8.Interval = 500;
		this.Timer8.Tick += new System.EventHandler(Timer8_Tick);
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(420, 119);
		this.Controls.Add(this.ButtonNastepny);
		this.Controls.Add(this.ButtonPoprzedni);
		this.Controls.Add(this.Button_7);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.Editparent_parent_P2);
		this.Controls.Add(this.Editparent_parent_P1);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(68, 128);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Ilosc2";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = " ";
		this.Click += new System.EventHandler(Ilosc2_Click);
		this.Shown += new System.EventHandler(this.Ilosc2_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion 
	
	/// <summary>
	/// Subscribed to Shown in InitializeComponent; its empty body means showing the form starts no
	/// extra work here.
	/// </summary>
	private void Ilosc2_Shown(object sender, EventArgs e)
	{
	}
}
}
