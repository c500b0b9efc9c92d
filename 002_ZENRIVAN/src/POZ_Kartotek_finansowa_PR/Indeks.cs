#region Imports

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Main_Program;
using ZENRIVAN.iNacisnij_klawisz;

#endregion

namespace ZENRIVAN.POZ_Kartotek_finansowa_PR
{
	/// <summary>
	/// Main form class
	/// </summary>
	public class Indeks : Form
	{
		#region Definitions

		public ExecutionControl executionControl;
		public FieldStack reflect;

		private const string format_v_Klucz = "##";
		public int field_v_Klucz;
		public bool isDirty_v_Klucz;

		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;

		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// Item n of this array is the text for v_Klucz n, at index n-1. Order and wording must
		/// match RadioItems in InitializeComponent, because the panel's value is converted back to
		/// a number through this array.
		/// </summary>
		public string[] range_v_Klucz = new string [] {
"1 Numer umowy",
"2 Numer ewidencyjny",
"3 Nazwisko i imiona",
"4 Cel pożyczki",
"5 Status wniosku"};

		[ParentProgram(false, true)] public Brows parent;

		// Program forms

		public OK_1 TaskOK_1;

		public global::ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		
		#endregion

		#region Controls definitions

		#region Constructors

		/// <summary>
		/// Containing constructor
		/// </summary>
		public Indeks()
		{
			// This leaves parent null, but TaskInitialize and TaskFinalize read parent.parent, so
			// running the dialog needs the Brows constructor used by Provide.
			InitializeComponent();
			RegisterFields();
		}

		public Indeks(Brows parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region Controls

		#region v-Klucz

		public virtual string Formatv_Klucz
		{
			get
			{
				return format_v_Klucz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Klucz
		{
			get
			{
				return field_v_Klucz;
			}
			set
			{
				// Assigning the current value does nothing: no dirty flag is set and no rebind
				// happens.
				if (field_v_Klucz != value)
				{
					field_v_Klucz = value;
					isDirty_v_Klucz = true;
					if (v_Klucz_UpdateHandlers != null)
					{
						v_Klucz_UpdateHandlers(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klucz_String
		{
			get
			{
				// Values outside 1 to 5, including the initial 0, give an empty string, which
				// leaves the radio panel with no selection.
				if (v_Klucz == 1) return range_v_Klucz[0];
				if (v_Klucz == 2) return range_v_Klucz[1];
				if (v_Klucz == 3) return range_v_Klucz[2];
				if (v_Klucz == 4) return range_v_Klucz[3];
				if (v_Klucz == 5) return range_v_Klucz[4];
				return "";
			}
			set
			{
				// The same range array is used here, so the radio text and the stored number stay
				// in step.
				v_Klucz = Language.ValInt(value, format_v_Klucz, range_v_Klucz, 0);
			}
		}

		private EventHandler v_Klucz_UpdateHandlers;
		
		public event EventHandler eventUpdate_v_Klucz
		{
			add
			{
				lock (this)
				{
					v_Klucz_UpdateHandlers = (EventHandler)System.Delegate.Combine(v_Klucz_UpdateHandlers, value);
				}
			}
			remove
			{
				lock (this)
				{
					v_Klucz_UpdateHandlers = (EventHandler)System.Delegate.Remove(v_Klucz_UpdateHandlers, value);
				}
			}
		}

		#endregion

		#region v-kl ok

		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// Both the comparison and the stored value pass through Language.ZeroStr with the
				// field format. A value that formats to the current one therefore raises no
				// update.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (v_kl_ok_UpdateHandlers != null)
					{
						v_kl_ok_UpdateHandlers(this, null);
					}
				}
			}
		}

		private EventHandler v_kl_ok_UpdateHandlers;
		
		public event EventHandler eventUpdate_v_kl_ok
		{
			add
			{
				lock (this)
				{
					v_kl_ok_UpdateHandlers = (EventHandler)System.Delegate.Combine(v_kl_ok_UpdateHandlers, value);
				}
			}
			remove
			{
				lock (this)
				{
					v_kl_ok_UpdateHandlers = (EventHandler)System.Delegate.Remove(v_kl_ok_UpdateHandlers, value);
				}
			}
		}

		#endregion

		#region v-bylo ok

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
					if (v_bylo_ok_UpdateHandlers != null)
					{
						v_bylo_ok_UpdateHandlers(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}

		private EventHandler v_bylo_ok_UpdateHandlers;
		
		public event EventHandler eventUpdate_v_bylo_ok
		{
			add
			{
				lock (this)
				{
					v_bylo_ok_UpdateHandlers = (EventHandler)System.Delegate.Combine(v_bylo_ok_UpdateHandlers, value);
				}
			}
			remove
			{
				lock (this)
				{
					v_bylo_ok_UpdateHandlers = (EventHandler)System.Delegate.Remove(v_bylo_ok_UpdateHandlers, value);
				}
			}
		}

		#endregion

		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Klucz += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Klucz -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}
		
		#endregion

		#endregion

		#region PSPL functions

		private void RegisterFields()
		{
			// Register Visual Fields.
			this.reflect = new FieldStack(this, false);
			// Each field registers a getter, a setter through the property that sets the dirty
			// flag and raises events, a raw setter on the backing field that bypasses both, and a
			// dirty-flag reader.
			this.reflect.Register("v-Klucz", null, typeof(System.Int32),
				delegate() { return this.v_Klucz; },
				delegate(object val) { this.v_Klucz = (System.Int32)val; },
				delegate(object val) { this.field_v_Klucz = (System.Int32)val; },
				delegate() { return this.isDirty_v_Klucz; } );
			this.reflect.Register("v-kl ok", null, typeof(System.String),
				delegate() { return this.v_kl_ok; },
				delegate(object val) { this.v_kl_ok = (System.String)val; },
				delegate(object val) { this.field_v_kl_ok = (System.String)val; },
				delegate() { return this.isDirty_v_kl_ok; } );
			this.reflect.Register("v-bylo ok", null, typeof(System.Boolean),
				delegate() { return this.v_bylo_ok; },
				delegate(object val) { this.v_bylo_ok = (System.Boolean)val; },
				delegate(object val) { this.field_v_bylo_ok = (System.Boolean)val; },
				delegate() { return this.isDirty_v_bylo_ok; } );
		}
		
		/// <summary>
		/// Clears isDirty flags
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Klucz = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// Determines if any fields were changed
		/// </summary>
		/// <returns>True if the current row has been changed, false otherwise</returns>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_v_Klucz;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			return result;
		}

		#endregion
		
		#region Program Methods

		public static Indeks Provide(Brows parentControl)
		{
			return new Indeks(parentControl);
		}

		private void TaskInitialize()
		{
			// Avoid re-binding controls while initializing them (and possibly
			// running program logic, such as validation or event handlers)
			executionControl.BindControls = false;

			// The list keeps its own order codes: 2 for contract number, 6 for record number, and
			// 3, 4 and 5 unchanged. Codes 2 and 6 become items 1 and 2 here. Any other code leaves
			// v_Klucz at 0, so no radio item is selected.
			if ((parent.parent.v_POCZ_Klucz == 2))
			{
				v_Klucz = 1;
			}
			if ((parent.parent.v_POCZ_Klucz == 6))
			{
				v_Klucz = 2;
			}
			if ((parent.parent.v_POCZ_Klucz == 3))
			{
				v_Klucz = 3;
			}
			if ((parent.parent.v_POCZ_Klucz == 4))
			{
				v_Klucz = 4;
			}
			if ((parent.parent.v_POCZ_Klucz == 5))
			{
				v_Klucz = 5;
			}

			// Restore UI Controls data-binding
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Correctly terminates a program
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Skip code execution if already done or none is scheduled
			if (!executionControl.IsActive) {
				return;
			}

			// The parent's order, its modification flag and the queued Esc are touched only when
			// v_bylo_ok is set. Otherwise closing leaves the list unchanged.
			if ((v_bylo_ok))
			{
				// This is the inverse of the mapping in TaskInitialize. For example, item 1
				// becomes code 2 and item 2 becomes code 6, while items 3 to 5 are stored as they
				// are. Both mappings must be edited together or the chosen order will not
				// round-trip.
				if ((v_Klucz == 1))
				{
					parent.parent.v_POCZ_Klucz = 2;
				}
				if ((v_Klucz == 2))
				{
					parent.parent.v_POCZ_Klucz = 6;
				}
				// A v_Klucz of 0, meaning nothing was chosen, matches no branch and leaves the
				// parent's code as it was.
				if ((v_Klucz > 2))
				{
					parent.parent.v_POCZ_Klucz = v_Klucz;
				}
				parent.parent.v_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			// Clearing IsActive makes any second call return at the check above, so the parent is
			// written at most once per run.
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord stays set until RowInitialize clears it, so each row is finalized
			// once.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		#endregion

		#region Event Handlers

		public virtual void EventCustomActivationUser_Action_2()
		{
			// iNacisnij_klawisz is run with Esc. ProcessKeys then runs twice so keys still in the
			// buffer after the child returns are handled.
			ProgiNacisnij_klawisz = global::ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// OK_1 runs as a child task and is terminated and closed together with this form.
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		#endregion

		#region Execution

		public virtual void Run()
		{
			// Update handlers are registered before ShowDialog, which blocks until the form
			// closes. InitializeForm and Terminate are handed to ExecutionControl as callbacks.
			this.executionControl = new ExecutionControl('M',true,false,true,false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Avoid terminating program twice (even if trying to close the screen!)
			if (executionControl.IsTerminating) return;
			// This is set before any finalization, so re-entry from OnClosed or from key events
			// stops at the check above.
			executionControl.IsTerminating = true;
			
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			// TaskFinalize reads v_bylo_ok and v_Klucz and writes to the parent. It must run
			// before the children are terminated and the update handlers removed.
			TaskFinalize();
			if (this.TaskOK_1 != null) TaskOK_1.Terminate();
			if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// This lets CloseForm skip calling Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			// Call the original method (required!)
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes all forms opened from this program, and free it's resources
		/// </summary>
		public virtual void CloseForm()
		{
			// Free event controllers for all program forms
			if (TaskOK_1 != null) TaskOK_1.CloseForm();
			if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			// Make sure the form is closed so ShowDialog() exits if needed
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}

		private void Form_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Sets program fields to the corresponding row of dataset
		/// </summary>
		/// <param name="RowNumber"></param>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Save last row's edits
			if ((executionControl.IsEditing && IsDirty()) && executionControl.CurrentDataRow!=-1) RowFinalize();
			// stopLoading is always true. Once the first load has set CurrentDataRow, every later
			// call returns false here, and the cancel and refresh events then end in Terminate.
			var stopLoading = true;
			if ((executionControl.CurrentDataRow!=-1) && (stopLoading) ) {
				executionControl.DisableKeys = false;
				return false;
			}
			
			// Avoid re-binding controls while initializing them (and possibly
			// running program logic, such as validation or event handlers)
			executionControl.BindControls = false;

			// Get all dataset fields into local fields
			var dataAvailable = DataInitialize(RowNumber);
			// Set current record after reading data, or programs which need to
			// copy fields from a database to another could overwrite the destination
			// database with invalid data.
			executionControl.CurrentDataRow = RowNumber;
			
			// Restore UI Controls data-binding
			executionControl.BindControls = true;
			
			if (dataAvailable) {
				// This must be executed after having the program fields available in case BindControls
				// is not performed. Otherwise no controls would be initialized!
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// BindControls is executed again in case the row's contents changed
				// during RowInitialize, so the program always displays fresh data
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Removing before adding keeps each BindControls handler registered only once, however
			// often rows are loaded. This method always reports data as available.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Processes platform event keys and executes requested events
		/// </summary>
		/// <param name="sendKeyBack">Indicates if the Event key can be re-processed,
		/// if the current control cannot accept it.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Child tasks see the key first, then this form. Each handled event sets currentKey to
			// null so the checks after it skip the key.
			try {
				// Pass key processing to all initialized forms
				if (TaskOK_1 != null) TaskOK_1.ProcessKeys(sendKeyBack);
				if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				
				// Avoid all key processing on unfinished initializations
				// Clear KeyBuffer and discard key
				if (!executionControl.CanAcceptKeys(this,this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				
				// Avoid recursive calls while processing keys
				executionControl.DisableKeys = true;
				
				// Don't continue if the key buffer is empty
				string currentKey = null;
				currentKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(currentKey)) {
					return false;
				}
				
				// Get current key from buffer
				currentKey = Keyboard.PoolKeyBuffer();
				// Customized events
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction2)) {EventCustomActivationUser_Action_2(); currentKey = null;}
				// ButtonOK queues UserAction1 and ButtonAnuluj queues UserAction2.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventUserAction1)) {EventCustomActivationUser_Action_1(); currentKey = null;}

				// Main_Program is the global menu
				if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this)) {
					currentKey = null;
				}
				// Process the close event (via the button or by pressing the shortcut Alt+F4 keys)
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose)) {
					Terminate();
					currentKey = null;
				}
				// Process the cancel event
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel)) {
					if (RowLoadData(0)) BindControls(); else Terminate();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit)) {
					Terminate();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh)) {
					if (RowLoadData(0)) BindControls(); else Terminate();
					currentKey = null;
				}
				// Send previous field key event if control doesn't support it
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					currentKey = null;
				}
				// Send next field key event if control doesn't support it
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField)) {
					// This returns true only when keys come without push-back (sendKeyBack false)
					// and focus actually moved. ProcessCmdKey then treats the key as consumed.
					if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					currentKey = null;
				}

				// Handle non-event key codes that should be caught globally
				currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);

				// If the current control can't handle the key event it will be pushed back
				// on the key buffer - this is not always wanted (i.e. on finalization code)
				if ((sendKeyBack) && (currentKey!=null)) Keyboard.SendKeys(currentKey);
			} finally {
				executionControl.DisableKeys = false;
			}
			// One recursive call after releasing DisableKeys, so LoadData
			// can overwrite a canceled Row or programs can add or delete rows
			this.ProcessKeys(sendKeyBack);
			// The recursive call above repeats until the buffer is empty or CanAcceptKeys refuses,
			// so every queued key is handled before returning.
			return false;
		}

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Main screen initialization delegate
		/// </summary>
		private void InitializeForm()
		{
			// TaskInitialize must come first so the parent's current order is preselected before
			// the row is loaded and the controls are bound.
			TaskInitialize();
			bool dataAvailable = true;

			// Live-data program that initializes the current row (and leaves it ready to enter)
			dataAvailable = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			// Terminate the program if no rows have been found
			if (!dataAvailable) Terminate();
		}

		private void recordForm_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Process screen's logic when user tries to leave the current control
		/// </summary>
		/// <returns>True if processing was successful</returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Final code
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				// Finalize the current record
				PerformGUI(0, true, true);
				// Keep going to jump to the next field
				this.SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}

		/// <summary>
		/// Form-wide KeyDown handling
		/// </summary>
		/// <param name="sender">Object that invoked the event</param>
		/// <param name="e">Information about the key event</param>
		private void recordForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			// Passing false keeps keys from this form-wide event from being pushed back into the
			// buffer.
			ProcessKeys(false);
		}

		/// <summary>
		/// Common delegate: The control is not specified, but refreshes all controls on form
		/// </summary>
		/// <param name="sender">Object that invoked the event</param>
		/// <param name="e">Information about the event</param>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Common delegate: The control is not specified, but refreshes all controls on form
		/// Must not execute any code requiring user input, such as com-objects
		/// </summary>
		private void BindControls()
		{
			// Nothing is bound before Run creates executionControl, or while initialization has
			// switched binding off.
			if (this.executionControl==null || !this.executionControl.BindControls) return;
			this.RadioPanelv_Klucz.Value = this.v_Klucz_String;
			this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");

			Runtime.UpdateActiveControl(this);
		}

		#region v-Klucz

		private void RadioPanelv_Klucz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void RadioPanelv_Klucz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.RadioPanelv_Klucz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void RadioPanelv_Klucz_CheckedChanged(object sender, EventArgs e)
		{
			v_Klucz_String = RadioPanelv_Klucz.Value;
		}
		#endregion
		#region ButtonOK

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// A click counts only after ButtonOK_Enter has made this button the current control.
			// The action itself runs through the key buffer as UserAction1.
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		#endregion
		#region ButtonAnuluj

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// ButtonAnuluj has TabStop false and only its Click handler wired, so this click is
			// not gated on the current control. Focus returns to the previous control before the
			// cancel action is queued.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		#endregion
		#region recordInitControl

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl==sender) return;
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion

		/// <summary>
		/// Maps keys to control actions
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys suppressed from translation go straight to the base handling
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey (ref msg, keyData);
			// Push the current key into the key buffer
			Keyboard.KeyPress(keyData);
			
			// Process key codes
			if (ProcessKeys(false)) return true;
			
			// Keys that ProcessKeys did not consume still get standard Windows Forms handling.
			return base.ProcessCmdKey (ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Instance controls declaration
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_Klucz;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;				

/// <summary>
		/// Form's main initialization method
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.RadioPanelv_Klucz = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			// Panel without name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(199, 188);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;			
// v-Klucz
			this.RadioPanelv_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Klucz.Columns = 1;
			this.RadioPanelv_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Klucz.Location = new System.Drawing.Point(35, 32);
			this.RadioPanelv_Klucz.Name = "RadioPanelv_Klucz";
			this.RadioPanelv_Klucz.RadioItems = "1 Numer umowy,2 Numer ewidencyjny,3 Nazwisko i imiona,4 Cel pożyczki,5 Status wnios" +
	"ku";
			this.RadioPanelv_Klucz.Size = new System.Drawing.Size(159, 146);
			this.RadioPanelv_Klucz.TabIndex = 1;
			this.RadioPanelv_Klucz.TabStop = true;
			this.RadioPanelv_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelv_Klucz_CheckedChanged);
			this.RadioPanelv_Klucz.Enter += new System.EventHandler(this.RadioPanelv_Klucz_Enter);
			this.RadioPanelv_Klucz.Validated += new System.EventHandler(this.RadioPanelv_Klucz_Validated);
// ButtonOK
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(51, 214);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 3;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
// ButtonAnuluj
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(138, 214);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(225, 255);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelv_Klucz);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(552, 130);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Indeks";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wybór uporządkowania";
			this.Click += new System.EventHandler(this.Form_Click);
			this.Shown += new System.EventHandler(this.recordForm_Shown);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		#endregion
	}
}
