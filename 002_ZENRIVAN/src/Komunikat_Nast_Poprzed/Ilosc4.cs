/*
 * Shows a small modal form with four disabled text editors that mirror P1–P4 of the grandparent
 * (parent.parent). It also has two buttons that start the Poprzedni_3 or Nastepny_3 sub-task, and
 * Nie_3 can be reached by a user-action event or by the N key, which a timer checks. Run builds an
 * ExecutionControl, hooks BindControls to the field-update events and shows the dialog through it.
 * InitializeForm is registered as the form-init method and loads the single row through
 * RowLoadData and DataInitialize. Keys from ProcessCmdKey, KeyDown and button clicks all go into
 * the shared Keyboard buffer, and ProcessKeys takes out one event per recursive call. Flags on
 * executionControl (BindControls, DisableKeys, FinalizeRecord, IsTerminating, IsOnClosed)
 * coordinate binding, dispatch and a one-time teardown.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace ZENRIVAN.Komunikat_Nast_Poprzed
{
	/// <summary>
	/// Form that is both the UI and the controller of this step; the task fields hold the most
	/// recently started child so ProcessKeys, Terminate and CloseForm can forward to it.
	/// </summary>
	public class Ilosc4 : Form
	{
		/// <summary>
		/// Created in Run and null until then, which BindControls checks for.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors; exposes K-PgUp and K-PgDn to the runtime
		/// by name.
		/// </summary>
		public FieldStack reflect;
		private const string format_K_PgUp = "XXXXXXXXXXXXX";
		public string field_K_PgUp = Language.ZeroStr("", "XXXXXXXXXXXXX");
		/// <summary>
		/// Set by the K_PgUp setter only on a real change; cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_K_PgUp;
		private const string format_K_PgDn = "XXXXXXXXXXXXX";
		public string field_K_PgDn = Language.ZeroStr("", "XXXXXXXXXXXXX");
		public bool isDirty_K_PgDn;
		/// <summary>
		/// Calling Selekcja; code here reads its v_Dobry_klawisz_ and, through parent.parent, the
		/// P1–P4 values and their update events.
		/// </summary>
		[ParentProgram(false, true)]
		public Selekcja parent;
		/// <summary>
		/// Ticks every 500 ms (Interval set in InitializeComponent); see Timer7_Tick.
		/// </summary>
		public System.Windows.Forms.Timer Timer7;
		/// <summary>
		/// The task fields stay null until the matching event handler first starts a task; every
		/// use below checks for null first.
		/// </summary>
		public Nie_3 TaskNie_3;
		public Nastepny_3 TaskNastepny_3;
		public Poprzedni_3 TaskPoprzedni_3;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.TextEditor Editparent_parent_P1;
		public KMPRuntime.UI.TextEditor Editparent_parent_P2;
		public KMPRuntime.UI.TextEditor Editparent_parent_P3;
		public KMPRuntime.UI.TextEditor Editparent_parent_P4;
		public KMPRuntime.UI.WideButton ButtonPoprzedni;
		public KMPRuntime.UI.WideButton ButtonNastepny;
		/// <summary>
		/// Off-screen park controls at -500,-500 with tab indexes 0 and 4; recordInitControl is
		/// passed to CanAcceptKeys and PerformGUI compares against recordFinalizeControl's
		/// TabIndex.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


		/// <summary>
		/// Leaves parent unset, while Run, BindControls and the update-handler registration read
		/// parent.parent, so those paths need the Selekcja constructor or parent assigned
		/// afterwards.
		/// </summary>
		public Ilosc4()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// InitializeComponent runs first so the controls exist before anything else touches them.
		/// </summary>
		public Ilosc4(Selekcja parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Returns the same literal as format_K_PgUp; virtual so a subclass can supply another
		/// format.
		/// </summary>
		public virtual string FormatK_PgUp
		{
			get
			{
				return "XXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// The setter normalizes the value with Language.ZeroStr and the field format and compares
		/// the normalized result, so assigning an equal value marks nothing dirty and raises no
		/// event. On a change it sets isDirty_K_PgUp and raises eventUpdate_K_PgUp, which
		/// RegisterUpdateHandlers wires to BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K_PgUp
		{
			get
			{
				return field_K_PgUp;
			}
			set
			{
				if (field_K_PgUp != Language.ZeroStr(value,
					"XXXXXXXXXXXXX"))
				{
					field_K_PgUp = Language.ZeroStr(value,
						"XXXXXXXXXXXXX");
					isDirty_K_PgUp = true;

					// Update Handlers:

					if (eventUpdate_K_PgUp != null)
						eventUpdate_K_PgUp(this, null);
				}
			}
		}

		public virtual string FormatK_PgDn
		{
			get
			{
				return "XXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// Same change detection as K_PgUp, with its own dirty flag and eventUpdate_K_PgDn.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K_PgDn
		{
			get
			{
				return field_K_PgDn;
			}
			set
			{
				if (field_K_PgDn != Language.ZeroStr(value,
					"XXXXXXXXXXXXX"))
				{
					field_K_PgDn = Language.ZeroStr(value,
						"XXXXXXXXXXXXX");
					isDirty_K_PgDn = true;

					// Update Handlers:

					if (eventUpdate_K_PgDn != null)
						eventUpdate_K_PgDn(this, null);
				}
			}
		}

		/// <summary>
		/// Raised only from the property setters; null while nothing is subscribed, hence the null
		/// checks there.
		/// </summary>
		public event System.EventHandler eventUpdate_K_PgUp;
		public event System.EventHandler eventUpdate_K_PgDn;

		/// <summary>
		/// Subscribes BindControls to this form's two field events and to the grandparent's P1–P4
		/// events, so any change there refreshes the editors. Each call adds one subscription per
		/// event, so it must stay balanced with UnregisterUpdateHandlers or BindControls runs more
		/// than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_K_PgUp += new System.EventHandler(
				BindControls);
			eventUpdate_K_PgDn += new System.EventHandler(
				BindControls);

			parent.parent.eventUpdate_P1 += new
				System.EventHandler(BindControls);

			parent.parent.eventUpdate_P2 += new
				System.EventHandler(BindControls);

			parent.parent.eventUpdate_P3 += new
				System.EventHandler(BindControls);

			parent.parent.eventUpdate_P4 += new
				System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a newly created delegate works because delegate equality compares target and
		/// method, so each -= drops one matching subscription.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_K_PgUp -= new System.EventHandler(
				BindControls);
			eventUpdate_K_PgDn -= new System.EventHandler(
				BindControls);

			parent.parent.eventUpdate_P1 -= new
				System.EventHandler(BindControls);

			parent.parent.eventUpdate_P2 -= new
				System.EventHandler(BindControls);

			parent.parent.eventUpdate_P3 -= new
				System.EventHandler(BindControls);

			parent.parent.eventUpdate_P4 -= new
				System.EventHandler(BindControls);
		}

		/// <summary>
		/// Each Register call gives a getter, a setter through the property (dirty flag and event),
		/// a raw setter that writes the backing field without either, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			reflect.Register("K-PgUp", null, typeof(string),
				delegate { return K_PgUp; },
				delegate(object val) { K_PgUp = (string)val; },
				delegate(object val) { field_K_PgUp =
					(string)val; },
				delegate() { return isDirty_K_PgUp; });

			reflect.Register("K-PgDn", null, typeof(string),
				delegate { return K_PgDn; },
				delegate(object val) { K_PgDn = (string)val; },
				delegate(object val) { field_K_PgDn =
					(string)val; },
				delegate() { return isDirty_K_PgDn; });
		}

		/// <summary>
		/// Called after every row load, successful or not, so the values DataInitialize writes
		/// never count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_K_PgUp = false;
			isDirty_K_PgDn = false;
		}

		/// <summary>
		/// Factory that always passes the Selekcja to the parent constructor.
		/// </summary>
		public static Ilosc4 Provide(Selekcja
			parentControl)
		{
			return(new Ilosc4(parentControl));
		}

		/// <summary>
		/// Runs first in InitializeForm, with binding off while keys are queued. When the
		/// grandparent's Ustawienie_pocz_ is false it queues next-field, previous-field, next-field
		/// events, which ProcessKeys later handles like typed keys.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;

			if (!parent.parent.Ustawienie_pocz_)
				Keyboard.KeyPut(EventDefs.EventNextField +
					EventDefs.EventPreviousField +
					EventDefs.EventNextField);

			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive check makes repeated calls, such as from Terminate, do nothing after the
		/// first.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this row; ProcessKeys(true) then handles
		/// anything already buffered.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row. When parent's v_Dobry_klawisz_ is false and
		/// the last key was not Esc, only the status message is cleared; otherwise pending keys are
		/// processed.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			if (!parent.v_Dobry_klawisz_ &&
				!Strings.StrEquals(Keyboard.GetLastKey(),
				EventDefs.KeyEsc))
			{
				FormStack.Stack.MainHandlers.
					SetStatusMessage("");

				return;
			}
			else
				ProcessKeys(true);
		}

		/// <summary>
		/// PgUp path: starts a new Poprzedni_3 bound to this form, runs it, then calls ProcessKeys
		/// twice on whatever is left in the buffer.
		/// </summary>
		public virtual void EventCustomKeyPageUp()
		{
			TaskPoprzedni_3 = Poprzedni_3.Provide(this);
			TaskPoprzedni_3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// PgDn path; starts Nastepny_3 with the same pattern.
		/// </summary>
		public virtual void EventCustomKeyNext()
		{
			TaskNastepny_3 = Nastepny_3.Provide(this);
			TaskNastepny_3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reached from Timer7_Tick; starts Nie_3 with the same pattern.
		/// </summary>
		public virtual void EventCustomExpr4()
		{
			TaskNie_3 = Nie_3.Provide(this);
			TaskNie_3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// EventUserAction4, queued by ButtonNastepny_Click, leads here and starts Nastepny_3.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_4()
		{
			TaskNastepny_3 = Nastepny_3.Provide(this);
			TaskNastepny_3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// EventUserAction3, queued by ButtonPoprzedni_Click, leads here and starts Poprzedni_3.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			TaskPoprzedni_3 = Poprzedni_3.Provide(this);
			TaskPoprzedni_3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// EventUserAction2 leads here and starts Nie_3.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			TaskNie_3 = Nie_3.Provide(this);
			TaskNie_3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Acts only when the runtime is active, this form is on top of FormStack and the last key,
		/// upper-cased, is N, so both n and N start Nie_3.
		/// </summary>
		private void Timer7_Tick(object sender, System.EventArgs e)
		{
			if (executionControl != null &&
				executionControl.IsActive &&
				FormStack.Stack.IsTopForm(this) &&
				Strings.StrEquals(Keyboard.
				GetLastKey().ToUpper(), "N"))
				EventCustomExpr4();
		}

		/// <summary>
		/// The ExecutionControl gets PerformGUI as its flow, InitializeForm as its form-init and
		/// Terminate as its terminate method before the handlers are registered and the form is
		/// shown modally through it.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',
				true, true, true, true);

			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod =
				InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this run once, although OnClosed and several key events can reach
		/// it. The row and the task are finished before the child tasks, and handlers are removed
		/// before the form closes.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;

			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskNie_3 != null) TaskNie_3.Terminate();
			if (TaskNastepny_3 != null) TaskNastepny_3.Terminate();
			if (TaskPoprzedni_3 != null) TaskPoprzedni_3.Terminate();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm, which Terminate calls, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();

			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task forms first; Close is called only if this form is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskNie_3 != null) TaskNie_3.CloseForm();
			if (TaskNastepny_3 != null) TaskNastepny_3.CloseForm();
			if (TaskPoprzedni_3 != null) TaskPoprzedni_3.CloseForm();

			if (Visible &&
				!executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form background puts focus back on the current control while active.
		/// </summary>
		private void Ilosc4_Click(object sender,
			System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// If a row is already loaded it is finalized first, and when parent's v_Dobry_klawisz_ is
		/// true the reload is refused with false. Otherwise DataInitialize runs with binding off,
		/// the row becomes current, the controls are bound, dirty flags are reset, RowInitialize
		/// runs and a second bind follows. A CurrentDataRow of -1 skips both checks. DisableKeys is
		/// cleared on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool success;
			bool isReload;

			executionControl.DisableKeys = true;

			if (executionControl.CurrentDataRow != -1)
				RowFinalize();

			isReload = parent.v_Dobry_klawisz_;

			if (executionControl.CurrentDataRow != -1)
				if (isReload)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			// Binding is off so that property events raised during DataInitialize do not refresh
			// the editors before CurrentDataRow is set.
			executionControl.BindControls = false;
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (success)
			{
				BindControls();

				ResetDirty();

				executionControl.DisableKeys =
					false;

				RowInitialize();
				BindControls();
				return(true);
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return(false);
			}
		}

		/// <summary>
		/// Handlers are removed around the assignments, so setting K_PgUp and K_PgDn triggers no
		/// BindControls call; RowLoadData binds once afterwards. Always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			K_PgUp = "PgUp Poprzedni";
			K_PgDn = "PgDn Następny";

			RegisterUpdateHandlers();
			return(true);
		}

		/// <summary>
		/// Handles one queued event per call and then calls itself for the next. The recursion ends
		/// when the buffer is empty or CanAcceptKeys refuses. Child tasks see the keys first. Each
		/// matched branch sets globalEvent to null so later checks and the send-back skip it. With
		/// sendKeyBack false, a handled next-field returns true so ProcessCmdKey treats the key as
		/// consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string globalEvent;

			try
			{
				if (TaskNie_3 != null) TaskNie_3.
					ProcessKeys(sendKeyBack);

				if (TaskNastepny_3 != null) TaskNastepny_3.
					ProcessKeys(sendKeyBack);

				if (TaskPoprzedni_3 != null) TaskPoprzedni_3.
					ProcessKeys(sendKeyBack);

				// When keys are refused the whole buffer is discarded, not kept for later.
				if (!executionControl.CanAcceptKeys(this,
					recordInitControl))
				{
					Keyboard.KeyClear();
					return(false);
				}

				// DisableKeys stays raised while dispatching and is reset in finally, on the early
				// returns too.
				executionControl.DisableKeys = true;
				globalEvent = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(globalEvent))
					return(false);

				globalEvent = Keyboard.PoolKeyBuffer();

				if (globalEvent == EventDefs.KeyPgUp)
				{
					EventCustomKeyPageUp();
					globalEvent = null;
				}

				if (globalEvent == EventDefs.KeyPgDn)
				{
					EventCustomKeyNext();
					globalEvent = null;
				}

				if (Keyboard.IsEventKey(globalEvent,
					EventDefs.EventUserAction4))
				{
					EventCustomActivationUser_Action_4();
					globalEvent = null;
				}

				if (Keyboard.IsEventKey(globalEvent,
					EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					globalEvent = null;
				}

				if (Keyboard.IsEventKey(globalEvent,
					EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					globalEvent = null;
				}

				// The main program gets any event not yet handled; the checks below see null if it
				// took the event.
				if (Main_Program.Main_Program.This.
					ProcessKeys(globalEvent, this))
					globalEvent = null;

				if (Keyboard.IsEventKey(globalEvent,
					EventDefs.EventClose))
				{
					Terminate();
					globalEvent = null;
				}

				// Cancel and view-refresh both reload row 0, and the form terminates when
				// RowLoadData refuses.
				if (Keyboard.IsEventKey(globalEvent,
					EventDefs.EventCancel))
				{
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					globalEvent = null;
				}

				if (Keyboard.IsEventKey(globalEvent,
					EventDefs.EventExit))
				{
					Terminate();
					globalEvent = null;
				}

				if (Keyboard.IsEventKey(globalEvent,
					EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					globalEvent = null;
				}

				// Next Field / Previous Field:

				if (Keyboard.IsEventKey(globalEvent,
					EventDefs.EventPreviousField))
				{
					// If the focused control does not take the key itself, a Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(
						globalEvent, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					globalEvent = null;
				}

				if (Keyboard.IsEventKey(globalEvent,
					EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(
						globalEvent, this.ActiveControl))
					{
						// SelectNextControl wraps and includes nested controls; on success with
						// sendKeyBack false it returns true, skipping the global handler and the
						// recursive call.
						if (this.SelectNextControl(
							this.ActiveControl,
							true, true, true, true))
							if (!sendKeyBack)
								return(true);
					}

					globalEvent = null;
				}

				// Whatever remains goes to the global handler, which returns what it did not
				// consume.
				globalEvent = GlobalEventHandler.
					HandleGlobalEvents(globalEvent);

				if (sendKeyBack && (globalEvent != null))
					Keyboard.SendKeys(globalEvent);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Takes the next queued event; recursion depth grows with the number of queued events,
			// and this path always returns false.
			ProcessKeys(sendKeyBack);
			return(false);
		}

		/// <summary>
		/// Queues the start keys, loads row 0, runs the flow from the active control, binds, and
		/// terminates if no row was loaded.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool dataAvailable = true;

			dataAvailable = RowLoadData(0);

			executionControl.ExecuteFlow(this, null,
				this.ActiveControl);

			BindControls();

			if (!dataAvailable)
				Terminate();
		}

		private void Ilosc4_Shown(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Always returns true. When focus reaches tab index 4 (recordFinalizeControl), it recurses
		/// once with 0, which does not match, and then moves focus to the first selectable control,
		/// so the tab cycle wraps.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex,
			bool direction, bool keyboard)
		{
			// RecordInitControl and RecordFinalizeControl
			// should only get PerformGUI calls from here.

			// RecordInitControl's Validated event provides
			// the PreviousControl in case of failure.
			// RecordFinalizeControl simply provides its
			// TabIndex when PerformGUI triggers.

			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// PerformGUI restarts on the last field.

				PerformGUI(0, true, true);
				this.SelectNextControl(this,
					true, true, true, true);
			}

			return(true);
		}

		/// <summary>
		/// Queues KeyData and dispatches it without sending unhandled keys back.
		/// </summary>
		private void Ilosc4_KeyDown(object sender,
			System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so BindControls can subscribe to the update events.
		/// </summary>
		public virtual void BindControls(object sender,
			System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Returns early before Run and whenever binding is off. Otherwise it hides the control
		/// box, makes the editors read-only in select mode and copies P1–P4 from parent.parent into
		/// them, writing only text that differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;

					ControlBox = false;
				this.Editparent_parent_P1.ReadOnly = executionControl.IsSelectMode;

					String Editparent_parent_P1RefVal = parent.parent.P1;

				this.Editparent_parent_P1.SetTextIfDifferent(Editparent_parent_P1RefVal);

				this.Editparent_parent_P2.ReadOnly = executionControl.IsSelectMode;

					String Editparent_parent_P2RefVal = parent.parent.P2;

				this.Editparent_parent_P2.SetTextIfDifferent(Editparent_parent_P2RefVal);

				this.Editparent_parent_P3.ReadOnly = executionControl.IsSelectMode;

					String Editparent_parent_P3RefVal = parent.parent.P3;

				this.Editparent_parent_P3.SetTextIfDifferent(Editparent_parent_P3RefVal);

				this.Editparent_parent_P4.ReadOnly = executionControl.IsSelectMode;

					String Editparent_parent_P4RefVal = parent.parent.P4;

				this.Editparent_parent_P4.SetTextIfDifferent(Editparent_parent_P4RefVal);


			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the focused control and clears the status line only when
		/// focus moved to a different control.
		/// </summary>
		private void Editparent_parent_P1_Enter(object sender,
			System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the text back to parent.parent.P1 only when binding is on and the editor is
		/// enabled, writable and user-modified; InitializeComponent creates the editors disabled,
		/// so this needs them enabled elsewhere. Then it records the previous control and runs the
		/// flow toward the newly active one.
		/// </summary>
		private void Editparent_parent_P1_Validated(object sender,
			System.EventArgs e)
		{
			if (executionControl.BindControls &&
				Editparent_parent_P1.Enabled &&
				!Editparent_parent_P1.ReadOnly &&
				Editparent_parent_P1.IsUserModified)
			{
				parent.parent.P1 =
					this.Editparent_parent_P1.Text;
			}

			executionControl.PreviousControl =
				Editparent_parent_P1;
			executionControl.CurrentControl =
				this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)
				sender, this.ActiveControl);
		}

		private void Editparent_parent_P2_Enter(object sender,
			System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same as the P1 handler, for P2.
		/// </summary>
		private void Editparent_parent_P2_Validated(object sender,
			System.EventArgs e)
		{
			if (executionControl.BindControls &&
				Editparent_parent_P2.Enabled &&
				!Editparent_parent_P2.ReadOnly &&
				Editparent_parent_P2.IsUserModified)
			{
				parent.parent.P2 =
					this.Editparent_parent_P2.Text;
			}

			executionControl.PreviousControl =
				Editparent_parent_P2;
			executionControl.CurrentControl =
				this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)
				sender, this.ActiveControl);
		}

		private void Editparent_parent_P3_Enter(object sender,
			System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same as the P1 handler, for P3.
		/// </summary>
		private void Editparent_parent_P3_Validated(object sender,
			System.EventArgs e)
		{
			if (executionControl.BindControls &&
				Editparent_parent_P3.Enabled &&
				!Editparent_parent_P3.ReadOnly &&
				Editparent_parent_P3.IsUserModified)
			{
				parent.parent.P3 =
					this.Editparent_parent_P3.Text;
			}

			executionControl.PreviousControl =
				Editparent_parent_P3;
			executionControl.CurrentControl =
				this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)
				sender, this.ActiveControl);
		}

		private void Editparent_parent_P4_Enter(object sender,
			System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same as the P1 handler, for P4.
		/// </summary>
		private void Editparent_parent_P4_Validated(object sender,
			System.EventArgs e)
		{
			if (executionControl.BindControls &&
				Editparent_parent_P4.Enabled &&
				!Editparent_parent_P4.ReadOnly &&
				Editparent_parent_P4.IsUserModified)
			{
				parent.parent.P4 =
					this.Editparent_parent_P4.Text;
			}

			executionControl.PreviousControl =
				Editparent_parent_P4;
			executionControl.CurrentControl =
				this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)
				sender, this.ActiveControl);
		}

		private void ButtonPoprzedni_Enter(object sender,
			System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Buttons carry no data, so Validated only records focus and runs the flow.
		/// </summary>
		private void ButtonPoprzedni_Validated(object sender,
			System.EventArgs e)
		{
			executionControl.PreviousControl =
				ButtonPoprzedni;
			executionControl.CurrentControl =
				this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)
				sender, this.ActiveControl);
		}

		/// <summary>
		/// Restores focus and queues EventUserAction3, so a click takes the same ProcessKeys
		/// dispatch as the key event and reaches Poprzedni_3.
		/// </summary>
		private void ButtonPoprzedni_Click(object sender, System.EventArgs e)
		{
			// This handler eliminates buttons' double click behavior.

			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();

			KMPRuntime.Lang.Keyboard.KeyPut(
				KMPRuntime.Lang.EventDefs.EventUserAction3);

			ProcessKeys(true);
		}

		private void ButtonNastepny_Enter(object sender,
			System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonNastepny_Validated(object sender,
			System.EventArgs e)
		{
			executionControl.PreviousControl =
				ButtonNastepny;
			executionControl.CurrentControl =
				this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)
				sender, this.ActiveControl);
		}

		/// <summary>
		/// Same as ButtonPoprzedni_Click but queues EventUserAction4, which starts Nastepny_3.
		/// </summary>
		private void ButtonNastepny_Click(object sender, System.EventArgs e)
		{
			// This handler eliminates buttons' double click behavior.

			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();

			KMPRuntime.Lang.Keyboard.KeyPut(
				KMPRuntime.Lang.EventDefs.EventUserAction4);

			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when the park control is not already the recorded previous control,
		/// so validating it twice in a row does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender,
			System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)
					sender;
				executionControl.CurrentControl =
					this.ActiveControl;
				executionControl.ExecuteFlow(this,
					null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender,
			System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys the runtime marks to ignore go straight to the base. Others are recorded and
		/// dispatched, and a true result from ProcessKeys stops WinForms from handling the key
		/// further.
		/// </summary>
		protected override bool ProcessCmdKey(ref
			System.Windows.Forms.Message msg,
			System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return(base.ProcessCmdKey(ref msg, keyData));

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return(true);
			else
				return(base.ProcessCmdKey(ref msg, keyData));
		}

		/// <summary>
		/// Czyszczenie używanych zasobów.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit Dispose, not from the finalizer path.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Wymagana metoda obsługi projektanta; nie należy modyfikować
		/// zawartość tej metody z edytorem kodu.
		/// </summary>
		private void InitializeComponent()
		{
			this.Editparent_parent_P1 = new KMPRuntime.UI.TextEditor();
			this.Editparent_parent_P2 = new KMPRuntime.UI.TextEditor();
			this.Editparent_parent_P3 = new KMPRuntime.UI.TextEditor();
			this.Editparent_parent_P4 = new KMPRuntime.UI.TextEditor();
			this.ButtonPoprzedni = new KMPRuntime.UI.WideButton();
			this.ButtonNastepny = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Editparent_parent_P1.BackColor =
				System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_P1.Border3DStyle =
				System.Windows.Forms.Border3DStyle.Flat;
			this.Editparent_parent_P1.Enabled = false;
			this.Editparent_parent_P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_P1.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_P1.Location = new System.Drawing.Point(12, 11);
			this.Editparent_parent_P1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_P1.Name = "Editparent_parent_P1";
			this.Editparent_parent_P1.Size = new System.Drawing.Size(350, 18);
			this.Editparent_parent_P1.TabStop = false;
			this.Editparent_parent_P1.Enter += new System.EventHandler(this.Editparent_parent_P1_Enter);
			this.Editparent_parent_P1.Validated += new System.EventHandler(this.Editparent_parent_P1_Validated);
			this.Editparent_parent_P2.BackColor =
				System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_P2.Border3DStyle =
				System.Windows.Forms.Border3DStyle.Flat;
			this.Editparent_parent_P2.Enabled = false;
			this.Editparent_parent_P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_P2.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_P2.Location = new System.Drawing.Point(12, 36);
			this.Editparent_parent_P2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_P2.Name = "Editparent_parent_P2";
			this.Editparent_parent_P2.Size = new System.Drawing.Size(350, 18);
			this.Editparent_parent_P2.TabStop = false;
			this.Editparent_parent_P2.Enter += new System.EventHandler(this.Editparent_parent_P2_Enter);
			this.Editparent_parent_P2.Validated += new System.EventHandler(this.Editparent_parent_P2_Validated);
			this.Editparent_parent_P3.BackColor =
				System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_P3.Border3DStyle =
				System.Windows.Forms.Border3DStyle.Flat;
			this.Editparent_parent_P3.Enabled = false;
			this.Editparent_parent_P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_P3.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_P3.Location = new System.Drawing.Point(12, 60);
			this.Editparent_parent_P3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_P3.Name = "Editparent_parent_P3";
			this.Editparent_parent_P3.Size = new System.Drawing.Size(350, 18);
			this.Editparent_parent_P3.TabStop = false;
			this.Editparent_parent_P3.Enter += new System.EventHandler(this.Editparent_parent_P3_Enter);
			this.Editparent_parent_P3.Validated += new System.EventHandler(this.Editparent_parent_P3_Validated);

			this.Editparent_parent_P4.BackColor =
				System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_P4.Border3DStyle =
				System.Windows.Forms.Border3DStyle.Flat;
			this.Editparent_parent_P4.Enabled = false;
			this.Editparent_parent_P4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editparent_parent_P4.ForeColor =
				System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_P4.Location = new System.Drawing.Point(12, 84);
			this.Editparent_parent_P4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_parent_P4.Name = "Editparent_parent_P4";
			this.Editparent_parent_P4.Size = new System.Drawing.Size(350, 18);
			this.Editparent_parent_P4.TabStop = false;
			this.Editparent_parent_P4.Enter += new System.EventHandler(this.Editparent_parent_P4_Enter);
			this.Editparent_parent_P4.Validated += new System.EventHandler(this.Editparent_parent_P4_Validated);

			this.ButtonPoprzedni.BackColor =
				System.Drawing.SystemColors.Control;
			this.ButtonPoprzedni.Font = new System.Drawing.Font(
				"Microsoft Sans Serif", 8.25F,
				System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point,
				((System.Byte)(177)));
			this.ButtonPoprzedni.ForeColor =
				System.Drawing.SystemColors.ControlText;
			this.ButtonPoprzedni.Location = new System.Drawing.Point(206, 112);
			this.ButtonPoprzedni.Name = "ButtonPoprzedni";
			this.ButtonPoprzedni.Size = new System.Drawing.Size(75, 23);
			this.ButtonPoprzedni.TabIndex = 0;
			this.ButtonPoprzedni.TabStop = false;
			this.ButtonPoprzedni.Text = "&Poprzedni";
			this.ButtonPoprzedni.Click += new System.EventHandler(this.ButtonPoprzedni_Click);
			this.ButtonNastepny.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNastepny.Font = new System.Drawing.Font(
				"Microsoft Sans Serif", 8.25F,
				System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point,
				((System.Byte)(177)));
			this.ButtonNastepny.ForeColor =
				System.Drawing.SystemColors.ControlText;
			this.ButtonNastepny.Location = new System.Drawing.Point(289, 112);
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
			this.Timer7.Tick += new EventHandler(Timer7_Tick);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(375, 153);
			this.Controls.Add(this.ButtonNastepny);
			this.Controls.Add(this.ButtonPoprzedni);
			this.Controls.Add(this.Editparent_parent_P4);
			this.Controls.Add(this.Editparent_parent_P3);
			this.Controls.Add(this.Editparent_parent_P2);
			this.Controls.Add(this.Editparent_parent_P1);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(68, 125);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Ilosc4";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.
				Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Click += new System.EventHandler(this.Ilosc4_Click);
			this.Shown += new System.EventHandler(this.Ilosc4_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
