/*
 * A modal WinForms dialog that collects a month, a year, an ordering choice and a payment method,
 * and, when the form is terminated with v_bylo_ok true, runs a fixed chain of subprograms that
 * builds month-boundary date strings, creates a work file, fills and prints it, and then passes it
 * on for deletion. Run creates the ExecutionControl, hooks InitializeForm and PerformGUI into it,
 * registers change handlers and shows the dialog. Every key goes into the shared Keyboard buffer
 * and is dispatched by ProcessKeys, which turns the OK and Anuluj buttons into user-action events
 * and routes close, cancel, zoom and field-navigation events. Each data value raises an update
 * event when it changes, and that event calls BindControls to copy the values back into the
 * controls. Terminate is the single exit path: it finalizes the record, runs TaskFinalize, shuts
 * down every child task and closes the form.
 */
namespace ZENRIVAN._2 {
	using KMPRuntime.Attribute;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Data_DataSTR_PROC;
	using ZENRIVAN.iNazwa_ROB_losowy;
	using ZENRIVAN.iKasuj_ROB;
	using ZENRIVAN.iNacisnij_klawisz;
	using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;
	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;

	/// <summary>
	/// Each simple value has a backing field, a dirty flag and an update event, and is also
	/// registered by name in reflect so the runtime can read and write it generically.
	/// </summary>
	public class _2: Form {
		/// <summary>
		/// Format strings passed to Language.ZeroStr, Str and ValBool whenever the matching value
		/// is normalised or converted.
		/// </summary>
		private const string format_v_Upozadkowanie = "U";
		private const string format_v_Spozob_zaplaty = "U";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";

		/// <summary>
		/// Created in Run, so it is null before the dialog is shown; BindControls returns early
		/// while it is null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, where each value is registered with a getter, a setter through
		/// the property (sets dirty and raises the event) and a raw setter that writes the backing
		/// field only.
		/// </summary>
		public FieldStack reflect;

		private DataMiesiac data_v_Mc = new DataMiesiac();
		private DataRok data_v_Rok = new DataRok();
		public string field_v_Upozadkowanie = Language.ZeroStr("", "U");
		public bool isDirty_v_Upozadkowanie;
		public string[] range_v_Upozadkowanie = new string[] {
			"A według  numeru wniosku", 
			"B według Nazwiska i imienia"
		};
		public string field_v_Spozob_zaplaty = Language.ZeroStr("", "U");
		public bool isDirty_v_Spozob_zaplaty;
		public string[] range_v_Spozob_zaplaty = new string[] {
			"Gotówką", 
			"Listą płac"
		};
		/// <summary>
		/// BindControls shows this value as the OK button caption through Language.Str with the
		/// "&amp;OK" format.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// TaskFinalize runs the work-file and print chain only while this is true; when it is
		/// false, terminating the form produces no output.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
		private DataData_STRING data_v_Data_OD_String = new DataData_STRING();
		private DataData_STRING data_v_Data_DO_String = new DataData_STRING();
		/// <summary>
		/// Set only by the constructor that takes a parent control; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true,true)]
		public object parent;
		/// <summary>
		/// Child tasks and programs stay null until first used. Terminate, CloseForm and
		/// ProcessKeys forward to each one that is not null.
		/// </summary>
		public OK TaskOK;
		public Wydruk_007 TaskWydruk_007;
		public TW_Rob_PROC TaskTW_Rob_PROC;
		public Data_DataSTR_PROC ProgData_DataSTR_PROC;
		public iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public iKasuj_ROB ProgiKasuj_ROB;
		public iNacisnij_klawisz ProgiNacisnij_klawisz;
		public SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelData_splaty_w_miesiacu;
		public KMPRuntime.UI.NumberEditor Editv_Mc_Miesiac;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
		public System.Windows.Forms.GroupBox GroupBoxSposob_zaplaty;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_Upozadkowanie;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_Spozob_zaplaty;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// RegisterFields must follow InitializeComponent in both constructors so that reflect
		/// exists before anything looks up fields by name.
		/// </summary>
		public _2() {
			InitializeComponent();
			RegisterFields();
		}

		public _2(object parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_Mc {
			get {
				return data_v_Mc;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_Rok {
			get {
				return data_v_Rok;
			}
		}

		public virtual String Formatv_Upozadkowanie {
			get {
				return format_v_Upozadkowanie;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Upozadkowanie {
			get { 
				return field_v_Upozadkowanie;
			}
			set {
				if (field_v_Upozadkowanie != Language.ZeroStr(value, format_v_Upozadkowanie)) {
					field_v_Upozadkowanie = Language.ZeroStr(value, format_v_Upozadkowanie);
					isDirty_v_Upozadkowanie = true;
					if (eventUpdate_v_Upozadkowanie != null) {
						eventUpdate_v_Upozadkowanie(this, null);
					}
				}
			}
		}

		public virtual String Formatv_Spozob_zaplaty {
			get {
				return format_v_Spozob_zaplaty;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Spozob_zaplaty {
			get { 
				return field_v_Spozob_zaplaty;
			}
			set {
				if (field_v_Spozob_zaplaty != Language.ZeroStr(value, format_v_Spozob_zaplaty)) {
					field_v_Spozob_zaplaty = Language.ZeroStr(value, format_v_Spozob_zaplaty);
					isDirty_v_Spozob_zaplaty = true;
					if (eventUpdate_v_Spozob_zaplaty != null) {
						eventUpdate_v_Spozob_zaplaty(this, null);
					}
				}
			}
		}

		public virtual String Formatv_kl_ok {
			get {
				return format_v_kl_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_kl_ok {
			get { 
				return field_v_kl_ok;
			}
			set {
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) {
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		public virtual String Formatv_bylo_ok {
			get {
				return format_v_bylo_ok;
			}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { 
				return field_v_bylo_ok;
			}
			set {
				if (field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) {
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get {
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set {
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}

		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik v_Plik_ROB {
			get {
				return data_v_Plik_ROB;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData_STRING v_Data_OD_String {
			get {
				return data_v_Data_OD_String;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData_STRING v_Data_DO_String {
			get {
				return data_v_Data_DO_String;
			}
		}

		public event EventHandler eventUpdate_v_Upozadkowanie;
		public event EventHandler eventUpdate_v_Spozob_zaplaty;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Subscribes BindControls to the change event of every value, so any model change
		/// refreshes all controls. Run calls this before the dialog opens, and DataInitialize calls
		/// it again after unregistering.
		/// </summary>
		private void RegisterUpdateHandlers() {
			v_Mc.eventUpdate_Miesiac += new EventHandler(BindControls);
			v_Rok.eventUpdate_Rok += new EventHandler(BindControls);
			eventUpdate_v_Upozadkowanie += new EventHandler(BindControls);
			eventUpdate_v_Spozob_zaplaty += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			v_Plik_ROB.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			v_Data_OD_String.eventUpdate_Data_STRING += new EventHandler(BindControls);
			v_Data_DO_String.eventUpdate_Data_STRING += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing with a new delegate works because delegates compare equal by target and method,
		/// so each removal detaches one matching BindControls subscription.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			v_Mc.eventUpdate_Miesiac -= new EventHandler(BindControls);
			v_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			eventUpdate_v_Upozadkowanie -= new EventHandler(BindControls);
			eventUpdate_v_Spozob_zaplaty -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			v_Plik_ROB.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			v_Data_OD_String.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			v_Data_DO_String.eventUpdate_Data_STRING -= new EventHandler(BindControls);
		}

		/// <summary>
		/// The string keys, such as "v-Spozób zapłaty", are the names under which the runtime finds
		/// these values. Renaming one breaks lookups by that name.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_v_Mc.Register(reflect, "v-Mc");
			data_v_Rok.Register(reflect, "v-Rok");
			reflect.Register("v-Upozadkowanie", null, typeof(string), delegate() { return v_Upozadkowanie; }, delegate(object val){ v_Upozadkowanie = (string)val; return; }, delegate(object val){ field_v_Upozadkowanie = (string)val; return; }, delegate() { return isDirty_v_Upozadkowanie; });
			reflect.Register("v-Spozób zapłaty", null, typeof(string), delegate() { return v_Spozob_zaplaty; }, delegate(object val){ v_Spozob_zaplaty = (string)val; return; }, delegate(object val){ field_v_Spozob_zaplaty = (string)val; return; }, delegate() { return isDirty_v_Spozob_zaplaty; });
			reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val){ v_kl_ok = (string)val; return; }, delegate(object val){ field_v_kl_ok = (string)val; return; }, delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val){ v_bylo_ok = (bool)val; return; }, delegate(object val){ field_v_bylo_ok = (bool)val; return; }, delegate() { return isDirty_v_bylo_ok; });
			data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
			data_v_Data_OD_String.Register(reflect, "v-Data OD String");
			data_v_Data_DO_String.Register(reflect, "v-Data DO String");
		}


		private void ResetDirty() {
			v_Mc.isDirty_Miesiac = false;
			v_Rok.isDirty_Rok = false;
			isDirty_v_Upozadkowanie = false;
			isDirty_v_Spozob_zaplaty = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			v_Plik_ROB.isDirty_Pelny_plik = false;
			v_Data_OD_String.isDirty_Data_STRING = false;
			v_Data_DO_String.isDirty_Data_STRING = false;
		}

		/// <summary>
		/// True if any value changed since the last ResetDirty. Terminate and RowLoadData use this
		/// to decide whether RowFinalize must run before they continue.
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || v_Mc.isDirty_Miesiac;
			result = result || v_Rok.isDirty_Rok;
			result = result || isDirty_v_Upozadkowanie;
			result = result || isDirty_v_Spozob_zaplaty;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			result = result || v_Plik_ROB.isDirty_Pelny_plik;
			result = result || v_Data_OD_String.isDirty_Data_STRING;
			result = result || v_Data_DO_String.isDirty_Data_STRING;
			return result;
		}

		public static _2 Provide(object parentControl) {
			return new _2(parentControl);
		}

		/// <summary>
		/// Binding is switched off while the defaults are set, so each setter's event reaches
		/// BindControls and returns at once. InitializeForm binds once afterwards. Defaults are
		/// ordering "A" and the month and year taken from DateTime.Now.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			v_Spozob_zaplaty = "L";	// ustaw domyślny rodzaj płatności - lista
			v_Upozadkowanie = "A";
			v_Mc.Miesiac = Dates.Month(DateTime.Now);
			v_Rok.Rok = DateTime.Now.Year;
			executionControl.BindControls = true;
		}



		/// <summary>
		/// Returns at once when the control is no longer active; the last line clears IsActive, so
		/// a second call from a repeated Terminate does nothing. The chain order matters: the date
		/// strings and the work-file name must exist before TW_Rob_PROC fills the file and
		/// Wydruk_007 prints it. Only then is the file handed to iKasuj_ROB. Each step is followed
		/// by ProcessKeys(true) to drain keys the subprogram left in the buffer.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			if (v_bylo_ok) {
				ProgData_DataSTR_PROC = Data_DataSTR_PROC.Provide(this);
				// The first day of the chosen month is built as a day/month/year string, parsed
				// with "DD/MM/YYYY", passed through Dates.BeginOfMonth and converted by
				// Data_DataSTR_PROC. The result is read back from RET_Data_String.
				ProgData_DataSTR_PROC.Run(Dates.BeginOfMonth(Language.DVal("01/" + Language.Str(v_Mc.Miesiac, "##P0Z0") + "/" + Language.Str(v_Rok.Rok, "####"), "DD/MM/YYYY")), v_Data_OD_String.Data_STRING);
				v_Data_OD_String.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
				ProcessKeys(true);
				// A fresh instance replaces the first one, so only this second instance is still
				// referenced when Terminate and CloseForm forward to ProgData_DataSTR_PROC.
				ProgData_DataSTR_PROC = Data_DataSTR_PROC.Provide(this);
				// Same conversion for the end of the month, parsed from the same first-of-month
				// string and moved by Dates.EndOfMonth.
				ProgData_DataSTR_PROC.Run(Dates.EndOfMonth(Language.DVal("01/" + Language.Str(v_Mc.Miesiac, "##P0Z0") + "/" + Language.Str(v_Rok.Rok, "####"), "DD/MM/YYYY")), v_Data_DO_String.Data_STRING);
				v_Data_DO_String.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
				ProcessKeys(true);
				// The work-file name comes back in RET_Plik_roboczy and is stored in v_Plik_ROB,
				// which the later steps use.
				ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.Provide(this);
				ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
				v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
				ProcessKeys(true);
				TaskTW_Rob_PROC = TW_Rob_PROC.Provide(this);
				TaskTW_Rob_PROC.Run("S1");
				ProcessKeys(true);
				TaskWydruk_007 = Wydruk_007.Provide(this);
				TaskWydruk_007.Run();
				ProcessKeys(true);
				// The path is passed to iKasuj_ROB, and whatever it returns in P_Plik_roboczy
				// replaces v_Plik_ROB.
				ProgiKasuj_ROB = iKasuj_ROB.Provide(this);
				ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
				v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded record.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per record until RowInitialize
		/// clears it again.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Anuluj path: an Esc key is pushed through iNacisnij_klawisz, and ProcessKeys then
		/// dispatches whatever that leaves in the buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2() {
			ProgiNacisnij_klawisz = iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// OK path: runs the OK task, then drains any keys it queued.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// InitializeForm runs as the form init method, and PerformGUI decides whether focus may
		/// move between fields. Handlers are registered before ShowDialog because the dialog blocks
		/// until the form closes.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry: CloseForm may call Close, which raises OnClosed,
		/// which calls Terminate again and returns here. A pending edit is finalized before
		/// TaskFinalize, so the output chain sees the latest values.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing) {
				if (IsDirty()) {
					RowFinalize();
				}
			}
			TaskFinalize();
			if (TaskOK != null) {
				TaskOK.Terminate();
			}
			if (TaskWydruk_007 != null) {
				TaskWydruk_007.Terminate();
			}
			if (TaskTW_Rob_PROC != null) {
				TaskTW_Rob_PROC.Terminate();
			}
			if (ProgData_DataSTR_PROC != null) {
				ProgData_DataSTR_PROC.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (TaskOK != null) {
				TaskOK.CloseForm();
			}
			if (TaskWydruk_007 != null) {
				TaskWydruk_007.CloseForm();
			}
			if (TaskTW_Rob_PROC != null) {
				TaskTW_Rob_PROC.CloseForm();
			}
			if (ProgData_DataSTR_PROC != null) {
				ProgData_DataSTR_PROC.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null) {
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null) {
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			// Close only while the form is visible and not already inside OnClosed, which avoids a
			// second close on the same form.
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void _2_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Once a row is current (CurrentDataRow is not -1), relations is always true, so this
		/// returns false without reloading. For that reason the Cancel and ViewRefresh events in
		/// ProcessKeys fall through to Terminate after the first load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing) {
				if (IsDirty()) {
					if (executionControl.CurrentDataRow != -1) {
						RowFinalize();
					}
				}
			}
			bool goodRow;
			bool relations = true;
			if (executionControl.CurrentDataRow != -1) {
				if (relations) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while the handlers are re-registered and the row number is stored, so
			// no half-updated state reaches the controls.
			executionControl.BindControls = false;
			goodRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// Controls are bound, dirty flags cleared, RowInitialize run, then controls bound
			// again to reflect anything RowInitialize changed.
			if (goodRow) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Unregistering before registering keeps exactly one BindControls subscription per event,
		/// however often a row is loaded. The result is always true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child tasks get the key buffer first. After that, one key is taken and checked against
		/// each event in turn; a handler sets key to null so later checks skip it. Any key still
		/// unhandled goes to the global handler and, when sendKeyBack is true, back to Windows. The
		/// call at the end recurses once per queued key until the buffer is empty, and the early
		/// return on an empty buffer ends the recursion.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskOK != null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskWydruk_007 != null) {
					TaskWydruk_007.ProcessKeys(sendKeyBack);
				}
				if (TaskTW_Rob_PROC != null) {
					TaskTW_Rob_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgData_DataSTR_PROC != null) {
					ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNazwa_ROB_losowy != null) {
					ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				}
				if (ProgiKasuj_ROB != null) {
					ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// When the control cannot accept keys, the whole buffer is discarded rather than
				// left queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without consuming anything;
				// PoolKeyBuffer then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				#region EventCustomActivationUser_Action_2
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}
				#endregion
				#region EventCustomActivationUser_Action_1
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}
				#endregion
				// The main program sees every key not already taken by a user action and can
				// consume it.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				#region EventSave
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				#endregion
				#region EventCancel
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				#endregion
				#region EventLastField
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				#endregion
				#region EventZoom
				// Zoom acts only while the month editor has focus. A value typed but not yet
				// validated is copied into v_Mc first, so the lookup starts from what the user
				// sees. The key is cleared in every case, so Zoom from any other field is
				// swallowed.
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
					if (Editv_Mc_Miesiac.ContainsFocus || ActiveControl == Editv_Mc_Miesiac) {
						if (key != null) {
							if (executionControl.BindControls && Editv_Mc_Miesiac.Enabled && !Editv_Mc_Miesiac.ReadOnly && Editv_Mc_Miesiac.IsUserModified) {
								v_Mc.Miesiac = (int)Editv_Mc_Miesiac.Value;
							}
							ProgSL_Miesiac_do_typu_MC_F5 = SL_Miesiac_do_typu_MC_F5.Provide(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(v_Mc.Miesiac);
							v_Mc.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}
				#endregion
				#region EventViewRefresh
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				#endregion
				#region EventPreviousField
				// Shift+Tab is sent only when the active control does not use the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				#endregion
				#region EventNextField
				// When sendKeyBack is false (called from KeyDown or ProcessCmdKey) and focus
				// moved, this returns true so ProcessCmdKey reports the key as handled and skips
				// the recursive drain.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						if (SelectNextControl(ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					key = null;
				}
				#endregion
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack) {
					if (key != null) {
						Keyboard.SendKeys(key);
					}
				}
			}
			finally {
				// DisableKeys is set true during dispatch and is cleared here on every exit path,
				// including early returns and exceptions.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Order matters: the defaults are set before loading row 0, and the flow runs before the
		/// final bind. A failed load terminates the form straight away.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool result = true;
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result) {
				Terminate();
			}
		}

		private void _2_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Editv_Rok_Rok has TabIndex 2, so the first block runs when focus tries to reach tab
		/// index 3. For example, month 13 or year 1999 moving forward shows "Wpisz dane !!!" and
		/// puts focus back on the year, while the same values with Esc as the last key pass.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			#region Flow after Editv_Rok_Rok
			if (tabIndex == Editv_Rok_Rok.TabIndex + 1) {
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
					// Forward movement past the year field is held while the month is 0 or above
					// 12 or the year is below 2000, unless the last key was Esc. Moving backward
					// is never held.
					if (v_Mc.Miesiac == 0 || v_Mc.Miesiac > 12 || v_Rok.Rok < 2000) {
						if (direction) {
							FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz dane !!!");
							Runtime.Focus(Editv_Rok_Rok);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			#endregion
			#region Flow after recordFinalizeControl
			// Reaching the off-screen finalize control reruns the flow from tab 0 and wraps focus
			// round to the first field.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			#endregion
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys before its controls. With sendKeyBack false,
		/// unhandled keys are not re-sent here.
		/// </summary>
		private void _2_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// The editors are made read-only in select mode, and SetValueIfDifferent avoids rewriting
		/// an unchanged value. Radio panels and the OK caption are always assigned.
		/// </summary>
		private void BindControls() {
			if (executionControl == null) {
				return;
			}
			if (!executionControl.BindControls) {
				return;
			}
			Editv_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
			Editv_Mc_Miesiac.SetValueIfDifferent(v_Mc.Miesiac);
			Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
			RadioPanelv_Upozadkowanie.Value = v_Upozadkowanie;
			RadioPanelv_Spozob_zaplaty.Value = v_Spozob_zaplaty;
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the entered control as current and clears the status line
		/// when the current control changed, which removes a leftover validation message.
		/// </summary>
		private void Editv_Mc_Miesiac_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The editor value is copied only when binding is on, the editor is editable and the user
		/// changed it, so values set by BindControls are not written back. ExecuteFlow then lets
		/// PerformGUI check the move.
		/// </summary>
		private void Editv_Mc_Miesiac_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_Mc_Miesiac.Enabled && !Editv_Mc_Miesiac.ReadOnly && Editv_Mc_Miesiac.IsUserModified) {
				v_Mc.Miesiac = (int)Editv_Mc_Miesiac.Value;
			}
			executionControl.PreviousControl = Editv_Mc_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Rok_Rok_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Rok_Rok_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified) {
				v_Rok.Rok = (int)Editv_Rok_Rok.Value;
			}
			executionControl.PreviousControl = Editv_Rok_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void RadioPanelv_Upozadkowanie_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelv_Upozadkowanie_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = RadioPanelv_Upozadkowanie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The chosen item goes straight into the property; its event then runs BindControls, which
		/// writes the same value back without raising the event again.
		/// </summary>
		private void RadioPanelv_Upozadkowanie_CheckedChanged(object sender, EventArgs e) {
			v_Upozadkowanie = RadioPanelv_Upozadkowanie.Value;
		}

		private void RadioPanelv_Spozob_zaplaty_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelv_Spozob_zaplaty_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = RadioPanelv_Spozob_zaplaty;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void RadioPanelv_Spozob_zaplaty_CheckedChanged(object sender, EventArgs e) {
			v_Spozob_zaplaty = RadioPanelv_Spozob_zaplaty.Value;
		}

		private void ButtonOK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// A click counts only when the button is the current control (set by its Enter handler).
		/// It queues user action 1 for ProcessKeys.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e) {
			if (executionControl.CurrentControl != sender) {
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The button has TabStop false. Focus returns to the previous field and re-entry is set
		/// there before user action 2 is queued, so the Esc from action 2 is handled from that
		/// field.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs only the first time this control is left, tracked by PreviousControl.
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
		/// Keys that Keyboard.IgnoreNextKey flags go straight to the base handler without entering
		/// the buffer. For other keys, a true result from ProcessKeys marks the key handled.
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



		#region Infrastructure

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The month editor allows 0 to 99 and the year 0 to 9999, so out-of-range values can be
		/// typed, and PerformGUI is what rejects them. The two cursor-park controls sit off-screen
		/// at tab indexes 0 and 14 on either side of the real fields. KeyPreview lets the form see
		/// keys first.
		/// </summary>
		private void InitializeComponent() {
				this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
				this.LabelData_splaty_w_miesiacu = new KMPRuntime.UI.WideLabel();
				this.Editv_Mc_Miesiac = new KMPRuntime.UI.NumberEditor();
				this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
				this.Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
				this.GroupBoxSposob_zaplaty = new System.Windows.Forms.GroupBox();
				this.RadioPanelv_Upozadkowanie = new KMPRuntime.UI.MultiRadioButton();
				this.RadioPanelv_Spozob_zaplaty = new KMPRuntime.UI.MultiRadioButton();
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
				this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
				this.PanelEmpty_Name.Name = "PanelEmpty_Name";
				this.PanelEmpty_Name.Size = new System.Drawing.Size(220, 110);
				this.PanelEmpty_Name.TabIndex = 0;
				this.PanelEmpty_Name.TabStop = false;
				// 
				// LabelData_splaty_w_miesiacu
				// 
				this.LabelData_splaty_w_miesiacu.AllowBreak = true;
				this.LabelData_splaty_w_miesiacu.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelData_splaty_w_miesiacu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelData_splaty_w_miesiacu.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelData_splaty_w_miesiacu.Location = new System.Drawing.Point(30, 26);
				this.LabelData_splaty_w_miesiacu.Name = "LabelData_splaty_w_miesiacu";
				this.LabelData_splaty_w_miesiacu.Size = new System.Drawing.Size(122, 18);
				this.LabelData_splaty_w_miesiacu.TabIndex = 0;
				this.LabelData_splaty_w_miesiacu.TabStop = false;
				this.LabelData_splaty_w_miesiacu.Text = "Data spłaty w miesiącu";
				// 
				// Editv_Mc_Miesiac
				// 
				this.Editv_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Mc_Miesiac.Location = new System.Drawing.Point(150, 26);
			this.Editv_Mc_Miesiac.Maximum = new Decimal(new int[] {
99,
0,
0,
0});
			this.Editv_Mc_Miesiac.Minimum = new Decimal(new int[] {
0,
0,
0,
0});
				this.Editv_Mc_Miesiac.Name = "Editv_Mc_Miesiac";
				this.Editv_Mc_Miesiac.Size = new System.Drawing.Size(21, 18);
				this.Editv_Mc_Miesiac.TabIndex = 1;
				this.Editv_Mc_Miesiac.TabStop = true;
			this.Editv_Mc_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Editv_Mc_Miesiac.Enter += new System.EventHandler(this.Editv_Mc_Miesiac_Enter);
				this.Editv_Mc_Miesiac.Validated += new System.EventHandler(this.Editv_Mc_Miesiac_Validated);
				// 
				// LabelEmpty_Name
				// 
				this.LabelEmpty_Name.AllowBreak = true;
				this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelEmpty_Name.Location = new System.Drawing.Point(174, 26);
				this.LabelEmpty_Name.Name = "LabelEmpty_Name";
				this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
				this.LabelEmpty_Name.TabIndex = 0;
				this.LabelEmpty_Name.TabStop = false;
				this.LabelEmpty_Name.Text = "/";
				// 
				// Editv_Rok_Rok
				// 
				this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_Rok_Rok.Location = new System.Drawing.Point(185, 26);
			this.Editv_Rok_Rok.Maximum = new Decimal(new int[] {
9999,
0,
0,
0});
			this.Editv_Rok_Rok.Minimum = new Decimal(new int[] {
0,
0,
0,
0});
				this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
				this.Editv_Rok_Rok.Size = new System.Drawing.Size(35, 18);
				this.Editv_Rok_Rok.TabIndex = 2;
				this.Editv_Rok_Rok.TabStop = true;
			this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				this.Editv_Rok_Rok.Enter += new System.EventHandler(this.Editv_Rok_Rok_Enter);
				this.Editv_Rok_Rok.Validated += new System.EventHandler(this.Editv_Rok_Rok_Validated);
				// 
				// GroupBoxSposob_zaplaty
				// 
				this.GroupBoxSposob_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.GroupBoxSposob_zaplaty.FlatStyle = System.Windows.Forms.FlatStyle.System;
				this.GroupBoxSposob_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.GroupBoxSposob_zaplaty.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
				this.GroupBoxSposob_zaplaty.Location = new System.Drawing.Point(14, 130);
				this.GroupBoxSposob_zaplaty.Name = "GroupBoxSposob_zaplaty";
				this.GroupBoxSposob_zaplaty.Size = new System.Drawing.Size(219, 91);
				this.GroupBoxSposob_zaplaty.TabIndex = 0;
				this.GroupBoxSposob_zaplaty.TabStop = false;
				this.GroupBoxSposob_zaplaty.Text = "Sposób zapłaty";
				// 
				// RadioPanelv_Upozadkowanie
				// 
				this.RadioPanelv_Upozadkowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.RadioPanelv_Upozadkowanie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.RadioPanelv_Upozadkowanie.Columns = 1;
				this.RadioPanelv_Upozadkowanie.ForeColor = System.Drawing.SystemColors.WindowText;
				this.RadioPanelv_Upozadkowanie.Location = new System.Drawing.Point(30, 55);
				this.RadioPanelv_Upozadkowanie.Name = "RadioPanelv_Upozadkowanie";
				this.RadioPanelv_Upozadkowanie.RadioItems = "A według  numeru wniosku,B według Nazwiska i imienia";
				this.RadioPanelv_Upozadkowanie.Size = new System.Drawing.Size(170, 50);
				this.RadioPanelv_Upozadkowanie.TabIndex = 5;
				this.RadioPanelv_Upozadkowanie.TabStop = true;
				this.RadioPanelv_Upozadkowanie.CheckedChanged += new System.EventHandler(this.RadioPanelv_Upozadkowanie_CheckedChanged);
				this.RadioPanelv_Upozadkowanie.Enter += new System.EventHandler(this.RadioPanelv_Upozadkowanie_Enter);
				this.RadioPanelv_Upozadkowanie.Validated += new System.EventHandler(this.RadioPanelv_Upozadkowanie_Validated);
				// 
				// RadioPanelv_Spozob_zaplaty
				// 
				this.RadioPanelv_Spozob_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.RadioPanelv_Spozob_zaplaty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.RadioPanelv_Spozob_zaplaty.Columns = 1;
				this.RadioPanelv_Spozob_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
				this.RadioPanelv_Spozob_zaplaty.Location = new System.Drawing.Point(28, 153);
				this.RadioPanelv_Spozob_zaplaty.Name = "RadioPanelv_Spozob_zaplaty";
				this.RadioPanelv_Spozob_zaplaty.RadioItems = "Gotówką, Listą płac";
				this.RadioPanelv_Spozob_zaplaty.Size = new System.Drawing.Size(170, 50);
				this.RadioPanelv_Spozob_zaplaty.TabIndex = 6;
				this.RadioPanelv_Spozob_zaplaty.TabStop = true;
				this.RadioPanelv_Spozob_zaplaty.CheckedChanged += new System.EventHandler(this.RadioPanelv_Spozob_zaplaty_CheckedChanged);
				this.RadioPanelv_Spozob_zaplaty.Enter += new System.EventHandler(this.RadioPanelv_Spozob_zaplaty_Enter);
				this.RadioPanelv_Spozob_zaplaty.Validated += new System.EventHandler(this.RadioPanelv_Spozob_zaplaty_Validated);
				// 
				// ButtonOK
				// 
				this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonOK.Location = new System.Drawing.Point(74, 231);
				this.ButtonOK.Name = "ButtonOK";
				this.ButtonOK.Size = new System.Drawing.Size(75, 23);
				this.ButtonOK.TabIndex = 8;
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
				this.ButtonAnuluj.Location = new System.Drawing.Point(159, 231);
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
				this.recordFinalizeControl.TabIndex = 14;
				this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
				// 
				// recordInitControl
				// 
				this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new System.Drawing.Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				// 
				// _2
				// 
				this.AutoScroll = true;
				this.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.ClientSize = new System.Drawing.Size(250, 266);
				this.Controls.Add(this.ButtonAnuluj);
				this.Controls.Add(this.ButtonOK);
				this.Controls.Add(this.RadioPanelv_Spozob_zaplaty);
				this.Controls.Add(this.RadioPanelv_Upozadkowanie);
				this.Controls.Add(this.GroupBoxSposob_zaplaty);
				this.Controls.Add(this.Editv_Rok_Rok);
				this.Controls.Add(this.LabelEmpty_Name);
				this.Controls.Add(this.Editv_Mc_Miesiac);
				this.Controls.Add(this.LabelData_splaty_w_miesiacu);
				this.Controls.Add(this.PanelEmpty_Name);
				this.Controls.Add(this.recordFinalizeControl);
				this.Controls.Add(this.recordInitControl);
				this.ForeColor = System.Drawing.SystemColors.WindowText;
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
				this.KeyPreview = true;
				this.Location = new System.Drawing.Point(336, 130);
				this.MinimumSize = new System.Drawing.Size(1, 1);
				this.Name = "_2";
				this.ShowInTaskbar = false;
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Text = "Harmonogram potrąceń FS";
				this.Click += new System.EventHandler(this._2_Click);
				this.Shown += new System.EventHandler(this._2_Shown);
				this.ResumeLayout(false);
				this.PerformLayout();
		}
		#endregion
	}
}
