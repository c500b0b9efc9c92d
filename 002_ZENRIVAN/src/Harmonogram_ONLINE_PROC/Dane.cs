using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Harmonogram_ONLINE_PROC;

namespace ZENRIVAN.Harmonogram_ONLINE_PROC {

///<summary>
///Dane
///</summary>
public partial class  Dane : Form {

	#region Constant Fields


		///<summary>
		///v_Rodzaj
		///</summary>
		private const string format_v_Rodzaj = "UU";

		///<summary>
		///v_kl_ok
		///</summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";

		///<summary>
		///v_bylo_ok
		///</summary>
		private const string format_v_bylo_ok = "X";
	#endregion


	#region Fields


		///<summary>
		///v_Rodzaj
		///</summary>
		public string field_v_Rodzaj = Language.ZeroStr("", format_v_Rodzaj);


		/// <summary>
		/// This list must stay in step with RadioPanelv_Rodzaj.RadioItems, which holds the same two
		/// entries in the same order.
		/// </summary>
		public string[] range_v_Rodzaj = new string[]{"S1 Z tytułu odpłatności pracownika", "S2 Z tytułu niewykorzystanego świadczenia"};

		///<summary>
		///v_kl_ok
		///</summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
	#endregion


	#region Infrastructure


		public ExecutionControl executionControl;


		public FieldStack reflect;


		public bool isDirty_v_Rodzaj;


		public bool isDirty_v_kl_ok;


		public bool field_v_bylo_ok;


		public bool isDirty_v_bylo_ok;


		[ParentProgram(false, true)]
		public Harmonogram_ONLINE_PROC parent;


		public OK TaskOK;


		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
	#endregion


	#region Event Handlers


		///<summary>
		///v_Rodzaj
		///</summary>
		private EventHandler handlerUpdate_v_Rodzaj;


		///<summary>
		///v_kl_ok
		///</summary>
		private EventHandler handlerUpdate_v_kl_ok;


		///<summary>
		///v_bylo_ok
		///</summary>
		private EventHandler handlerUpdate_v_bylo_ok;
	#endregion


	#region Constructors


		public Dane() {
			InitializeComponent();
			RegisterFields();
		}


		/// <summary>
		/// The parent must be set for TaskFinalize to return a confirmed choice. Provide always
		/// uses this constructor.
		/// </summary>
		public Dane(Harmonogram_ONLINE_PROC parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
	#endregion


	#region Properties


		///<summary>
		///v_Rodzaj
		///</summary>
		public virtual string Formatv_Rodzaj {
			get {
				return format_v_Rodzaj;
			}
		}


		///<summary>
		///v_Rodzaj
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Rodzaj {
			get {
				return this.field_v_Rodzaj;
			}
			set {
				// The value is compared after it is fitted to the "UU" format. Assigning an equal
				// value does not mark the field dirty and does not raise the update event.
				if (this.field_v_Rodzaj != Language.ZeroStr(value, format_v_Rodzaj)) {
					this.field_v_Rodzaj = Language.ZeroStr(value, format_v_Rodzaj);
					this.isDirty_v_Rodzaj = true;
					if (this.handlerUpdate_v_Rodzaj != null) 
						this.handlerUpdate_v_Rodzaj(this, null);
				}
			}
		}


		///<summary>
		///v_kl_ok
		///</summary>
		public virtual string Formatv_kl_ok {
			get {
				return format_v_kl_ok;
			}
		}


		///<summary>
		///v_kl_ok
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get {
				return this.field_v_kl_ok;
			}
			set {
				if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					if (this.handlerUpdate_v_kl_ok != null) 
						this.handlerUpdate_v_kl_ok(this, null);
				}
			}
		}


		///<summary>
		///v_bylo_ok
		///</summary>
		public virtual string Formatv_bylo_ok {
			get {
				return format_v_bylo_ok;
			}
		}


		///<summary>
		///v_bylo_ok
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get {
				return this.field_v_bylo_ok;
			}
			set {
				if (this.field_v_bylo_ok != value) {
					this.field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					if (this.handlerUpdate_v_bylo_ok != null) 
						this.handlerUpdate_v_bylo_ok(this, null);
				}
			}
		}


		///<summary>
		///v_bylo_ok
		///</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return Language.Str((object)(this.v_bylo_ok), format_v_bylo_ok);
			}
			set {
				// Text is parsed with the one-character "X" format, and the result goes through
				// the property, so a real change still marks the field dirty.
				this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}

		///<summary>
		///A new event is called if the value is changed.
		///</summary>
		public event EventHandler eventUpdate_v_Rodzaj {
			// The accessors lock the instance, so adding and removing handlers from several
			// threads cannot lose a subscription.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_Rodzaj += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_Rodzaj -= value;
			}
		}
		///<summary>
		///A new event is called if the value is changed.
		///</summary>
		public event EventHandler eventUpdate_v_kl_ok {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_kl_ok += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_kl_ok -= value;
			}
		}
		///<summary>
		///A new event is called if the value is changed.
		///</summary>
		public event EventHandler eventUpdate_v_bylo_ok {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.handlerUpdate_v_bylo_ok += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.handlerUpdate_v_bylo_ok -= value;
			}
		}
	#endregion


	#region Methods


		///<summary>
		///Register the update event handlers with the new records
		///</summary>
		private void RegisterUpdateHandlers() {
			this.handlerUpdate_v_Rodzaj += BindControls;
			this.handlerUpdate_v_kl_ok += BindControls;
			this.handlerUpdate_v_bylo_ok += BindControls;
		}


		///<summary>
		///Unregister the update event handlers
		///</summary>
		private void UnregisterUpdateHandlers() {
			this.handlerUpdate_v_Rodzaj -= BindControls;
			this.handlerUpdate_v_kl_ok -= BindControls;
			this.handlerUpdate_v_bylo_ok -= BindControls;
		}


		///<summary>
		///Register the table fields and the interfaces
		///</summary>
		private void RegisterFields() {
			// The names registered here are the keys through which the fields are reached by name.
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("v-Rodzaj", null, typeof(string),
				delegate() {
				return this.v_Rodzaj;
				},
				delegate(object val) {
				this.v_Rodzaj = (string)val;
				},
				delegate(object val) {
				this.field_v_Rodzaj = (string)val;
				},
				delegate() {
				return this.isDirty_v_Rodzaj;
				}
			);
			this.reflect.Register("v-kl ok", null, typeof(string),
				delegate() {
				return this.v_kl_ok;
				},
				delegate(object val) {
				this.v_kl_ok = (string)val;
				},
				delegate(object val) {
				this.field_v_kl_ok = (string)val;
				},
				delegate() {
				return this.isDirty_v_kl_ok;
				}
			);
			this.reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() {
				return this.v_bylo_ok;
				},
				delegate(object val) {
				this.v_bylo_ok = (bool)val;
				},
				delegate(object val) {
				this.field_v_bylo_ok = (bool)val;
				},
				delegate() {
				return this.isDirty_v_bylo_ok;
				}
			);
		}


		///<summary>
		///Clears the dirty flags.
		///</summary>
		private void ResetDirty() {
		this.isDirty_v_Rodzaj = false;
		this.isDirty_v_kl_ok = false;
		this.isDirty_v_bylo_ok = false;
		}


		///<summary>
		///Returns the dirty status of the program.<br>
		///</summary>
		private bool IsDirty() {
			// The row counts as dirty if any one of the three fields has changed since the last
			// ResetDirty.
			bool result = false;
			result = result || this.isDirty_v_Rodzaj;
			result = result || this.isDirty_v_kl_ok;
			result = result || this.isDirty_v_bylo_ok;
			return result;
		}
		///<summary>
		///Provides an instance of the Dane subprogram.
		///</summary>
		public static Dane Provide(Harmonogram_ONLINE_PROC parentControl) {
			return new Dane(parentControl);
		}


		///<summary>
		///Initialize the program with the parameters passed.
		///</summary>
		private void TaskInitialize() {
			// Binding is off so that the default "S1" is not pushed to the radio panel before the
			// form is built. The dirty flag this sets is cleared later by ResetDirty in
			// RowLoadData, so the default does not count as an edit.
			this.executionControl.BindControls = false;
			this.v_Rodzaj = "S1";
			this.executionControl.BindControls = true;
		}


		///<summary>
		///Finalize the program execution.
		///</summary>
		public virtual void TaskFinalize() {
			// The IsActive check makes finalization run once. Terminate clears IsActive
			// afterwards, so a second Terminate or Close cannot write to the parent again.
			if (!this.executionControl.IsActive) {
				return;
			}
			// Only a confirmed choice goes back to the calling screen. Unless v_bylo_ok is true,
			// the parent's v_RodzajZobowiazania keeps its old value, which is the Cancel
			// behaviour.
			if (this.v_bylo_ok) {
				parent.v_RodzajZobowiazania = this.v_Rodzaj;
				}
			this.executionControl.IsActive = false;
		}


		///<summary>
		///Initialize the row.
		///</summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}


		///<summary>
		///Finalize the record.
		///</summary>
		public virtual void RowFinalize() {
			// FinalizeRecord allows only one finalization per row. RowInitialize clears it for the
			// next row.
			if (this.executionControl.FinalizeRecord) {
				return;
			}
			this.executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}


		///<summary>
		///Code that is executed when the custom event is invoked.<br>
		///<br>
		///Runs nacisnij klawisz as a sub-program.<br>
		///<br>
		/// Attributes: System 
		///</summary>
		public virtual void EventCustomActivationUser_Action_2() {

			// The subprogram is kept in a field so that ProcessKeys, Terminate and CloseForm can
			// reach it.
			this.ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}


		///<summary>
		///Code that is executed when the custom event is invoked.<br>
		///<br>
		///Runs OK as a sub-program.<br>
		///<br>
		/// Attributes: System 
		///</summary>
		public virtual void EventCustomActivationUser_Action_1() {

			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}


		///<summary>
		///Run the program as the main program.
		///</summary>
		public virtual void Run() {
			// Handlers are registered before the modal ShowDialog call, so changes made during
			// form initialization rebind the controls once binding is switched on.
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = this.PerformGUI;
			this.executionControl.FormInitMethod = this.InitializeForm;
			this.executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}


		///<summary>
		///Terminate the running program.<br>
		///<br>
		///Commits changes and closes the form and runs the finalization routine.
		///</summary>
		public virtual void Terminate() {
			// This guard is needed because CloseForm calls Close, which raises OnClosed, which
			// calls Terminate again. Without it, the teardown would recurse.
			if (this.executionControl.IsTerminating) {
				return;
			}
			this.executionControl.IsTerminating = true;
			// Pending row edits are finalized before TaskFinalize reads v_Rodzaj. The subprograms
			// are terminated only after that.
			if (this.executionControl.IsEditing 
					&& IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (this.TaskOK != null)
				this.TaskOK.Terminate();
			if (this.ProgiNacisnij_klawisz != null)
				this.ProgiNacisnij_klawisz.Terminate();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm skips Close on a form that is
			// already closing.
			this.executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		///<summary>
		///Closes the form when a subprogram is closed.
		///</summary>
		public virtual void CloseForm() {
			if (this.TaskOK != null)
				this.TaskOK.CloseForm();
			if (this.ProgiNacisnij_klawisz != null)
				this.ProgiNacisnij_klawisz.CloseForm();
			// Child subprograms are closed first. This form closes itself only when it is visible
			// and not already inside OnClosed.
			if (!this.Visible || this.executionControl.IsOnClosed) {
				return;
			}
			this.Close();
		}


		///<summary>
		///Focuses the current control when the form is clicked.
		///</summary>
		private void Dane_Click(object sender, System.EventArgs e) {
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}


		///<summary>
		///Process a row change.
		///</summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled for the whole load, and every return path below turns them back
			// on.
			this.executionControl.DisableKeys = true;
			// Save any changes to the form
			if (this.executionControl.IsEditing 
						&& IsDirty()
						&& this.executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}


			bool result;
			// The row is loaded only once. Every later call returns false at once, with keys
			// enabled again.
			if (this.executionControl.CurrentDataRow != -1) {
				// If the first load has already been completed and the row changed.
				bool loadResult = true;
				if (loadResult) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// No first load yet. If load row is successful then continue.
			this.executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (result) {
				// Controls are bound before ResetDirty, so values loaded here are not treated as
				// edits.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;

		}


		///<summary>
		///Initializes a program.
		///</summary>
		private bool DataInitialize(int RowNumber) {

			// Unregister the update handlers before registering them if
			// program has been re-entered.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			return true;
		}


		///<summary>
		///Processes a key press.
		///</summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Processes the program level user events
				if (this.TaskOK != null)
					this.TaskOK.ProcessKeys(sendKeyBack);
				if (this.ProgiNacisnij_klawisz != null)
					this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);


				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					// Keys queued while this form cannot accept them are discarded rather than
					// replayed later.
					Keyboard.KeyClear();	// Keys left over from a previous program
											// are removed from the buffer.
					return false;
				}
				this.executionControl.DisableKeys = true;

				string nextKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(nextKey)) {
					return false;
				}

				nextKey = Keyboard.PoolKeyBuffer();

				// Processes User Defined Events
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction2)) {
					// User Action 2

					EventCustomActivationUser_Action_2();
					// Clearing nextKey marks the key as consumed, so none of the later branches
					// handle it again and it is not sent back to the buffer.
					nextKey = null;
				}


				// Processes User Defined Events
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1)) {
					// User Action 1

					EventCustomActivationUser_Action_1();
					nextKey = null;
				}

				// Process the return events from nested dialogs
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) {
				 	nextKey = null;
				}			

				// Main Handlers
				// Process user events 
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose)) {
					// Close
					Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel)) {
					// Cancel
				
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit)) {
					// Escape
					Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh)) {
					// Refresh
				
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField)) 
				{
					// Previous Field

					if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField)) {
					// Next Field
				
					if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl) 
							&& this.SelectNextControl(this.ActiveControl, true, true, true, true)
							&& !sendKeyBack) {
						// Returning true here lets ProcessCmdKey report the Tab as handled, so the
						// base class does not move focus a second time.
						return true;
					}
					nextKey = null;
				}

				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);

				// Put the remaining keys back on the buffer.
				if (sendKeyBack && nextKey != null) {
					Keyboard.SendKeys(nextKey);
				}
			}
			finally {
				// Keys are re-enabled on every exit, including the early returns above.
				this.executionControl.DisableKeys = false;
			}
			// After one key is handled, the method calls itself to drain the buffer. The recursion
			// ends when the buffer is empty or CanAcceptKeys refuses.
			ProcessKeys(sendKeyBack);
			return false;
		}


		///<summary>
		///Initializes the form and loads the data.
		///</summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool bLoadData = true;
			
			// Fill form with data and ready it for use
			bLoadData = RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!bLoadData)
				Terminate();
		}


		///<summary>
		///Called when the form is shown.
		///</summary>
		private void Dane_Shown(object sender, System.EventArgs e) {
		}


		///<summary>
		///Runs the program GUI.
		///</summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// The hidden recordFinalizeControl is last in tab order (TabIndex 6). Reaching it
			// wraps focus to the first tab stop, so Tab never leaves the visible controls.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}


		///<summary>
		///Process key strokes on the screen.
		///</summary>
		private void Dane_KeyDown(object sender, KeyEventArgs e) {
			// KeyPreview is on, so the form queues the key before the focused control sees it.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		///<summary>
		///Updates the controls
		///</summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}


		///<summary>
		///Updates the controls
		///</summary>
		private void BindControls() {
			// executionControl is null until Run, so updates raised before then are ignored, as
			// are updates while binding is switched off.
			if (this.executionControl == null 
					|| !this.executionControl.BindControls) {
				return;
			}
			this.RadioPanelv_Rodzaj.Value = v_Rodzaj;
			this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");


			Runtime.UpdateActiveControl(this);
		}
		///<summary>
		///On Enter
		///</summary>
		private void RadioPanelv_Rodzaj_Enter(object sender, System.EventArgs e) {
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The status message is cleared only when focus really moved to a different control.
			if (this.executionControl.HasControlChanged()) {
				// Clear the current message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		///<summary>
		///Performs a subprogram or program function
		///</summary>
		private void RadioPanelv_Rodzaj_Validated(object sender, System.EventArgs e) {
			this.executionControl.PreviousControl = this.RadioPanelv_Rodzaj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}


		///<summary>
		///Updates a variable
		///</summary>
		private void RadioPanelv_Rodzaj_CheckedChanged(object sender, System.EventArgs e) {
			v_Rodzaj = RadioPanelv_Rodzaj.Value;
		}
		///<summary>
		///On Enter
		///</summary>
		private void ButtonOK_Enter(object sender, System.EventArgs e) {
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.executionControl.HasControlChanged()) {
				// Clear the current message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		///<summary>
		///Performs a subprogram or program function
		///</summary>
		private void ButtonOK_Validated(object sender, System.EventArgs e) {
			this.executionControl.PreviousControl = this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, System.EventArgs e) {
			// A click acts only when ButtonOK is already the current control, which ButtonOK_Enter
			// sets. Otherwise nothing is queued.
			if (this.executionControl.CurrentControl != (Control)sender) {
				return;
			}
			// OK is routed through the key buffer as user action 1, which runs the OK subprogram.
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		///<summary>
		///On Enter
		///</summary>
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.executionControl.HasControlChanged()) {
				// Clear the current message 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		///<summary>
		///Performs a subprogram or program function
		///</summary>
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
			this.executionControl.PreviousControl = this.ButtonAnuluj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
			// Focus returns to the last control before the cancel key is queued. This button has
			// no tab stop and no Enter handler, so it never becomes the current control itself.
			if (this.executionControl.PreviousControl != null) {
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			// Cancel is routed as user action 2, which runs the key-press subprogram with Esc.
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		///<summary>
		///Called when validating the unit.
		///</summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// The flow runs only on the first validation after focus moves here, not on repeated
			// validations of the same control.
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = sender as Control;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		///<summary>
		///On Enter
		///</summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}


		///<summary>
		///Called on each key press and provides access to 
		///function keys.
		///</summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys flagged to be ignored go straight to the base handler without being queued.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// True means the key was consumed, which suppresses the default Windows Forms
			// handling.
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	#endregion

}
}

namespace ZENRIVAN.Harmonogram_ONLINE_PROC {
/// <summary>
///Designed class of the Dane.
/// </summary>
partial class Dane {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

	#region Controls

    /// <summary>
    /// Component reference
    /// </summary>
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

    /// <summary>
    /// Component reference
    /// </summary>
    public KMPRuntime.UI.MultiRadioButton RadioPanelv_Rodzaj;

    /// <summary>
    /// Component reference
    /// </summary>
    public KMPRuntime.UI.WideButton ButtonOK;

    /// <summary>
    /// Component reference
    /// </summary>
    public KMPRuntime.UI.WideButton ButtonAnuluj;

    /// <summary>
    /// Component reference
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;

    /// <summary>
    /// Component reference
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	#endregion


    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose( bool disposing ) {
        if( disposing && ( components != null ) ) {
			components.Dispose();
        }
		base.Dispose( disposing );
    }

    #region Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.RadioPanelv_Rodzaj = new KMPRuntime.UI.MultiRadioButton();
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
		this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 20);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(295, 91);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// RadioPanelv_Rodzaj
		// 
		this.RadioPanelv_Rodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.RadioPanelv_Rodzaj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.RadioPanelv_Rodzaj.Columns = 1;
		this.RadioPanelv_Rodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
		this.RadioPanelv_Rodzaj.Location = new System.Drawing.Point(35, 39);
		this.RadioPanelv_Rodzaj.Name = "RadioPanelv_Rodzaj";
		this.RadioPanelv_Rodzaj.RadioItems = "S1 Z tytułu odpłatności pracownika,S2 Z tytułu niewykorzystanego świadczenia";
		this.RadioPanelv_Rodzaj.Size = new System.Drawing.Size(250, 50);
		this.RadioPanelv_Rodzaj.TabIndex = 1;
		this.RadioPanelv_Rodzaj.TabStop = true;
		this.RadioPanelv_Rodzaj.CheckedChanged += new System.EventHandler(this.RadioPanelv_Rodzaj_CheckedChanged);
		this.RadioPanelv_Rodzaj.Enter += new System.EventHandler(this.RadioPanelv_Rodzaj_Enter);
		this.RadioPanelv_Rodzaj.Validated += new System.EventHandler(this.RadioPanelv_Rodzaj_Validated);
		// 
		// ButtonOK
		// 
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(140, 124);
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
		this.ButtonAnuluj.Location = new System.Drawing.Point(232, 124);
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
		// Dane
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(328, 159);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.RadioPanelv_Rodzaj);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(282, 162);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Dane";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Wybierz rodzaj zobowiązania";
		this.Click += new System.EventHandler(this.Dane_Click);
		this.Shown += new System.EventHandler(this.Dane_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

    }
    #endregion
}
}
