/*
 * Runs a dialog form that shows two text values owned by the grandparent program (parent.parent.P1
 * and P2) and offers previous and next buttons that start the Poprzedni_1, Nastepny_1 and Nie_1
 * subtasks. Run builds an ExecutionControl and shows the form. InitializeForm then loads the
 * single data row, which sets only the two labels K_PgUp and K_PgDn, and binds the editors.
 * Keystrokes from ProcessCmdKey and KeyDown go into the runtime key buffer, and ProcessKeys drains
 * that buffer one key at a time, handling page keys, user actions and window commands.
 * BindControls refreshes the editors whenever a label changes or the grandparent raises its P1/P2
 * update events, and Terminate removes those subscriptions before closing.
 */
namespace ZENRIVAN.Komunikat_Nast_Poprzed;

using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Rt = KMPRuntime.Lang.Runtime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Komunikat_Nast_Poprzed;

/// <summary>
/// parent and parent.parent must be set before Run, because RegisterUpdateHandlers and BindControls
/// use both; the parameterless constructor leaves parent null.
/// </summary>
public class Ilosc2: Form
{
	public KMPRuntime.Flow.ExecutionControl executionControl = null;
	public KMPRuntime.Lang.FieldStack reflect = null;
	/// <summary>
	/// Both formats go to ZeroStr on every assignment, so stored label text is normalized the same
	/// way as its initial value.
	/// </summary>
	private const string format_K_PgUp = "XXXXXXXXXXXXX";
	private const string format_K_PgDn = "XXXXXXXXXXXXX";
	public string field_K_PgUp = KMPRuntime.Lang.Language.ZeroStr("", @format_K_PgUp);
	/// <summary>
	/// Set true by the property setter on any real change and cleared by ResetDirty after each row
	/// load.
	/// </summary>
	public bool isDirty_K_PgUp = false;
	public string field_K_PgDn = KMPRuntime.Lang.Language.ZeroStr("", @format_K_PgDn);
	public bool isDirty_K_PgDn = false;

	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Selekcja parent;
	public System.Windows.Forms.Timer Timer7;
	public Nie_1 TaskNie_1 = null;
	public Nastepny_1 TaskNastepny_1 = null;
	public Poprzedni_1 TaskPoprzedni_1 = null;
	/// <summary>
	/// Backing delegates for the eventUpdate_K_PgUp and eventUpdate_K_PgDn events; the setters
	/// invoke them only when the normalized value actually changes.
	/// </summary>
	private EventHandler avgc;
	private EventHandler avgd;
	public KMPRuntime.UI.TextEditor Editparent_parent_P1;
	public KMPRuntime.UI.TextEditor Editparent_parent_P2;
	public KMPRuntime.UI.WideButton ButtonPoprzedni;
	public KMPRuntime.UI.WideButton ButtonNastepny;
	/// <summary>
	/// Both park controls sit off-screen at (-500,-500); recordInitControl is passed to
	/// CanAcceptKeys, and PerformGUI compares tab indexes against recordFinalizeControl.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	private IContainer components = null;

	// Instances of this program can be created by calling this constructor.
	public Ilosc2()
	{
		InitializeComponent();
		RegisterFields();
	}

	// Instances of this program can be created by calling this constructor.
	public Ilosc2(ZENRIVAN.Komunikat_Nast_Poprzed.Selekcja parentControl)
	{
		InitializeComponent();
		// parent is assigned before RegisterFields runs; Provide uses this overload.
		parent = parentControl;
		RegisterFields();
	}

	public virtual string FormatK_PgUp
	{
		get
		{
			return @format_K_PgUp;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string K_PgUp
	{
		get
		{
			return field_K_PgUp;
		}

		set
		{
			// Comparing against the normalized value means text that normalizes to the current
			// value neither sets the dirty flag nor raises the update event.
			if (field_K_PgUp != KMPRuntime.Lang.Language.ZeroStr(value, @format_K_PgUp))
			{
				field_K_PgUp = KMPRuntime.Lang.Language.ZeroStr(value, @format_K_PgUp);
				isDirty_K_PgUp = true;
				if (avgc != null)
				{
					// Raised with null EventArgs; the subscribed BindControls(object, EventArgs)
					// ignores both arguments.
					avgc(this, null);
				}
			}
		}
	}

	public virtual string FormatK_PgDn
	{
		get
		{
			return @format_K_PgDn;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string K_PgDn
	{
		get
		{
			return field_K_PgDn;
		}

		set
		{
			if (field_K_PgDn != KMPRuntime.Lang.Language.ZeroStr(value, @format_K_PgDn))
			{
				field_K_PgDn = KMPRuntime.Lang.Language.ZeroStr(value, @format_K_PgDn);
				isDirty_K_PgDn = true;
				if (avgd != null)
				{
					avgd(this, null);
				}
			}
		}
	}

	/// <summary>
	/// The accessors are synchronized on the instance, so concurrent add and remove calls do not
	/// lose subscribers.
	/// </summary>
	public event EventHandler eventUpdate_K_PgUp
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add
		{
			avgc += value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove
		{
			avgc -= value;
		}
	}

	public event EventHandler eventUpdate_K_PgDn
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add
		{
			avgd += value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove
		{
			avgd -= value;
		}
	}

	/// <summary>
	/// Must be paired with UnregisterUpdateHandlers: each call adds another subscription to all
	/// four sources, so two calls without a removal would make BindControls run twice per update.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		avgc += new EventHandler(BindControls);
		avgd += new EventHandler(BindControls);
		parent.parent.eventUpdate_P1 += new EventHandler(BindControls);
		parent.parent.eventUpdate_P2 += new EventHandler(BindControls);
	}

	/// <summary>
	/// Removing with new delegate instances works because delegate equality compares target and
	/// method; parent.parent must still be reachable here.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		avgc -= new EventHandler(BindControls);
		avgd -= new EventHandler(BindControls);
		parent.parent.eventUpdate_P1 -= new EventHandler(BindControls);
		parent.parent.eventUpdate_P2 -= new EventHandler(BindControls);
	}

	/// <summary>
	/// Exposes both labels to the runtime by name through a FieldStack. The AFTER setter goes
	/// through the property, so it normalizes, sets the dirty flag and raises the update event. The
	/// BEFORE setter writes the backing field directly, with no normalization, no dirty flag and no
	/// event.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		reflect.Register("K-PgUp", null, typeof(string),
			delegate { // Getter
				return K_PgUp;
			},
			delegate(object val) { // Setter AFTER Update
				K_PgUp = (string)val;
			},
			delegate(object val) { // Setter BEFORE Update
				field_K_PgUp = (string)val;
			},
			delegate { // Dirty-readback
				return isDirty_K_PgUp;
			});
		reflect.Register("K-PgDn", null, typeof(string),
			delegate { // Getter
				return K_PgDn;
			},
			delegate(object val) { // Setter AFTER Update
				K_PgDn = (string)val;
			},
			delegate(object val) { // Setter BEFORE Update
				field_K_PgDn = (string)val;
			},
			delegate { // Dirty-readback
				return isDirty_K_PgDn;
			});
	}

	private void ResetDirty()
	{
		isDirty_K_PgUp = false;
		isDirty_K_PgDn = false;
	}

	// Instances of this class will be created using the Provide() method.
	public static ZENRIVAN.Komunikat_Nast_Poprzed.Ilosc2 Provide(ZENRIVAN.Komunikat_Nast_Poprzed.Selekcja parentControl)
	{
		return new ZENRIVAN.Komunikat_Nast_Poprzed.Ilosc2(parentControl);
	}

	private void TaskInitialize()
	{
		// Binding is off until the matching line below, so any BindControls call in between
		// returns at once.
		executionControl.BindControls = false;
		if (!parent.parent.Ustawienie_pocz_)
		{
			// Queues a next-field, previous-field, next-field sequence unless the grandparent's
			// Ustawienie_pocz_ is set; ProcessKeys handles these keys later, not here.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventNextField + KMPRuntime.Lang.EventDefs.EventPreviousField + KMPRuntime.Lang.EventDefs.EventNextField);
		}
		executionControl.BindControls = true;
	}

	/// <summary>
	/// Only the first call after activation does anything; later calls return at once.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Hides the init park control, reopens the record for finalization, and processes any keys
	/// already queued.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes this run once per record, and RowInitialize resets it. When the
	/// parent's v_Dobry_klawisz_ is false and the last key was not Esc, it only clears the status
	/// message and skips key processing.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		if (!parent.v_Dobry_klawisz_ && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			return;
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// The six event methods share one pattern: provide a fresh subtask bound to this form, run it,
	/// then call ProcessKeys(true) twice on whatever the buffer holds. Each call replaces the
	/// stored task reference, so Terminate and CloseForm reach only the most recent task of each
	/// kind.
	/// </summary>
	public virtual void EventCustomKeyNext()
	{
		TaskNastepny_1 = ZENRIVAN.Komunikat_Nast_Poprzed.Nastepny_1.Provide(this);
		TaskNastepny_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomKeyPageUp()
	{
		TaskPoprzedni_1 = ZENRIVAN.Komunikat_Nast_Poprzed.Poprzedni_1.Provide(this);
		TaskPoprzedni_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Also reached from Timer7_Tick when N was the last key.
	/// </summary>
	public virtual void EventCustomExpr4()
	{
		TaskNie_1 = ZENRIVAN.Komunikat_Nast_Poprzed.Nie_1.Provide(this);
		TaskNie_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_4()
	{
		TaskNastepny_1 = ZENRIVAN.Komunikat_Nast_Poprzed.Nastepny_1.Provide(this);
		TaskNastepny_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_3()
	{
		TaskPoprzedni_1 = ZENRIVAN.Komunikat_Nast_Poprzed.Poprzedni_1.Provide(this);
		TaskPoprzedni_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomActivationUser_Action_2()
	{
		TaskNie_1 = ZENRIVAN.Komunikat_Nast_Poprzed.Nie_1.Provide(this);
		TaskNie_1.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>
	/// Fires every 500 ms. It runs the Nie_1 path only while this form is active and on top of the
	/// form stack, and the last key, upper-cased, is N.
	/// </summary>
	private void Timer7_Tick(System.Object sender, System.EventArgs e)
	{
		if ((executionControl != null) && executionControl.IsActive && FormStack.Stack.IsTopForm(this) && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey().ToUpper(), @"N"))
		{
			EventCustomExpr4();
		}
	}

	public virtual void Run()
	{
		// Initialize program execution control parameters.
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

		// Subscriptions are made before ShowDialog, so grandparent P1/P2 updates refresh the
		// editors while the form is up; Terminate removes them.
		RegisterUpdateHandlers();

		// Run program.
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating guards against re-entry: CloseForm calls Close, which raises OnClosed, which
	/// calls Terminate again and returns here at once. The steps run in this order: finalize the
	/// row, run task finalization, terminate each started subtask, deactivate, drop subscriptions,
	/// then close.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;

		// Finalize event processing for last record.
		RowFinalize();

		// Programmer-provided section of termination method.
		TaskFinalize();

		// Stop any function tasks.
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

		// Request close of controlling form.
		executionControl.IsActive = false;

		UnregisterUpdateHandlers();

		// Close the form.
		CloseForm();
	}

	protected override void OnClosed(System.EventArgs e)
	{
		// Set first so that the nested Terminate, through CloseForm, does not call Close on a form
		// that is already closing.
		executionControl.IsOnClosed = true;

		// Terminate program.
		Terminate();

		// Set the focus to the parent form.
		Rt.FocusParent(this);

		base.OnClosed(e);
	}

	/// <summary>
	/// Subtasks are closed first; the form itself closes only if it is visible and not already
	/// inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		// Stop any function tasks.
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

		// Close the form.
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	private void Ilosc2_Click(System.Object sender, System.EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Returns true when the row loaded and the form was rebound. When CurrentDataRow is -1, no
	/// finalize runs and the v_Dobry_klawisz_ check is skipped, so the row loads. Once a row is
	/// current, a true v_Dobry_klawisz_ refuses the reload and returns false, which makes Cancel
	/// and Refresh in ProcessKeys terminate the form. DisableKeys is held during the load and
	/// released on every return path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		bool dataOut;

		// Disable event code during data load.
		executionControl.DisableKeys = true;

		// Finalize event processing for current record.
		if (executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}

		// Check if row has changed.
		bool flagChanged = parent.v_Dobry_klawisz_;
		if (executionControl.CurrentDataRow != -1)
		{
			if (flagChanged)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// Load selected data row.
		executionControl.BindControls = false;
		dataOut = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;

		// Update form controls.
		if (dataOut)
		{
			// Binding runs before and after RowInitialize, so the editors reflect any changes made
			// by keys processed there.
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
	/// Handlers are removed while the labels are assigned, so the setters' events do not fire
	/// BindControls mid-load, and then added back. The result is always true, so a false
	/// RowLoadData comes only from its early exit.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		K_PgUp = @"PgUp Poprzedni";
		K_PgDn = @"PgDn Następny";
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Handles one key per call and then calls itself, draining the buffer until PeekKeyBuffer
	/// finds nothing or CanAcceptKeys refuses, which also clears the buffer. Subtasks get the first
	/// chance at keys. Each matched check sets keyLast to null, so the later checks, run in fixed
	/// order, do not handle the key again. A key no check claims goes to the global handlers and,
	/// when sendKeyBack is true, back to the runtime keyboard. Returns true only when a tab moved
	/// focus and sendKeyBack is false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// Process subordinate Program keys in active task.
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

			// Ignore keys if opening form or unbound.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}

			// Disable event loop by another Program.
			executionControl.DisableKeys = true;

			// Fetch the next keystroke.
			string keyLast;
			keyLast = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(keyLast))
			{
				return false;
			}
			// Peeking first lets an empty buffer return without removing anything; PoolKeyBuffer
			// then takes the key.
			keyLast = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

			// Check for built-in special keys.
			if (keyLast == KMPRuntime.Lang.EventDefs.KeyPgDn)
			{
				EventCustomKeyNext();
				keyLast = null;
			}
			if (keyLast == KMPRuntime.Lang.EventDefs.KeyPgUp)
			{
				EventCustomKeyPageUp();
				keyLast = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyLast, KMPRuntime.Lang.EventDefs.EventUserAction4))
			{
				EventCustomActivationUser_Action_4();
				keyLast = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyLast, KMPRuntime.Lang.EventDefs.EventUserAction3))
			{
				EventCustomActivationUser_Action_3();
				keyLast = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyLast, KMPRuntime.Lang.EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				keyLast = null;
			}
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyLast, this))
			{
				keyLast = null;
			}

			// Close the form: [Close window] [Ctrl-W]
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyLast, KMPRuntime.Lang.EventDefs.EventClose))
			{
				Terminate();
				keyLast = null;
			}

			// Cancel current update: [Cancel] [Ctrl-C]
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyLast, KMPRuntime.Lang.EventDefs.EventCancel))
			{
				// Cancel and Refresh both reload row 0; if the reload is refused, the form
				// terminates.
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keyLast = null;
			}

			// Close the Program: [Exit Prog] [Ctrl-X]
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyLast, KMPRuntime.Lang.EventDefs.EventExit))
			{
				Terminate();
				keyLast = null;
			}

			// Refresh current view: F5 [Ctrl-R]
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyLast, KMPRuntime.Lang.EventDefs.EventViewRefresh))
			{
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keyLast = null;
			}

			// Reverse field tabbing: Shift+TAB
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyLast, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyLast, this.ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				keyLast = null;
			}

			// Forward field tabbing: TAB
			if (KMPRuntime.Lang.Keyboard.IsEventKey(keyLast, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyLast, this.ActiveControl))
				{
					// Runs only if the active control does not take the tab itself; focus moves
					// forward among tab stops and wraps around.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
						{
							// Returning true here lets ProcessCmdKey swallow the tab key.
							return true;
						}
					}
				}
				keyLast = null;
			}

			// Check for any applicable global event keys.
			keyLast = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyLast);

			// Send the unprocessed key back to the virtual keyboard.
			if (sendKeyBack && (keyLast != null))
			{
				KMPRuntime.Lang.Keyboard.SendKeys(keyLast);
			}
		}
		finally
		{
			// Restore event loop by another Program.
			executionControl.DisableKeys = false;
		}
		// Processes the next buffered key; it runs after the finally block, so DisableKeys is
		// already false.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// The order matters: task initialization queues keys before the row load, whose RowInitialize
	/// processes them. The flow starts only once data exists, and a failed load terminates only
	/// after the controls are bound.
	/// </summary>
	private void InitializeForm()
	{
		// Perform programmer-supplied initialization code.
		TaskInitialize();

		bool okLoad = true;

		// Read the initial data row from the database into the fields.
		okLoad = RowLoadData(0);

		// Start control task flow.
		executionControl.ExecuteFlow(this, null, this.ActiveControl);

		// Update the affected form controls.
		BindControls();

		// Check if data load failed.
		if (!okLoad)
		{
			Terminate();
		}
	}

	private void Ilosc2_Shown(System.Object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// recordFinalizeControl has tab index 4, so reaching index 4 calls this again with 0, which
	/// just returns true, and then focus moves to the first tab-stop control with wrap-around. Any
	/// other index just returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Check for virtual ENTER in last control.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}

		return true;
	}

	private void Ilosc2_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
	{
		// KeyPreview is on, so this sees keys from every child control before they do.
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(System.Object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Skipped while executionControl is absent or binding is suspended, which happens during
	/// TaskInitialize and the data load. Hides the control box, makes the editors read-only in
	/// select mode, and copies P1/P2 from the grandparent only when the text differs.
	/// </summary>
	private void BindControls()
	{
		if ((executionControl == null) || !executionControl.BindControls)
		{
			return;
		}
		ControlBox = false;
		Editparent_parent_P1.ReadOnly = executionControl.IsSelectMode;
		Editparent_parent_P1.SetTextIfDifferent(parent.parent.P1);
		Editparent_parent_P2.ReadOnly = executionControl.IsSelectMode;
		Editparent_parent_P2.SetTextIfDifferent(parent.parent.P2);
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

	private void Editparent_parent_P1_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_P1_Validated(System.Object sender, System.EventArgs e)
	{
		// Writes back to the grandparent only for a user edit in an enabled, writable editor while
		// binding is on; both editors are created disabled, so this needs something else to enable
		// them.
		if (executionControl.BindControls && Editparent_parent_P1.Enabled && !Editparent_parent_P1.ReadOnly && Editparent_parent_P1.IsUserModified)
		{
			parent.parent.P1 = Editparent_parent_P1.Text;
		}
		executionControl.PreviousControl = Editparent_parent_P1;
		executionControl.CurrentControl = this.ActiveControl;
		// Records focus history and then runs the control flow from the sender to the new active
		// control.
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}

	private void Editparent_parent_P2_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editparent_parent_P2_Validated(System.Object sender, System.EventArgs e)
	{
		if (executionControl.BindControls && Editparent_parent_P2.Enabled && !Editparent_parent_P2.ReadOnly && Editparent_parent_P2.IsUserModified)
		{
			parent.parent.P2 = Editparent_parent_P2.Text;
		}
		executionControl.PreviousControl = Editparent_parent_P2;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}

	private void ButtonPoprzedni_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonPoprzedni_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonPoprzedni;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}

	private void ButtonPoprzedni_Click(System.Object sender, System.EventArgs e)
	{
		// Refocuses the recorded control and arms re-entry there, then queues UserAction3, which
		// ProcessKeys maps to EventCustomActivationUser_Action_3 and so to Poprzedni_1.
		if (executionControl.PreviousControl != null)
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
		ProcessKeys(true);
	}

	private void ButtonNastepny_Enter(System.Object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonNastepny_Validated(System.Object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = ButtonNastepny;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}

	private void ButtonNastepny_Click(System.Object sender, System.EventArgs e)
	{
		// Same sequence as ButtonPoprzedni_Click, but it queues UserAction4, which leads to
		// Nastepny_1.
		if (executionControl.PreviousControl != null)
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
		ProcessKeys(true);
	}

	private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
	{
		// Runs the flow only when PreviousControl is not already this park control; a repeated
		// validation from it is ignored.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
	{
	}

	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		// Suppress revalidation of MaskedEditBox controls.
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}

		// Call form event processing procedures.
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		// A true result means a tab moved focus, so the key is reported as handled and not passed
		// on.
		if (ProcessKeys(false))
		{
			return true;
		}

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
	/// Both editors start disabled and without tab stops, and both buttons also lack tab stops. The
	/// park controls get tab indexes 0 and 4, and PerformGUI relies on index 4. The timer is
	/// created enabled with a 500 ms interval, so Timer7_Tick starts once the message loop runs.
	/// </summary>
	private void InitializeComponent()
	{
		this.Editparent_parent_P1 = new KMPRuntime.UI.TextEditor();
		this.Editparent_parent_P2 = new KMPRuntime.UI.TextEditor();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.ButtonPoprzedni = new KMPRuntime.UI.WideButton();
		this.ButtonNastepny = new KMPRuntime.UI.WideButton();
		this.SuspendLayout();
		this.Editparent_parent_P1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_P1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.Editparent_parent_P1.Enabled = false;
		this.Editparent_parent_P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
		this.Editparent_parent_P1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_P1.Location = new System.Drawing.Point(11, 13);
		this.Editparent_parent_P1.Name = "Editparent_parent_P1";
		this.Editparent_parent_P1.Size = new System.Drawing.Size(350, 18);
		this.Editparent_parent_P1.TabStop = false;
		this.Editparent_parent_P1.Mask = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_parent_P1.Enter += new System.EventHandler(this.Editparent_parent_P1_Enter);
		this.Editparent_parent_P1.Validated += new System.EventHandler(this.Editparent_parent_P1_Validated);
		this.Editparent_parent_P2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_parent_P2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.Editparent_parent_P2.Enabled = false;
		this.Editparent_parent_P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
		this.Editparent_parent_P2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_parent_P2.Location = new System.Drawing.Point(10, 37);
		this.Editparent_parent_P2.Name = "Editparent_parent_P2";
		this.Editparent_parent_P2.Size = new System.Drawing.Size(350, 18);
		this.Editparent_parent_P2.TabStop = false;
		this.Editparent_parent_P2.Mask = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_parent_P2.Enter += new System.EventHandler(this.Editparent_parent_P2_Enter);
		this.Editparent_parent_P2.Validated += new System.EventHandler(this.Editparent_parent_P2_Validated);
		this.ButtonPoprzedni.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonPoprzedni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
		this.ButtonPoprzedni.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonPoprzedni.Location = new System.Drawing.Point(204, 65);
		this.ButtonPoprzedni.Name = "ButtonPoprzedni";
		this.ButtonPoprzedni.Size = new System.Drawing.Size(75, 23);
		this.ButtonPoprzedni.TabIndex = 0;
		this.ButtonPoprzedni.TabStop = false;
		this.ButtonPoprzedni.Text = "&Poprzedni";
		this.ButtonPoprzedni.Click += new System.EventHandler(this.ButtonPoprzedni_Click);
		this.ButtonNastepny.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonNastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
		this.ButtonNastepny.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonNastepny.Location = new System.Drawing.Point(286, 65);
		this.ButtonNastepny.Name = "ButtonNastepny";
		this.ButtonNastepny.Size = new System.Drawing.Size(75, 23);
		this.ButtonNastepny.TabIndex = 0;
		this.ButtonNastepny.TabStop = false;
		this.ButtonNastepny.Text = "&Następny";
		this.ButtonNastepny.Click += new System.EventHandler(this.ButtonNastepny_Click);
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 4;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		this.Timer7 = new System.Windows.Forms.Timer();
		this.Timer7.Enabled = true;
		this.Timer7.Interval = 500;
		this.Timer7.Tick += new System.EventHandler(this.Timer7_Tick);
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(370, 102);
		this.Controls.Add(this.ButtonNastepny);
		this.Controls.Add(this.ButtonPoprzedni);
		this.Controls.Add(this.Editparent_parent_P2);
		this.Controls.Add(this.Editparent_parent_P1);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(111, 145);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Ilosc2";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = " ";
		this.Click += new System.EventHandler(this.Ilosc2_Click);
		this.Shown += new System.EventHandler(this.Ilosc2_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
