/*
 * Shows a small modal dialog in which the user picks whether the parent's lookup uses a personal
 * record number or an employee surname, and enters the value for that choice. Run builds an
 * ExecutionControl and hooks InitializeForm and Terminate into it. The form then seeds the choice
 * from parent.parent, loads its single row and shows only the editor that matches the choice.
 * Every setter raises an update event that rebinds the controls, and keystrokes are queued and
 * then drained by ProcessKeys. On termination, if v_bylo_ok is set, the values are copied back to
 * parent.parent and an Esc key is queued.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Attribute;

namespace ZENRIVAN.Wprowadzanie_BO_IKS_PR
{
	//--------------------------------------------------------------------------------------------

	public class F7_Indeks : System.Windows.Forms.Form
	{
		#region Field definitions

		/// <summary>
		/// Created only in Run; BindControls checks it for null, so setter calls made before Run
		/// never touch the controls.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of named getters and setters for this form's variables, filled by
		/// RegisterFields in both constructors.
		/// </summary>
		public FieldStack reflect;

		private const string format_v_POM_Ind = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Field initializers assign the backing fields directly, so these starting values mark
		/// nothing dirty and raise no event.
		/// </summary>
		public string field_v_POM_Ind = Language.ZeroStr("", format_v_POM_Ind);
		public bool isDirty_v_POM_Ind = false;
		/// <summary>
		/// Holds the same two labels as RadioPanelv_POM_Ind.RadioItems; the first character of the
		/// chosen label ("E" or "N") drives visibility and the value written back to parent.parent.
		/// </summary>
		public string[] range_v_POM_Ind = new String[] { "Ewidencyjny nr osoby", "Nazwisko pracownika" };

		/// <summary>
		/// Holds the record number in its Konto_anal_ member, with its own dirty flag and update
		/// event; RegisterUpdateHandlers, IsDirty and ResetDirty reach into it alongside the plain
		/// fields.
		/// </summary>
		private DataKonto_anal_ data_v_POM_NrEwid = new DataKonto_anal_();

		private const string format_v_POM_Nazwisko = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_v_POM_Nazwisko = Language.ZeroStr("", format_v_POM_Nazwisko);
		public bool isDirty_v_POM_Nazwisko = false;

		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok = false;

		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Read by TaskFinalize: only when it is true are the entered values copied to
		/// parent.parent.
		/// </summary>
		public bool field_v_bylo_ok = false;
		public bool isDirty_v_bylo_ok = false;

		[ParentProgram(false, true)]
		public Brows parent;

		/// <summary>
		/// Child programs started from the user-action handlers; they stay null until first use,
		/// and ProcessKeys, Terminate and CloseForm forward to them only when set.
		/// </summary>
		public OK_1 TaskOK_1;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// Each event fires only when its value really changes; RegisterUpdateHandlers wires all of
		/// them to BindControls.
		/// </summary>
		public event EventHandler eventUpdate_v_POM_Ind;
		public event EventHandler eventUpdate_v_POM_Nazwisko;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		#endregion
		#region Construction

		/// <summary>
		/// Leaves parent null, but TaskInitialize and TaskFinalize dereference parent.parent, so a
		/// form built this way must not be Run.
		/// </summary>
		public F7_Indeks()
		{
			InitializeComponent();
			this.RegisterFields();
		}

		public F7_Indeks(Brows parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		#endregion
		#region Field accessors

		public virtual string Formatv_POM_Ind
		{
			get { return format_v_POM_Ind; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Ind
		{
			get { return this.field_v_POM_Ind; }
			set
			{
				// The comparison uses the value after Language.ZeroStr has applied the field
				// format. A value that only differs before formatting therefore neither marks the
				// field dirty nor raises the event.
				if (this.field_v_POM_Ind != Language.ZeroStr(value, format_v_POM_Ind))
				{
					this.field_v_POM_Ind = Language.ZeroStr(value, format_v_POM_Ind);
					this.isDirty_v_POM_Ind = true;
					if (this.eventUpdate_v_POM_Ind != null) { this.eventUpdate_v_POM_Ind(this, null); }
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_POM_NrEwid
		{
			// No setter: callers change the number through v_POM_NrEwid.Konto_anal_, which carries
			// its own dirty flag and update event.
			get { return this.data_v_POM_NrEwid; }
		}

		public virtual string Formatv_POM_Nazwisko
		{
			get { return format_v_POM_Nazwisko; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Nazwisko
		{
			get { return this.field_v_POM_Nazwisko; }
			set
			{
				if (this.field_v_POM_Nazwisko != Language.ZeroStr(value, format_v_POM_Nazwisko))
				{
					this.field_v_POM_Nazwisko = Language.ZeroStr(value, format_v_POM_Nazwisko);
					this.isDirty_v_POM_Nazwisko = true;
					if (this.eventUpdate_v_POM_Nazwisko != null) { this.eventUpdate_v_POM_Nazwisko(this, null); }
				}
			}
		}

		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return this.field_v_kl_ok; }
			set
			{
				if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if (this.eventUpdate_v_kl_ok != null) { this.eventUpdate_v_kl_ok(this, null); }
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return this.field_v_bylo_ok; }
			set
			{
				// Same change-only rule as the string properties, but the bool is compared as it
				// is, without formatting.
				if (this.field_v_bylo_ok != value)
				{
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if (this.eventUpdate_v_bylo_ok != null) { this.eventUpdate_v_bylo_ok(this, null); }
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			// Text view of v_bylo_ok through the one-character format "X"; the setter parses with
			// Language.ValBool and goes through v_bylo_ok, so it also marks the field dirty and
			// raises its event.
			get { return Language.Str(this.v_bylo_ok, format_v_bylo_ok); }
			set { this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}

		#endregion
		#region Form handling

		private void RegisterUpdateHandlers()
		{
			// The NrEwid holder's own event is subscribed as well, so editing the number rebinds
			// the form just like the plain fields do.
			this.eventUpdate_v_POM_Ind += new System.EventHandler(this.BindControls);
			v_POM_NrEwid.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_POM_Nazwisko += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_kl_ok += new System.EventHandler(this.BindControls);
			this.eventUpdate_v_bylo_ok += new System.EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing a freshly created delegate works because delegates compare equal by target
			// and method; DataInitialize relies on this to avoid duplicate subscriptions.
			this.eventUpdate_v_POM_Ind -= new System.EventHandler(this.BindControls);
			v_POM_NrEwid.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_POM_Nazwisko -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_kl_ok -= new System.EventHandler(this.BindControls);
			this.eventUpdate_v_bylo_ok -= new System.EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Each entry gives a getter, a setter that goes through the property (formatting,
			// dirty flag, event) and a raw setter that writes the backing field without any of
			// these. The last delegate reports the dirty flag.
			reflect.Register(
				"v-POM Ind", null, typeof(string),
				delegate { return this.v_POM_Ind; },
				delegate(object val) { this.v_POM_Ind = (String)val; },
				delegate(object val) { this.field_v_POM_Ind = (String)val; },
				delegate { return isDirty_v_POM_Ind; }
			);
			// The holder registers its own members under this prefix, so the names stay in the
			// same order as the properties.
			this.data_v_POM_NrEwid.Register(reflect, "v-POM NrEwid");
			reflect.Register(
				"v-POM Nazwisko", null, typeof(string),
				delegate { return this.v_POM_Nazwisko; },
				delegate(object val) { this.v_POM_Nazwisko = (String)val; },
				delegate(object val) { this.field_v_POM_Nazwisko = (String)val; },
				delegate { return isDirty_v_POM_Nazwisko; }
			);
			reflect.Register(
				"v-kl ok", null, typeof(string),
				delegate { return this.v_kl_ok; },
				delegate(object val) { this.v_kl_ok = (String)val; },
				delegate(object val) { this.field_v_kl_ok = (String)val; },
				delegate { return isDirty_v_kl_ok; }
			);
			reflect.Register(
				"v-bylo ok", null, typeof(bool),
				delegate { return this.v_bylo_ok; },
				delegate(object val) { this.v_bylo_ok = (Boolean)val; },
				delegate(object val) { this.field_v_bylo_ok = (Boolean)val; },
				delegate { return isDirty_v_bylo_ok; }
			);
		}

		private void ResetDirty()
		{
			this.isDirty_v_POM_Ind = false;
			this.v_POM_NrEwid.isDirty_Konto_anal_ = false;
			this.isDirty_v_POM_Nazwisko = false;
			this.isDirty_v_kl_ok = false;
			this.isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// A change in any one of the five values, including the nested record number, counts as
		/// dirty; Terminate and RowLoadData use this to decide whether to call RowFinalize.
		/// </summary>
		private Boolean IsDirty()
		{
			Boolean tmpDirty = false;
			tmpDirty = tmpDirty || this.isDirty_v_POM_Ind;
			tmpDirty = tmpDirty || this.v_POM_NrEwid.isDirty_Konto_anal_;
			tmpDirty = tmpDirty || this.isDirty_v_POM_Nazwisko;
			tmpDirty = tmpDirty || this.isDirty_v_kl_ok;
			tmpDirty = tmpDirty || this.isDirty_v_bylo_ok;
			return tmpDirty;
		}

		/// <summary>
		/// Factory used by the parent program; it always passes the parent, which the parent-less
		/// constructor would leave null.
		/// </summary>
		public static F7_Indeks Provide(Brows parentControl)
		{
			return new F7_Indeks(parentControl);
		}

		/// <summary>
		/// Initialize form.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is switched off so the setter's update event does not reach BindControls
			// before the first row load binds everything at once.
			this.executionControl.BindControls = false;
			// Maps parent.parent.v_POCZ_Indeks to a radio label: 1 gives "Ewidencyjny nr osoby"
			// and any other value gives "Nazwisko pracownika". TaskFinalize maps the label back.
			this.v_POM_Ind =
				(this.parent.parent.v_POCZ_Indeks == 1) ?
				"Ewidencyjny nr osoby" : "Nazwisko pracownika";
			this.executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// The IsActive guard makes the write-back happen at most once, even though Terminate
			// and other paths may both reach this method.
			if (!this.executionControl.IsActive) { return; }

			if (this.v_bylo_ok)
			{
				this.parent.parent.v_POCZ_NrEwid.Konto_anal_ = this.v_POM_NrEwid.Konto_anal_;
				this.parent.parent.v_POCZ_Nazwisko = this.v_POM_Nazwisko;
				// Inverse of the mapping in TaskInitialize: "Ewidencyjny nr osoby" starts with "E"
				// and gives 1, and "Nazwisko pracownika" gives 2. Both number and surname are
				// copied whichever one is chosen.
				this.parent.parent.v_POCZ_Indeks = (Strings.StrEquals(Strings.SSubstring(this.v_POM_Ind, 1, 1), "E") ? 1 : 2);
				this.parent.parent.v_Modyfikacja = true;
				// Queues Esc into the shared keyboard buffer after the parent's values have been
				// updated.
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Hides the park control that marks the start of the row and clears FinalizeRecord, so
			// RowFinalize may run again for this row.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes RowFinalize run at most once per row until RowInitialize clears
			// it.
			if (this.executionControl.FinalizeRecord) { return; }
			this.executionControl.FinalizeRecord = true;

			this.ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			// Runs the key-press child program with Esc as its argument and keeps it in
			// ProgiNacisnij_klawisz, so ProcessKeys, Terminate and CloseForm can reach it.
			this.ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			this.ProcessKeys(true);

			//  to odblokowuje klawisze po procedurze Program w programie głównym
			this.ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// Reached when ButtonOK queues EventUserAction1; the OK_1 child gets this form as its
			// owner and is kept for later key forwarding and termination.
			this.TaskOK_1 = OK_1.Provide(this);
			this.TaskOK_1.Run();
			this.ProcessKeys(true);

			//  to odblokowuje klawisze po procedurze Program w programie głównym
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Run form.
		/// </summary>
		public virtual void Run()
		{
			// The flow callback, init method and terminate method must all be set before
			// ShowDialog, which calls InitializeForm.
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;

			// Handlers are attached before the dialog opens, so changes made in TaskInitialize and
			// RowLoadData can reach BindControls once binding is enabled.
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate program run.
		/// </summary>
		public virtual void Terminate()
		{
			// The re-entry guard stops recursion: CloseForm may call Close, which raises OnClosed
			// and calls Terminate again, and that second call returns here.
			if (this.executionControl.IsTerminating) { return; }
			this.executionControl.IsTerminating = true;

			// Pending edits finish the row first, so the record-level handling runs before
			// TaskFinalize copies values back.
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();

			// Child programs are stopped after this form's own write-back, then the handlers are
			// detached so closing cannot trigger more rebinding.
			if (this.TaskOK_1 != null) { this.TaskOK_1.Terminate(); }
			if (this.ProgiNacisnij_klawisz != null) { this.ProgiNacisnij_klawisz.Terminate(); }

			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			//  immediately clean everything

			//  dispose other programs
			if (this.TaskOK_1 != null) { this.TaskOK_1.CloseForm(); }
			// Each child is closed only if it was ever started; a window close then leads to one
			// Close call at most.
			if (this.ProgiNacisnij_klawisz != null) { this.ProgiNacisnij_klawisz.CloseForm(); }
			//  close the form itself
			if (this.Visible && !this.executionControl.IsOnClosed) { this.Close(); }
		}

		/// <summary>
		/// Clicks on the form background only return focus to the current control while the program
		/// is still active.
		/// </summary>
		private void F7_Indeks_Click(Object sender, System.EventArgs e)
		{
			//  don't do anything if we are terminating the program
			if (this.executionControl.IsActive) { this.executionControl.FocusCurrent(); }
		}
		#endregion
		#region Grid handling

		/// <summary>
		/// RowNumber is stored as CurrentDataRow after the load. Keys are disabled for the whole
		/// method and re-enabled on every return path.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			this.executionControl.DisableKeys = true;

			//  we are in editing mode and data has been modified
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}

			//  output variables
			Boolean tmpDataReturnedOK;
			//  assume failure by default
			Boolean tmpRowNotAvailable = true;

			//  we are in select mode -->
			//  evaluate exit condition before doing anything and assume that there is no data available
			if (this.executionControl.CurrentDataRow != -1)
			{
				// tmpRowNotAvailable is never cleared, so once CurrentDataRow is not -1 this
				// returns false without loading. Trace: the first load stores 0, so a later Cancel
				// or ViewRefresh gets false here and ProcessKeys terminates.
				if (tmpRowNotAvailable)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			// Binding is off while data loads so update events raised during the load do not
			// rebind half-loaded values.
			this.executionControl.BindControls = false;
			{
				tmpDataReturnedOK = this.DataInitialize(RowNumber);
				//  update current data row AFTER row loading, not BEFORE
				this.executionControl.CurrentDataRow = RowNumber;
			}
			this.executionControl.BindControls = true;

			//  finally - update controls with data.
			//  don't run the flow in this method because it will trigger eventual changes
			//  that eventually will make the data in form untrusted again
			if (tmpDataReturnedOK)
			{
				//  finally - update controls with actual data
				this.BindControls();
				// The freshly loaded values count as clean, so only later user edits make IsDirty
				// true.
				this.ResetDirty();

				//  re-enable keys
				this.executionControl.DisableKeys = false;

				//  init row - this method will activate the control flow
				this.RowInitialize();
				//  data has been acquired, so update controls with the acquired data.
				this.BindControls();

				return true;
			}
			else
			{
				//  since we have been returning false anyway,
				//  cause the exit condition for the caller to be true at last
				this.ResetDirty();

				// The failure path also clears dirty flags and re-enables keys; InitializeForm
				// sees the false and terminates.
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private Boolean DataInitialize(Int32 RowNumber)
		{
			// Detaching before attaching leaves exactly one subscription per event, even though
			// Run has already registered them once.
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();

			return true;
		}
		#endregion
		#region Input handling

		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				//  process with child forms
				if (this.TaskOK_1 != null)
				{
					this.TaskOK_1.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNacisnij_klawisz != null)
				{
					this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}

				//  if key acceptance conditions are not satisfied, empty the key bufer and quit
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					// When the runtime refuses keys, the buffer is emptied so that stale keys are
					// not replayed later.
					Keyboard.KeyClear(); return false;
				}

				//  block key events that might be performed during flow execution
				this.executionControl.DisableKeys = true;

				//  see if there is a key ahead
				string tmpKey = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the drain; the finally block still re-enables keys.
				if (String.IsNullOrEmpty(tmpKey)) {	return false; }

				//  there was key ahead, so take it into account
				tmpKey = Keyboard.PoolKeyBuffer();

				//  process events only when they are available and keys acceptance conditions are satisfied
				if (Keyboard.IsEventKey(tmpKey, EventDefs.EventUserAction2))
				{
					this.EventCustomActivationUser_Action_2();
					tmpKey = null;
				}
				// Handlers are checked in sequence, and each matched one sets tmpKey to null so
				// that later checks in this chain do not match it again.
				if (Keyboard.IsEventKey(tmpKey, EventDefs.EventUserAction1))
				{
					this.EventCustomActivationUser_Action_1();
					tmpKey = null;
				}
				//  process main program handlers
				if (Main_Program.Main_Program.This.ProcessKeys(tmpKey, this))
				{
					// Keys handled by the main program's shared handlers go no further through
					// this form's own checks.
					tmpKey = null;
				}
				if (Keyboard.IsEventKey(tmpKey, EventDefs.EventClose))
				{
					//  force one and only possible way to quit the program
					this.Terminate();
					tmpKey = null;
				}
				if (Keyboard.IsEventKey(tmpKey, EventDefs.EventCancel))
				{
					// Cancel and refresh reload row 0 and terminate if that fails; after the first
					// load that is always the case (see RowLoadData).
					if (this.RowLoadData(0)) { this.BindControls(); }
					else { this.Terminate(); }
					tmpKey = null;
				}
				if (Keyboard.IsEventKey(tmpKey, EventDefs.EventExit))
				{
					this.Terminate();
					tmpKey = null;
				}
				if (Keyboard.IsEventKey(tmpKey, EventDefs.EventViewRefresh))
				{
					if (this.RowLoadData(0)) { this.BindControls(); }
					else { this.Terminate(); }
					tmpKey = null;
				}
				if (Keyboard.IsEventKey(tmpKey, EventDefs.EventPreviousField))
				{
					//  allow control to use arrow keys by default,
					//  use keyboard manager for default behaviour
					if (!Keyboard.AcceptsKey(tmpKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					tmpKey = null;
				}
				if (Keyboard.IsEventKey(tmpKey, EventDefs.EventNextField))
				{
					//  if the control did not accept this key, then:
					if (!Keyboard.AcceptsKey(tmpKey, this.ActiveControl))
					{
						//  if goto next control succeeded -->
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							//  if not called with recursion avoidance flag treat this as a recursion and exit
							//  otherwise pass this key to next control
							//	because of technical limitations, we only need this for 2nd tab index controls
							if (!sendKeyBack) { return true; }
						}
					}
					tmpKey = null;
				}

				// Whatever key is still left after the form's own handlers goes to the global
				// handlers, which return what remains.
				tmpKey = GlobalEventHandler.HandleGlobalEvents(tmpKey);

				// With sendKeyBack true the leftover key is re-sent to the focused control; from
				// KeyDown and ProcessCmdKey it is false, and the base class handles the key
				// instead.
				if (sendKeyBack) { if (tmpKey != null) { Keyboard.SendKeys(tmpKey); } }
			}
			finally
			{
				// The finally block re-enables keys on every path, including the early returns
				// above.
				this.executionControl.DisableKeys = false;
			}

			// Tail recursion drains any further buffered keys; it stops once the buffer is empty
			// or keys are refused.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		#region Control event handling

		private void InitializeForm()
		{
			this.TaskInitialize();
			Boolean tmpDataReturned = true;

			// Row 0 is the only row. A false result skips nothing here but makes the method
			// terminate at the end.
			tmpDataReturned = this.RowLoadData(0);

			//  follow the flow -- start at first control and finish where needed
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			//  this is necessary only if there was no flow, and is harmless otherwise
			this.BindControls();

			//  terminate the program if not returned data and the form is not interactive
			if (!tmpDataReturned) { this.Terminate(); }
		}

		private void F7_Indeks_Shown(Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Current record driven GUI flow used for GUI initialization
		/// and entering fields with empty values (as data not being changed).
		/// We base on two factors to determine action:
		/// 1. is the current control a start control for a specific user action?
		/// 2. has the value of current variable been set (ie. is it a data dependency?)
		/// </summary>
		public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
		{
			// recordFinalizeControl is the last tab stop (TabIndex 8, after ButtonOK at 5).
			// Reaching it wraps focus back to the start of the form.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				// The recursive call with tab index 0 does not match the finalize control, so it
				// only returns true.
				this.PerformGUI(0, true, true);
				// Passing the form itself with wrap enabled selects the first tab-stop control, so
				// the finalize park control never keeps focus.
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void F7_Indeks_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//  put received key in buffer and process keys
			Keyboard.KeyPut(e.KeyData);
			// sendKeyBack is false because the key came from the form itself; re-sending unhandled
			// keys would loop them back here.
			this.ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so the update events and the NrEwid holder can subscribe to
		/// BindControls.
		/// </summary>
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			this.BindControls();
		}
		#endregion
		#region Control value evaluation

		private void BindControls()
		{
			// Skips work before Run and while TaskInitialize or RowLoadData hold binding off.
			if (this.executionControl == null || !this.executionControl.BindControls) { return; }

			// The number editor is visible only for the "E" choice. For example, after picking
			// "Ewidencyjny nr osoby" it shows and the surname editor hides.
			this.Editv_POM_NrEwid_Konto_anal_.Visible = Strings.StrEquals(Strings.SSubstring(this.v_POM_Ind, 1, 1), "E");
			this.Editv_POM_NrEwid_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_POM_NrEwid_Konto_anal_.SetValueIfDifferent(this.v_POM_NrEwid.Konto_anal_);

			// The surname editor is visible only for "N"; the two visibility tests do not overlap,
			// so at most one editor shows.
			this.Editv_POM_Nazwisko.Visible = Strings.StrEquals(Strings.SSubstring(this.v_POM_Ind, 1, 1), "N");
			this.Editv_POM_Nazwisko.ReadOnly = this.executionControl.IsSelectMode;
			this.Editv_POM_Nazwisko.SetTextIfDifferent(this.v_POM_Nazwisko);
			// Writing the radio value back here keeps the radio in step when v_POM_Ind was changed
			// in code rather than by the user.
			this.RadioPanelv_POM_Ind.Value = this.v_POM_Ind;
			this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_POM_NrEwid_Konto_anal__Enter(Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage("Tekst pomocni czy opis"); }
		}

		private void Editv_POM_NrEwid_Konto_anal__Validated(Object sender, System.EventArgs e)
		{
			//  dir of current binding change, update bound variables
			if (this.executionControl.BindControls)
			{
				// Only a user edit in a visible-enabled, writable editor copies back to the
				// variable, so the rebinding in BindControls does not rewrite it.
				if (this.Editv_POM_NrEwid_Konto_anal_.Enabled && !this.Editv_POM_NrEwid_Konto_anal_.ReadOnly && this.Editv_POM_NrEwid_Konto_anal_.IsUserModified)
				{
					// The editor's Value is cast to long to match Konto_anal_; setting it raises
					// the holder's update event and rebinds the form.
					this.v_POM_NrEwid.Konto_anal_ = (long)this.Editv_POM_NrEwid_Konto_anal_.Value;
				}
			}
			// Previous and current controls are recorded before ExecuteFlow, which uses them to
			// decide the next step.
			this.executionControl.PreviousControl = this.Editv_POM_NrEwid_Konto_anal_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editv_POM_Nazwisko_Enter(Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage("Tekst pomocni czy opis"); }
		}

		private void Editv_POM_Nazwisko_Validated(Object sender, System.EventArgs e)
		{
			//  dir of current binding change, update bound variables
			if (this.executionControl.BindControls)
			{
				if (this.Editv_POM_Nazwisko.Enabled && !this.Editv_POM_Nazwisko.ReadOnly && this.Editv_POM_Nazwisko.IsUserModified)
				{
					this.v_POM_Nazwisko = this.Editv_POM_Nazwisko.Text;
				}
			}
			this.executionControl.PreviousControl = this.Editv_POM_Nazwisko;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void RadioPanelv_POM_Ind_Enter(Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage("Tekst pomocni czy opis"); }
		}

		private void RadioPanelv_POM_Ind_Validated(Object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.RadioPanelv_POM_Ind;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Setting v_POM_Ind here raises its update event, and BindControls then swaps which editor
		/// is visible.
		/// </summary>
		private void RadioPanelv_POM_Ind_CheckedChanged(Object sender, System.EventArgs e)
		{
			//  this event is raised only when user changes radio value.
			//  so update the Value here.
			this.v_POM_Ind = this.RadioPanelv_POM_Ind.Value;
		}

		private void ButtonOK_Enter(Object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage("Zmiana indeksu"); }
		}

		private void ButtonOK_Validated(Object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		/// <summary>
		/// Clicks are ignored unless the button is already the current control, so a click made
		/// while focus is elsewhere does nothing.
		/// </summary>
		private void ButtonOK_Click(Object sender, System.EventArgs e)
		{
			//  do not execute this if click did not come from active control
			if (this.executionControl.CurrentControl != sender) { return; }

			//  is action user action #1
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			// The click becomes the EventUserAction1 key, so mouse and keyboard share one path
			// into EventCustomActivationUser_Action_1.
			this.ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only when focus leaves this park control for the first time in a row, so
		/// validating it repeatedly does not restart the flow.
		/// </summary>
		private void recordInitControl_Validated(Object sender, System.EventArgs e)
		{
			//  direct interpretation of validated event of dummy control
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		#endregion

		#region Keyboard handling override

		private void recordFinalizeControl_Enter(Object sender, System.EventArgs e)
		{
		}

		protected override Boolean ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// Keys the keyboard manager marks to skip go straight to the base class, bypassing the
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			// Returning true stops Windows Forms from processing the key further; that happens
			// only on the NextField path in ProcessKeys.
			if (this.ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		#region Controls

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.NumberEditor Editv_POM_NrEwid_Konto_anal_;
		public KMPRuntime.UI.TextEditor Editv_POM_Nazwisko;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_POM_Ind;
		public KMPRuntime.UI.WideButton ButtonOK;
		/// <summary>
		/// Off-screen park controls at (-500,-500); recordInitControl has TabIndex 0 and
		/// recordFinalizeControl TabIndex 8, bracketing the real fields.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.Editv_POM_Nazwisko = new KMPRuntime.UI.TextEditor();
			this.Editv_POM_NrEwid_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.RadioPanelv_POM_Ind = new KMPRuntime.UI.MultiRadioButton();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(468, 78);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editv_POM_NrEwid_Konto_anal_
			// 
			this.Editv_POM_NrEwid_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_POM_NrEwid_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_POM_NrEwid_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_POM_NrEwid_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_POM_NrEwid_Konto_anal_.HasPadding = true;
			this.Editv_POM_NrEwid_Konto_anal_.Location = new System.Drawing.Point(184, 32);
			this.Editv_POM_NrEwid_Konto_anal_.Maximum = new Decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.Editv_POM_NrEwid_Konto_anal_.Minimum = new Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_POM_NrEwid_Konto_anal_.Name = "Editv_POM_NrEwid_Konto_anal_";
			this.Editv_POM_NrEwid_Konto_anal_.Size = new System.Drawing.Size(62, 18);
			this.Editv_POM_NrEwid_Konto_anal_.TabIndex = 2;
			this.Editv_POM_NrEwid_Konto_anal_.TabStop = true;
			this.Editv_POM_NrEwid_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_POM_NrEwid_Konto_anal_.Visible = false;
			this.Editv_POM_NrEwid_Konto_anal_.Enter += new System.EventHandler(this.Editv_POM_NrEwid_Konto_anal__Enter);
			this.Editv_POM_NrEwid_Konto_anal_.Validated += new System.EventHandler(this.Editv_POM_NrEwid_Konto_anal__Validated);
			// 
			// Editv_POM_Nazwisko
			// 
			this.Editv_POM_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_POM_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_POM_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_POM_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_POM_Nazwisko.Location = new System.Drawing.Point(184, 52);
			this.Editv_POM_Nazwisko.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editv_POM_Nazwisko.Name = "Editv_POM_Nazwisko";
			this.Editv_POM_Nazwisko.Size = new System.Drawing.Size(284, 18);
			this.Editv_POM_Nazwisko.TabIndex = 3;
			this.Editv_POM_Nazwisko.TabStop = true;
			this.Editv_POM_Nazwisko.Visible = false;
			this.Editv_POM_Nazwisko.Enter += new System.EventHandler(this.Editv_POM_Nazwisko_Enter);
			this.Editv_POM_Nazwisko.Validated += new System.EventHandler(this.Editv_POM_Nazwisko_Validated);
			// 
			// RadioPanelv_POM_Ind
			// 
			this.RadioPanelv_POM_Ind.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_POM_Ind.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_POM_Ind.Columns = 1;
			this.RadioPanelv_POM_Ind.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_POM_Ind.Location = new System.Drawing.Point(31, 26);
			this.RadioPanelv_POM_Ind.Name = "RadioPanelv_POM_Ind";
			this.RadioPanelv_POM_Ind.RadioItems = "Ewidencyjny nr osoby,Nazwisko pracownika";
			this.RadioPanelv_POM_Ind.Size = new System.Drawing.Size(145, 50);
			this.RadioPanelv_POM_Ind.TabIndex = 1;
			this.RadioPanelv_POM_Ind.TabStop = true;
			this.RadioPanelv_POM_Ind.CheckedChanged += new System.EventHandler(this.RadioPanelv_POM_Ind_CheckedChanged);
			this.RadioPanelv_POM_Ind.Enter += new System.EventHandler(this.RadioPanelv_POM_Ind_Enter);
			this.RadioPanelv_POM_Ind.Validated += new System.EventHandler(this.RadioPanelv_POM_Ind_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(406, 101);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 5;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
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
			// F7_Indeks
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(495, 136);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelv_POM_Ind);
			this.Controls.Add(this.Editv_POM_Nazwisko);
			this.Controls.Add(this.Editv_POM_NrEwid_Konto_anal_);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(119, 176);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "F7_Indeks";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Zmiana indeksu/szukaj";
			this.Click += new System.EventHandler(this.F7_Indeks_Click);
			this.Shown += new System.EventHandler(this.F7_Indeks_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#endregion
	}
	//--------------------------------------------------------------------------------------------
}
