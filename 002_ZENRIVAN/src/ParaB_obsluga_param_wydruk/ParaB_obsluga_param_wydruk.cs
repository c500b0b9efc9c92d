/*
 * Runs a print-parameter step and the printout that follows it, keeping all working values in
 * change-tracked properties registered in a FieldStack. Run fills the program name from
 * configuration when it is blank and seeds default width, header lengths and page number. It then
 * takes destination, file, density, page length, printer codes and width from
 * iPobr_PAR_Wydr_WYDRUK. Unless that step reports Esc, the nested Selekcja task writes bands
 * through a TextOutputEngine, and iObsluga_wydrukow_WYDRUK then handles the output. Selekcja and
 * the band classes read and write the parent's state through their parent reference. Each Run puts
 * its ExecutionControl on FormStack before work and removes it after Terminate.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using ZENRIVAN.ParaB_obsluga_param_wydruk;
using ZENRIVAN.Model;
using ZENRIVAN.iNazwa_operatora_w_nagl_PROC;
using ZENRIVAN.iPobr_PAR_Wydr_WYDRUK;
using ZENRIVAN.iObsluga_wydrukow_WYDRUK;
namespace ZENRIVAN
{
namespace ParaB_obsluga_param_wydruk
{

public class ParaB_obsluga_param_wydruk
{
	/// <summary>
	/// Format pictures handed to the runtime's ZeroStr, Str and Val* conversions. Several Format*
	/// properties and setters repeat the same pictures as literals instead of these constants, so
	/// changing one here means changing the matching literals as well.
	/// </summary>
	private const string format_P_Symbol = "XXXXXXXXXX";
	private const string format_P_Linia_naglowka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // naglowek wydruku
	private const string format_P_Program = "XXXXXXXXXX";
	private const string format_v_NR_Lini = "##########";
	private const string format_v_szerokosc_wydruku = "###";
	private const string format_v_Czy_nacis_ESC = "X";
	private const string format_v_dl_nagl_WYDRUKU = "###";
	private const string format_v_dl_nagl_STRONY = "###";
	private const string format_v_NR_Strony_wydruku = "####";
	private const string format_v_LP = "##########";
	private const string format_Czy_byl_NAGL_wydruku = "X";

	/// <summary>
	/// Child programs are created on demand in RowFinalize and Selekcja and stay null until then,
	/// which is why Terminate, CloseForm and ProcessKeys test each one for null first.
	/// </summary>
	public ZENRIVAN.iNazwa_operatora_w_nagl_PROC.iNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
	public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
	public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
	/// <summary>
	/// A new ExecutionControl is created on every Run and is on FormStack only while that Run is
	/// active.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Name-based registry built by RegisterFields in both constructors; it exposes each value
	/// under its display name with a getter, an event-raising setter, a raw field setter and a
	/// dirty-flag reader.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Dirty flags are set only by the property setters when a value really changes, and are all
	/// cleared together by ResetDirty.
	/// </summary>
	public bool isDirty_P_Symbol;
	public bool isDirty_P_Linia_naglowka;
	public bool isDirty_P_Program;
	/// <summary>
	/// String fields start from ZeroStr with the same picture their setters use, so stored values
	/// are always in the normalized form that the setters compare against.
	/// </summary>
	public string field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
	public string field_P_Linia_naglowka = KMPRuntime.Lang.Language.ZeroStr("", format_P_Linia_naglowka);
	public string field_P_Program = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
	/// <summary>
	/// Line counter read by Selekcja.TaskFinalize to decide whether a new page start is needed
	/// before the closing band.
	/// </summary>
	public long field_v_NR_Lini;
	public bool isDirty_v_NR_Lini;
	//subfields
	private ZENRIVAN.Model.DataDL_strony_wydruku data_v_DL_strony = new ZENRIVAN.Model.DataDL_strony_wydruku();
	/// <summary>
	/// Composite values owned by this instance for its whole life; the read-only properties return
	/// these same objects, so Selekcja and the band Read methods change this program's state when
	/// they assign to their members.
	/// </summary>
	private ZENRIVAN.Model.DataGestosc_wydruku data_v_gestosc_wydruku = new ZENRIVAN.Model.DataGestosc_wydruku();
	private ZENRIVAN.Model.DataKody_ster_drukarki data_v_kody_dla_drukarki = new ZENRIVAN.Model.DataKody_ster_drukarki();
	public int field_v_szerokosc_wydruku;
	public bool isDirty_v_szerokosc_wydruku;
	/// <summary>
	/// Output file: Selekcja opens its TextOutputEngine on the trimmed Pelny_plik, and
	/// iObsluga_wydrukow_WYDRUK receives it and hands a value back.
	/// </summary>
	private ZENRIVAN.Model.DataPelny_plik data_v_plik_LOS = new ZENRIVAN.Model.DataPelny_plik();
	/// <summary>
	/// Taken from R_Czy_naci_ESC of the parameter step. When true, RowFinalize skips Selekcja and
	/// the print handler; inside Selekcja it selects the interruption band over the closing band.
	/// </summary>
	public bool field_v_Czy_nacis_ESC;
	public bool isDirty_v_Czy_nacis_ESC;
	private ZENRIVAN.Model.DataEkrPrnPlikView data_v_EkrPrnPlik = new ZENRIVAN.Model.DataEkrPrnPlikView();
	private ZENRIVAN.Model.DataCzasData_wydruk data_v_CzasData = new ZENRIVAN.Model.DataCzasData_wydruk();
	private ZENRIVAN.Model.DataLinia_wydruku data_v_TYTUL_WYDRUKU = new ZENRIVAN.Model.DataLinia_wydruku();
	private ZENRIVAN.Model.DataLinia_wydruku data_v_Linia_nagl_strony = new ZENRIVAN.Model.DataLinia_wydruku();
	//reports
	private Report_ParaB_obsluga_param_wydruk_L1 textDataParaB_obsluga_param_wydruk_L1;
	/// <summary>
	/// L1 to L6 are line buffers, each with a band class. Selekcja.TaskFinalize fills L1 and L2
	/// before appending the interruption band.
	/// </summary>
	private ZENRIVAN.Model.DataLinia_wydruku data_L1 = new ZENRIVAN.Model.DataLinia_wydruku();
	private Report_ParaB_obsluga_param_wydruk_L2 textDataParaB_obsluga_param_wydruk_L2;
	private ZENRIVAN.Model.DataLinia_wydruku data_L2 = new ZENRIVAN.Model.DataLinia_wydruku();
	private Report_ParaB_obsluga_param_wydruk_L3 textDataParaB_obsluga_param_wydruk_L3;
	private ZENRIVAN.Model.DataLinia_wydruku data_L3 = new ZENRIVAN.Model.DataLinia_wydruku();
	private Report_ParaB_obsluga_param_wydruk_L4 textDataParaB_obsluga_param_wydruk_L4;
	private ZENRIVAN.Model.DataLinia_wydruku data_L4 = new ZENRIVAN.Model.DataLinia_wydruku();
	private Report_ParaB_obsluga_param_wydruk_L5 textDataParaB_obsluga_param_wydruk_L5;
	private ZENRIVAN.Model.DataLinia_wydruku data_L5 = new ZENRIVAN.Model.DataLinia_wydruku();
	private Report_ParaB_obsluga_param_wydruk_L6 textDataParaB_obsluga_param_wydruk_L6;
	private ZENRIVAN.Model.DataLinia_wydruku data_L6 = new ZENRIVAN.Model.DataLinia_wydruku();
	/// <summary>
	/// Header lengths seeded in RowFinalize and otherwise exposed only through properties and
	/// reflect.
	/// </summary>
	public int field_v_dl_nagl_WYDRUKU;
	public bool isDirty_v_dl_nagl_WYDRUKU;
	public int field_v_dl_nagl_STRONY;
	public bool isDirty_v_dl_nagl_STRONY;
	/// <summary>
	/// Page number seeded to 1 in RowFinalize and restored from a page-start band by its Read.
	/// </summary>
	public int field_v_NR_Strony_wydruku;
	public bool isDirty_v_NR_Strony_wydruku;
	private Report_ParaB_obsluga_param_wydruk_Naglowek_WYDRUKU textDataParaB_obsluga_param_wydruk_Naglowek_WYDRUKU;
	/// <summary>
	/// Cleared in RowFinalize; Pocz_strony.Read restores it from the 9-wide field at column 0 of
	/// row 1.
	/// </summary>
	private ZENRIVAN.Model.DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new ZENRIVAN.Model.DataSymbol_wydawnictwa();
	private Report_ParaB_obsluga_param_wydruk_Pocz_strony textDataParaB_obsluga_param_wydruk_Pocz_strony;
	public long field_v_LP;
	public bool isDirty_v_LP;
	/// <summary>
	/// Registered like the other scalars; nothing shown here assigns it.
	/// </summary>
	public bool field_Czy_byl_NAGL_wydruku;
	public bool isDirty_Czy_byl_NAGL_wydruku;
	private Report_ParaB_obsluga_param_wydruk_Przerwanie_wydruku textDataParaB_obsluga_param_wydruk_Przerwanie_wydruku;
	private Report_ParaB_obsluga_param_wydruk_KONIEC textDataParaB_obsluga_param_wydruk_KONIEC;
	/// <summary>
	/// Passed to iNazwa_operatora_w_nagl_PROC and replaced by the RET_Linia it returns.
	/// </summary>
	private ZENRIVAN.Model.DataLinia_wydruku data_v_Linia_OPER = new ZENRIVAN.Model.DataLinia_wydruku();
	/// <summary>
	/// Created and run from RowFinalize only when the parameter step did not report Esc.
	/// </summary>
	public Selekcja TaskSelekcja;
	/// <summary>
	/// Each event is raised with null event data right after its field and dirty flag change, so
	/// handlers see the new value. Nothing fires when a value is set to what it already holds.
	/// </summary>
	public event System.EventHandler eventUpdate_P_Symbol;
	public event System.EventHandler eventUpdate_P_Linia_naglowka;
	public event System.EventHandler eventUpdate_P_Program;
	public event System.EventHandler eventUpdate_v_NR_Lini;
	public event System.EventHandler eventUpdate_v_szerokosc_wydruku;
	public event System.EventHandler eventUpdate_v_Czy_nacis_ESC;
	public event System.EventHandler eventUpdate_v_dl_nagl_WYDRUKU;
	public event System.EventHandler eventUpdate_v_dl_nagl_STRONY;
	public event System.EventHandler eventUpdate_v_NR_Strony_wydruku;
	public event System.EventHandler eventUpdate_v_LP;
	public event System.EventHandler eventUpdate_Czy_byl_NAGL_wydruku;


	[KMPRuntime.Attribute.ParentProgram(true, true)]
	public object parent;

	//Methods

	public ParaB_obsluga_param_wydruk () {
	RegisterFields ();
}

	public ParaB_obsluga_param_wydruk (object parentControl) {
		parent = parentControl;
		RegisterFields ();
	}

	/// <summary>
	/// Format* properties return the pictures for setters and string views. Because they are
	/// virtual, an override changes only code that reads the property, such as Run(string, string),
	/// and not the literals inside the setters.
	/// </summary>
	public virtual string FormatP_Symbol {
		get => "XXXXXXXXXX";
	}

	/// <summary>
	/// The setter normalizes the value with ZeroStr and the picture before comparing. Two inputs
	/// that normalize to the same stored text therefore count as unchanged: no dirty flag and no
	/// event.
	/// </summary>
	public virtual string P_Symbol {
		get => this.field_P_Symbol;
		set {
			// ZeroStr is evaluated twice, once for the comparison and once for the store; both use
			// the same picture, so the stored value equals the compared one.
			if (this.field_P_Symbol != KMPRuntime.Lang.Language.ZeroStr (value, "XXXXXXXXXX")) {
				this.field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr (value, "XXXXXXXXXX");
				this.isDirty_P_Symbol = true;
				if (eventUpdate_P_Symbol != null) {
					eventUpdate_P_Symbol (this, null);
				}
			}
		}
	}

	public virtual string FormatP_Linia_naglowka {
		get => format_P_Linia_naglowka;
	}

	public virtual string P_Linia_naglowka {
		get => this.field_P_Linia_naglowka;
		set {
			if (this.field_P_Linia_naglowka != KMPRuntime.Lang.Language.ZeroStr (value, format_P_Linia_naglowka)) {
				this.field_P_Linia_naglowka = KMPRuntime.Lang.Language.ZeroStr (value, format_P_Linia_naglowka);
				this.isDirty_P_Linia_naglowka = true;
				if (eventUpdate_P_Linia_naglowka != null) {
					eventUpdate_P_Linia_naglowka (this, null);
				}
			}
		}
	}

	public virtual string FormatP_Program {
		get => "XXXXXXXXXX";
	}

	public virtual string P_Program {
		get => this.field_P_Program;
		set {
			if (this.field_P_Program != KMPRuntime.Lang.Language.ZeroStr (value, "XXXXXXXXXX")) {
				this.field_P_Program = KMPRuntime.Lang.Language.ZeroStr (value, "XXXXXXXXXX");
				this.isDirty_P_Program = true;
				if (eventUpdate_P_Program != null) {
					eventUpdate_P_Program (this, null);
				}
			}
		}
	}

	public virtual string Formatv_NR_Lini {
		get => "##########";
	}

	/// <summary>
	/// Numeric and boolean setters compare the raw value directly, with no normalization step.
	/// </summary>
	public virtual long v_NR_Lini {
		get => this.field_v_NR_Lini;
		set {
			if (!(this.field_v_NR_Lini == value)) {
				this.field_v_NR_Lini = value;
				this.isDirty_v_NR_Lini = true;
				if (eventUpdate_v_NR_Lini != null) {
					eventUpdate_v_NR_Lini (this, null);
				}
			}
		}
	}

	/// <summary>
	/// Text view of the counter: Str formats it with the picture, and the setter parses with
	/// ValLong and assigns through v_NR_Lini. The dirty flag and event therefore behave as for a
	/// direct assignment.
	/// </summary>
	public virtual string v_NR_Lini_String {
		get => KMPRuntime.Lang.Language.Str (v_NR_Lini, "##########");
		set => v_NR_Lini = KMPRuntime.Lang.Language.ValLong (value, "##########");
	}

	/// <summary>
	/// Returns the owned object itself and has no setter; callers change its members in place
	/// rather than replacing it.
	/// </summary>
	public virtual ZENRIVAN.Model.DataDL_strony_wydruku v_DL_strony {
		get => this.data_v_DL_strony;
		}

	public virtual ZENRIVAN.Model.DataGestosc_wydruku v_gestosc_wydruku {
		get => this.data_v_gestosc_wydruku;
		}

	public virtual ZENRIVAN.Model.DataKody_ster_drukarki v_kody_dla_drukarki {
		get => this.data_v_kody_dla_drukarki;
		}

	public virtual string Formatv_szerokosc_wydruku {
		get => "###";
	}

	/// <summary>
	/// Seeded to 118 in RowFinalize, then replaced by the width returned from the parameter step
	/// and again by the footer program in Selekcja.TaskFinalize. It also sets how many "!"
	/// characters the interruption band gets.
	/// </summary>
	public virtual int v_szerokosc_wydruku {
		get => this.field_v_szerokosc_wydruku;
		set {
			if (!(this.field_v_szerokosc_wydruku == value)) {
				this.field_v_szerokosc_wydruku = value;
				this.isDirty_v_szerokosc_wydruku = true;
				if (eventUpdate_v_szerokosc_wydruku != null) {
					eventUpdate_v_szerokosc_wydruku (this, null);
				}
			}
		}
	}

	/// <summary>
	/// Parsed with ValInt and the same picture; the assignment goes through the property, so a
	/// changed value raises eventUpdate_v_szerokosc_wydruku.
	/// </summary>
	public virtual string v_szerokosc_wydruku_String {
		get => KMPRuntime.Lang.Language.Str (v_szerokosc_wydruku, "###");
		set => v_szerokosc_wydruku = KMPRuntime.Lang.Language.ValInt (value, "###");
	}

	public virtual ZENRIVAN.Model.DataPelny_plik v_plik_LOS {
		get => this.data_v_plik_LOS;
		}

	public virtual string Formatv_Czy_nacis_ESC {
		get => "X";
	}

	/// <summary>
	/// Read by RowFinalize right after the parameter step returns, and again by
	/// Selekcja.TaskFinalize.
	/// </summary>
	public virtual bool v_Czy_nacis_ESC {
		get => this.field_v_Czy_nacis_ESC;
		set {
			if (!(this.field_v_Czy_nacis_ESC == value)) {
				this.field_v_Czy_nacis_ESC = value;
				this.isDirty_v_Czy_nacis_ESC = true;
				if (eventUpdate_v_Czy_nacis_ESC != null) {
					eventUpdate_v_Czy_nacis_ESC (this, null);
				}
			}
		}
	}

	/// <summary>
	/// The boolean round-trips through text with Str and ValBool and the one-character picture.
	/// </summary>
	public virtual string v_Czy_nacis_ESC_String {
		get => KMPRuntime.Lang.Language.Str (v_Czy_nacis_ESC, "X");
		set => v_Czy_nacis_ESC = KMPRuntime.Lang.Language.ValBool (value, "X");
	}

	public virtual ZENRIVAN.Model.DataEkrPrnPlikView v_EkrPrnPlik {
		get => this.data_v_EkrPrnPlik;
		}

	public virtual ZENRIVAN.Model.DataCzasData_wydruk v_CzasData {
		get => this.data_v_CzasData;
		}

	public virtual ZENRIVAN.Model.DataLinia_wydruku v_TYTUL_WYDRUKU {
		get => this.data_v_TYTUL_WYDRUKU;
		}

	public virtual ZENRIVAN.Model.DataLinia_wydruku v_Linia_nagl_strony {
		get => this.data_v_Linia_nagl_strony;
		}

	public virtual ZENRIVAN.Model.DataLinia_wydruku L1 {
		get => this.data_L1;
		}

	public virtual ZENRIVAN.Model.DataLinia_wydruku L2 {
		get => this.data_L2;
		}

	public virtual ZENRIVAN.Model.DataLinia_wydruku L3 {
		get => this.data_L3;
		}

	public virtual ZENRIVAN.Model.DataLinia_wydruku L4 {
		get => this.data_L4;
		}

	public virtual ZENRIVAN.Model.DataLinia_wydruku L5 {
		get => this.data_L5;
		}

	public virtual ZENRIVAN.Model.DataLinia_wydruku L6 {
		get => this.data_L6;
		}

	public virtual string Formatv_dl_nagl_WYDRUKU {
		get => "###";
	}

	public virtual int v_dl_nagl_WYDRUKU {
		get => this.field_v_dl_nagl_WYDRUKU;
		set {
			if (!(this.field_v_dl_nagl_WYDRUKU == value)) {
				this.field_v_dl_nagl_WYDRUKU = value;
				this.isDirty_v_dl_nagl_WYDRUKU = true;
				if (eventUpdate_v_dl_nagl_WYDRUKU != null) {
					eventUpdate_v_dl_nagl_WYDRUKU (this, null);
				}
			}
		}
	}

	public virtual string v_dl_nagl_WYDRUKU_String {
		get => KMPRuntime.Lang.Language.Str (v_dl_nagl_WYDRUKU, "###");
		set => v_dl_nagl_WYDRUKU = KMPRuntime.Lang.Language.ValInt (value, "###");
	}

	public virtual string Formatv_dl_nagl_STRONY {
		get => "###";
	}

	public virtual int v_dl_nagl_STRONY {
		get => this.field_v_dl_nagl_STRONY;
		set {
			if (!(this.field_v_dl_nagl_STRONY == value)) {
				this.field_v_dl_nagl_STRONY = value;
				this.isDirty_v_dl_nagl_STRONY = true;
				if (eventUpdate_v_dl_nagl_STRONY != null) {
					eventUpdate_v_dl_nagl_STRONY (this, null);
				}
			}
		}
	}

	public virtual string v_dl_nagl_STRONY_String {
		get => KMPRuntime.Lang.Language.Str (v_dl_nagl_STRONY, "###");
		set => v_dl_nagl_STRONY = KMPRuntime.Lang.Language.ValInt (value, "###");
	}

	public virtual string Formatv_NR_Strony_wydruku {
		get => format_v_NR_Strony_wydruku;
	}

	/// <summary>
	/// Also written by Pocz_strony.Read through v_NR_Strony_wydruku_String, so a value read back
	/// from a band fires this event when it differs.
	/// </summary>
	public virtual int v_NR_Strony_wydruku {
		get => this.field_v_NR_Strony_wydruku;
		set {
			if (!(this.field_v_NR_Strony_wydruku == value)) {
				this.field_v_NR_Strony_wydruku = value;
				this.isDirty_v_NR_Strony_wydruku = true;
				if (eventUpdate_v_NR_Strony_wydruku != null) {
					eventUpdate_v_NR_Strony_wydruku (this, null);
				}
			}
		}
	}

	public virtual string v_NR_Strony_wydruku_String {
		get => KMPRuntime.Lang.Language.Str (v_NR_Strony_wydruku, format_v_NR_Strony_wydruku);
		set => v_NR_Strony_wydruku = KMPRuntime.Lang.Language.ValInt (value, format_v_NR_Strony_wydruku);
	}

	public virtual ZENRIVAN.Model.DataSymbol_wydawnictwa v_Symbol_WYDRUKU {
		get => this.data_v_Symbol_WYDRUKU;
		}

	public virtual string Formatv_LP {
		get => "##########";
	}

	public virtual long v_LP {
		get => this.field_v_LP;
		set {
			if (!(this.field_v_LP == value)) {
				this.field_v_LP = value;
				this.isDirty_v_LP = true;
				if (eventUpdate_v_LP != null) {
					eventUpdate_v_LP (this, null);
				}
			}
		}
	}

	public virtual string v_LP_String {
		get => KMPRuntime.Lang.Language.Str (v_LP, "##########");
		set => v_LP = KMPRuntime.Lang.Language.ValLong (value, "##########");
	}

	public virtual string FormatCzy_byl_NAGL_wydruku {
		get => "X";
	}

	public virtual bool Czy_byl_NAGL_wydruku {
		get => this.field_Czy_byl_NAGL_wydruku;
		set {
			if (!(this.field_Czy_byl_NAGL_wydruku == value)) {
				this.field_Czy_byl_NAGL_wydruku = value;
				this.isDirty_Czy_byl_NAGL_wydruku = true;
				if (eventUpdate_Czy_byl_NAGL_wydruku != null) {
					eventUpdate_Czy_byl_NAGL_wydruku (this, null);
				}
			}
		}
	}

	public virtual string Czy_byl_NAGL_wydruku_String {
		get => KMPRuntime.Lang.Language.Str (Czy_byl_NAGL_wydruku, "X");
		set => Czy_byl_NAGL_wydruku = KMPRuntime.Lang.Language.ValBool (value, "X");
	}

	public virtual ZENRIVAN.Model.DataLinia_wydruku v_Linia_OPER {
		get => this.data_v_Linia_OPER;
		}

	//Methods

	private void RegisterFields ()
	{
		// One registry per instance, created before any Register call; each later call adds one
		// entry to it.
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		// Scalar entries carry the display name, the type, a getter, a setter through the property
		// (dirty flag and event), a setter straight to the backing field (neither) and the
		// dirty-flag reader.
		reflect.Register("P Symbol", null, typeof(string), () => P_Symbol, (object val) => P_Symbol = (string) val, (object val) => field_P_Symbol = (string) val, () => isDirty_P_Symbol);
		reflect.Register("P Linia naglowka", null, typeof(string), () => P_Linia_naglowka, (object val) => P_Linia_naglowka = (string) val, (object val) => field_P_Linia_naglowka = (string) val, () => isDirty_P_Linia_naglowka);
		reflect.Register("[P Program]", null, typeof(string), () => P_Program, (object val) => P_Program = (string) val, (object val) => field_P_Program = (string) val, () => isDirty_P_Program);
		reflect.Register("v-NR Lini", null, typeof(long), () => v_NR_Lini, (object val) => v_NR_Lini = (long) val, (object val) => field_v_NR_Lini = (long) val, () => isDirty_v_NR_Lini);
		// Composite objects register themselves with reflect under the display name passed in.
		v_DL_strony.Register (reflect, "v-DL. strony");
		v_gestosc_wydruku.Register (reflect, "v-gestosc wydruku");
		v_kody_dla_drukarki.Register (reflect, "v-kody dla drukarki");
		reflect.Register("v-szerokosc wydruku", null, typeof(int), () => v_szerokosc_wydruku, (object val) => v_szerokosc_wydruku = (int) val, (object val) => field_v_szerokosc_wydruku = (int) val, () => isDirty_v_szerokosc_wydruku);
		v_plik_LOS.Register (reflect, "v-plik LOS");
		reflect.Register("v-Czy nacis.ESC", null, typeof(bool), () => v_Czy_nacis_ESC, (object val) => v_Czy_nacis_ESC = (bool) val, (object val) => field_v_Czy_nacis_ESC = (bool) val, () => isDirty_v_Czy_nacis_ESC);
		v_EkrPrnPlik.Register (reflect, "v-Ekr/Prn/Plik");
		v_CzasData.Register (reflect, "v-Czas/Data");
		v_TYTUL_WYDRUKU.Register (reflect, "v-TYTUL WYDRUKU");
		v_Linia_nagl_strony.Register (reflect, "v-Linia nagl. strony");
		L1.Register (reflect, "L1");
		L2.Register (reflect, "L2");
		L3.Register (reflect, "L3");
		L4.Register (reflect, "L4");
		L5.Register (reflect, "L5");
		L6.Register (reflect, "L6");
		reflect.Register("v-dl. nagl. WYDRUKU", null, typeof(int), () => v_dl_nagl_WYDRUKU, (object val) => v_dl_nagl_WYDRUKU = (int) val, (object val) => field_v_dl_nagl_WYDRUKU = (int) val, () => isDirty_v_dl_nagl_WYDRUKU);
		reflect.Register("v-dl. nagl. STRONY", null, typeof(int), () => v_dl_nagl_STRONY, (object val) => v_dl_nagl_STRONY = (int) val, (object val) => field_v_dl_nagl_STRONY = (int) val, () => isDirty_v_dl_nagl_STRONY);
		reflect.Register("v-NR Strony wydruku", null, typeof(int), () => v_NR_Strony_wydruku, (object val) => v_NR_Strony_wydruku = (int) val, (object val) => field_v_NR_Strony_wydruku = (int) val, () => isDirty_v_NR_Strony_wydruku);
		v_Symbol_WYDRUKU.Register (reflect, "v-Symbol WYDRUKU");
		reflect.Register("v-LP", null, typeof(long), () => v_LP, (object val) => v_LP = (long) val, (object val) => field_v_LP = (long) val, () => isDirty_v_LP);
		reflect.Register("Czy byl NAGL wydruku", null, typeof(bool), () => Czy_byl_NAGL_wydruku, (object val) => Czy_byl_NAGL_wydruku = (bool) val, (object val) => field_Czy_byl_NAGL_wydruku = (bool) val, () => isDirty_Czy_byl_NAGL_wydruku);
		v_Linia_OPER.Register (reflect, "v-Linia OPER");
	}

	private void ResetDirty ()
	{
		// Clears every dirty flag, including the flags held inside the composite objects.
		// RowLoadData calls it after DataInitialize, so a loaded row starts with nothing marked as
		// changed.
		this.isDirty_P_Symbol = false;
		this.isDirty_P_Linia_naglowka = false;
		this.isDirty_P_Program = false;
		this.isDirty_v_NR_Lini = false;
		this.v_DL_strony.isDirty_DL_strony_wydruku = false;
		this.v_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
		this.v_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;
		this.isDirty_v_szerokosc_wydruku = false;
		this.v_plik_LOS.isDirty_Pelny_plik = false;
		this.isDirty_v_Czy_nacis_ESC = false;
		this.v_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
		this.v_CzasData.isDirty_CzasData_wydruk = false;
		this.v_TYTUL_WYDRUKU.isDirty_Linia_wydruku = false;
		this.v_Linia_nagl_strony.isDirty_Linia_wydruku = false;
		this.L1.isDirty_Linia_wydruku = false;
		this.L2.isDirty_Linia_wydruku = false;
		this.L3.isDirty_Linia_wydruku = false;
		this.L4.isDirty_Linia_wydruku = false;
		this.L5.isDirty_Linia_wydruku = false;
		this.L6.isDirty_Linia_wydruku = false;
		this.isDirty_v_dl_nagl_WYDRUKU = false;
		this.isDirty_v_dl_nagl_STRONY = false;
		this.isDirty_v_NR_Strony_wydruku = false;
		this.v_Symbol_WYDRUKU.isDirty_Symbol_wydawnictwa = false;
		this.isDirty_v_LP = false;
		this.isDirty_Czy_byl_NAGL_wydruku = false;
		this.v_Linia_OPER.isDirty_Linia_wydruku = false;
	}

	/// <summary>
	/// Factory used in place of the constructor; it gives the same result as new with a parent.
	/// </summary>
	public static ParaB_obsluga_param_wydruk Provide (object parentControl)
	{
		return new ParaB_obsluga_param_wydruk (parentControl);
	}

	//Tasks

	private void TaskInitialize ()
	{
		// Only a program name that is blank after trimming is replaced by the PROGRAM
		// configuration value, so a name set before Run is kept. Run(symbol, header) does not set
		// P_Program, so on that path the name comes from configuration unless it was set earlier.
		if (KMPRuntime.Lang.Strings.StrEquals (KMPRuntime.Lang.Strings.STrim (P_Program), "")) {
			P_Program = KMPRuntime.Lang.InitData.ConfigGet ("PROGRAM");
		} // if ~ ENDIF
	}

	private void RowFinalize ()
	{
		// Defaults are seeded before the parameter step. The width goes into that step and is
		// replaced by its result. The header lengths and page number keep these values in this
		// file, and the title and symbol start empty.
		v_szerokosc_wydruku = 118;
		v_dl_nagl_WYDRUKU = 8;
		v_dl_nagl_STRONY = 5;
		v_NR_Strony_wydruku = 1;
		v_TYTUL_WYDRUKU.Linia_wydruku = "";
		v_Symbol_WYDRUKU.Symbol_wydawnictwa = "";
		// When the last key read was Esc, only the defaults above are applied, and no child
		// program is started for this row.
		if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) { 
			// A fresh operator-name program is provided each time; its RET_Linia replaces
			// v_Linia_OPER.
			ProgiNazwa_operatora_w_nagl_PROC = ZENRIVAN.iNazwa_operatora_w_nagl_PROC.iNazwa_operatora_w_nagl_PROC.Provide(this);

			ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);
			v_Linia_OPER.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// Ends a parameter program left over from an earlier row before the reference is
			// replaced.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate ();
			}
			ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);

			// The current field values go in, and every result is read back from the child's
			// RET_/R_ members right after Run. The child's answers therefore overwrite the
			// defaults seeded above.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
			v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// Only when the parameter step did not report Esc does Selekcja write the output.
			// After that, iObsluga_wydrukow_WYDRUK receives the file and destination and hands
			// back values that replace both.
			if (!(v_Czy_nacis_ESC)) { 
				TaskSelekcja = Selekcja.Provide(this);

				TaskSelekcja.Run();
				ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);

				ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
				v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;

			} // if ~ ENDIF
		} // if ~ ENDIF
	}

	/// <summary>
	/// Order of work: create the band objects with this instance as parent, push the
	/// ExecutionControl, initialize, loop over rows, Terminate, pop the control, and finally
	/// release the band objects.
	/// </summary>
	public virtual void Run ()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, true, false);
textDataParaB_obsluga_param_wydruk_L1 = new ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_L1(this);
textDataParaB_obsluga_param_wydruk_L2 = new ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_L2(this);
textDataParaB_obsluga_param_wydruk_L3 = new ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_L3(this);
textDataParaB_obsluga_param_wydruk_L4 = new ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_L4(this);
textDataParaB_obsluga_param_wydruk_L5 = new ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_L5(this);
textDataParaB_obsluga_param_wydruk_L6 = new ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_L6(this);
textDataParaB_obsluga_param_wydruk_Naglowek_WYDRUKU = new ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_Naglowek_WYDRUKU(this);
textDataParaB_obsluga_param_wydruk_Pocz_strony = new ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_Pocz_strony(this);
textDataParaB_obsluga_param_wydruk_Przerwanie_wydruku = new ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_Przerwanie_wydruku(this);
textDataParaB_obsluga_param_wydruk_KONIEC = new ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_KONIEC(this);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		TaskInitialize ();
		int i;
		// Each row that RowLoadData accepts gets RowFinalize followed by a round of application
		// events; the loop stops at the first false.
		for (i = 0; RowLoadData(i); i++) {
			RowFinalize ();
			executionControl.ApplicationEvents ();
		}
		// Children are stopped before the control leaves FormStack, so their own Terminate and
		// CloseForm still run while this form is active.
		Terminate ();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		textDataParaB_obsluga_param_wydruk_L1 = null;
		textDataParaB_obsluga_param_wydruk_L2 = null;
		textDataParaB_obsluga_param_wydruk_L3 = null;
		textDataParaB_obsluga_param_wydruk_L4 = null;
		textDataParaB_obsluga_param_wydruk_L5 = null;
		textDataParaB_obsluga_param_wydruk_L6 = null;
		textDataParaB_obsluga_param_wydruk_Naglowek_WYDRUKU = null;
		textDataParaB_obsluga_param_wydruk_Pocz_strony = null;
		textDataParaB_obsluga_param_wydruk_Przerwanie_wydruku = null;
		textDataParaB_obsluga_param_wydruk_KONIEC = null;
	}

	/// <summary>
	/// Stores the two arguments in the backing fields after ZeroStr with the Format pictures,
	/// bypassing the setters. No dirty flag is set and no event is raised before Run starts.
	/// </summary>
	public virtual void Run (string ParamP_Symbol, string ParamP_Linia_naglowka)
	{
			this.field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr(ParamP_Symbol, FormatP_Symbol);
		this.field_P_Linia_naglowka = KMPRuntime.Lang.Language.ZeroStr(ParamP_Linia_naglowka, FormatP_Linia_naglowka);
		Run ();
	}

	/// <summary>
	/// Stops each child that was created, then calls CloseForm, which closes them in the same
	/// order; children still null are skipped.
	/// </summary>
	public virtual void Terminate ()
	{
		if (TaskSelekcja != null) {
			TaskSelekcja.Terminate ();
		}
		if (ProgiNazwa_operatora_w_nagl_PROC != null) {
			ProgiNazwa_operatora_w_nagl_PROC.Terminate ();
		}
		if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
			ProgiPobr_PAR_Wydr_WYDRUK.Terminate ();
		}
		if (ProgiObsluga_wydrukow_WYDRUK != null) {
			ProgiObsluga_wydrukow_WYDRUK.Terminate ();
		}
		CloseForm ();
	}

	public virtual void CloseForm ()
	{
		if (TaskSelekcja != null) {
			TaskSelekcja.CloseForm ();
		}
		if (ProgiNazwa_operatora_w_nagl_PROC != null) {
			ProgiNazwa_operatora_w_nagl_PROC.CloseForm ();
		}
		if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
			ProgiPobr_PAR_Wydr_WYDRUK.CloseForm ();
		}
		if (ProgiObsluga_wydrukow_WYDRUK != null) {
			ProgiObsluga_wydrukow_WYDRUK.CloseForm ();
		}
	}


	/// <summary>
	/// Keys are disabled while a row loads and re-enabled on every return. Retry starts true, so
	/// once CurrentDataRow holds a row number the call returns false. Example: if CurrentDataRow
	/// starts at -1, row 0 loads, CurrentDataRow becomes 0 and true is returned; the call for row 1
	/// then returns false and Run's loop ends after one RowFinalize.
	/// </summary>
	public virtual bool RowLoadData (int RowNumber)
	{
		executionControl.DisableKeys = true;
		while (true) {
			bool Found;
			bool Retry = true;

			Retry = Retry || KMPRuntime.Lang.Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1) {
				if (Retry) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// CurrentDataRow is set to the requested row whether or not the row was found, so the
			// next call sees it.
			Found = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (Found) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} // if ~ ENDIF
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		} // while ~ ENDWHILE
	}
	/// <summary>
	/// There is no data source; every row asked for counts as found.
	/// </summary>
	private bool DataInitialize (int RowNumber)
	{
		return true;
	}

	//directives

	public virtual bool ProcessKeys (bool sendKeyBack)
	{
		// Passes the key flag on to the children that exist, ignores their results and always
		// returns false.
		if (TaskSelekcja != null) {
			TaskSelekcja.ProcessKeys (sendKeyBack);
		}
		if (ProgiNazwa_operatora_w_nagl_PROC != null) {
			ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys (sendKeyBack);
		}
		if (ProgiObsluga_wydrukow_WYDRUK != null) {
			ProgiObsluga_wydrukow_WYDRUK.ProcessKeys (sendKeyBack);
		}
		return false;
	}

} // ParaB_obsluga_param_wydruk

	/// <summary>
	/// Print task started by RowFinalize. It registers no fields of its own and works entirely on
	/// the parent's values through parent.
	/// </summary>
	public class Selekcja {

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Output engine for the parent's file. Bands are appended to it during the task, and it is
		/// generated only at the end of Run and then dropped.
		/// </summary>
		public TextOutputEngine IODrukarkaEkranPlik;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ParaB_obsluga_param_wydruk parent;

		//Ported Task or Row
		public Wydruk TaskWydruk;
		/// <summary>
		/// Created only in TaskFinalize when the page-break test fires; otherwise it stays null.
		/// </summary>
		public Pocz_STRONY TaskPocz_STRONY;

		/// <summary>
		/// iCentr shows the waiting message at the start. The footer program runs at the end unless
		/// the Esc flag is set.
		/// </summary>
		public ZENRIVAN.iCentr.iCentr ProgiCentr;
		public ZENRIVAN.iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;

		public Selekcja() {
			this.RegisterFields();
		}

		/// <summary>
		/// parent must be set for Run, because TaskFinalize and the output engine read parent
		/// values without null checks.
		/// </summary>
		public Selekcja(ParaB_obsluga_param_wydruk parentControl) {
			parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields() {
			// No Register calls follow, so this registry stays empty.
			reflect = new FieldStack(this, false);
		}

		public static Selekcja Provide(ParaB_obsluga_param_wydruk parentControl) {
			return new Selekcja(parentControl);
		}

		/// <summary>
		/// Replaces any earlier iCentr program and shows a fixed waiting message through it before
		/// rows are processed.
		/// </summary>
		private void TaskInitialize() {
			if (this.ProgiCentr != null) { 
				this.ProgiCentr.Terminate();
			}
			this.ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			this.ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
		}

		/// <summary>
		/// Exactly one of the two blocks runs: the first does not change v_Czy_nacis_ESC, so the
		/// second test sees the same value.
		/// </summary>
		private void TaskFinalize() {
			if (parent.v_Czy_nacis_ESC) {
				// L1 becomes "!" repeated v_szerokosc_wydruku times, and L2 a single space that is
				// trimmed and centred below.
				parent.L1.Linia_wydruku = Strings.Repeat("!", (int?)(parent.v_szerokosc_wydruku));
				parent.L2.Linia_wydruku = Strings.Repeat(" ", (int?)(1));
				// The interruption band gets L1, then trimmed L2 prefixed by Numbers.div(width
				// minus trimmed length, 2) spaces, then L1 again. For example, width 118 and a
				// 20-character message give div(98, 2) = 49 spaces. The array order matches rows
				// 0, 1 and 2 in the band's Generate.
				this.IODrukarkaEkranPlik.Append(typeof(Report_ParaB_obsluga_param_wydruk_Przerwanie_wydruku), new Object[] { Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int?)((Numbers.div((parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.L2.Linia_wydruku))), 2)))) + Strings.STrim(parent.L2.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[0], new Object[0]);
			}
			if (!parent.v_Czy_nacis_ESC) {
				// The footer program receives the width and the current page header line; both are
				// replaced by what it returns.
				this.ProgiStopka_wydruku_WYDRUK = ZENRIVAN.iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK.Provide(this);
				this.ProgiStopka_wydruku_WYDRUK.Run(parent.v_szerokosc_wydruku, parent.v_Linia_nagl_strony.Linia_wydruku);
				parent.v_szerokosc_wydruku = this.ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
				parent.v_Linia_nagl_strony.Linia_wydruku = this.ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
				// A new page start runs when the line counter plus two exceeds the page length.
				// With DL_strony_wydruku 60, v_NR_Lini 59 gives 61 > 60 and triggers it, while 58
				// gives 60 and does not.
				if ((parent.v_NR_Lini + 2) > parent.v_DL_strony.DL_strony_wydruku) {
					this.TaskPocz_STRONY = Pocz_STRONY.Provide(this);
					this.TaskPocz_STRONY.Run();
				}
				// Closing band: the page header line returned by the footer program, and character
				// 12, which KONIEC places in its last written column.
				this.IODrukarkaEkranPlik.Append(typeof(Report_ParaB_obsluga_param_wydruk_KONIEC), new Object[] { Language.Str(parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToChar(12), "X") }, new Object[0], new Object[0]);
			}
		}

		/// <summary>
		/// A new Wydruk task is provided and run for each loaded row; only the last reference is
		/// kept for Terminate, CloseForm and ProcessKeys.
		/// </summary>
		private void RowInitialize() {
			this.TaskWydruk = Wydruk.Provide(this);
			this.TaskWydruk.Run();
		}

		/// <summary>
		/// Order matters: the engine is opened before anything can be appended, and TaskFinalize
		/// appends its band before Terminate. Generate runs only after the form leaves FormStack,
		/// so everything appended during the task reaches the output.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// The file name is trimmed before it is passed to the engine.
			this.IODrukarkaEkranPlik = new TextOutputEngine(this, Strings.STrim(parent.v_plik_LOS.Pelny_plik), false, true);
			// new form activation
			FormStack.Stack.Add(this.executionControl);
			// initialization all actions
			this.TaskInitialize();
			// Row acceptance follows the same rule as the parent's RowLoadData, so with
			// CurrentDataRow starting at -1 one row is run.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				// Initialize all ctrlUpdateData description forms
				this.RowInitialize();
				this.executionControl.ApplicationEvents(); // run all events plus F11 shortcut
			}
			// finalization all actions
			this.TaskFinalize();
			this.Terminate();
			// remove current form activation
			FormStack.Stack.Remove(this.executionControl);

			// The engine is generated once and then released, so a later Run opens a new one.
			if (this.IODrukarkaEkranPlik != null) {
				this.IODrukarkaEkranPlik.Generate();
			}
			this.IODrukarkaEkranPlik = null;
		}

		/// <summary>
		/// Stops every child that exists, then closes them through CloseForm in the same order.
		/// </summary>
		public virtual void Terminate() {
			// terminate all actions
			if (this.TaskWydruk != null) {
				this.TaskWydruk.Terminate();
			}
			if (this.TaskPocz_STRONY != null) {
				this.TaskPocz_STRONY.Terminate();
			}
			if (this.ProgiCentr != null) { 
				this.ProgiCentr.Terminate();
			}
			if (this.ProgiStopka_wydruku_WYDRUK != null) { 
				this.ProgiStopka_wydruku_WYDRUK.Terminate();
			}
			this.CloseForm();
		}

		public virtual void CloseForm() {
			// close all actions
			if (this.TaskWydruk != null) {
				this.TaskWydruk.CloseForm();
			}
			if (this.TaskPocz_STRONY != null) {
				this.TaskPocz_STRONY.CloseForm();
			}
			if (this.ProgiCentr != null) { 
				this.ProgiCentr.CloseForm();
			}
			if (this.ProgiStopka_wydruku_WYDRUK != null) { 
				this.ProgiStopka_wydruku_WYDRUK.CloseForm();
			}
		}

		/// <summary>
		/// Same acceptance rule as the parent's RowLoadData, without dirty-flag handling: brk
		/// starts true, so once CurrentDataRow holds a row number the call returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			// is there select? 
			bool loaded;
			bool brk = true; // for correct aplication events handling
			brk = brk || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1) {
				if (brk) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			loaded = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (loaded) {
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Every row counts as found; the only limit on rows is the brk test in RowLoadData.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		/// <summary>
		/// Passes keys on to Wydruk, the page-start task and the footer program when they exist;
		/// iCentr is not included, and the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// key management by task
			if (this.TaskWydruk != null) {
				this.TaskWydruk.ProcessKeys(sendKeyBack);
			}
			if (this.TaskPocz_STRONY != null) {
				this.TaskPocz_STRONY.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiStopka_wydruku_WYDRUK != null) {
				this.ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}

	/// <summary>
	/// Single-line print bands L1 to L6: the only field takes the first element of the record data.
	/// Read puts the line back into the matching L field of the program.
	/// </summary>
	public class Report_ParaB_obsluga_param_wydruk_L1 : TextOutputForm {
		private ParaB_obsluga_param_wydruk parent;
		public Report_ParaB_obsluga_param_wydruk_L1() { }
		public Report_ParaB_obsluga_param_wydruk_L1(ParaB_obsluga_param_wydruk parent) { this.parent = parent; }
		/// <summary>
		/// The form is 273 columns by 1 row; the single field is 272 wide at column 0, row 0.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 273, 1 }; }
		protected override void Generate(OutputRecord record) {
			// record.Data is cast to an object array and its first element to string; data of any
			// other shape throws InvalidCastException here.
			this.TextField(0, 0, 272, 1, (String)(((Object[])record.Data)[0]));
		}
		public override void Read() {
			// Reads the same 272-wide area back and parses it with ValStr and L1's picture into
			// the parent's L1 buffer.
			this.parent.L1.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.L1.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Identical to the L1 band except that Read writes the parent's L2.
	/// </summary>
	public class Report_ParaB_obsluga_param_wydruk_L2 : TextOutputForm {
		private ParaB_obsluga_param_wydruk parent;
		public Report_ParaB_obsluga_param_wydruk_L2() { }
		public Report_ParaB_obsluga_param_wydruk_L2(ParaB_obsluga_param_wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 273, 1 }; }
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (String)(((Object[])record.Data)[0]));
		}
		public override void Read() {
			this.parent.L2.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.L2.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Identical to the L1 band except that Read writes the parent's L3.
	/// </summary>
	public class Report_ParaB_obsluga_param_wydruk_L3 : TextOutputForm {
		private ParaB_obsluga_param_wydruk parent;
		public Report_ParaB_obsluga_param_wydruk_L3() { }
		public Report_ParaB_obsluga_param_wydruk_L3(ParaB_obsluga_param_wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 273, 1 }; }
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (String)(((Object[])record.Data)[0]));
		}
		public override void Read() {
			this.parent.L3.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.L3.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Identical to the L1 band except that Read writes the parent's L4.
	/// </summary>
	public class Report_ParaB_obsluga_param_wydruk_L4 : TextOutputForm {
		private ParaB_obsluga_param_wydruk parent;
		public Report_ParaB_obsluga_param_wydruk_L4() { }
		public Report_ParaB_obsluga_param_wydruk_L4(ParaB_obsluga_param_wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 273, 1 }; }
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (String)(((Object[])record.Data)[0]));
		}
		public override void Read() {
			this.parent.L4.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.L4.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Identical to the L1 band except that Read writes the parent's L5.
	/// </summary>
	public class Report_ParaB_obsluga_param_wydruk_L5 : TextOutputForm {
		private ParaB_obsluga_param_wydruk parent;
		public Report_ParaB_obsluga_param_wydruk_L5() { }
		public Report_ParaB_obsluga_param_wydruk_L5(ParaB_obsluga_param_wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 273, 1 }; }
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (String)(((Object[])record.Data)[0]));
		}
		public override void Read() {
			this.parent.L5.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.L5.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Identical to the L1 band except that Read writes the parent's L6.
	/// </summary>
	public class Report_ParaB_obsluga_param_wydruk_L6 : TextOutputForm {
		private ParaB_obsluga_param_wydruk parent;
		public Report_ParaB_obsluga_param_wydruk_L6() { }
		public Report_ParaB_obsluga_param_wydruk_L6(ParaB_obsluga_param_wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 273, 1 }; }
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (String)(((Object[])record.Data)[0]));
		}
		public override void Read() {
			this.parent.L6.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.L6.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// The report title line, centred by the caller in the print width.
	/// </summary>
	public class Report_ParaB_obsluga_param_wydruk_Naglowek_WYDRUKU : TextOutputForm {
		private ParaB_obsluga_param_wydruk parent;
		public Report_ParaB_obsluga_param_wydruk_Naglowek_WYDRUKU() { }
		public Report_ParaB_obsluga_param_wydruk_Naglowek_WYDRUKU(ParaB_obsluga_param_wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 273, 1 }; }
		protected override void Generate(OutputRecord record) {
			// Only a 120-wide field at column 0 is written, although the form is 273 wide.
			this.TextField(0, 0, 120, 1, (String)(((Object[])record.Data)[0]));
		}
		/// <summary>
		/// Nothing is read back from this band.
		/// </summary>
		public override void Read() {
		}
	}

	/// <summary>
	/// Continuation header of every next page. The record data holds the page number, one trailing
	/// character (form feed), the symbol, the date and time, and the page header line.
	/// </summary>
	public class Report_ParaB_obsluga_param_wydruk_Pocz_strony : TextOutputForm {
		private ParaB_obsluga_param_wydruk parent;
		public Report_ParaB_obsluga_param_wydruk_Pocz_strony() { }
		public Report_ParaB_obsluga_param_wydruk_Pocz_strony(ParaB_obsluga_param_wydruk parent) { this.parent = parent; }
		/// <summary>
		/// Three rows at the same 273-column width as the other bands.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 273, 3 }; }
		protected override void Generate(OutputRecord record) {
			// Row 0: fixed text at column 3, data[0] centred in a 4-wide field at column 12,
			// data[1] as one character at column 17. Row 1: data[2] 9 wide at column 0 and data[3]
			// 17 wide at column 62. Row 2: data[4] across 272 columns.
			this.TextField(3, 0, 8, 1, "... c.d.");
			this.TextField(12, 0, 4, 1, (String)(((Object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Center);
			this.TextField(17, 0, 1, 1, (String)(((Object[])record.Data)[1]));
			this.TextField(0, 1, 9, 1, (String)(((Object[])record.Data)[2]));
			this.TextField(62, 1, 17, 1, (String)(((Object[])record.Data)[3]));
			this.TextField(0, 2, 272, 1, (String)(((Object[])record.Data)[4]));
		}
		public override void Read() {
			// The page number goes through v_NR_Strony_wydruku_String, so it is parsed with the
			// page-number picture and raises the update event when it changes. The character at
			// column 17 is not read back.
			this.parent.v_NR_Strony_wydruku_String = this.TextRead(12, 0, 4, 1);
			this.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(this.TextRead(0, 1, 9, 1), this.parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
			this.parent.v_CzasData.CzasData_wydruk = Language.ValStr(this.TextRead(62, 1, 17, 1), this.parent.v_CzasData.FormatCzasData_wydruk);
			this.parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Notice of a printout broken off with Esc: a row of "!", the centred message, the "!" row.
	/// </summary>
	public class Report_ParaB_obsluga_param_wydruk_Przerwanie_wydruku : TextOutputForm {
		private ParaB_obsluga_param_wydruk parent;
		public Report_ParaB_obsluga_param_wydruk_Przerwanie_wydruku() { }
		public Report_ParaB_obsluga_param_wydruk_Przerwanie_wydruku(ParaB_obsluga_param_wydruk parent) { this.parent = parent; }
		/// <summary>
		/// Three full-width rows, one for each element of the data array built in
		/// Selekcja.TaskFinalize.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 273, 3 }; }
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (String)(((Object[])record.Data)[0]));
			this.TextField(0, 1, 272, 1, (String)(((Object[])record.Data)[1]));
			this.TextField(0, 2, 272, 1, (String)(((Object[])record.Data)[2]));
		}
		public override void Read() {
			// Only row 0 is read back, into L1; the centred message and the second "!" row are not
			// restored.
			this.parent.L1.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.L1.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// End of the printout: the closing line, and the form feed in the last column.
	/// </summary>
	public class Report_ParaB_obsluga_param_wydruk_KONIEC : TextOutputForm {
		private ParaB_obsluga_param_wydruk parent;
		public Report_ParaB_obsluga_param_wydruk_KONIEC() { }
		public Report_ParaB_obsluga_param_wydruk_KONIEC(ParaB_obsluga_param_wydruk parent) { this.parent = parent; }
		protected override int[] GetSize() { return new int[] { 273, 1 }; }
		protected override void Generate(OutputRecord record) {
			// The line takes columns 0 to 269, column 270 is left unwritten, and the one-character
			// field at 271 holds data[1].
			this.TextField(0, 0, 270, 1, (String)(((Object[])record.Data)[0]));
			this.TextField(271, 0, 1, 1, (String)(((Object[])record.Data)[1]));
		}
		public override void Read() {
			// Only the line is read back, into v_Linia_nagl_strony; the character at column 271 is
			// ignored.
			this.parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 270, 1), this.parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}

} // ParaB_obsluga_param_wydruk
} // PS
