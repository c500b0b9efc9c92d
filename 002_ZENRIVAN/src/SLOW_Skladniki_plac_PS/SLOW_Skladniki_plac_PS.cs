/*
 * Holds the state of the pay-component dictionary window and drives its run. Callers fill inputs
 * through a Run overload. Run then pushes an execution control onto the form stack, calls
 * TaskInitialize once, and loops rows through RowLoadData, RowInitialize and RowContent before
 * terminating child tasks and popping the control. TaskInitialize picks the type range and title
 * from vP_Tryb, optionally resolves a start symbol through Okresl_typ_LOC, and reads the BAZA_KP
 * parameter. Values are also reachable through the FieldStack built in RegisterFields, and
 * property setters track dirty flags and raise per-field update events.
 */
using System;
using System.Collections.Generic;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS {
    public class SLOW_Skladniki_plac_PS {
		/// <summary>
		/// Format strings for the KMPRuntime.Lang.Language conversions; the Format* properties
		/// return them and the string setters normalize incoming values with them.
		/// </summary>
		private const string format_vP_Czy_slownik = "X";
		private const string format_vP_Tryb = "#";
		private const string format_vP_Wylacznosc_dla_kadr = "#";
		private const string format_v_Modyfikacja = "X";
		private const string format_v_Typ_LOC = "UX";
		private const string format_v_Typ_OD = "UX";
		private const string format_v_Typ_Do = "UX";
		private const string format_v_Tytul_okna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_baza_KP = "U";
		/// <summary>
		/// Created anew in each Run call and kept on FormStack for the length of that call;
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from both constructors; maps display names such as "vP Tryb" to
		/// a getter, a notifying setter, a raw field setter and a dirty-flag reader.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Input symbol written raw by the Run overloads; when vP_Czy_slownik is set,
		/// TaskInitialize copies its code into v_Symbol_LOC.
		/// </summary>
		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_RET_Symbol = new ZENRIVAN.Model.DataK_Kod_ze_slownika();

		/// <summary>
		/// Each field_ value pairs with an isDirty_ flag, which its property setter raises on a
		/// real change and ResetDirty clears after every row load.
		/// </summary>
		public bool field_vP_Czy_slownik;
		public bool isDirty_vP_Czy_slownik;

		private ZENRIVAN.Model.DataNazwa data_RET_NAZWA = new ZENRIVAN.Model.DataNazwa();

		public int field_vP_Tryb;
		public bool isDirty_vP_Tryb;

		public int field_vP_Wylacznosc_dla_kadr;
		public bool isDirty_vP_Wylacznosc_dla_kadr;

		/// <summary>
		/// Choices passed with the value to ValInt in the vP_Wylacznosc_dla_kadr_String setter; the
		/// getter returns these texts for the values 1, 2 and 3.
		/// </summary>
		public string[] range_vP_Wylacznosc_dla_kadr = new string[] {
			"0 dowolne",
			"1 Kadry",
			"2 Bez kadrowych"
		};

		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_vP_Przychod = new ZENRIVAN.Model.DataK_Kod_ze_slownika();

		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;

		private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Symbol_LOC = new ZENRIVAN.Model.DataK_Kod_ze_slownika();

		/// <summary>
		/// Starts in the same ZeroStr-normalized form that the setter produces, so the first
		/// comparison in the setter compares like with like.
		/// </summary>
		public string field_v_Typ_LOC = KMPRuntime.Lang.Language.ZeroStr("", "UX");
		public bool isDirty_v_Typ_LOC;

		public string field_v_Typ_OD = KMPRuntime.Lang.Language.ZeroStr("", "UX");
		public bool isDirty_v_Typ_OD;

		public string field_v_Typ_Do = KMPRuntime.Lang.Language.ZeroStr("", "UX");
		public bool isDirty_v_Typ_Do;

		public string field_v_Tytul_okna = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Tytul_okna;

		public string field_v_baza_KP = KMPRuntime.Lang.Language.ZeroStr("", "U");
		public bool isDirty_v_baza_KP;

		/// <summary>
		/// Owner given to Provide or the one-argument constructor; it stays null with the
		/// parameterless constructor.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
public object parent;
		/// <summary>
		/// Child tasks stay null until created: this one per row in RowInitialize, the other two in
		/// TaskInitialize. That is why Terminate, CloseForm and ProcessKeys test each one first.
		/// </summary>
		public Obsluga_wykazu TaskObsluga_wykazu;
		public Okresl_typ_LOC TaskOkresl_typ_LOC;
		public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;

		public SLOW_Skladniki_plac_PS() {
			RegisterFields();
		}

		public SLOW_Skladniki_plac_PS(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika RET_Symbol {
			get {
				return data_RET_Symbol;
			}
		}

		public virtual string FormatvP_Czy_slownik {
			get {
				return format_vP_Czy_slownik;
			}
		}

		public virtual bool vP_Czy_slownik {
			get {
				return field_vP_Czy_slownik;
			}
			set {
				// Writing an equal value does nothing: no dirty flag and no event. On a change,
				// the flag is set before handlers run, so a handler already sees the field as
				// dirty.
				if (field_vP_Czy_slownik != value) {
					field_vP_Czy_slownik = value;
					isDirty_vP_Czy_slownik = true;
					if (eventUpdate_vP_Czy_slownik != null)
						eventUpdate_vP_Czy_slownik(this, null);
				}
			}
		}

		public virtual string vP_Czy_slownik_String {
			get {
				// Uses the same "X" format as FormatvP_Czy_slownik. The setter parses with that
				// format and then goes through the notifying property, so dirty tracking still
				// applies.
				return KMPRuntime.Lang.Language.Str(vP_Czy_slownik, "X");
			}
			set {
				vP_Czy_slownik = KMPRuntime.Lang.Language.ValBool(value, "X");
			}
		}

		public virtual ZENRIVAN.Model.DataNazwa RET_NAZWA {
			get {
				return data_RET_NAZWA;
			}
		}

		public virtual string FormatvP_Tryb {
			get {
				return format_vP_Tryb;
			}
		}

		public virtual int vP_Tryb {
			get {
				return field_vP_Tryb;
			}
			set {
				if (field_vP_Tryb != value) {
					field_vP_Tryb = value;
					isDirty_vP_Tryb = true;
					if (eventUpdate_vP_Tryb != null)
						eventUpdate_vP_Tryb(this, null);
				}
			}
		}

		public virtual string vP_Tryb_String {
			get {
				return KMPRuntime.Lang.Language.Str(vP_Tryb, "#");
			}
			set {
				vP_Tryb = KMPRuntime.Lang.Language.ValInt(value, "#");
			}
		}

		public virtual string FormatvP_Wylacznosc_dla_kadr {
			get {
				return format_vP_Wylacznosc_dla_kadr;
			}
		}

		public virtual int vP_Wylacznosc_dla_kadr {
			get {
				return field_vP_Wylacznosc_dla_kadr;
			}
			set {
				if (field_vP_Wylacznosc_dla_kadr != value) {
					field_vP_Wylacznosc_dla_kadr = value;
					isDirty_vP_Wylacznosc_dla_kadr = true;
					if (eventUpdate_vP_Wylacznosc_dla_kadr != null)
						eventUpdate_vP_Wylacznosc_dla_kadr(this, null);
				}
			}
		}

		public virtual string vP_Wylacznosc_dla_kadr_String {
			get {
				// Maps 1, 2 and 3 to the first, second and third range text; any other value, 0
				// included, yields an empty string. For example, 2 returns "1 Kadry".
				if ((vP_Wylacznosc_dla_kadr == 1))
					return "0 dowolne";
				else if ((vP_Wylacznosc_dla_kadr == 2))
					return "1 Kadry";
				else if ((vP_Wylacznosc_dla_kadr == 3))
					return "2 Bez kadrowych";
				else 
					return "";
			}
			set {
				// The parsed value passes through the notifying property, so the flag and event
				// follow only a real change.
				vP_Wylacznosc_dla_kadr = KMPRuntime.Lang.Language.ValInt(value, "#", range_vP_Wylacznosc_dla_kadr);
			}
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika vP_Przychod {
			get {
				return data_vP_Przychod;
			}
		}

		public virtual string Formatv_Modyfikacja {
			get {
				return format_v_Modyfikacja;
			}
		}

		public virtual bool v_Modyfikacja {
			get {
				return field_v_Modyfikacja;
			}
			set {
				if (field_v_Modyfikacja != value) {
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)
						eventUpdate_v_Modyfikacja(this, null);
				}
			}
		}

		public virtual string v_Modyfikacja_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Modyfikacja, "X");
			}
			set {
				v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, "X");
			}
		}

		public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Symbol_LOC {
			get {
				return data_v_Symbol_LOC;
			}
		}

		public virtual string Formatv_Typ_LOC {
			get {
				return format_v_Typ_LOC;
			}
		}

		public virtual string v_Typ_LOC {
			get {
				return field_v_Typ_LOC;
			}
			set {
				// Both sides are compared after ZeroStr normalization with this field's format, so
				// a value that normalizes to the current one changes nothing. The other string
				// properties below follow the same pattern.
				if (field_v_Typ_LOC != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Typ_LOC)) {
					field_v_Typ_LOC = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Typ_LOC);
					isDirty_v_Typ_LOC = true;
					if (eventUpdate_v_Typ_LOC != null)
						eventUpdate_v_Typ_LOC(this, null);
				}
			}
		}

		public virtual string Formatv_Typ_OD {
			get {
				return format_v_Typ_OD;
			}
		}

		public virtual string v_Typ_OD {
			get {
				return field_v_Typ_OD;
			}
			set {
				if (field_v_Typ_OD != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Typ_OD)) {
					field_v_Typ_OD = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Typ_OD);
					isDirty_v_Typ_OD = true;
					if (eventUpdate_v_Typ_OD != null)
						eventUpdate_v_Typ_OD(this, null);
				}
			}
		}

		public virtual string Formatv_Typ_Do {
			get {
				return format_v_Typ_Do;
			}
		}

		public virtual string v_Typ_Do {
			get {
				return field_v_Typ_Do;
			}
			set {
				if (field_v_Typ_Do != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Typ_Do)) {
					field_v_Typ_Do = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Typ_Do);
					isDirty_v_Typ_Do = true;
					if (eventUpdate_v_Typ_Do != null)
						eventUpdate_v_Typ_Do(this, null);
				}
			}
		}

		public virtual string Formatv_Tytul_okna {
			get {
				return format_v_Tytul_okna;
			}
		}

		public virtual string v_Tytul_okna {
			get {
				return field_v_Tytul_okna;
			}
			set {
				if (field_v_Tytul_okna != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Tytul_okna)) {
					field_v_Tytul_okna = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Tytul_okna);
					isDirty_v_Tytul_okna = true;
					if (eventUpdate_v_Tytul_okna != null)
						eventUpdate_v_Tytul_okna(this, null);
				}
			}
		}

		public virtual string Formatv_baza_KP {
			get {
				return format_v_baza_KP;
			}
		}

		public virtual string v_baza_KP {
			get {
				return field_v_baza_KP;
			}
			set {
				if (field_v_baza_KP != KMPRuntime.Lang.Language.ZeroStr(value, format_v_baza_KP)) {
					field_v_baza_KP = KMPRuntime.Lang.Language.ZeroStr(value, format_v_baza_KP);
					isDirty_v_baza_KP = true;
					if (eventUpdate_v_baza_KP != null)
						eventUpdate_v_baza_KP(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_vP_Czy_slownik;
		public event EventHandler eventUpdate_vP_Tryb;
		public event EventHandler eventUpdate_vP_Wylacznosc_dla_kadr;
		public event EventHandler eventUpdate_v_Modyfikacja;
		public event EventHandler eventUpdate_v_Typ_LOC;
		public event EventHandler eventUpdate_v_Typ_OD;
		public event EventHandler eventUpdate_v_Typ_Do;
		public event EventHandler eventUpdate_v_Tytul_okna;
		public event EventHandler eventUpdate_v_baza_KP;

		/// <summary>
		/// Must run before any access through reflect; both constructors call it first. A new field
		/// needs an entry here and a line in ResetDirty.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, true);

			data_RET_Symbol.Register(reflect, "RET Symbol");
			// Supplies the getter, a setter through the property (dirty flag and event), a raw
			// setter on the field (neither), and the dirty-flag reader.
			reflect.Register("vP Czy slownik", null, typeof(bool), () => vP_Czy_slownik, (val) => vP_Czy_slownik = (bool)val, (val) => field_vP_Czy_slownik = (bool)val, () => isDirty_vP_Czy_slownik);

			data_RET_NAZWA.Register(reflect, "RET NAZWA");
			reflect.Register("vP Tryb", null, typeof(int), () => vP_Tryb, (val) => vP_Tryb = (int)val, (val) => field_vP_Tryb = (int)val, () => isDirty_vP_Tryb);
			reflect.Register("vP Wylacznosc dla kadr", null, typeof(int), () => vP_Wylacznosc_dla_kadr, (val) => vP_Wylacznosc_dla_kadr = (int)val, (val) => field_vP_Wylacznosc_dla_kadr = (int)val, () => isDirty_vP_Wylacznosc_dla_kadr);

			data_vP_Przychod.Register(reflect, "vP Przychod");
			reflect.Register("v Modyfikacja", null, typeof(bool), () => v_Modyfikacja, (val) => v_Modyfikacja = (bool)val, (val) => field_v_Modyfikacja = (bool)val, () => isDirty_v_Modyfikacja);

			data_v_Symbol_LOC.Register(reflect, "v Symbol LOC");
			reflect.Register("v Typ LOC", null, typeof(string), () => v_Typ_LOC, (val) => v_Typ_LOC = (string)val, (val) => field_v_Typ_LOC = (string)val, () => isDirty_v_Typ_LOC);
			reflect.Register("v Typ OD", null, typeof(string), () => v_Typ_OD, (val) => v_Typ_OD = (string)val, (val) => field_v_Typ_OD = (string)val, () => isDirty_v_Typ_OD);
			reflect.Register("v Typ Do", null, typeof(string), () => v_Typ_Do, (val) => v_Typ_Do = (string)val, (val) => field_v_Typ_Do = (string)val, () => isDirty_v_Typ_Do);
			reflect.Register("v Tytul okna", null, typeof(string), () => v_Tytul_okna, (val) => v_Tytul_okna = (string)val, (val) => field_v_Tytul_okna = (string)val, () => isDirty_v_Tytul_okna);
			reflect.Register("v-baza KP", null, typeof(string), () => v_baza_KP, (val) => v_baza_KP = (string)val, (val) => field_v_baza_KP = (string)val, () => isDirty_v_baza_KP);
		}

		/// <summary>
		/// Clears every flag, including those inside the composite data objects. RowLoadData calls
		/// it after each load, whatever DataInitialize returned.
		/// </summary>
		private void ResetDirty() {
			RET_Symbol.isDirty_K_Kod_ze_slownika = false;
			isDirty_vP_Czy_slownik = false;
			RET_NAZWA.isDirty_Nazwa = false;
			isDirty_vP_Tryb = false;
			isDirty_vP_Wylacznosc_dla_kadr = false;
			vP_Przychod.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_Modyfikacja = false;
			v_Symbol_LOC.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_Typ_LOC = false;
			isDirty_v_Typ_OD = false;
			isDirty_v_Typ_Do = false;
			isDirty_v_Tytul_okna = false;
			isDirty_v_baza_KP = false;
		}

		public static SLOW_Skladniki_plac_PS Provide(object parentControl) {
			return new SLOW_Skladniki_plac_PS(parentControl);
		}

		/// <summary>
		/// Sets defaults first; they remain when vP_Tryb matches no branch below, for example 0, 5
		/// or 6.
		/// </summary>
		private void TaskInitialize() {
			v_Modyfikacja = true;
			v_Typ_LOC = "A";
			v_Typ_OD = "";
			v_Typ_Do = KMPRuntime.Lang.Language.ToChar(255) + KMPRuntime.Lang.Language.ToChar(255);
			v_Tytul_okna = "Słownik składników płac";
			// Example: with vP_Tryb 2, the range becomes "R" to "Rz" and the title the
			// family-allowance one. Later branches test other values, so at most one applies.
			if ((vP_Tryb == 1)) {
				v_Typ_LOC = "S";
				v_Typ_OD = "S";
				v_Typ_Do = "Sz";
				v_Tytul_okna = "Słownik składników stałych";
			}
			if ((vP_Tryb == 2)) {
				v_Typ_LOC = "R";
				v_Typ_OD = "R";
				v_Typ_Do = "Rz";
				v_Tytul_okna = "Słownik zasiłków rodzinnych";
			}
			// Modes 3 and 7 share the absence range.
			if ((vP_Tryb == 3 || vP_Tryb == 7)) {
				v_Typ_LOC = "A";
				v_Typ_OD = "A";
				v_Typ_Do = "Az";
				v_Tytul_okna = "Słownik absencji";
			}
			if ((vP_Tryb == 4)) {
				v_Typ_LOC = "B";
				v_Typ_OD = "B";
				v_Typ_Do = KMPRuntime.Lang.Language.ToChar(255) + KMPRuntime.Lang.Language.ToChar(255);
				v_Tytul_okna = "Słownik składników płac";
			}
			// With the KP_KADROWY right, the restriction value is reset to 0, whatever the caller
			// passed.
			if (KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY)) {
				vP_Wylacznosc_dla_kadr = 0;
			}
			// The symbol passes through Okresl_typ_LOC, and its v_P_Symbol result replaces the
			// copied code.
			if ((vP_Czy_slownik)) {
				v_Symbol_LOC.K_Kod_ze_slownika = RET_Symbol.K_Kod_ze_slownika;
				TaskOkresl_typ_LOC = Okresl_typ_LOC.Provide(this);
				TaskOkresl_typ_LOC.Run(v_Symbol_LOC.K_Kod_ze_slownika);
				v_Symbol_LOC.K_Kod_ze_slownika = TaskOkresl_typ_LOC.v_P_Symbol.K_Kod_ze_slownika;
			}
			// The current v_baza_KP is passed in with the name "BAZA_KP", and the value is then
			// replaced by RET_String1.
			ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
			ProgPAR_Odczyt_String_PROC.Run(0L, "BAZA_KP", v_baza_KP);
			v_baza_KP = ProgPAR_Odczyt_String_PROC.RET_String1;
		}

		/// <summary>
		/// Clearing v_Modyfikacja means the next RowLoadData call ends the loop unless something
		/// sets it back to true during this row.
		/// </summary>
		private void RowInitialize() {
			v_Modyfikacja = false;
			// Ends the task from the previous row before a new one replaces the reference, so a
			// repeated row does not leave the old one running.
			if ((TaskObsluga_wykazu != null)) {
				TaskObsluga_wykazu.Terminate();
			}
			TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
			TaskObsluga_wykazu.Run();
		}

		private void RowContent() {
		}

		/// <summary>The task controller. Manages the control flow from the Initializing task to the Terminating task.</summary>
		public virtual void Run() {
			// Pushed before TaskInitialize and removed only after Terminate, so child tasks
			// created in between run while this control is on the stack.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			// Call the initialization pseudo-row.

			TaskInitialize();

			// Trace: TaskInitialize leaves v_Modyfikacja true, so row 0 loads. RowInitialize
			// clears it. On row 1, CurrentDataRow is 0, and RowLoadData returns false unless
			// v_Modyfikacja was set true again.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

				RowInitialize();

				RowContent();

				executionControl.ApplicationEvents();
			}

			// Children are terminated and forms closed before the control leaves the stack.
			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamRET_Symbol, bool? ParamvP_Czy_slownik) {
			// Writes go straight to backing fields, bypassing setters, so inputs set no dirty flag
			// and raise no event. The string input is always overwritten.
			RET_Symbol.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatK_Kod_ze_slownika);

			// A null argument keeps the field's current value.
			if (ParamvP_Czy_slownik != null)
				field_vP_Czy_slownik = (bool)ParamvP_Czy_slownik;

			Run();
		}

		/// <summary>
		/// Same as the two-argument overload, adding the name and the mode; a null mode keeps the
		/// current vP_Tryb that TaskInitialize branches on.
		/// </summary>
		public virtual void Run(string ParamRET_Symbol, bool? ParamvP_Czy_slownik, string ParamRET_NAZWA, int? ParamvP_Tryb) {
			RET_Symbol.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatK_Kod_ze_slownika);

			if (ParamvP_Czy_slownik != null)
				field_vP_Czy_slownik = (bool)ParamvP_Czy_slownik;

			RET_NAZWA.field_Nazwa = KMPRuntime.Lang.Language.ZeroStr(ParamRET_NAZWA, RET_NAZWA.FormatNazwa);

			if (ParamvP_Tryb != null)
				field_vP_Tryb = (int)ParamvP_Tryb;

			Run();
		}

		/// <summary>
		/// Ends each existing child, then closes forms through CloseForm.
		/// </summary>
		public virtual void Terminate() {
			if ((TaskObsluga_wykazu != null)) {
				TaskObsluga_wykazu.Terminate();
			}
			if ((TaskOkresl_typ_LOC != null)) {
				TaskOkresl_typ_LOC.Terminate();
			}
			if ((ProgPAR_Odczyt_String_PROC != null)) {
				ProgPAR_Odczyt_String_PROC.Terminate();
			}
			CloseForm(); // Close the form
		}

		/// <summary>
		/// Only passes the close on to child tasks that exist; this class closes nothing of its own
		/// here.
		/// </summary>
		public virtual void CloseForm() {
			if ((TaskObsluga_wykazu != null)) {
				TaskObsluga_wykazu.CloseForm();
			}
			if ((TaskOkresl_typ_LOC != null)) {
				TaskOkresl_typ_LOC.CloseForm();
			}
			if ((ProgPAR_Odczyt_String_PROC != null)) {
				ProgPAR_Odczyt_String_PROC.CloseForm();
			}
		}

		/// <summary>The row controller. Starts with the data interator. Manages the control flow from RowInitialize to RowTerminate.</summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads; each return path below enables them again.
			executionControl.DisableKeys = true;

			bool flag;
			// Once a row has been recorded (CurrentDataRow not -1), a cleared v_Modyfikacja stops
			// the loop before DataInitialize runs.
			bool Modyfikacja = !v_Modyfikacja;
			if ((executionControl.CurrentDataRow != -1)) {
				if ((Modyfikacja)) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Get the result from the initialization iterator.
			flag = DataInitialize(RowNumber);

			// Recorded even when DataInitialize fails, so the next call takes the check above.
			executionControl.CurrentDataRow = RowNumber;

			if (flag) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always true here, so the row count depends only on v_Modyfikacja; an override can end
		/// the loop earlier.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Forwards the key to the Okresl_typ_LOC and parameter child tasks when they exist,
		/// ignores their results, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if ((TaskOkresl_typ_LOC != null)) {
				TaskOkresl_typ_LOC.ProcessKeys(sendKeyBack);
			}
			if ((ProgPAR_Odczyt_String_PROC != null)) {
				ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
