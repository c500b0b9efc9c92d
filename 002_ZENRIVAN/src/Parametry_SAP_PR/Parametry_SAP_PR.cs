/*
 * Shows a modal dialog for the SAP integration settings: a flag and two directory paths, one for
 * export and one for import. InitializeForm loads the values through the parameter-read procedures
 * under the "SAP" section, then loads row 0 and starts the flow. Keystrokes and button clicks are
 * queued in the Keyboard buffer and dispatched by ProcessKeys. PerformGUI checks each path as
 * focus leaves its editor. Terminate writes the values back through the parameter-write procedures
 * only when v_bylo_ok is true. It then shuts down every child program and closes the form. Flags
 * on executionControl (BindControls, DisableKeys, IsActive, IsTerminating) coordinate these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EventDefs = KMPRuntime.Lang.EventDefs;
using Runtime = KMPRuntime.Lang.Runtime;
using Language = KMPRuntime.Lang.Language;
using Strings = KMPRuntime.Lang.Strings;
using Forms = System.Windows.Forms;
using KMPRAttribute = KMPRuntime.Attribute;
using ZENRIVAN;

namespace ZENRIVAN.Parametry_SAP_PR {
	public class Parametry_SAP_PR : Forms.Form {
		public Parametry_SAP_PR() {
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Overload used by Provide. The caller is stored in parent before RegisterFields, and both
		/// constructors build the controls first.
		/// </summary>
		public Parametry_SAP_PR(object parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Created with the form, so v_Export and v_Import never return null and can be registered
		/// and subscribed to from the constructor onward.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_v_Export = new Model.DataPelny_plik();
		private ZENRIVAN.Model.DataPelny_plik data_v_Import = new Model.DataPelny_plik();
	
		/// <summary>
		/// Format masks handed to the Language conversion helpers; the Formatv_* getters expose
		/// them to other code.
		/// </summary>
		private const string format_v_Czy_SAP = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		public virtual string Formatv_Czy_SAP {
			get { return format_v_Czy_SAP; }
		}
		
		/// <summary>
		/// Backing field. FieldStack's raw setter writes here directly, which skips the dirty flag
		/// and the update event.
		/// </summary>
		public bool field_v_Czy_SAP;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_SAP {
			get { return field_v_Czy_SAP; }
			// Only a real change marks the field dirty and raises the event.
			// RegisterUpdateHandlers wires that event to BindControls, so assigning the same value
			// does not re-bind the controls.
			set {
			if (field_v_Czy_SAP != value) {
				field_v_Czy_SAP = value;
				isDirty_v_Czy_SAP = true;
				if (eventUpdate_v_Czy_SAP != null) eventUpdate_v_Czy_SAP(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_SAP_String { 
			get { return Language.Str(v_Czy_SAP, format_v_Czy_SAP); } 
			// Parses text with the same format that the getter uses to print it, so a value read
			// and written back is unchanged.
			set { v_Czy_SAP = Language.ValBool(value, format_v_Czy_SAP); }
		}
		
		/// <summary>
		/// Set by the setter and cleared by ResetDirty. IsDirty and the FieldStack dirty delegate
		/// read it.
		/// </summary>
		public bool isDirty_v_Czy_SAP;
		
	
		public event EventHandler eventUpdate_v_Czy_SAP;
	
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataPelny_plik v_Export { 
				get { return data_v_Export; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataPelny_plik v_Import { 
				get { return data_v_Import; }
		}
		
		public virtual string Formatv_kl_ok {
			get { return format_v_kl_ok; }
		}
		
		/// <summary>
		/// Starts out in the form that ZeroStr gives under this format, so the setter compares like
		/// with like.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get { return field_v_kl_ok; }
			set {
			// The incoming value is normalised before the comparison, so two inputs that normalise
			// to the same string do not count as a change.
			if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
				field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
				isDirty_v_kl_ok = true;
				if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
				}
			}
		}
		
		public bool isDirty_v_kl_ok;
		
	
		public event EventHandler eventUpdate_v_kl_ok;
	
		public virtual string Formatv_bylo_ok {
			get { return format_v_bylo_ok; }
		}
		
		/// <summary>
		/// Read by TaskFinalize to decide whether the parameters are saved.
		/// </summary>
		public bool field_v_bylo_ok;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			set {
			if (field_v_bylo_ok != value) {
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String { 
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); } 
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
		}
		
		public bool isDirty_v_bylo_ok;
		
	
		public event EventHandler eventUpdate_v_bylo_ok;
	
		/// <summary>
		/// Makes every change to a variable or model path refresh the controls. Subscribing twice
		/// would run BindControls twice per change, so each call must be paired with
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers() {
			eventUpdate_v_Czy_SAP += BindControls;
			v_Export.eventUpdate_Pelny_plik += BindControls;
			v_Import.eventUpdate_Pelny_plik += BindControls;
			eventUpdate_v_kl_ok += BindControls;
			eventUpdate_v_bylo_ok += BindControls;
		}

		/// <summary>
		/// Called by Terminate, and by DataInitialize just before it re-subscribes, so the handlers
		/// never pile up.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			eventUpdate_v_Czy_SAP -= BindControls;
			v_Export.eventUpdate_Pelny_plik -= BindControls;
			v_Import.eventUpdate_Pelny_plik -= BindControls;
			eventUpdate_v_kl_ok -= BindControls;
			eventUpdate_v_bylo_ok -= BindControls;
		}

		[KMPRAttribute.ParentProgram(true, true)]
		public object parent;
 
		/// <summary>
		/// Registers each variable with FieldStack under a display name with four delegates. The
		/// first is a getter and the second a setter through the property, which marks the field
		/// dirty and raises its event. The third writes the raw backing field, and the fourth reads
		/// the dirty flag. The two model objects register their own path field under their prefix
		/// names.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			
			reflect.Register("v-Czy SAP", null, typeof(bool),
				delegate() { return v_Czy_SAP; },
				delegate (object val) { v_Czy_SAP = (bool)val; },
				delegate (object val) { field_v_Czy_SAP = (bool)val; },
				delegate () { return isDirty_v_Czy_SAP; }
			);
			
			v_Export.Register(reflect, "v-Export");
			v_Import.Register(reflect, "v-Import");
			
			reflect.Register("v-kl ok", null, typeof(string),
				delegate() { return v_kl_ok; },
				delegate (object val) { v_kl_ok = (string)val; },
				delegate (object val) { field_v_kl_ok = (string)val; },
				delegate () { return isDirty_v_kl_ok; }
			);
			
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() { return v_bylo_ok; },
				delegate (object val) { v_bylo_ok = (bool)val; },
				delegate (object val) { field_v_bylo_ok = (bool)val; },
				delegate () { return isDirty_v_bylo_ok; }
			);
			
		}
		
		private void ResetDirty() {
			isDirty_v_Czy_SAP = false;
			v_Export.isDirty_Pelny_plik = false;
			v_Import.isDirty_Pelny_plik = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// ORs all five dirty flags, including the two kept on the model objects. RowLoadData and
		/// Terminate use the result to decide whether RowFinalize must run first.
		/// </summary>
		private bool IsDirty() {
			bool dirty = false;
			dirty = dirty || isDirty_v_Czy_SAP;
			dirty = dirty || v_Export.isDirty_Pelny_plik;
			dirty = dirty || v_Import.isDirty_Pelny_plik;
			dirty = dirty || isDirty_v_kl_ok;
			dirty = dirty || isDirty_v_bylo_ok;
			return dirty;
		}
		
		public static Parametry_SAP_PR Provide(object parentControl) {
			return new Parametry_SAP_PR(parentControl);
		}

		/// <summary>
		/// Child programs stay null until first used, which is why Terminate, CloseForm and
		/// ProcessKeys check each one for null.
		/// </summary>
		public OK TaskOK;
		public ZENRIVAN.PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC ProgPAR_Odczyt_Log_PROC;
		public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;
		public ZENRIVAN.PAR_Zapis_Log_PROC.PAR_Zapis_Log_PROC ProgPAR_Zapis_Log_PROC;
		public ZENRIVAN.PAR_Zapis_String_PROC.PAR_Zapis_String_PROC ProgPAR_Zapis_String_PROC;
		public ZENRIVAN.iKomunikatVerify_PROC.iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		
		/// <summary>
		/// Binding is off while loading, so assigning the procedure results does not push
		/// half-loaded values into the controls. Each procedure runs with the "SAP" section and the
		/// current values, and its RET_ outputs are copied back. ProcessKeys drains any keys queued
		/// by the child program. Binding is switched back on at the end.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			ProgPAR_Odczyt_Log_PROC = ZENRIVAN.PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC.Provide(this);
			ProgPAR_Odczyt_Log_PROC.Run(0, "SAP", v_Czy_SAP);
			v_Czy_SAP = ProgPAR_Odczyt_Log_PROC.RET_Log1;
			ProcessKeys(true);
			ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
			ProgPAR_Odczyt_String_PROC.Run(0, "SAP", v_Export.Pelny_plik, v_Import.Pelny_plik);
			v_Export.Pelny_plik = ProgPAR_Odczyt_String_PROC.RET_String1;
			v_Import.Pelny_plik = ProgPAR_Odczyt_String_PROC.RET_String2;
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// IsActive makes this run at most once. When v_bylo_ok is true, the flag and both paths
		/// are written under "SAP" and the P_ outputs are copied back; otherwise nothing is saved.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			if (v_bylo_ok) {
				ProgPAR_Zapis_Log_PROC = ZENRIVAN.PAR_Zapis_Log_PROC.PAR_Zapis_Log_PROC.Provide(this);
				ProgPAR_Zapis_Log_PROC.Run(0, "SAP", v_Czy_SAP);
				v_Czy_SAP = ProgPAR_Zapis_Log_PROC.P_Log1;
				ProcessKeys(true);
				ProgPAR_Zapis_String_PROC = ZENRIVAN.PAR_Zapis_String_PROC.PAR_Zapis_String_PROC.Provide(this);
				ProgPAR_Zapis_String_PROC.Run(0, "SAP", v_Export.Pelny_plik, v_Import.Pelny_plik);
				v_Export.Pelny_plik = ProgPAR_Zapis_String_PROC.P_String1;
				v_Import.Pelny_plik = ProgPAR_Zapis_String_PROC.P_String2;
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize for the next finalisation.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard makes repeated calls do nothing until RowInitialize clears the
		/// flag again.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reached through EventUserAction2, which ButtonAnuluj_Click queues; it runs
		/// iNacisnij_klawisz with the Esc key.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reached through EventUserAction1, which ButtonOK_Click queues; it runs the OK task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		 
		/// <summary>
		/// Wires the flow to PerformGUI, form start-up to InitializeForm and shutdown to Terminate.
		/// The update handlers are subscribed before the modal ShowDialog call.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating stops re-entry, for example CloseForm → Close → OnClosed → Terminate. The
		/// order matters: a dirty row being edited is finalised before TaskFinalize saves, and
		/// child programs are terminated before the handlers are removed and the form closes.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (TaskOK != null) TaskOK.Terminate();
			if (ProgPAR_Odczyt_Log_PROC != null) ProgPAR_Odczyt_Log_PROC.Terminate();
			if (ProgPAR_Odczyt_String_PROC != null) ProgPAR_Odczyt_String_PROC.Terminate();
			if (ProgPAR_Zapis_Log_PROC != null) ProgPAR_Zapis_Log_PROC.Terminate();
			if (ProgPAR_Zapis_String_PROC != null) ProgPAR_Zapis_String_PROC.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
 			CloseForm();
		}
		
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes child program forms first. The form itself closes only if it is still visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskOK != null) TaskOK.CloseForm();
			if (ProgPAR_Odczyt_Log_PROC != null) ProgPAR_Odczyt_Log_PROC.CloseForm();
			if (ProgPAR_Odczyt_String_PROC != null) ProgPAR_Odczyt_String_PROC.CloseForm();
			if (ProgPAR_Zapis_Log_PROC != null) ProgPAR_Zapis_Log_PROC.CloseForm();
			if (ProgPAR_Zapis_String_PROC != null) ProgPAR_Zapis_String_PROC.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		private void Parametry_SAP_PR_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Keys are disabled for the whole load. When a row is already current (CurrentDataRow
		/// other than -1), the method returns false with keys re-enabled. The cancel and refresh
		/// branches of ProcessKeys then call Terminate. Otherwise the row is loaded with binding
		/// off and the controls are bound. Dirty flags are reset so loaded values do not count as
		/// edits, and the controls are bound again after RowInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			bool result;
			bool abort = true;
			if (executionControl.CurrentDataRow != -1) {
			if (abort) { executionControl.DisableKeys = false; return false; }
			}
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result) {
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
		/// Unsubscribes before subscribing so the handlers are attached exactly once; it always
		/// reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Each active child program processes keys first. If the form cannot accept keys, the
		/// buffer is cleared. Otherwise one key is taken and offered in turn to this form's events,
		/// Main_Program and the global handlers. A handler that consumes the key sets it to null so
		/// the later checks skip it. An unhandled key is sent back only when sendKeyBack is true.
		/// The recursive call drains the rest of the buffer and stops once the buffer is empty or
		/// keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if (ProgPAR_Odczyt_Log_PROC != null) ProgPAR_Odczyt_Log_PROC.ProcessKeys(sendKeyBack);
				if (ProgPAR_Odczyt_String_PROC != null) ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
				if (ProgPAR_Zapis_Log_PROC != null) ProgPAR_Zapis_Log_PROC.ProcessKeys(sendKeyBack);
				if (ProgPAR_Zapis_String_PROC != null) ProgPAR_Zapis_String_PROC.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); key = null; }
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { if (RowLoadData(0)) BindControls(); else Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey(); key = null; }
				// Returns true when focus moved and the key came from ProcessCmdKey (sendKeyBack
				// false), so the Tab is swallowed rather than handled twice.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(key, ActiveControl)) { if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true; }  key = null; }
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			} finally{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Order: parameters are read, row 0 is loaded, and the flow runs from no control to the
		/// active one. A failed load closes the dialog after binding.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool result = true;
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result) Terminate();
		}
		
		private void Parametry_SAP_PR_Shown(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// The flow calls this with the tab position being reached. Export has TabIndex 2, so
		/// tabIndex 3 means leaving it; Import has 8, so 9. When moving forward, a non-empty path
		/// gets a trailing backslash, so "C:\dane " becomes "C:\dane\". If SAP is on, the last key
		/// was not Esc and Files.Exists fails for the path plus ".", a message is shown and focus
		/// goes back. Returning false stops the flow.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == Editv_Export_Pelny_plik.TabIndex + 1) {
				if (!Strings.StrEquals(Strings.STrim(this.v_Export.Pelny_plik), "") && !Strings.StrEquals(Strings.RightSubstring(Strings.STrim(this.v_Export.Pelny_plik), 1), @"\")) {
					if (direction) this.v_Export.Pelny_plik = Strings.STrim(this.v_Export.Pelny_plik) + @"\";
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !Strings.StrEquals(Strings.STrim(v_Export.Pelny_plik), "") && !Files.Exists(Strings.STrim(v_Export.Pelny_plik) + ".") && v_Czy_SAP) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ZENRIVAN.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run("Brak tak określonej ścieżki !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Brak tak określonej ścieżki !!!");
							Runtime.Focus(Editv_Export_Pelny_plik);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Import_Pelny_plik.TabIndex + 1) {
				if (!Strings.StrEquals(Strings.STrim(this.v_Import.Pelny_plik), "") && !Strings.StrEquals(Strings.RightSubstring(Strings.STrim(this.v_Import.Pelny_plik), 1), @"\")) {
					if (direction) this.v_Import.Pelny_plik = Strings.STrim(this.v_Import.Pelny_plik) + @"\";
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !Strings.StrEquals(Strings.STrim(v_Import.Pelny_plik), "") && !Files.Exists(Strings.STrim(v_Import.Pelny_plik) + ".") && v_Czy_SAP) {
					if (direction) {
						if (direction) {
							ProgiKomunikatVerify_PROC = ZENRIVAN.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run("Brak tak określonej ścieżki !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Brak tak określonej ścieżki !!!");
							Runtime.Focus(Editv_Import_Pelny_plik);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// Reaching the off-screen finalize control (TabIndex 18) re-runs the flow from 0 and
			// wraps focus to the first control.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Routes the key through the shared buffer. sendKeyBack is false, so unhandled keys are
		/// not re-sent.
		/// </summary>
		private void Parametry_SAP_PR_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper so BindControls can subscribe to the update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run creates executionControl or while binding is off. Both path
		/// editors are enabled, tab-reachable and drawn enabled only while v_Czy_SAP is true, and
		/// they are read-only in select mode.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) return;
			Editv_Export_Pelny_plik.Enabled = this.v_Czy_SAP;
			Editv_Export_Pelny_plik.TabStop = this.v_Czy_SAP;
			Editv_Export_Pelny_plik.EnabledLook = this.v_Czy_SAP;
			Editv_Export_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			Editv_Export_Pelny_plik.SetTextIfDifferent(this.v_Export.Pelny_plik);
			Editv_Import_Pelny_plik.Enabled = this.v_Czy_SAP;
			Editv_Import_Pelny_plik.TabStop = this.v_Czy_SAP;
			Editv_Import_Pelny_plik.EnabledLook = this.v_Czy_SAP;
			Editv_Import_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
			Editv_Import_Pelny_plik.SetTextIfDifferent(this.v_Import.Pelny_plik);
			CheckBoxv_Czy_SAP.Checked = this.v_Czy_SAP;
			ButtonOK.Text = Language.Str(v_kl_ok,"&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control and clears the status line when focus moved to a different
		/// control; the other Enter handlers do the same.
		/// </summary>
		private void Editv_Export_Pelny_plik_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The text is copied back only for a user edit in an enabled, writable editor with binding
		/// on. Text set by SetTextIfDifferent therefore never writes back. ExecuteFlow then runs
		/// PerformGUI for the move.
		/// </summary>
		private void Editv_Export_Pelny_plik_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_Export_Pelny_plik.Enabled && !Editv_Export_Pelny_plik.ReadOnly && Editv_Export_Pelny_plik.IsUserModified) this.v_Export.Pelny_plik = Editv_Export_Pelny_plik.Text;
			executionControl.PreviousControl = Editv_Export_Pelny_plik;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Import_Pelny_plik_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Import_Pelny_plik_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_Import_Pelny_plik.Enabled && !Editv_Import_Pelny_plik.ReadOnly && Editv_Import_Pelny_plik.IsUserModified) this.v_Import.Pelny_plik = Editv_Import_Pelny_plik.Text;
			executionControl.PreviousControl = Editv_Import_Pelny_plik;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void CheckBoxv_Czy_SAP_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void CheckBoxv_Czy_SAP_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = CheckBoxv_Czy_SAP;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Goes through the v_Czy_SAP setter, whose event re-runs BindControls and enables or
		/// disables both path editors.
		/// </summary>
		private void CheckBoxv_Czy_SAP_CheckedChanged(object sender, EventArgs e) {
			this.v_Czy_SAP = CheckBoxv_Czy_SAP.Checked;
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// The click is ignored unless ButtonOK is the current control, which only its Enter
		/// handler sets. It queues EventUserAction1 for ProcessKeys.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) {
			if (executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// ButtonAnuluj has TabStop false. Focus returns to the previous control and re-entry is
		/// set before EventUserAction2 is queued.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs the flow only when leaving this control for the first time since another control
		/// was previous.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base form. Otherwise the key is queued
		/// and dispatched, and a true result marks it as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose( bool disposing ) {
			if( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// TabIndex values set here drive PerformGUI's position checks. The two CursorParkControls
		/// sit at (-500, -500) so they can take focus without being visible.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSiezka_do_eksportu = new KMPRuntime.UI.WideLabel();
			this.Editv_Export_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.LabelSiezka_do_importu = new KMPRuntime.UI.WideLabel();
			this.Editv_Import_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.CheckBoxv_Czy_SAP = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			
			// PanelEmpty_Name
			
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(602, 143);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			
			// LabelSiezka_do_eksportu
			
			this.LabelSiezka_do_eksportu.AllowBreak = true;
			this.LabelSiezka_do_eksportu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSiezka_do_eksportu.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSiezka_do_eksportu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSiezka_do_eksportu.Location = new System.Drawing.Point(38, 55);
			this.LabelSiezka_do_eksportu.Name = "LabelSiezka_do_eksportu";
			this.LabelSiezka_do_eksportu.Size = new System.Drawing.Size(122, 20);
			this.LabelSiezka_do_eksportu.TabIndex = 0;
			this.LabelSiezka_do_eksportu.TabStop = false;
			this.LabelSiezka_do_eksportu.Text = "Sieżka do eksportu:";
			
			// Editv_Export_Pelny_plik
			
			this.Editv_Export_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Export_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Export_Pelny_plik.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Export_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Export_Pelny_plik.Location = new System.Drawing.Point(38, 75);
			this.Editv_Export_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Export_Pelny_plik.Name = "Editv_Export_Pelny_plik";
			this.Editv_Export_Pelny_plik.Size = new System.Drawing.Size(562, 20);
			this.Editv_Export_Pelny_plik.TabIndex = 2;
			this.Editv_Export_Pelny_plik.TabStop = true;
			this.Editv_Export_Pelny_plik.Enter += new System.EventHandler(this.Editv_Export_Pelny_plik_Enter);
			this.Editv_Export_Pelny_plik.Validated += new System.EventHandler(this.Editv_Export_Pelny_plik_Validated);
			
			// LabelSiezka_do_importu
			
			this.LabelSiezka_do_importu.AllowBreak = true;
			this.LabelSiezka_do_importu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSiezka_do_importu.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSiezka_do_importu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSiezka_do_importu.Location = new System.Drawing.Point(38, 98);
			this.LabelSiezka_do_importu.Name = "LabelSiezka_do_importu";
			this.LabelSiezka_do_importu.Size = new System.Drawing.Size(122, 20);
			this.LabelSiezka_do_importu.TabIndex = 0;
			this.LabelSiezka_do_importu.TabStop = false;
			this.LabelSiezka_do_importu.Text = "Sieżka do importu:";
			
			// Editv_Import_Pelny_plik
			
			this.Editv_Import_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Import_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Import_Pelny_plik.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Import_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Import_Pelny_plik.Location = new System.Drawing.Point(38, 117);
			this.Editv_Import_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Import_Pelny_plik.Name = "Editv_Import_Pelny_plik";
			this.Editv_Import_Pelny_plik.Size = new System.Drawing.Size(562, 20);
			this.Editv_Import_Pelny_plik.TabIndex = 8;
			this.Editv_Import_Pelny_plik.TabStop = true;
			this.Editv_Import_Pelny_plik.Enter += new System.EventHandler(this.Editv_Import_Pelny_plik_Enter);
			this.Editv_Import_Pelny_plik.Validated += new System.EventHandler(this.Editv_Import_Pelny_plik_Validated);
			
			// CheckBoxv_Czy_SAP
			
			this.CheckBoxv_Czy_SAP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Czy_SAP.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_Czy_SAP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Czy_SAP.Location = new System.Drawing.Point(38, 26);
			this.CheckBoxv_Czy_SAP.Name = "CheckBoxv_Czy_SAP";
			this.CheckBoxv_Czy_SAP.Size = new System.Drawing.Size(142, 24);
			this.CheckBoxv_Czy_SAP.TabIndex = 1;
			this.CheckBoxv_Czy_SAP.Text = "Połączenie z SAP ?";
			this.CheckBoxv_Czy_SAP.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_SAP_CheckedChanged);
			this.CheckBoxv_Czy_SAP.Enter += new System.EventHandler(this.CheckBoxv_Czy_SAP_Enter);
			this.CheckBoxv_Czy_SAP.Validated += new System.EventHandler(this.CheckBoxv_Czy_SAP_Validated);
			
			// ButtonOK
			
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(460, 176);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 15;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			
			// ButtonAnuluj
			
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(545, 176);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			
			// recordFinalizeControl
			
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			// recordInitControl
			
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
			// Parametry_SAP_PR
			
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(641, 218);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxv_Czy_SAP);
			this.Controls.Add(this.Editv_Import_Pelny_plik);
			this.Controls.Add(this.LabelSiezka_do_importu);
			this.Controls.Add(this.Editv_Export_Pelny_plik);
			this.Controls.Add(this.LabelSiezka_do_eksportu);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Parametry_SAP_PR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Parametry integracji z SAP";
			this.Click += new System.EventHandler(this.Parametry_SAP_PR_Click);
			this.Shown += new System.EventHandler(this.Parametry_SAP_PR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Public controls read by PerformGUI, BindControls and the event handlers.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelSiezka_do_eksportu;
		public KMPRuntime.UI.TextEditor Editv_Export_Pelny_plik;
		public KMPRuntime.UI.WideLabel LabelSiezka_do_importu;
		public KMPRuntime.UI.TextEditor Editv_Import_Pelny_plik;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_SAP;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
