/*
 * Shows a small modal dialog where the user picks how to search: by symbol, by name or by free
 * text. The choice is held in v_Pom_nr_indeksu and seeded from the parent's parent's POCZ_indeks.
 * Run builds the ExecutionControl and shows the form. InitializeForm then clears the parent's
 * parent's start values and loads row 0. Keys arrive through ProcessCmdKey or KeyDown and are
 * drained by ProcessKeys. Closing runs Terminate, whose TaskFinalize starts the child search that
 * matches the choice and copies its results back into the parent's parent's POCZ_* fields.
 * Property setters raise update events that call BindControls, which pushes the value back into
 * the radio panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.Slownik_analityk_PR {
	public class Szukaj_I : Form {
		private const String format_v_Pom_nr_indeksu = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_v_Pom_nr_indeksu;
		public String field_v_Pom_nr_indeksu = Language.ZeroStr("", format_v_Pom_nr_indeksu);
		/// <summary>
		/// The leading digits of these labels are the codes TaskFinalize compares against: "1", "2"
		/// and "6".
		/// </summary>
		public String[] range_v_Pom_nr_indeksu = new string[3] { "1 Symbol analityki", "2 Nazwa analityki", "6 Dowolny tekst", }
;
		[ParentProgram(false, true)]
		public Ob_alityk parent;
		private const String format_v_MAM = "X";
		/// <summary>
		/// Passed into Szukanie_inne_POM and read back from it. When it is true at finalize, the
		/// choice is committed and Esc is queued to close the dialog.
		/// </summary>
		public bool field_v_MAM;
		public bool isDirty_v_MAM;
		private System.ComponentModel.IContainer components;
		public MultiRadioButton RadioPanelv_Pom_nr_indeksu;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500) with tab indexes 0 and 5, marking the
		/// start and end of the record. Tabbing onto the end one makes PerformGUI try the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public Symbol_5 TaskSymbol_5;
		public Nazwa_5 TaskNazwa_5;
		public ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM ProgSzukanie_inne_POM;
		public Szukaj_I() {
			InitializeComponent();
			RegisterFields();
		}
		public Szukaj_I(Ob_alityk parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual String Formatv_Pom_nr_indeksu {
			get {
				return format_v_Pom_nr_indeksu;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Pom_nr_indeksu {
			get {
				return field_v_Pom_nr_indeksu;
			}
			 set {
				// The incoming value is normalized with ZeroStr before the comparison. Assigning a
				// value that normalizes to the current one does nothing: it neither marks the
				// field dirty nor raises the event.
				if (field_v_Pom_nr_indeksu != Language.ZeroStr(value, format_v_Pom_nr_indeksu)) {
					field_v_Pom_nr_indeksu = Language.ZeroStr(value, format_v_Pom_nr_indeksu);
					this.isDirty_v_Pom_nr_indeksu = true;
					if (this.eventUpdate_v_Pom_nr_indeksu != null) {
						this.eventUpdate_v_Pom_nr_indeksu.Invoke(this, null);
					}
				}
			}
		}
		public virtual String Formatv_MAM {
			get {
				return format_v_MAM;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MAM {
			get {
				return field_v_MAM;
			}
			 set {
				if (field_v_MAM != value) {
					field_v_MAM = value;
					this.isDirty_v_MAM = true;
					if (this.eventUpdate_v_MAM != null) {
						this.eventUpdate_v_MAM.Invoke(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_MAM_String {
			get {
				return Language.Str(v_MAM, format_v_MAM);
			}
			 set {
				// Goes through v_MAM, so the dirty flag and the update event still fire for text
				// assignments.
				v_MAM = Language.ValBool(value, format_v_MAM, null, false);
			}
		}
		public event EventHandler eventUpdate_v_Pom_nr_indeksu;
		public event EventHandler eventUpdate_v_MAM;
		/// <summary>
		/// Both update events rebind the radio panel. Run registers these handlers and Terminate
		/// removes them.
		/// </summary>
		private void RegisterUpdateHandlers() {
			this.eventUpdate_v_Pom_nr_indeksu += new EventHandler(this.BindControls);
			this.eventUpdate_v_MAM += new EventHandler(this.BindControls);
		}
		private void UnregisterUpdateHandlers() {
			// Removing a freshly built delegate works because delegate equality compares target
			// and method. Removing one that was never added is a no-op.
			this.eventUpdate_v_Pom_nr_indeksu -= new EventHandler(this.BindControls);
			this.eventUpdate_v_MAM -= new EventHandler(this.BindControls);
		}
		private void RegisterFields() {
			// For each field this registers a name, a getter, a setter that goes through the
			// property, a raw setter that skips the dirty flag and the event, and a dirty query.
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("v-Pom nr indeksu", null, typeof(System.String), delegate { return v_Pom_nr_indeksu; }, delegate(object val) { v_Pom_nr_indeksu = (System.String) val; }, delegate(object val) { field_v_Pom_nr_indeksu = (System.String) val; }, delegate { return this.isDirty_v_Pom_nr_indeksu; });
			this.reflect.Register("v-MAM", null, typeof(System.Boolean), delegate { return v_MAM; }, delegate(object val) { v_MAM = (System.Boolean) val; }, delegate(object val) { field_v_MAM = (System.Boolean) val; }, delegate { return this.isDirty_v_MAM; });
		}
		private void ResetDirty() {
			this.isDirty_v_Pom_nr_indeksu = false;
			this.isDirty_v_MAM = false;
		}
		private bool IsDirty() {
			// True if either field has changed since the last ResetDirty. Terminate and
			// RowLoadData use it to decide whether RowFinalize must run first.
			bool result = false;
			result = result || this.isDirty_v_Pom_nr_indeksu;
			result = result || this.isDirty_v_MAM;
			return result;
		}
		public static Szukaj_I Provide(Ob_alityk parentControl) {
			return new Szukaj_I(parentControl);
		}
		private void TaskInitialize() {
			// With binding off, the update events raised by the assignment below do not touch the
			// radio panel until initialization is done.
			this.executionControl.BindControls = false;
			// Turns the stored numeric index into the text code that the radio panel uses.
			v_Pom_nr_indeksu = Language.Str(parent.parent.POCZ_indeks, "#");
			parent.parent.POCZ_anal.Konto_anal_ = 0;
			parent.parent.POCZ_nazwa.NZ_konta = "";
			parent.parent.POCZ_miasto.Miasto = "";
			parent.parent.POCZ_Ulica.Ulica = "";
			parent.parent.POCZ_Nip.Nip = "";
			parent.parent.POCZ_Kl_glow_ = "";
			this.executionControl.BindControls = true;
		}
		public virtual void TaskFinalize() {
			// The method ends by clearing IsActive, so it does its work at most once per
			// activation.
			if (!this.executionControl.IsActive) {
				return ;
			}
			// If the last key was Esc, nothing runs and the start values stay as TaskInitialize
			// cleared them.
			if (!Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>")) {
				if (Strings.StrEquals(v_Pom_nr_indeksu, "1")) {
					// A running instance is terminated before a new one is provided, so at most
					// one child of each kind exists.
					if (this.TaskSymbol_5 != null) {
						this.TaskSymbol_5.Terminate();
					}
					this.TaskSymbol_5 = Symbol_5.Provide(this);
					this.TaskSymbol_5.Run();
					ProcessKeys(true);
				}
				if (Strings.StrEquals(v_Pom_nr_indeksu, "2")) {
					if (this.TaskNazwa_5 != null) {
						this.TaskNazwa_5.Terminate();
					}
					this.TaskNazwa_5 = Nazwa_5.Provide(this);
					this.TaskNazwa_5.Run();
					ProcessKeys(true);
				}
				if (Strings.StrEquals(v_Pom_nr_indeksu, "6")) {
					if (this.ProgSzukanie_inne_POM != null) {
						this.ProgSzukanie_inne_POM.Terminate();
					}
					this.ProgSzukanie_inne_POM = ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM.Provide(this);
					// The current start values, v_MAM and the last free-text search go in. Right
					// after Run, every value is read back from the child's P_* members into the
					// parent's parent.
					this.ProgSzukanie_inne_POM.Run(parent.parent.POCZ_RD_anal.RD_analityk_P, parent.parent.POCZ_indeks, parent.parent.POCZ_anal.Konto_anal_, parent.parent.POCZ_nazwa.NZ_konta, parent.parent.POCZ_miasto.Miasto, parent.parent.POCZ_Ulica.Ulica, parent.parent.POCZ_Nip.Nip, parent.parent.POCZ_Konto.Konto, parent.parent.POCZ_Kl_glow_, v_MAM, parent.parent.PAM_Ost_szuk_INNE);
					parent.parent.POCZ_RD_anal.RD_analityk_P = ProgSzukanie_inne_POM.P_Rd_anal.RD_analityk_P;
					parent.parent.POCZ_indeks = ProgSzukanie_inne_POM.P_klucz;
					parent.parent.POCZ_anal.Konto_anal_ = ProgSzukanie_inne_POM.P_Anal.Konto_anal_;
					parent.parent.POCZ_nazwa.NZ_konta = ProgSzukanie_inne_POM.P_Nazwa.NZ_konta;
					parent.parent.POCZ_miasto.Miasto = ProgSzukanie_inne_POM.P_Miasto.Miasto;
					parent.parent.POCZ_Ulica.Ulica = ProgSzukanie_inne_POM.P_Ulica.Ulica;
					parent.parent.POCZ_Nip.Nip = ProgSzukanie_inne_POM.P_Nip.Nip;
					parent.parent.POCZ_Konto.Konto = ProgSzukanie_inne_POM.P_Konto.Konto;
					parent.parent.POCZ_Kl_glow_ = ProgSzukanie_inne_POM.P_KL_Glowny;
					v_MAM = ProgSzukanie_inne_POM.P_MAM;
					parent.parent.PAM_Ost_szuk_INNE = ProgSzukanie_inne_POM.RET_Szukanie;
					ProcessKeys(true);
				}
				// For codes "1" and "2" the choice is turned back into a number and stored in
				// POCZ_indeks. For "6" the index the free-text search returned is kept. Setting
				// v_Modyfikacja and queuing Esc then closes the dialog.
				if (v_MAM) {
					if (!Strings.StrEquals(v_Pom_nr_indeksu, "6")) {
						parent.parent.POCZ_indeks = (int) Language.Val(v_Pom_nr_indeksu, "#");
					}
					parent.parent.v_Modyfikacja = true;
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			this.executionControl.IsActive = false;
		}
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord lets the next RowFinalize run again.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowFinalize() {
			// Ensures RowFinalize runs at most once for each record.
			if (this.executionControl.FinalizeRecord) {
				return ;
			}
			this.executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', false, false, true, false);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			// Handlers are registered before ShowDialog, so values set during InitializeForm can
			// rebind the panel.
			RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		public virtual void Terminate() {
			// Guards against re-entry: Terminate calls CloseForm, whose Close leads to OnClosed,
			// which calls Terminate again.
			if (this.executionControl.IsTerminating) {
				return ;
			}
			this.executionControl.IsTerminating = true;
			// Pending edits are finalized before TaskFinalize reads v_Pom_nr_indeksu.
			if (this.executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (this.TaskSymbol_5 != null) {
				this.TaskSymbol_5.Terminate();
			}
			if (this.TaskNazwa_5 != null) {
				this.TaskNazwa_5.Terminate();
			}
			if (this.ProgSzukanie_inne_POM != null) {
				this.ProgSzukanie_inne_POM.Terminate();
			}
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		protected override void OnClosed(EventArgs e) {
			// Set first so that CloseForm, called from Terminate, does not call Close on a form
			// that is already closing.
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm() {
			if (this.TaskSymbol_5 != null) {
				this.TaskSymbol_5.CloseForm();
			}
			if (this.TaskNazwa_5 != null) {
				this.TaskNazwa_5.CloseForm();
			}
			if (this.ProgSzukanie_inne_POM != null) {
				this.ProgSzukanie_inne_POM.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed) {
				Close();
			}
		}
		private void Szukaj_I_Click(object sender, EventArgs e) {
			if (this.executionControl.IsActive) {
				this.executionControl.FocusCurrent();
			}
		}
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			// Finalizes a dirty record only while a row is current (CurrentDataRow is not -1).
			if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			bool result;
			bool readError = true;
			// readError stays true, so whenever a row is already current this returns false. The
			// next-row load in PerformGUI then fails and the dialog terminates.
			if (this.executionControl.CurrentDataRow != -1) {
				if (readError) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			this.executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			// RowInitialize processes queued keys that may change values, so the controls are
			// bound again after it.
			if (result) {
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber) {
			// Removing the handlers before adding them keeps each one subscribed once, even across
			// repeated loads.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// If the form cannot accept keys, the buffer is cleared so that stale keys are not
				// replayed later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				// Takes one key per pass. Each branch that handles it sets key to null, so the
				// later checks skip it. The main program gets the first chance at it.
				key = Keyboard.PoolKeyBuffer();
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and view refresh both reload row 0. If that load fails, the dialog
				// terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// This is the only path that returns true: focus moved and sendKeyBack is
					// false, which lets ProcessCmdKey swallow the key.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if (!sendKeyBack) {
							return true;
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys left unhandled after the global handlers are sent back to the window only
				// when the caller asked for it.
				if (sendKeyBack && (key != null)) {
					Keyboard.SendKeys(key);
				}
			} finally {
				this.executionControl.DisableKeys = false;
			}
			// Recurses to drain the buffer. It stops when PeekKeyBuffer finds it empty or the form
			// stops accepting keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm() {
			TaskInitialize();
			bool rowLoaded = true;
			rowLoaded = RowLoadData(0);
			// The flow is run and the controls are bound before the failure check, so the form is
			// set up even if it then terminates.
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!rowLoaded) {
				Terminate();
			}
		}
		private void Szukaj_I_Shown(object sender, EventArgs e) {
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching the end marker parks the cursor on the start marker and loads the next row.
			// If that load fails, the dialog terminates.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(this.executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}
		private void Szukaj_I_KeyDown(object sender, KeyEventArgs e) {
			// Called with sendKeyBack false, so handled navigation keys are not sent to the window
			// again.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		private void BindControls() {
			// Returns early before Run has created executionControl and while a bulk update has
			// switched binding off.
			if (this.executionControl == null || !this.executionControl.BindControls) {
				return ;
			}
			this.RadioPanelv_Pom_nr_indeksu.Value = v_Pom_nr_indeksu;
			Runtime.UpdateActiveControl(this);
		}
		private void RadioPanelv_Pom_nr_indeksu_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl = (Control) sender;
			// The status line is cleared only when focus has actually moved to a different
			// control.
			if (this.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelv_Pom_nr_indeksu_Validated(object sender, EventArgs e) {
			this.executionControl.PreviousControl = (Control) this.RadioPanelv_Pom_nr_indeksu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		private void RadioPanelv_Pom_nr_indeksu_CheckedChanged(object sender, EventArgs e) {
			// The setter's change check stops this from looping with BindControls, which writes
			// the same value back to the panel.
			v_Pom_nr_indeksu = this.RadioPanelv_Pom_nr_indeksu.Value;
		}
		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Runs the flow only when the start marker is newly validated, not each time it is
			// validated again.
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys flagged to be ignored go straight to the base handler. Other keys are recorded
			// and processed, and a true result from ProcessKeys swallows them.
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
			if (disposing && ((components != null))) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent() {
			this.RadioPanelv_Pom_nr_indeksu = new KMPRuntime.UI.MultiRadioButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// RadioPanelv_Pom_nr_indeksu
			// 
			this.RadioPanelv_Pom_nr_indeksu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Pom_nr_indeksu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Pom_nr_indeksu.Columns = 1;
			this.RadioPanelv_Pom_nr_indeksu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Pom_nr_indeksu.Location = new System.Drawing.Point(38, 26);
			this.RadioPanelv_Pom_nr_indeksu.Name = "RadioPanelv_Pom_nr_indeksu";
			this.RadioPanelv_Pom_nr_indeksu.RadioItems = "1 Symbol analityki,2 Nazwa analityki,6 Dowolny tekst";
			this.RadioPanelv_Pom_nr_indeksu.Size = new System.Drawing.Size(189, 89);
			this.RadioPanelv_Pom_nr_indeksu.TabIndex = 1;
			this.RadioPanelv_Pom_nr_indeksu.TabStop = true;
			this.RadioPanelv_Pom_nr_indeksu.CheckedChanged += new System.EventHandler(this.RadioPanelv_Pom_nr_indeksu_CheckedChanged);
			this.RadioPanelv_Pom_nr_indeksu.Enter += new System.EventHandler(this.RadioPanelv_Pom_nr_indeksu_Enter);
			this.RadioPanelv_Pom_nr_indeksu.Validated += new System.EventHandler(this.RadioPanelv_Pom_nr_indeksu_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(270, 210);
			this.Controls.Add(this.RadioPanelv_Pom_nr_indeksu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 214);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Szukaj_I";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Szukam po:";
			this.Click += new System.EventHandler(this.Szukaj_I_Click);
			this.Shown += new System.EventHandler(this.Szukaj_I_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
