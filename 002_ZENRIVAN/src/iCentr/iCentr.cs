/*
 * A modal message form built on the KMPRuntime flow framework. It shows a title centred from
 * P_tekst, an icon picked by a one-letter code in P_Ikonka, and an editable line bound to
 * P_Tekst_ESC. Run builds an ExecutionControl and shows the dialog, whose init step calls
 * InitializeForm to run TaskInitialize and then the RowLoadData, RowInitialize, RowContent and
 * RowFinalize cycle. Property setters mark fields dirty and raise update events, all of which call
 * BindControls to repaint the controls. Keystrokes enter a shared Keyboard buffer through
 * ProcessCmdKey or KeyDown, and ProcessKeys drains that buffer one key at a time.
 */
#pragma warning disable 108, 109
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iCentr {
	public class iCentr : Form {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Every read and write of P_tekst goes through Language.ZeroStr with this format, and the
		/// same pattern is used as the edit mask of EditP_Tekst_ESC.
		/// </summary>
		private const string format_P_tekst = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P_tekst = Language.ZeroStr("", iCentr.format_P_tekst);
		/// <summary>
		/// Set by the P_tekst setter, cleared by ResetDirty, and read by FieldStack through the
		/// IsDirty delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_P_tekst = false;
		private const string format_P_wymuszony_pokaz = "X";
		public bool field_P_wymuszony_pokaz = false;
		public bool isDirty_P_wymuszony_pokaz = false;
		private const string format_P_Ikonka = "X";
		public string field_P_Ikonka = Language.ZeroStr("", iCentr.format_P_Ikonka);
		public bool isDirty_P_Ikonka = false;
		private const string format_P_Tekst_ESC = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P_Tekst_ESC = Language.ZeroStr("", iCentr.format_P_Tekst_ESC);
		public bool isDirty_P_Tekst_ESC = false;
		/// <summary>
		/// Holds the object given to the constructor or to Provide; Provide passes it to
		/// Runtime.CheckParent to decide whether the shared instance can be reused.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		public ZENRIVAN.iPobierz_jeden_znak_z_klaw_.iPobierz_jeden_znak_z_klaw_ ProgiPobierz_jeden_znak_z_klaw_ = null;
		private ZENRIVAN.Model.DataPelny_plik data_v_sciezka = new ZENRIVAN.Model.DataPelny_plik();
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed sets it back to null so the next Provide
		/// builds a fresh form.
		/// </summary>
		private static iCentr singleton = null;
		public iCentr() {
			InitializeComponent();
			RegisterFields();
		}
		public iCentr(object parentControl)	{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatP_tekst {
			get {
				return iCentr.format_P_tekst;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_tekst {
			get {
				return field_P_tekst;
			}
			set {
				// Comparison is made against the normalized value, so assigning text that
				// normalizes to the current value neither sets the dirty flag nor raises the
				// event.
				if (!Object.Equals(field_P_tekst, Language.ZeroStr(value, iCentr.format_P_tekst))) {
					field_P_tekst = Language.ZeroStr(value, iCentr.format_P_tekst);
					isDirty_P_tekst = true;
					if (eventUpdate_P_tekst != null) {
						eventUpdate_P_tekst(this, null);
					}
				}
			}
		}
		public virtual string FormatP_wymuszony_pokaz {
			get {
				return iCentr.format_P_wymuszony_pokaz;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_wymuszony_pokaz {
			get {
				return field_P_wymuszony_pokaz;
			}
			set {
				if (!field_P_wymuszony_pokaz.Equals(value)) {
					field_P_wymuszony_pokaz = value;
					isDirty_P_wymuszony_pokaz = true;
					if (eventUpdate_P_wymuszony_pokaz != null) {
						eventUpdate_P_wymuszony_pokaz(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_wymuszony_pokaz_String {
			get {
				return Language.Str(P_wymuszony_pokaz, iCentr.format_P_wymuszony_pokaz);
			}
			set {
				// Parses the string with the same one-character format used by the getter, so text
				// and bool forms round-trip through Language.Str and Language.ValBool.
				P_wymuszony_pokaz = Language.ValBool(value, iCentr.format_P_wymuszony_pokaz, null, false);
			}
		}
		public virtual string FormatP_Ikonka {
			get {
				return iCentr.format_P_Ikonka;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Ikonka {
			get {
				return field_P_Ikonka;
			}
			set {
				if (!Object.Equals(field_P_Ikonka, Language.ZeroStr(value, iCentr.format_P_Ikonka))) {
					field_P_Ikonka = Language.ZeroStr(value, iCentr.format_P_Ikonka);
					isDirty_P_Ikonka = true;
					if (eventUpdate_P_Ikonka != null) {
						eventUpdate_P_Ikonka(this, null);
					}
				}
			}
		}
		public virtual string FormatP_Tekst_ESC {
			get {
				return iCentr.format_P_Tekst_ESC;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Tekst_ESC {
			get {
				return field_P_Tekst_ESC;
			}
			set {
				if (!Object.Equals(field_P_Tekst_ESC, Language.ZeroStr(value, iCentr.format_P_Tekst_ESC))) {
					field_P_Tekst_ESC = Language.ZeroStr(value, iCentr.format_P_Tekst_ESC);
					isDirty_P_Tekst_ESC = true;
					if (eventUpdate_P_Tekst_ESC != null) {
						eventUpdate_P_Tekst_ESC(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataPelny_plik v_sciezka {
			get {
				return data_v_sciezka;
			}
		}
		public event EventHandler eventUpdate_P_tekst;
		public event EventHandler eventUpdate_P_wymuszony_pokaz;
		public event EventHandler eventUpdate_P_Ikonka;
		public event EventHandler eventUpdate_P_Tekst_ESC;
		/// <summary>
		/// Routes every field update, including the nested v_sciezka model's event, to
		/// BindControls. Each call adds one more handler, so callers unregister first, as in
		/// ResetData and DataInitialize, to avoid repeated repaints.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_P_tekst += new System.EventHandler(this.BindControls);
			eventUpdate_P_wymuszony_pokaz += new System.EventHandler(this.BindControls);
			eventUpdate_P_Ikonka += new System.EventHandler(this.BindControls);
			eventUpdate_P_Tekst_ESC += new System.EventHandler(this.BindControls);
			data_v_sciezka.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
		}
		/// <summary>
		/// Removal works with new delegate instances because delegates compare equal by target and
		/// method.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			eventUpdate_P_tekst -= new System.EventHandler(this.BindControls);
			eventUpdate_P_wymuszony_pokaz -= new System.EventHandler(this.BindControls);
			eventUpdate_P_Ikonka -= new System.EventHandler(this.BindControls);
			eventUpdate_P_Tekst_ESC -= new System.EventHandler(this.BindControls);
			data_v_sciezka.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
		}
		/// <summary>
		/// Builds a new FieldStack each time it runs, replacing reflect; it runs from both
		/// constructors and again from ResetData. Each field is registered with a getter, a setter
		/// through the property (normalizes, sets dirty, raises the event), a raw setter, and a
		/// dirty probe.
		/// </summary>
		private void RegisterFields() {
			// Create a new field stack entry for this object.
			reflect = new FieldStack(this, true);
			// Register this record's field names.
			reflect.Register("P tekst", null, typeof(System.String), new FieldStack.GetValue(
						() => /* getter */ {
							return this.P_tekst;
						}
					), new FieldStack.SetValue(
						(object val) => /* setter */ {
							this.P_tekst = (System.String) val;
						}
					), new FieldStack.SetValue(
						(object val) => /* setter */ {
							// Raw setter writes the backing field directly, with no ZeroStr
							// normalization, no dirty flag and no update event.
							this.field_P_tekst = (System.String) val;
						}
					), new FieldStack.IsDirty(
						() => /* dirty */ {
							return this.isDirty_P_tekst;
						}
					));
			reflect.Register("P wymuszony pokaz", null, typeof(System.Boolean), new FieldStack.GetValue(
						() => /* getter */ {
							return this.P_wymuszony_pokaz;
						}
					), new FieldStack.SetValue(
						(object val) => /* setter */ {
							this.P_wymuszony_pokaz = (System.Boolean) val;
						}
					), new FieldStack.SetValue(
						(object val) => /* setter */ {
							this.field_P_wymuszony_pokaz = (System.Boolean) val;
						}
					), new FieldStack.IsDirty(
						() => /* dirty */ {
							return this.isDirty_P_wymuszony_pokaz;
						}
					));
			reflect.Register("P Ikonka", null, typeof(System.String), new FieldStack.GetValue(
						() => /* getter */ {
							return this.P_Ikonka;
						}
					), new FieldStack.SetValue(
						(object val) => /* setter */ {
							this.P_Ikonka = (System.String) val;
						}
					), new FieldStack.SetValue(
						(object val) => /* setter */ {
							this.field_P_Ikonka = (System.String) val;
						}
					), new FieldStack.IsDirty(
						() => /* dirty */ {
							return this.isDirty_P_Ikonka;
						}
					));
			reflect.Register("P Tekst ESC", null, typeof(System.String), new FieldStack.GetValue(
						() => /* getter */ {
							return this.P_Tekst_ESC;
						}
					), new FieldStack.SetValue(
						(object val) => /* setter */ {
							this.P_Tekst_ESC = (System.String) val;
						}
					), new FieldStack.SetValue(
						(object val) => /* setter */ {
							this.field_P_Tekst_ESC = (System.String) val;
						}
					), new FieldStack.IsDirty(
						() => /* dirty */ {
							return this.isDirty_P_Tekst_ESC;
						}
					));
			// The nested model adds its own fields to the same stack under the "v-sciezka" prefix.
			data_v_sciezka.Register(reflect, "v-sciezka");
		}
		private void ResetDirty() {
			isDirty_P_tekst = false;
			isDirty_P_wymuszony_pokaz = false;
			isDirty_P_Ikonka = false;
			isDirty_P_Tekst_ESC = false;
			v_sciezka.isDirty_Pelny_plik = false;
		}
		/// <summary>
		/// A new instance is built when none exists, when Runtime.CheckParent returns true, or when
		/// the current one is hidden; a visible one is closed first, which also runs OnClosed.
		/// Otherwise the existing form is re-enabled, re-parented and cleared with ResetData.
		/// </summary>
		public static iCentr Provide(object parentControl) {
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || singleton.Visible == false) {
				// Close the old instance if visible.
				if (singleton != null && singleton.Visible) {
					singleton.Close();
				}
				// Create a new instance if necessary.
				singleton = new iCentr(parentControl);
			} else {
				// Update execution parameters and make it visible if possible.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		/// <summary>
		/// Handlers are detached while the record is cleared, so nothing v_sciezka.Reset raises
		/// reaches BindControls on a half-cleared record. Clearing writes raw fields, and
		/// ResetDirty then leaves every flag false.
		/// </summary>
		private void ResetData() {
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			// Erase values of the active record.
			field_P_tekst = Language.ZeroStr("", iCentr.format_P_tekst);
			field_P_wymuszony_pokaz = false;
			field_P_Ikonka = Language.ZeroStr("", iCentr.format_P_Ikonka);
			field_P_Tekst_ESC = Language.ZeroStr("", iCentr.format_P_Tekst_ESC);
			v_sciezka.Reset();
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}


		

		 
		
		/// <summary>
		/// With BindControls off, the P_tekst assignment still raises its event, but BindControls
		/// returns early and does not repaint. A blank or all-space title is replaced by a waiting
		/// message.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			if (Strings.StrEquals(Strings.STrim (P_tekst), "")) {
				P_tekst = " Proszę czekać !!! ";
			}
			// Mutable after this point !!!
			executionControl.BindControls = true;
		}
		

		/// <summary>
		/// The IsActive check makes repeat calls do nothing; Terminate and InitializeForm can both
		/// reach this.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
	

		/// <summary>
		/// When P_wymuszony_pokaz is set, an "A" is queued in the keyboard buffer. Any earlier
		/// child program is terminated, and a child obtained through its Provide is run before keys
		/// are processed.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if (P_wymuszony_pokaz == true) {
				Keyboard.KeyPut("A");
				if (ProgiPobierz_jeden_znak_z_klaw_!=null) ProgiPobierz_jeden_znak_z_klaw_.Terminate();
				ProgiPobierz_jeden_znak_z_klaw_= ZENRIVAN.iPobierz_jeden_znak_z_klaw_.iPobierz_jeden_znak_z_klaw_.Provide(this);
				ProgiPobierz_jeden_znak_z_klaw_.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
	
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		
		/// <summary>
		/// RowInitialize clears FinalizeRecord, so each row is finalized once; the extra call from
		/// Terminate returns at the guard.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

	
		/// <summary>
		/// The constructor arguments of ExecutionControl are runtime settings passed as they stand.
		/// PerformGUI drives tab flow, InitializeForm runs when the dialog starts, and Terminate
		/// handles shutdown.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod (Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}


		/// <summary>
		/// Parameters are written to raw fields, so they start out neither dirty nor announced;
		/// BindControls shows them once Run starts binding.
		/// </summary>
		public virtual void Run(string ParamP_tekst) {
			this.field_P_tekst = Language.ZeroStr(ParamP_tekst, FormatP_tekst);
			Run();
		}

		public virtual void Run(string ParamP_tekst, bool? ParamP_wymuszony_pokaz, string ParamP_Ikonka, string ParamP_Tekst_ESC) {
			this.field_P_tekst = Language.ZeroStr(ParamP_tekst, FormatP_tekst);
			// A null argument keeps the current flag value instead of resetting it to false.
			if (ParamP_wymuszony_pokaz != null) {
				this.field_P_wymuszony_pokaz = (bool) ParamP_wymuszony_pokaz;
			}
			this.field_P_Ikonka = Language.ZeroStr(ParamP_Ikonka, FormatP_Ikonka);
			this.field_P_Tekst_ESC = Language.ZeroStr(ParamP_Tekst_ESC, FormatP_Tekst_ESC);
			Run();
		}

	

		/// <summary>
		/// IsTerminating guards against re-entry, since RowFinalize, ProcessKeys and OnClosed can
		/// all lead back here. The row is finalized before the task, then the child program, and
		/// handlers are detached last.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
	
			RowFinalize();
			TaskFinalize();
			if (ProgiPobierz_jeden_znak_z_klaw_!=null) ProgiPobierz_jeden_znak_z_klaw_.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
	
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm will not call Close again on a form
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (ProgiPobierz_jeden_znak_z_klaw_!=null) ProgiPobierz_jeden_znak_z_klaw_.CloseForm();
			if ((this.Visible == true && !executionControl.IsOnClosed)) {
				this.Close();
			} 
		}


		private void iCentr_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		private void iCentr_Activated(object sender, EventArgs e) {
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Only one row exists: once CurrentDataRow is not -1, every call returns false, which ends
		/// the InitializeForm loop and makes PerformGUI terminate. DisableKeys is reset on every
		/// return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				bool singleRowOnly = true;
				if (singleRowOnly) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool returnValue;
			executionControl.BindControls = false;
			returnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// BindControls runs before and after ResetDirty, so controls are painted with loaded
			// values and repainted with clean dirty flags.
			if (returnValue) {
				// Bind actual values to identifiers.
				this.BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Always reports success; its only work is re-attaching the update handlers exactly once.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the keyboard buffer: each pass takes one key, lets Main_Program claim it first,
		/// then tests the event keys in order. A handled key becomes null so later tests skip it,
		/// and the method then calls itself for the next key until the buffer is empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) { 
			try {
				if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
					Keyboard.KeyClear();
					return false;			
				}
				executionControl.DisableKeys = true;
				string Key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(Key)) {
					return false;
				}
				Key = Keyboard.PoolKeyBuffer();
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Key, this)) {
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
					Terminate();
					Key = null;
				}
				// Cancel and ViewRefresh both reload row 0; when a row is already current,
				// RowLoadData returns false, so these keys terminate the form.
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
					Terminate();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl)) {
						// Returning true here skips the recursive drain and tells ProcessCmdKey
						// the key was consumed; that happens only when sendKeyBack is false and
						// focus actually moved.
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						}
					}
					Key = null;
				}
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				// Unhandled keys are sent back to the focused control only in the row-cycle calls
				// that pass true.
				if (sendKeyBack && Key != null) {
					Keyboard.SendKeys(Key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// The form's execution control stays on FormStack for the whole row cycle, and
		/// ApplicationEvents is pumped between rows. After the loop ends, the form terminates and
		/// is taken off the stack.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
	
			TaskInitialize();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}
		
		private void iCentr_Shown(object sender, EventArgs e) {
	
		}
		
		/// <summary>
		/// Reaching the hidden finalize control (tab index 8) means the user tabbed past the last
		/// field. The cursor parks on the init control and the next row is loaded; since only one
		/// row exists, this normally terminates the form.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1)) {
					Terminate();
				}
			}
			return true;
		}


		public System.Windows.Forms.PictureBox ImageEmpty_Name;
		public TextEditor EditP_Tekst_ESC;
		/// <summary>
		/// Both parking controls sit at -500,-500, off-screen but focusable, with tab indices 0 and
		/// 8 around the editor's 4.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		private IContainer components;

		/// <summary>
		/// Queues the key and processes it without sending it back to a control.
		/// </summary>
		private void iCentr_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing until an ExecutionControl exists and binding is on. Example: a trimmed
		/// title of length 20 gives (78 - 20) / 2 = 29 leading spaces. Icon code D loads DRUK, O
		/// loads LICZE, and K or any other value loads CZEKAJ, case-insensitively.
		/// </summary>
		private void BindControls() {
		
			if (this.executionControl == null || !executionControl.BindControls) {
				return;
			}
			this.Text = Strings.Repeat(" ",(int) Numbers.div(78-Strings.SLength(Strings.STrim(P_tekst)),2))+ Strings.STrim(P_tekst); 
			ImageEmpty_Name.Image = External.LoadBitmap("@INFRA." + (Strings.StrEquals(P_Ikonka.ToUpper(), "D") ? "DRUK" : Strings.StrEquals(P_Ikonka.ToUpper(), "O") ? "LICZE" : Strings.StrEquals(P_Ikonka.ToUpper(), "K") ? "CZEKAJ" : "CZEKAJ"));
			EditP_Tekst_ESC.ReadOnly = executionControl.IsSelectMode;
			EditP_Tekst_ESC.SetTextIfDifferent(P_Tekst_ESC);
			// Update file data if necessary.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status message is cleared only when focus has moved to a different control than
		/// before.
		/// </summary>
		private void EditP_Tekst_ESC_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The text is copied back only when binding is on and the user edited an enabled, writable
		/// field. The setter's event then runs BindControls, which writes the normalized text back
		/// through SetTextIfDifferent.
		/// </summary>
		private void EditP_Tekst_ESC_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EditP_Tekst_ESC.Enabled && !EditP_Tekst_ESC.ReadOnly && EditP_Tekst_ESC.IsUserModified) {
				P_Tekst_ESC = EditP_Tekst_ESC.Text;
			}
			executionControl.PreviousControl=EditP_Tekst_ESC;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// The PreviousControl check runs the flow once per departure from the init control, with
		/// no source control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl=(Control) sender;
				executionControl.CurrentControl=this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		
		}

		/// <summary>
		/// Keys flagged by Keyboard.IgnoreNextKey go straight to the base handler. Other keys are
		/// queued and processed, and are reported as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// KeyPreview is on so the form sees keys before the editor, and StartPosition is manual so
		/// the fixed Location is used.
		/// </summary>
		private void InitializeComponent() {
			this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			this.EditP_Tekst_ESC = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// ImageEmpty_Name
			// 
			this.ImageEmpty_Name.Location = new System.Drawing.Point(310, 26);
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			// 
			// EditP_Tekst_ESC
			// 
			this.EditP_Tekst_ESC.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditP_Tekst_ESC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditP_Tekst_ESC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditP_Tekst_ESC.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditP_Tekst_ESC.Location = new System.Drawing.Point(5, 91);
			this.EditP_Tekst_ESC.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditP_Tekst_ESC.Name = "EditP_Tekst_ESC";
			this.EditP_Tekst_ESC.Size = new System.Drawing.Size(345, 16);
			this.EditP_Tekst_ESC.TabIndex = 4;
			this.EditP_Tekst_ESC.TabStop = true;
			this.EditP_Tekst_ESC.Enter += new System.EventHandler(this.EditP_Tekst_ESC_Enter);
			this.EditP_Tekst_ESC.Validated += new System.EventHandler(this.EditP_Tekst_ESC_Validated);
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
			// iCentr
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(350, 117);
			this.Controls.Add(this.EditP_Tekst_ESC);
			this.Controls.Add(this.ImageEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 332);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "iCentr";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Activated += new System.EventHandler(this.iCentr_Activated);
			this.Click += new System.EventHandler(this.iCentr_Click);
			this.Shown += new System.EventHandler(this.iCentr_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
