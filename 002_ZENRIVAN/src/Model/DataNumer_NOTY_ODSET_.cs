/*
 * Holds thirteen single-value field wrappers, each pairing a public backing field with a dirty
 * flag, a format constant and a change event. A write through a typed property is first compared
 * with the stored value; decimal values are compared after Numbers.Round and strings after
 * Language.ZeroStr. Only a real change stores the value, sets the dirty flag and raises the event.
 * Number wrappers also offer a text property that formats with Language.Str and parses with
 * Language.ValInt or Language.ValDec, using the same format constant both ways. Register hands a
 * FieldStack four delegates so it can read, write, raw-write and query dirtiness by name, and no
 * member here ever clears a dirty flag.
 */
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {

	public class DataNumer_NOTY_ODSET_ {

		/// <summary>
		/// One constant serves FormatNumer_NOTY_ODSET_, Language.Str and Language.ValInt, so
		/// changing it changes the displayed text and the accepted input together.
		/// </summary>
		private const string format_Numer_NOTY_ODSET_ = "######";

		/// <summary>
		/// Public backing field: writing it directly, as Reset and Register's raw setter do, skips
		/// change detection, the dirty flag and the event.
		/// </summary>
		public int field_Numer_NOTY_ODSET_ = 0;
		/// <summary>
		/// Becomes true on the first changed write and stays true, because nothing in this class
		/// sets it back to false, not even Reset.
		/// </summary>
		public bool isDirty_Numer_NOTY_ODSET_ = false;

		public virtual string FormatNumer_NOTY_ODSET_ { get { return format_Numer_NOTY_ODSET_; } }

		/// <summary>
		/// Trace: with 0 stored, setting 0 does nothing; setting 12 stores 12, marks dirty and
		/// fires the event once; setting 12 again fires nothing.
		/// </summary>
		public virtual int Numer_NOTY_ODSET_ {
			get { return field_Numer_NOTY_ODSET_; }
			set {
				if (field_Numer_NOTY_ODSET_ != value) {
					field_Numer_NOTY_ODSET_ = value;
					isDirty_Numer_NOTY_ODSET_ = true;
					// The event fires after the field and flag are updated, so a handler reading
					// Numer_NOTY_ODSET_ sees the new value; EventArgs is passed as null, so
					// handlers must not dereference it.
					if (eventUpdate_Numer_NOTY_ODSET_ != null) { eventUpdate_Numer_NOTY_ODSET_(this, null); }
				}
			}
		}

		/// <summary>
		/// Parsed text goes through the typed setter, so a text edit marks dirty and notifies only
		/// when the parsed number differs from the stored one.
		/// </summary>
		public virtual string Numer_NOTY_ODSET__String {
			get { return Language.Str(Numer_NOTY_ODSET_, format_Numer_NOTY_ODSET_); }
			set { Numer_NOTY_ODSET_ = Language.ValInt(value, format_Numer_NOTY_ODSET_); }
		}

		public event System.EventHandler eventUpdate_Numer_NOTY_ODSET_;

		/// <summary>
		/// Restores the default straight into the field, so subscribers get no event and an already
		/// set dirty flag stays set.
		/// </summary>
		public virtual void Reset() {
			field_Numer_NOTY_ODSET_ = 0;
		}

		/// <summary>
		/// The delegates are positional: read through the property, write through the property with
		/// change detection, raw write into the field, then dirty query. Both casts throw
		/// InvalidCastException if val holds any type other than a boxed int, such as a long or a
		/// string.
		/// </summary>
		public virtual void Register(FieldStack reflect, string name) {
			reflect.Register(name, null, typeof(int),
				() => { return Numer_NOTY_ODSET_; },
				(object val) => { Numer_NOTY_ODSET_ = (int)val; },
				(object val) => { field_Numer_NOTY_ODSET_ = (int)val; },
				() => { return isDirty_Numer_NOTY_ODSET_; }
			);
		}

	}

	/// <summary>
	/// Decimal variant of the same wrapper, differing in that writes through the property pass
	/// through Numbers.Round with 2.
	/// </summary>
	public class Data_Odsetek {

		private const string format__Odsetek = "###.##";

		public decimal field__Odsetek = 0;
		public bool isDirty__Odsetek = false;

		public virtual string Format_Odsetek { get { return format__Odsetek; } }

		public virtual decimal _Odsetek {
			get { return field__Odsetek; }
			set {
				// The comparison uses the rounded value, so a write whose Numbers.Round result
				// equals the stored amount changes nothing and raises no event.
				if (field__Odsetek != Numbers.Round(value, 2)) {
					field__Odsetek = Numbers.Round(value, 2);
					isDirty__Odsetek = true;
					if (eventUpdate__Odsetek != null) { eventUpdate__Odsetek(this, null); }
				}
			}
		}

		public virtual string _Odsetek_String {
			get { return Language.Str(_Odsetek, format__Odsetek); }
			// Language.ValDec parses with the same format that Language.Str uses to print, and the
			// result then goes through the rounding setter.
			set { _Odsetek = Language.ValDec(value, format__Odsetek); }
		}

		public event System.EventHandler eventUpdate__Odsetek;

		public virtual void Reset() {
			field__Odsetek = 0;
		}

		/// <summary>
		/// The raw setter stores val without Numbers.Round, so a value loaded that way can differ
		/// from what the property setter would have stored for the same input.
		/// </summary>
		public virtual void Register(FieldStack reflect, string name) {
			reflect.Register(name, null, typeof(decimal),
				() => { return _Odsetek; },
				(object val) => { _Odsetek = (decimal)val; },
				(object val) => { field__Odsetek = (decimal)val; },
				() => { return isDirty__Odsetek; }
			);
		}

	}

	/// <summary>
	/// Integer wrapper with its own four-character format, otherwise following the same change and
	/// dirty rules as DataNumer_NOTY_ODSET_.
	/// </summary>
	public class DataIlosc_dni_zwloki {

		private const string format_Ilosc_dni_zwloki = "####";

		public int field_Ilosc_dni_zwloki = 0;
		public bool isDirty_Ilosc_dni_zwloki = false;

		public virtual string FormatIlosc_dni_zwloki { get { return format_Ilosc_dni_zwloki; } }

		public virtual int Ilosc_dni_zwloki {
			get { return field_Ilosc_dni_zwloki; }
			set {
				if (field_Ilosc_dni_zwloki != value) {
					field_Ilosc_dni_zwloki = value;
					isDirty_Ilosc_dni_zwloki = true;
					if (eventUpdate_Ilosc_dni_zwloki != null) { eventUpdate_Ilosc_dni_zwloki(this, null); }
				}
			}
		}

		public virtual string Ilosc_dni_zwloki_String {
			get { return Language.Str(Ilosc_dni_zwloki, format_Ilosc_dni_zwloki); }
			// Text input is parsed with Language.ValInt using this class's format before reaching
			// the change check.
			set { Ilosc_dni_zwloki = Language.ValInt(value, format_Ilosc_dni_zwloki); }
		}

		public event System.EventHandler eventUpdate_Ilosc_dni_zwloki;

		public virtual void Reset() {
			field_Ilosc_dni_zwloki = 0;
		}

		public virtual void Register(FieldStack reflect, string name) {
			reflect.Register(name, null, typeof(int),
				() => { return Ilosc_dni_zwloki; },
				(object val) => { Ilosc_dni_zwloki = (int)val; },
				(object val) => { field_Ilosc_dni_zwloki = (int)val; },
				() => { return isDirty_Ilosc_dni_zwloki; }
			);
		}

	}

	/// <summary>
	/// Integer wrapper with a six-character format; its setter, text property, Reset and Register
	/// behave as in the other integer classes.
	/// </summary>
	public class DataIlosc_NOT_ODSETKOWY {

		private const string format_Ilosc_NOT_ODSETKOWY = "######";

		public int field_Ilosc_NOT_ODSETKOWY = 0;
		public bool isDirty_Ilosc_NOT_ODSETKOWY = false;

		public virtual string FormatIlosc_NOT_ODSETKOWY { get { return format_Ilosc_NOT_ODSETKOWY; } }

		public virtual int Ilosc_NOT_ODSETKOWY {
			get { return field_Ilosc_NOT_ODSETKOWY; }
			set {
				if (field_Ilosc_NOT_ODSETKOWY != value) {
					field_Ilosc_NOT_ODSETKOWY = value;
					isDirty_Ilosc_NOT_ODSETKOWY = true;
					if (eventUpdate_Ilosc_NOT_ODSETKOWY != null) { eventUpdate_Ilosc_NOT_ODSETKOWY(this, null); }
				}
			}
		}

		public virtual string Ilosc_NOT_ODSETKOWY_String {
			get { return Language.Str(Ilosc_NOT_ODSETKOWY, format_Ilosc_NOT_ODSETKOWY); }
			set { Ilosc_NOT_ODSETKOWY = Language.ValInt(value, format_Ilosc_NOT_ODSETKOWY); }
		}

		public event System.EventHandler eventUpdate_Ilosc_NOT_ODSETKOWY;

		public virtual void Reset() {
			field_Ilosc_NOT_ODSETKOWY = 0;
		}

		public virtual void Register(FieldStack reflect, string name) {
			reflect.Register(name, null, typeof(int),
				() => { return Ilosc_NOT_ODSETKOWY; },
				(object val) => { Ilosc_NOT_ODSETKOWY = (int)val; },
				(object val) => { field_Ilosc_NOT_ODSETKOWY = (int)val; },
				() => { return isDirty_Ilosc_NOT_ODSETKOWY; }
			);
		}

	}

	/// <summary>
	/// String variant: the value is already text, so there is no separate _String accessor, and
	/// Language.ZeroStr with the format takes the place of parsing.
	/// </summary>
	public class DataTytul {

		private const string format_Tytul = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Starts from the same expression Reset writes, so a new object and a reset object hold
		/// equal values.
		/// </summary>
		public string field_Tytul = Language.ZeroStr("", format_Tytul);
		public bool isDirty_Tytul = false;

		public virtual string FormatTytul { get { return format_Tytul; } }

		public virtual string Tytul {
			get { return field_Tytul; }
			set {
				// Incoming text is compared after Language.ZeroStr, so two inputs with the same
				// ZeroStr result count as no change; the call is repeated for the stored value.
				if (field_Tytul != Language.ZeroStr(value, format_Tytul)) {
					field_Tytul = Language.ZeroStr(value, format_Tytul);
					isDirty_Tytul = true;
					if (eventUpdate_Tytul != null) { eventUpdate_Tytul(this, null); }
				}
			}
		}

		public event System.EventHandler eventUpdate_Tytul;

		public virtual void Reset() {
			field_Tytul = Language.ZeroStr("", format_Tytul);
		}

		/// <summary>
		/// The raw setter stores the string exactly as given, skipping Language.ZeroStr, so a null
		/// val is stored as null.
		/// </summary>
		public virtual void Register(FieldStack reflect, string name) {
			reflect.Register(name, null, typeof(string),
				() => { return Tytul; },
				(object val) => { Tytul = (string)val; },
				(object val) => { field_Tytul = (string)val; },
				() => { return isDirty_Tytul; }
			);
		}

	}

	/// <summary>
	/// String wrapper whose instances also carry a list of labels in range_Dzialanie.
	/// </summary>
	public class DataDzialanie {

		private const string format_Dzialanie = "U";

		/// <summary>
		/// Public list of two labels; no member of this class reads it, and the Dzialanie setter
		/// accepts any string whether or not it is in the list.
		/// </summary>
		public string[] range_Dzialanie = new string[] { "Przychód", "Rozchód" };
		public string field_Dzialanie = Language.ZeroStr("", format_Dzialanie);
		public bool isDirty_Dzialanie = false;

		public virtual string FormatDzialanie { get { return format_Dzialanie; } }

		public virtual string Dzialanie {
			get { return field_Dzialanie; }
			set {
				// Same normalise-then-compare rule as Tytul, so only a change in the
				// Language.ZeroStr result marks dirty and raises eventUpdate_Dzialanie.
				if (field_Dzialanie != Language.ZeroStr(value, format_Dzialanie)) {
					field_Dzialanie = Language.ZeroStr(value, format_Dzialanie);
					isDirty_Dzialanie = true;
					if (eventUpdate_Dzialanie != null) { eventUpdate_Dzialanie(this, null); }
				}
			}
		}

		public event System.EventHandler eventUpdate_Dzialanie;

		public virtual void Reset() {
			field_Dzialanie = Language.ZeroStr("", format_Dzialanie);
		}

		public virtual void Register(FieldStack reflect, string name) {
			reflect.Register(name, null, typeof(string),
				() => { return Dzialanie; },
				(object val) => { Dzialanie = (string)val; },
				(object val) => { field_Dzialanie = (string)val; },
				() => { return isDirty_Dzialanie; }
			);
		}

	}

	/// <summary>
	/// Integer wrapper with a two-character format; text edits go through Language.ValInt and then
	/// the change check.
	/// </summary>
	public class DataSchemat_dekretacji {

		private const string format_Schemat_dekretacji = "##";

		public int field_Schemat_dekretacji = 0;
		public bool isDirty_Schemat_dekretacji = false;

		public virtual string FormatSchemat_dekretacji { get { return format_Schemat_dekretacji; } }

		public virtual int Schemat_dekretacji {
			get { return field_Schemat_dekretacji; }
			set {
				if (field_Schemat_dekretacji != value) {
					field_Schemat_dekretacji = value;
					isDirty_Schemat_dekretacji = true;
					if (eventUpdate_Schemat_dekretacji != null) { eventUpdate_Schemat_dekretacji(this, null); }
				}
			}
		}

		public virtual string Schemat_dekretacji_String {
			get { return Language.Str(Schemat_dekretacji, format_Schemat_dekretacji); }
			set { Schemat_dekretacji = Language.ValInt(value, format_Schemat_dekretacji); }
		}

		public event System.EventHandler eventUpdate_Schemat_dekretacji;

		public virtual void Reset() {
			field_Schemat_dekretacji = 0;
		}

		public virtual void Register(FieldStack reflect, string name) {
			reflect.Register(name, null, typeof(int),
				() => { return Schemat_dekretacji; },
				(object val) => { Schemat_dekretacji = (int)val; },
				(object val) => { field_Schemat_dekretacji = (int)val; },
				() => { return isDirty_Schemat_dekretacji; }
			);
		}

	}

	/// <summary>
	/// String wrapper whose value is passed through Language.ZeroStr with its own four-character
	/// format before comparison and storage.
	/// </summary>
	public class DataRD_dokumentu_KASA {

		private const string format_RD_dokumentu_KASA = "UUUU";

		public string field_RD_dokumentu_KASA = Language.ZeroStr("", format_RD_dokumentu_KASA);
		public bool isDirty_RD_dokumentu_KASA = false;

		public virtual string FormatRD_dokumentu_KASA { get { return format_RD_dokumentu_KASA; } }

		public virtual string RD_dokumentu_KASA {
			get { return field_RD_dokumentu_KASA; }
			set {
				// A write that leaves the Language.ZeroStr result unchanged leaves
				// isDirty_RD_dokumentu_KASA and the event untouched.
				if (field_RD_dokumentu_KASA != Language.ZeroStr(value, format_RD_dokumentu_KASA)) {
					field_RD_dokumentu_KASA = Language.ZeroStr(value, format_RD_dokumentu_KASA);
					isDirty_RD_dokumentu_KASA = true;
					if (eventUpdate_RD_dokumentu_KASA != null) { eventUpdate_RD_dokumentu_KASA(this, null); }
				}
			}
		}

		public event System.EventHandler eventUpdate_RD_dokumentu_KASA;

		public virtual void Reset() {
			field_RD_dokumentu_KASA = Language.ZeroStr("", format_RD_dokumentu_KASA);
		}

		public virtual void Register(FieldStack reflect, string name) {
			reflect.Register(name, null, typeof(string),
				() => { return RD_dokumentu_KASA; },
				(object val) => { RD_dokumentu_KASA = (string)val; },
				(object val) => { field_RD_dokumentu_KASA = (string)val; },
				() => { return isDirty_RD_dokumentu_KASA; }
			);
		}

	}

	/// <summary>
	/// Integer wrapper whose one format constant is used both to print and to parse the number.
	/// </summary>
	public class DataNr_dokumentu_KASA {

		private const string format_Nr_dokumentu_KASA = "#######P0";

		public int field_Nr_dokumentu_KASA = 0;
		public bool isDirty_Nr_dokumentu_KASA = false;

		public virtual string FormatNr_dokumentu_KASA { get { return format_Nr_dokumentu_KASA; } }

		public virtual int Nr_dokumentu_KASA {
			get { return field_Nr_dokumentu_KASA; }
			set {
				if (field_Nr_dokumentu_KASA != value) {
					field_Nr_dokumentu_KASA = value;
					isDirty_Nr_dokumentu_KASA = true;
					if (eventUpdate_Nr_dokumentu_KASA != null) { eventUpdate_Nr_dokumentu_KASA(this, null); }
				}
			}
		}

		public virtual string Nr_dokumentu_KASA_String {
			get { return Language.Str(Nr_dokumentu_KASA, format_Nr_dokumentu_KASA); }
			// Parsing and printing share format_Nr_dokumentu_KASA, so text written by the getter
			// is read back by the setter under the same format.
			set { Nr_dokumentu_KASA = Language.ValInt(value, format_Nr_dokumentu_KASA); }
		}

		public event System.EventHandler eventUpdate_Nr_dokumentu_KASA;

		public virtual void Reset() {
			field_Nr_dokumentu_KASA = 0;
		}

		public virtual void Register(FieldStack reflect, string name) {
			reflect.Register(name, null, typeof(int),
				() => { return Nr_dokumentu_KASA; },
				(object val) => { Nr_dokumentu_KASA = (int)val; },
				(object val) => { field_Nr_dokumentu_KASA = (int)val; },
				() => { return isDirty_Nr_dokumentu_KASA; }
			);
		}

	}

	/// <summary>
	/// Integer wrapper following the same pattern with a shorter format.
	/// </summary>
	public class DataNr_raportu_KASA {

		private const string format_Nr_raportu_KASA = "###P0";

		public int field_Nr_raportu_KASA = 0;
		public bool isDirty_Nr_raportu_KASA = false;

		public virtual string FormatNr_raportu_KASA { get { return format_Nr_raportu_KASA; } }

		public virtual int Nr_raportu_KASA {
			get { return field_Nr_raportu_KASA; }
			set {
				if (field_Nr_raportu_KASA != value) {
					field_Nr_raportu_KASA = value;
					isDirty_Nr_raportu_KASA = true;
					if (eventUpdate_Nr_raportu_KASA != null) { eventUpdate_Nr_raportu_KASA(this, null); }
				}
			}
		}

		public virtual string Nr_raportu_KASA_String {
			get { return Language.Str(Nr_raportu_KASA, format_Nr_raportu_KASA); }
			set { Nr_raportu_KASA = Language.ValInt(value, format_Nr_raportu_KASA); }
		}

		public event System.EventHandler eventUpdate_Nr_raportu_KASA;

		/// <summary>
		/// Raw reset to 0 without notification, exactly as in the other integer classes.
		/// </summary>
		public virtual void Reset() {
			field_Nr_raportu_KASA = 0;
		}

		public virtual void Register(FieldStack reflect, string name) {
			reflect.Register(name, null, typeof(int),
				() => { return Nr_raportu_KASA; },
				(object val) => { Nr_raportu_KASA = (int)val; },
				(object val) => { field_Nr_raportu_KASA = (int)val; },
				() => { return isDirty_Nr_raportu_KASA; }
			);
		}

	}

	/// <summary>
	/// String wrapper with a fifteen-character format passed to Language.ZeroStr.
	/// </summary>
	public class DataSYMB_Zdarzenia {

		private const string format_SYMB_Zdarzenia = "UUUUUUUUUUUUUUU";

		public string field_SYMB_Zdarzenia = Language.ZeroStr("", format_SYMB_Zdarzenia);
		public bool isDirty_SYMB_Zdarzenia = false;

		public virtual string FormatSYMB_Zdarzenia { get { return format_SYMB_Zdarzenia; } }

		public virtual string SYMB_Zdarzenia {
			get { return field_SYMB_Zdarzenia; }
			set {
				if (field_SYMB_Zdarzenia != Language.ZeroStr(value, format_SYMB_Zdarzenia)) {
					field_SYMB_Zdarzenia = Language.ZeroStr(value, format_SYMB_Zdarzenia);
					isDirty_SYMB_Zdarzenia = true;
					if (eventUpdate_SYMB_Zdarzenia != null) { eventUpdate_SYMB_Zdarzenia(this, null); }
				}
			}
		}

		public event System.EventHandler eventUpdate_SYMB_Zdarzenia;

		public virtual void Reset() {
			field_SYMB_Zdarzenia = Language.ZeroStr("", format_SYMB_Zdarzenia);
		}

		public virtual void Register(FieldStack reflect, string name) {
			// Only the second delegate goes through the property; the third writes
			// field_SYMB_Zdarzenia directly, leaving the dirty flag and event untouched.
			reflect.Register(name, null, typeof(string),
				() => { return SYMB_Zdarzenia; },
				(object val) => { SYMB_Zdarzenia = (string)val; },
				(object val) => { field_SYMB_Zdarzenia = (string)val; },
				() => { return isDirty_SYMB_Zdarzenia; }
			);
		}

	}

	public class DataRodz_OPERACJI_PELLARO {

		private const string format_Rodz_OPERACJI_PELLARO = "U";

		/// <summary>
		/// Public list of four labels that no member here consults, so Rodz_OPERACJI_PELLARO
		/// accepts any string.
		/// </summary>
		public string[] range_Rodz_OPERACJI_PELLARO = new string[] { "A Wn", "B Ma", "C Wn-Ma", "D Ma-Wn" };
		public string field_Rodz_OPERACJI_PELLARO = Language.ZeroStr("", format_Rodz_OPERACJI_PELLARO);
		public bool isDirty_Rodz_OPERACJI_PELLARO = false;

		public virtual string FormatRodz_OPERACJI_PELLARO { get { return format_Rodz_OPERACJI_PELLARO; } }

		public virtual string Rodz_OPERACJI_PELLARO {
			get { return field_Rodz_OPERACJI_PELLARO; }
			set {
				// The dirty flag and event respond only when the Language.ZeroStr form of the
				// incoming text differs from the stored text.
				if (field_Rodz_OPERACJI_PELLARO != Language.ZeroStr(value, format_Rodz_OPERACJI_PELLARO)) {
					field_Rodz_OPERACJI_PELLARO = Language.ZeroStr(value, format_Rodz_OPERACJI_PELLARO);
					isDirty_Rodz_OPERACJI_PELLARO = true;
					if (eventUpdate_Rodz_OPERACJI_PELLARO != null) { eventUpdate_Rodz_OPERACJI_PELLARO(this, null); }
				}
			}
		}

		public event System.EventHandler eventUpdate_Rodz_OPERACJI_PELLARO;

		public virtual void Reset() {
			field_Rodz_OPERACJI_PELLARO = Language.ZeroStr("", format_Rodz_OPERACJI_PELLARO);
		}

		public virtual void Register(FieldStack reflect, string name) {
			reflect.Register(name, null, typeof(string),
				() => { return Rodz_OPERACJI_PELLARO; },
				(object val) => { Rodz_OPERACJI_PELLARO = (string)val; },
				(object val) => { field_Rodz_OPERACJI_PELLARO = (string)val; },
				() => { return isDirty_Rodz_OPERACJI_PELLARO; }
			);
		}

	}

	/// <summary>
	/// String wrapper with the longest format in this file, following the same normalise, compare,
	/// mark and notify steps.
	/// </summary>
	public class DataNazwaTresc_operacji {

		private const string format_NazwaTresc_operacji = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_NazwaTresc_operacji = Language.ZeroStr("", format_NazwaTresc_operacji);
		public bool isDirty_NazwaTresc_operacji = false;

		public virtual string FormatNazwaTresc_operacji { get { return format_NazwaTresc_operacji; } }

		public virtual string NazwaTresc_operacji {
			get { return field_NazwaTresc_operacji; }
			set {
				if (field_NazwaTresc_operacji != Language.ZeroStr(value, format_NazwaTresc_operacji)) {
					field_NazwaTresc_operacji = Language.ZeroStr(value, format_NazwaTresc_operacji);
					isDirty_NazwaTresc_operacji = true;
					if (eventUpdate_NazwaTresc_operacji != null) { eventUpdate_NazwaTresc_operacji(this, null); }
				}
			}
		}

		public event System.EventHandler eventUpdate_NazwaTresc_operacji;

		public virtual void Reset() {
			// Puts back the initial Language.ZeroStr value without raising
			// eventUpdate_NazwaTresc_operacji.
			field_NazwaTresc_operacji = Language.ZeroStr("", format_NazwaTresc_operacji);
		}

		/// <summary>
		/// The fourth delegate reports isDirty_NazwaTresc_operacji, which only the property setter
		/// ever sets, so raw writes through the third delegate never make it true.
		/// </summary>
		public virtual void Register(FieldStack reflect, string name) {
			reflect.Register(name, null, typeof(string),
				() => { return NazwaTresc_operacji; },
				(object val) => { NazwaTresc_operacji = (string)val; },
				(object val) => { field_NazwaTresc_operacji = (string)val; },
				() => { return isDirty_NazwaTresc_operacji; }
			);
		}

	}

}
