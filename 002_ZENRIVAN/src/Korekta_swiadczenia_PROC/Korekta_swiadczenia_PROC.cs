/*
 * Computes a settlement date string from the correction date, or from the current time when that
 * date is unset, then runs Przepisz_do_Hist for each loaded row, and also KasHarmonogram when
 * v_Pom_KP_Rozlicz compares below "2". Run pushes an ExecutionControl onto the shared FormStack
 * and calls TaskInitialize once. It then alternates RowLoadData and RowInitialize, and calls
 * Terminate before popping the control. Fields reach the runtime through a FieldStack, and each
 * has a dirty flag that RowLoadData clears after each row. Child programs are kept in public
 * fields so Terminate, CloseForm and ProcessKeys can forward to whichever were created.
 */
using System;
using System.Collections;
using ZENRIVAN.Model;
namespace ZENRIVAN.Korekta_swiadczenia_PROC
{
	public class Korekta_swiadczenia_PROC
	{
		// Format Fields -------------------------------------------------------------------
		const string format_P_NrWniosku = @"XXXXXXXXXXXXXXX";
		const string format_v_Pom_KP_Rozlicz = @"X";
		
		// Fields --------------------------------------------------------------------------
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		private DataKonto_anal_ data_P_NrEwidecyjny = new DataKonto_anal_();
		public virtual DataKonto_anal_ P_NrEwidecyjny {
			get { return data_P_NrEwidecyjny; }
		}
		/// <summary>
		/// Starts from ZeroStr of an empty string with the same format, so the initial content has
		/// the same form the setter produces.
		/// </summary>
		public string field_P_NrWniosku = KMPRuntime.Lang.Language.ZeroStr("", format_P_NrWniosku);
		/// <summary>
		/// Set only by the property setter on a real change and cleared by ResetDirty; Run with
		/// arguments writes the field directly and leaves this flag alone.
		/// </summary>
		public bool isDirty_P_NrWniosku = false;
		
		private System.EventHandler handlerUpdate_P_NrWniosku;
		public event System.EventHandler eventUpdate_P_NrWniosku {
			// Subscription changes lock on the instance so concurrent add and remove calls do not
			// lose handlers.
			add { lock (this) { handlerUpdate_P_NrWniosku += value; } }
			remove { lock (this) { handlerUpdate_P_NrWniosku -= value; } }
		}
		
		public virtual string FormatP_NrWniosku { get { return format_P_NrWniosku; } }
		public virtual string P_NrWniosku {
			get {
				return field_P_NrWniosku;
			}
			set {
				// Compares against the formatted value, so assigning something that formats to the
				// current content sets no dirty flag and raises no event.
				if (field_P_NrWniosku != KMPRuntime.Lang.Language.ZeroStr(value, format_P_NrWniosku)) {
					field_P_NrWniosku = KMPRuntime.Lang.Language.ZeroStr(value, format_P_NrWniosku);
					isDirty_P_NrWniosku = true;
					// Handlers receive this instance as sender and null event args.
					if (handlerUpdate_P_NrWniosku != null) { handlerUpdate_P_NrWniosku(this, null); }
				}
			}
		}
		private DataData data_P_Data_korekty = new DataData();
		public virtual DataData P_Data_korekty {
			get { return data_P_Data_korekty; }
		}

		private DataData_STRING data_v_POM_Data_rozliczenia = new DataData_STRING();
		public virtual DataData_STRING v_POM_Data_rozliczenia {
			get { return data_v_POM_Data_rozliczenia; }
		}
		public string field_v_Pom_KP_Rozlicz = KMPRuntime.Lang.Language.ZeroStr("", format_v_Pom_KP_Rozlicz);
		public bool isDirty_v_Pom_KP_Rozlicz = false;
		
		private System.EventHandler handlerUpdate_v_Pom_KP_Rozlicz;
		public event System.EventHandler eventUpdate_v_Pom_KP_Rozlicz {
			add { lock (this) { handlerUpdate_v_Pom_KP_Rozlicz += value; } }
			remove { lock (this) { handlerUpdate_v_Pom_KP_Rozlicz -= value; } }
		}
		
		public virtual string Formatv_Pom_KP_Rozlicz { get { return format_v_Pom_KP_Rozlicz; } }
		public virtual string v_Pom_KP_Rozlicz {
			get {
				return field_v_Pom_KP_Rozlicz;
			}
			set {
				if (field_v_Pom_KP_Rozlicz != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Pom_KP_Rozlicz)) {
					field_v_Pom_KP_Rozlicz = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Pom_KP_Rozlicz);
					isDirty_v_Pom_KP_Rozlicz = true;
					if (handlerUpdate_v_Pom_KP_Rozlicz != null) { handlerUpdate_v_Pom_KP_Rozlicz(this, null); }
				}
			}
		}
		// Constructors --------------------------------------------------------------------
		public Korekta_swiadczenia_PROC() {
			RegisterFields();
		}
		public Korekta_swiadczenia_PROC(object parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			// Each instance gets its own FieldStack; the spaced names are the keys the runtime
			// uses to reach these fields.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_P_NrEwidecyjny.Register(reflect, "P NrEwidecyjny");
			// Delegates are, in order: a getter, a setter through the property (formats, marks
			// dirty, raises the event), a raw setter that writes the field with no side effects,
			// and a dirty query.
			reflect.Register("P NrWniosku", null, typeof(System.String), delegate() { return this.P_NrWniosku; }, delegate(object val) { this.P_NrWniosku = (System.String) val; }, delegate(object val) { field_P_NrWniosku = (System.String) val; }, delegate() { return isDirty_P_NrWniosku; });
			data_P_Data_korekty.Register(reflect, "P Data korekty");
			data_v_POM_Data_rozliczenia.Register(reflect, "v-POM Data rozliczenia");
			reflect.Register("v - Pom KP_Rozlicz", null, typeof(System.String), delegate() { return this.v_Pom_KP_Rozlicz; }, delegate(object val) { this.v_Pom_KP_Rozlicz = (System.String) val; }, delegate(object val) { field_v_Pom_KP_Rozlicz = (System.String) val; }, delegate() { return isDirty_v_Pom_KP_Rozlicz; });
		}
		private void ResetDirty() {
			P_NrEwidecyjny.isDirty_Konto_anal_ = false;
			isDirty_P_NrWniosku = false;
			P_Data_korekty.isDirty_Data = false;
			v_POM_Data_rozliczenia.isDirty_Data_STRING = false;
			isDirty_v_Pom_KP_Rozlicz = false;
		}
		public static Korekta_swiadczenia_PROC Provide(object parentControl) {
			return new Korekta_swiadczenia_PROC(parentControl);
		}
		public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
		private void TaskInitialize() {
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			// new DateTime(0) is DateTime.MinValue, the default of an unset date, so an unset
			// correction date falls back to DateTime.Now.
			ProgData_DataSTR_PROC.Run((P_Data_korekty.Data != new DateTime(0)) ? P_Data_korekty.Data : DateTime.Now, v_POM_Data_rozliczenia.Data_STRING);
			// The child's result is copied back so later rows see the computed settlement string.
			v_POM_Data_rozliczenia.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
		}
		public Przepisz_do_Hist TaskPrzepisz_do_Hist;
		public KasHarmonogram TaskKasHarmonogram;
		private void RowInitialize() {
			TaskPrzepisz_do_Hist = Przepisz_do_Hist.Provide(this);
			TaskPrzepisz_do_Hist.Run();
			// KasHarmonogram is created and run only when ObjCompare gives a negative result
			// against "2"; otherwise TaskKasHarmonogram keeps its earlier value, which is null
			// until a row creates it.
			if (KMPRuntime.Lang.Language.ObjCompare(v_Pom_KP_Rozlicz,"2")<0) {
				TaskKasHarmonogram = KasHarmonogram.Provide(this);
				TaskKasHarmonogram.Run();
			}
		}
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// The control stays on the shared FormStack until the Remove below, after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Each row that RowLoadData accepts gets RowInitialize and then an event pump before
			// the next row is requested.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate(); // just in case of an interruption
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// Task with run arguments
		/// <param name="ParamP_NrEwidecyjny">Current value of: @P_NrEwidecyjny ( null = no override )</param>
		/// <param name="ParamP_NrWniosku">Current value of: @P_NrWniosku</param>
		/// <param name="ParamP_Data_korekty">Current value of: @P_Data_korekty ( null = no override )</param>
		public virtual void Run(
			System.Nullable<System.Int64> ParamP_NrEwidecyjny,
			System.String ParamP_NrWniosku,
			System.Nullable<System.DateTime> ParamP_Data_korekty
		) {
			// Writes the backing field directly, so no dirty flag or update event; a null argument
			// keeps the current value.
			if (ParamP_NrEwidecyjny.HasValue) { P_NrEwidecyjny.field_Konto_anal_ = (System.Int64) ParamP_NrEwidecyjny; }
			// Unlike the nullable arguments, the request number is always overwritten, even when
			// the argument is null.
			field_P_NrWniosku = KMPRuntime.Lang.Language.ZeroStr(ParamP_NrWniosku, FormatP_NrWniosku);
			if (ParamP_Data_korekty.HasValue) { P_Data_korekty.field_Data = (System.DateTime) ParamP_Data_korekty; }
			Run();
		}
		public virtual void Terminate() {
			// Children are terminated in creation-independent order and only if they exist;
			// CloseForm then closes their forms.
			if (TaskPrzepisz_do_Hist != null) { TaskPrzepisz_do_Hist.Terminate(); }
			if (TaskKasHarmonogram != null) { TaskKasHarmonogram.Terminate(); }
			if (ProgData_DataSTR_PROC != null) { ProgData_DataSTR_PROC.Terminate(); }
			CloseForm();
		}
		public virtual void CloseForm() {
			if (TaskPrzepisz_do_Hist != null) { TaskPrzepisz_do_Hist.CloseForm(); }
			if (TaskKasHarmonogram != null) { TaskKasHarmonogram.CloseForm(); }
			if (ProgData_DataSTR_PROC != null) { ProgData_DataSTR_PROC.CloseForm(); }
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool _launchTask = true;
			// _launchTask is already true, so the || short-circuits and PoolEscKey is not
			// evaluated.
			_launchTask = _launchTask || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Once a row has been stored in CurrentDataRow, the next call returns false. With
			// CurrentDataRow at -1, call 0 loads row 0 and sets it to 0, and call 1 sees 0 and
			// ends the loop.
			if (executionControl.CurrentDataRow != -1) {
				if (_launchTask) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true for any row number, so only the check above can end the
			// loop.
			bool rowReturn = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowReturn) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskPrzepisz_do_Hist != null) { TaskPrzepisz_do_Hist.ProcessKeys(sendKeyBack); }
			if (TaskKasHarmonogram != null) { TaskKasHarmonogram.ProcessKeys(sendKeyBack); }
			if (ProgData_DataSTR_PROC != null) { ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack); }
			// Keys are forwarded to every existing child, and false is returned whatever the
			// children do.
			return false;
		}
	}
}
