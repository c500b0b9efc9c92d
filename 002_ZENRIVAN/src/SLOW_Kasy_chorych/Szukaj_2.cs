/*
 * Runs a modal search dialog in which the user enters a name and picks one of two search modes.
 * When the dialog finishes, TaskFinalize passes the name to Szukaj_1 if the mode is "D", or to
 * Szukaj_tekstu otherwise, and copies the returned name back into v_nazwa. Run builds the
 * ExecutionControl and shows the form, and InitializeForm then sets the default mode, loads row 0
 * and binds the controls. Keys, button clicks and flow steps all go through ProcessKeys, which
 * lets child tasks handle keys first. Property setters raise update events that refresh the
 * controls through BindControls.
 */
namespace ZENRIVAN.SLOW_Kasy_chorych {
	using System;
	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using ZENRIVAN.iNacisnij_klawisz;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	/// <summary>
	/// Modal search form with a name editor, a two-item mode radio panel, OK and Anuluj buttons,
	/// and two off-screen cursor-park controls that mark the start and end of the record in tab
	/// order.
	/// </summary>
	public class Szukaj_2: Form {
		private const string format_V_Jak_szukac = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		/// <summary>
		/// Set by the constructor that takes a parent and passed on to nothing else here; the
		/// parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public static Szukaj_2 Provide(Obsluga_wykazu parentControl) {
			return new Szukaj_2(parentControl);
		}
		/// <summary>
		/// Child tasks are created lazily by the actions that need them, so each stays null until
		/// first used, and ProcessKeys, Terminate and CloseForm all check for null before
		/// forwarding.
		/// </summary>
		public OK_1 TaskOK_1;
		public Szukaj_1 TaskSzukaj_1;
		public Szukaj_tekstu TaskSzukaj_tekstu;
		public iNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Created in Run, so any handler that reaches it before Run has been called would find it
		/// null.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public TextEditor Editv_nazwa_Nazwa;
		public MultiRadioButton RadioPanelV_Jak_szukac;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public Szukaj_2() {
			InitializeComponent();
			RegisterFields();
		}
		public Szukaj_2(Obsluga_wykazu parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Turns binding off while it sets the default mode, so the update event's call to
		/// BindControls returns early instead of pushing values into controls before the first
		/// load.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			this.V_Jak_szukac = "D";
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Runs a search only when the last key was not Esc and v_bylo_ok is true. The two
		/// conditions on V_Jak_szukac are opposites, so at most one search runs: "D" goes to
		/// Szukaj_1 and any other value goes to Szukaj_tekstu. IsActive is cleared at the end, so a
		/// second call returns at once.
		/// </summary>
		public virtual void TaskFinalize() {
			// Terminate calls this on every close, so this guard keeps the search from running
			// twice.
			if (! executionControl.IsActive) return ;
			if (Strings.StrEquals(this.V_Jak_szukac, "D") && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_bylo_ok) {
				this.TaskSzukaj_1 = Szukaj_1.Provide(this);
				this.TaskSzukaj_1.Run(this.v_nazwa.Nazwa);
				// Writing Nazwa back raises the name's update event, which refreshes the editor
				// through BindControls.
				this.v_nazwa.Nazwa = this.TaskSzukaj_1.VE_Nazwa.Nazwa;
				ProcessKeys(true);
			}
			if (!Strings.StrEquals(this.V_Jak_szukac, "D") && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_bylo_ok) {
				this.TaskSzukaj_tekstu = Szukaj_tekstu.Provide(this);
				this.TaskSzukaj_tekstu.Run(this.v_nazwa.Nazwa);
				this.v_nazwa.Nazwa = this.TaskSzukaj_tekstu.VE_Nazwa.Nazwa;
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the start-of-record park control again, which PerformGUI shows when it wraps to
		/// the next row, and reopens the record so that RowFinalize can run once more.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run at most once per record until RowInitialize clears the
		/// flag.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return ;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		/// <summary>
		/// Reached from the Anuluj button, which queues EventUserAction2. It runs iNacisnij_klawisz
		/// with the Esc key.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			this.ProgiNacisnij_klawisz = iNacisnij_klawisz.Provide(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Reached from the OK button, which queues EventUserAction1. It runs the OK_1 task with
		/// this form as its parent.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			this.TaskOK_1 = OK_1.Provide(this);
			this.TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void Run() {
			// Wires the flow, form-init and terminate callbacks before the dialog opens, because
			// ShowDialog blocks and the runtime needs them while the form is open.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating guards against re-entry, since Terminate can be reached again through
		/// OnClosed after CloseForm closes the window. The steps run in order: save any dirty row,
		/// run the search, stop the child tasks, then detach handlers and close.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return ;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (this.TaskOK_1 != null) this.TaskOK_1.Terminate();
			if (this.TaskSzukaj_1 != null) this.TaskSzukaj_1.Terminate();
			if (this.TaskSzukaj_tekstu != null) this.TaskSzukaj_tekstu.Terminate();
			if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close a second time
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm() {
			if (this.TaskOK_1 != null) this.TaskOK_1.CloseForm();
			if (this.TaskSzukaj_1 != null) this.TaskSzukaj_1.CloseForm();
			if (this.TaskSzukaj_tekstu != null) this.TaskSzukaj_tekstu.CloseForm();
			if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed) this.Close();
		}
		private void Szukaj_2_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// Finalizes the current row first if it holds edits and a row is loaded (CurrentDataRow is
		/// -1 before the first load). Binding is switched off while the row number changes, then
		/// the dirty flags are reset, so values set during the load do not count as user edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool saveRec = false;
			bool isOK = false;
			executionControl.DisableKeys = true;
			if ((executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != - 1))) RowFinalize();
			if (executionControl.CurrentDataRow != - 1) if (saveRec) {
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			isOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (isOK) {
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
		/// Detaches the update handlers and then attaches them again. Run has already attached them
		/// once, so this keeps each handler attached a single time instead of adding a duplicate on
		/// every load.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Child tasks see the key first. Then one key is taken from the buffer and checked against
		/// each event in turn, and each branch that handles the key sets it to null so that no
		/// later branch acts on it. A key that no branch handles goes to the global handler, and is
		/// sent back only when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (this.TaskOK_1 != null) this.TaskOK_1.ProcessKeys(sendKeyBack);
				if (this.TaskSzukaj_1 != null) this.TaskSzukaj_1.ProcessKeys(sendKeyBack);
				if (this.TaskSzukaj_tekstu != null) this.TaskSzukaj_tekstu.ProcessKeys(sendKeyBack);
				if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				// When the runtime refuses keys for this form, the buffer is cleared so that stale
				// keys are not replayed later.
				if (! executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// Peeking before pulling leaves an empty buffer untouched. This return also ends
				// the recursion at the end of the method.
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					this.EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					this.EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program gets a chance to handle the key before this form's own close,
				// cancel and navigation events.
				if (Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					if (! this.RowLoadData(0)) this.Terminate();
					else BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					if (! this.RowLoadData(0)) this.Terminate();
					else BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (! Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// Returns true to ProcessCmdKey only when focus actually moved and the key is
					// not being sent back, which tells Windows Forms the key has been handled.
					if ((! Keyboard.AcceptsKey(key, this.ActiveControl))) if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) if (! sendKeyBack) return true;
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (((sendKeyBack) && key != null)) 
				{
					Keyboard.SendKeys(key);
				}
			}

			
			finally {
				// Keys are enabled again even if a handler throws, so the form cannot stay locked
				// against input.
				executionControl.DisableKeys = false;
			}
			
			// Calls itself again after each key it handles, so the buffer is drained one key per
			// call until it is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Called by the ExecutionControl once the form is up. The flow is started and the controls
		/// are bound even when the load fails, and only then does the form terminate.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool result = true;
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result) {
				Terminate();
				return ;
			}
		}

		private void Szukaj_2_Shown(object sender, EventArgs e) {
			
		}

		/// <summary>
		/// When focus reaches the end-of-record park control (TabIndex 7, after OK at 4), the
		/// current record is complete. The start marker is shown, focus moves on, and the row
		/// number is advanced by one; for example, row 0 becomes row 1. If that load fails, the
		/// form terminates.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (((tabIndex == recordFinalizeControl.TabIndex))) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if ((! RowLoadData(executionControl.CurrentDataRow + 1))) 
					this.Terminate();
			}
			return true;
		}
		
		private void Szukaj_2_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#region auto-generated
			/// <summary>
			/// Each model value has a backing field, a dirty flag and an update event. Setters
			/// raise the event only when the value passed through Language.ZeroStr with the field's
			/// format differs from the stored one.
			/// </summary>
			public string field_V_Jak_szukac = Language.ZeroStr("", "X");
			public bool isDirty_V_Jak_szukac;
			
			/// <summary>
			/// Display labels of the two search modes, in the same order as the radio panel items.
			/// </summary>
			public string[] range_V_Jak_szukac = { "Nazwy z tekstem",  "Dokładnie nazwy" };
			public virtual string FormatV_Jak_szukac { get; } = "X";

			private ZENRIVAN.Model.DataNazwa data_v_nazwa = new ZENRIVAN.Model.DataNazwa();

			public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
			public bool isDirty_v_kl_ok;
			public virtual string Formatv_kl_ok { get; } = format_v_kl_ok;

			public bool field_v_bylo_ok;
			public bool isDirty_v_bylo_ok;
			public virtual string Formatv_bylo_ok { get; } = "X";

			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual string V_Jak_szukac {
				get {
					return field_V_Jak_szukac;
				}
				
				set {
					// Because the value is compared before it is stored, BindControls writing the
					// same value back into the radio panel cannot start an endless update cycle
					// through CheckedChanged.
					if (( field_V_Jak_szukac != (Language.ZeroStr(value, format_V_Jak_szukac)) )) {
						field_V_Jak_szukac = Language.ZeroStr(value, format_V_Jak_szukac);
						isDirty_V_Jak_szukac = true;
						if (eventUpdate_V_Jak_szukac != null)
							eventUpdate_V_Jak_szukac(this, null);
				  	}
				}
			}
			public event System.EventHandler eventUpdate_V_Jak_szukac;

			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual DataNazwa v_nazwa {
				get {
					return data_v_nazwa;
				}
			}


			
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual string v_kl_ok {
				get {
					return field_v_kl_ok;
				}
				
				set {
					if (( field_v_kl_ok != (Language.ZeroStr(value, format_v_kl_ok)) )) {
						field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
						isDirty_v_kl_ok = true;
						if (eventUpdate_v_kl_ok != null)
							eventUpdate_v_kl_ok(this, null);
				  	}
				}
			}
			public event System.EventHandler eventUpdate_v_kl_ok;

			
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual bool v_bylo_ok {
				get {
					return field_v_bylo_ok;
				}
				
				set {
					if ((field_v_bylo_ok != value)) {
						field_v_bylo_ok = value;
						isDirty_v_bylo_ok = true;
						if (eventUpdate_v_bylo_ok != null)
							eventUpdate_v_bylo_ok(this, null);
				  	}
				}
			}
			
			[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			public virtual string v_bylo_ok_String {
				get {
					return Language.Str(v_bylo_ok, "X");
				}
				
				set {
					v_bylo_ok = Language.ValBool(value, "X", null, false);
				}
			}
			public event System.EventHandler eventUpdate_v_bylo_ok;

			/// <summary>
			/// Routes every model change to BindControls. Adding a handler twice would refresh the
			/// controls twice per change, which is why DataInitialize removes the handlers before
			/// adding them again.
			/// </summary>
			private void RegisterUpdateHandlers() {
				this.eventUpdate_V_Jak_szukac += BindControls;
				v_nazwa.eventUpdate_Nazwa += BindControls;
				this.eventUpdate_v_kl_ok += BindControls;
				this.eventUpdate_v_bylo_ok += BindControls;
			}

			private void UnregisterUpdateHandlers() {
				this.eventUpdate_V_Jak_szukac -= BindControls;
				v_nazwa.eventUpdate_Nazwa -= BindControls;
				this.eventUpdate_v_kl_ok -= BindControls;
				this.eventUpdate_v_bylo_ok -= BindControls;
			}
			/// <summary>
			/// Registers each field with the FieldStack by its runtime name, with four delegates: a
			/// getter, a setter that goes through the property (dirty flag and event), a raw setter
			/// that writes the backing field directly, and a dirty check. The name fields register
			/// themselves under "v-nazwa".
			/// </summary>
			private void RegisterFields() {
				reflect = new FieldStack(this, false);
				reflect.Register("V Jak szukac", null, typeof(string), () => V_Jak_szukac, (val) => V_Jak_szukac = (string)val, (val) => field_V_Jak_szukac = (string)val, () => isDirty_V_Jak_szukac);
				data_v_nazwa.Register(reflect, "v-nazwa");
				reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, (val) => v_kl_ok = (string)val, (val) => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
				reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, (val) => v_bylo_ok = (bool)val, (val) => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
			}

			#region metody data-sync-manager.xsl 
			private void ResetDirty() {
				this.isDirty_V_Jak_szukac = false;
				this.v_nazwa.isDirty_Nazwa = false;
				this.isDirty_v_kl_ok = false;
				this.isDirty_v_bylo_ok = false;
			}

			/// <summary>
			/// Returns true if any one of the four fields was changed since the last ResetDirty.
			/// RowLoadData and Terminate use it to decide whether RowFinalize must run.
			/// </summary>
			private bool IsDirty() {
				bool retVal = false;
				retVal |= this.isDirty_V_Jak_szukac;
				retVal |= this.v_nazwa.isDirty_Nazwa;
				retVal |= this.isDirty_v_kl_ok;
				retVal |= this.isDirty_v_bylo_ok;
				return retVal;
			}
			
			#endregion metody data-sync-manager.xsl 
		#endregion auto-generated
		
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Returns early until Run has created the ExecutionControl and while binding is switched
		/// off. The editor becomes read-only in select mode. SetTextIfDifferent avoids rewriting
		/// text that has not changed.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) return ;
			this.Editv_nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
			this.Editv_nazwa_Nazwa.SetTextIfDifferent(v_nazwa.Nazwa);
			this.RadioPanelV_Jak_szukac.Value = this.V_Jak_szukac;
			this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		private void Editv_nazwa_Nazwa_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_nazwa_Nazwa_Validated(object sender, System.EventArgs e) {
			// Copies the text into the model only when the user edited it in an editable, enabled
			// control with binding on, so text set by BindControls is never written back.
			if (executionControl.BindControls && Editv_nazwa_Nazwa.Enabled && !Editv_nazwa_Nazwa.ReadOnly && Editv_nazwa_Nazwa.IsUserModified) {
				this.v_nazwa.Nazwa = Editv_nazwa_Nazwa.Text;
			}
			executionControl.PreviousControl = Editv_nazwa_Nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void RadioPanelV_Jak_szukac_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void RadioPanelV_Jak_szukac_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = RadioPanelV_Jak_szukac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		/// <summary>
		/// Pushes the chosen radio value into the model. The setter ignores a value that has not
		/// changed.
		/// </summary>
		private void RadioPanelV_Jak_szukac_CheckedChanged(object sender, System.EventArgs e) {
			this.V_Jak_szukac = RadioPanelV_Jak_szukac.Value;
		}
		private void ButtonOK_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonOK_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void ButtonOK_Click(object sender, System.EventArgs e) {
			// Ignores the click unless the OK button already holds the current control through its
			// Enter handler. It then queues EventUserAction1 so that the OK action runs through
			// ProcessKeys like a key.
			if (executionControl.CurrentControl != (Control) sender) return ;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
			// Returns focus to the previously validated control and arranges re-entry there before
			// queuing EventUserAction2 for the cancel action.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// Skips the flow step when this marker was already the previous control, so validating
			// it twice in a row does not run the flow again.
			if (executionControl.PreviousControl == (Control) sender) return ;
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		
		/// <summary>
		/// Each key is recorded and offered to ProcessKeys without being sent back. If it is
		/// consumed, returning true stops normal Windows Forms handling. Keys the runtime marks to
		/// ignore skip this path entirely.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. Both cursor-park controls sit at (-500, -500), outside the client
		/// area, so they are never visible yet can still take focus. The end marker's TabIndex 7
		/// puts it after the OK button, where PerformGUI detects it. Anuluj has TabStop false, so
		/// tabbing never lands on it.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new ExtendedPanel();
			this.Editv_nazwa_Nazwa = new TextEditor();
			this.RadioPanelV_Jak_szukac = new MultiRadioButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(4, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new Size(346, 63);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// Editv_nazwa_Nazwa
			this.Editv_nazwa_Nazwa.BackColor = SystemColors.ButtonFace;
			this.Editv_nazwa_Nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_nazwa_Nazwa.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.Editv_nazwa_Nazwa.ForeColor = SystemColors.WindowText;
			this.Editv_nazwa_Nazwa.Location = new Point(126, 29);
			this.Editv_nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_nazwa_Nazwa.Name = "Editv_nazwa_Nazwa";
			this.Editv_nazwa_Nazwa.Size = new Size(218, 18);
			this.Editv_nazwa_Nazwa.TabIndex = 2;
			this.Editv_nazwa_Nazwa.TabStop = true;
			this.Editv_nazwa_Nazwa.Enter += new System.EventHandler(this.Editv_nazwa_Nazwa_Enter);
			this.Editv_nazwa_Nazwa.Validated += new System.EventHandler(this.Editv_nazwa_Nazwa_Validated);
			// RadioPanelV_Jak_szukac
			this.RadioPanelV_Jak_szukac.BackColor = SystemColors.ButtonFace;
			this.RadioPanelV_Jak_szukac.Columns = 1;
			this.RadioPanelV_Jak_szukac.ForeColor = SystemColors.WindowText;
			this.RadioPanelV_Jak_szukac.Location = new Point(8, 13);
			this.RadioPanelV_Jak_szukac.Name = "RadioPanelV_Jak_szukac";
			this.RadioPanelV_Jak_szukac.RadioItems = "Nazwy z tekstem, Dokładnie nazwy";
			this.RadioPanelV_Jak_szukac.Size = new Size(110, 50);
			this.RadioPanelV_Jak_szukac.TabIndex = 1;
			this.RadioPanelV_Jak_szukac.TabStop = true;
			this.RadioPanelV_Jak_szukac.CheckedChanged += new System.EventHandler(this.RadioPanelV_Jak_szukac_CheckedChanged);
			this.RadioPanelV_Jak_szukac.Enter += new System.EventHandler(this.RadioPanelV_Jak_szukac_Enter);
			this.RadioPanelV_Jak_szukac.Validated += new System.EventHandler(this.RadioPanelV_Jak_szukac_Validated);
			// ButtonOK
			this.ButtonOK.BackColor = SystemColors.Control;
			this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = SystemColors.ControlText;
			this.ButtonOK.Location = new Point(188, 78);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new Size(75, 23);
			this.ButtonOK.TabIndex = 4;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// ButtonAnuluj
			this.ButtonAnuluj.BackColor = SystemColors.Control;
			this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
			this.ButtonAnuluj.Location = new Point(271, 78);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Szukaj_2
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(356, 107);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelV_Jak_szukac);
			this.Controls.Add(this.Editv_nazwa_Nazwa);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(64, 198);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Szukaj_2";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Szukaj";
			this.Click += new System.EventHandler(this.Szukaj_2_Click);
			this.Shown += new System.EventHandler(this.Szukaj_2_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
