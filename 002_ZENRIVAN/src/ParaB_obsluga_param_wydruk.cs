using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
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

	public ZENRIVAN.iNazwa_operatora_w_nagl_PROC.iNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
	public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
	public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	public bool isDirty_P_Symbol;
	public bool isDirty_P_Linia_naglowka;
	public bool isDirty_P_Program;
	public string field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
	public string field_P_Linia_naglowka = KMPRuntime.Lang.Language.ZeroStr("", format_P_Linia_naglowka);
	public string field_P_Program = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
	public long field_v_NR_Lini;
	public bool isDirty_v_NR_Lini;
	//subfields
	private ZENRIVAN.Model.DataDL_strony_wydruku data_v_DL_strony = new ZENRIVAN.Model.DataDL_strony_wydruku();
	private ZENRIVAN.Model.DataGestosc_wydruku data_v_gestosc_wydruku = new ZENRIVAN.Model.DataGestosc_wydruku();
	private ZENRIVAN.Model.DataKody_ster_drukarki data_v_kody_dla_drukarki = new ZENRIVAN.Model.DataKody_ster_drukarki();
	public int field_v_szerokosc_wydruku;
	public bool isDirty_v_szerokosc_wydruku;
	private ZENRIVAN.Model.DataPelny_plik data_v_plik_LOS = new ZENRIVAN.Model.DataPelny_plik();
	public bool field_v_Czy_nacis_ESC;
	public bool isDirty_v_Czy_nacis_ESC;
	private ZENRIVAN.Model.DataEkrPrnPlikView data_v_EkrPrnPlik = new ZENRIVAN.Model.DataEkrPrnPlikView();
	private ZENRIVAN.Model.DataCzasData_wydruk data_v_CzasData = new ZENRIVAN.Model.DataCzasData_wydruk();
	private ZENRIVAN.Model.DataLinia_wydruku data_v_TYTUL_WYDRUKU = new ZENRIVAN.Model.DataLinia_wydruku();
	private ZENRIVAN.Model.DataLinia_wydruku data_v_Linia_nagl_strony = new ZENRIVAN.Model.DataLinia_wydruku();
	//reports
	private Report_ParaB_obsluga_param_wydruk_L1 textDataParaB_obsluga_param_wydruk_L1;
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
	public int field_v_dl_nagl_WYDRUKU;
	public bool isDirty_v_dl_nagl_WYDRUKU;
	public int field_v_dl_nagl_STRONY;
	public bool isDirty_v_dl_nagl_STRONY;
	public int field_v_NR_Strony_wydruku;
	public bool isDirty_v_NR_Strony_wydruku;
	private Report_ParaB_obsluga_param_wydruk_Naglowek_WYDRUKU textDataParaB_obsluga_param_wydruk_Naglowek_WYDRUKU;
	private ZENRIVAN.Model.DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new ZENRIVAN.Model.DataSymbol_wydawnictwa();
	private Report_ParaB_obsluga_param_wydruk_Pocz_strony textDataParaB_obsluga_param_wydruk_Pocz_strony;
	public long field_v_LP;
	public bool isDirty_v_LP;
	public bool field_Czy_byl_NAGL_wydruku;
	public bool isDirty_Czy_byl_NAGL_wydruku;
	private Report_ParaB_obsluga_param_wydruk_Przerwanie_wydruku textDataParaB_obsluga_param_wydruk_Przerwanie_wydruku;
	private Report_ParaB_obsluga_param_wydruk_KONIEC textDataParaB_obsluga_param_wydruk_KONIEC;
	private ZENRIVAN.Model.DataLinia_wydruku data_v_Linia_OPER = new ZENRIVAN.Model.DataLinia_wydruku();
	public Selekcja TaskSelekcja;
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


	/// <summary>
	/// The parent object that started this step. It is set only by the constructor that takes a
	/// parent.
	/// </summary>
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

	public virtual string FormatP_Symbol {
		get => "XXXXXXXXXX";
	}

	/// <summary>
	/// The value is padded to the format before the comparison. An assignment that only differs by
	/// padding therefore neither marks the field dirty nor raises an event.
	/// </summary>
	public virtual string P_Symbol {
		get => this.field_P_Symbol;
		set {
			// The comparison and the stored value use the same normalization, so the stored string
			// always has the form of the format.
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

	/// <summary>
	/// Same pattern as P_Symbol, using the wide header-line format.
	/// </summary>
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

	/// <summary>
	/// Same pattern as P_Symbol. TaskInitialize fills this from configuration when it is blank.
	/// </summary>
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
	/// Numeric setters mark the field dirty and raise the event only when the value actually
	/// changes.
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
	/// Text view of the line number, formatted and parsed with the ten-digit "##########" pattern.
	/// </summary>
	public virtual string v_NR_Lini_String {
		get => KMPRuntime.Lang.Language.Str (v_NR_Lini, "##########");
		set => v_NR_Lini = KMPRuntime.Lang.Language.ValLong (value, "##########");
	}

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
	/// Text view of the width using "###". Values above three digits do not fit this format.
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
	/// Text view of the Esc flag, using the one-character "X" format.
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

	/// <summary>
	/// Flags whether the print header was already output, with the same dirty and event rules as
	/// the other fields.
	/// </summary>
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
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		reflect.Register("P Symbol", null, typeof(string), () => P_Symbol, (object val) => P_Symbol = (string) val, (object val) => field_P_Symbol = (string) val, () => isDirty_P_Symbol);
		reflect.Register("P Linia naglowka", null, typeof(string), () => P_Linia_naglowka, (object val) => P_Linia_naglowka = (string) val, (object val) => field_P_Linia_naglowka = (string) val, () => isDirty_P_Linia_naglowka);
		reflect.Register("[P Program]", null, typeof(string), () => P_Program, (object val) => P_Program = (string) val, (object val) => field_P_Program = (string) val, () => isDirty_P_Program);
		reflect.Register("v-NR Lini", null, typeof(long), () => v_NR_Lini, (object val) => v_NR_Lini = (long) val, (object val) => field_v_NR_Lini = (long) val, () => isDirty_v_NR_Lini);
		// Composite fields register their own subfields under the given prefix.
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

	/// <summary>
	/// Clears the dirty flag of every field, including the nested ones. A field added to
	/// RegisterFields must also be cleared here.
	/// </summary>
	private void ResetDirty ()
	{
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
	/// Factory used by other steps. It always creates a new instance bound to the given parent.
	/// </summary>
	public static ParaB_obsluga_param_wydruk Provide (object parentControl)
	{
		return new ParaB_obsluga_param_wydruk (parentControl);
	}

	//Tasks

	private void TaskInitialize ()
	{
		if (KMPRuntime.Lang.Strings.StrEquals (KMPRuntime.Lang.Strings.STrim (P_Program), "")) {
			P_Program = KMPRuntime.Lang.InitData.ConfigGet ("PROGRAM");
		} // if ~ ENDIF
	}

	/// <summary>
	/// Handles the single pass. It sets the print defaults, builds the operator header line, asks
	/// for output settings, and then runs selection and print handling.
	/// </summary>
	private void RowFinalize ()
	{
		// These defaults are passed into the settings dialog below and replaced by whatever it
		// returns. The width 118 fits the three-digit "###" format.
		v_szerokosc_wydruku = 118;
		v_dl_nagl_WYDRUKU = 8;
		v_dl_nagl_STRONY = 5;
		// Page numbering starts at 1. The "####" format holds at most 9999.
		v_NR_Strony_wydruku = 1;
		v_TYTUL_WYDRUKU.Linia_wydruku = "";
		v_Symbol_WYDRUKU.Symbol_wydawnictwa = "";
		// If the last key was Esc, everything below is skipped, including the header line, the
		// settings dialog, selection and printing. The defaults above are still applied.
		if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) { 
			ProgiNazwa_operatora_w_nagl_PROC = ZENRIVAN.iNazwa_operatora_w_nagl_PROC.iNazwa_operatora_w_nagl_PROC.Provide(this);

			// The current operator line goes in, and the line returned in RET_Linia replaces it.
			ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);
			v_Linia_OPER.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// An earlier settings dialog instance is terminated before a new one replaces the
			// reference. Otherwise it would be orphaned and missed by Terminate.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null) {
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate ();
			}
			ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);

			// The values passed in are the current settings, used as the dialog's starting values.
			// The seven outputs below must be copied back in the same pairing.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
			v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// The dialog reports whether the user cancelled with Esc. Only when it did not are
			// selection and print handling run.
			if (!(v_Czy_nacis_ESC)) { 
				TaskSelekcja = Selekcja.Provide(this);

				// Selection runs before print handling is created, so printing works on the
				// records that selection produced.
				TaskSelekcja.Run();
				ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);

				// Print handling may change the file name and the destination. Both are copied
				// back afterwards.
				ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
				v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;

			} // if ~ ENDIF
		} // if ~ ENDIF
	}

	/// <summary>
	/// Main flow. It pushes this control onto the form stack, runs the row loop, terminates child
	/// steps, and only then pops the control.
	/// </summary>
	public virtual void Run ()
	{
		// The report objects are created before any row is processed and released after Terminate.
		// Nothing may use them outside this window.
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
		// The control is added after the reports exist and removed only after Terminate, so child
		// steps can still see it while they close.
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		TaskInitialize ();
		int i;
		for (i = 0; RowLoadData(i); i++) {
			RowFinalize ();
			// Lets pending application events run between rows.
			executionControl.ApplicationEvents ();
		}
		// Terminate runs before the form stack entry is removed. Keep that order.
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
	/// Entry point used by callers that pass a symbol and header line. Both are padded to their
	/// formats and written straight into the backing fields, so they are not marked dirty and raise
	/// no update events.
	/// </summary>
	public virtual void Run (string ParamP_Symbol, string ParamP_Linia_naglowka)
	{
			this.field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr(ParamP_Symbol, FormatP_Symbol);
		this.field_P_Linia_naglowka = KMPRuntime.Lang.Language.ZeroStr(ParamP_Linia_naglowka, FormatP_Linia_naglowka);
		Run ();
	}

	/// <summary>
	/// Terminates every child step that was started, skipping any that is still null, and then
	/// closes forms through CloseForm.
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

	/// <summary>
	/// Closes the forms of every child step that exists. It is called from Terminate and also
	/// usable on its own.
	/// </summary>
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
	/// Returns true when a row should be processed. Retry starts as true, so once CurrentDataRow
	/// has been set to anything other than -1, the next call returns false at once. If the control
	/// starts at -1, Run therefore calls RowFinalize exactly once.
	/// </summary>
	public virtual bool RowLoadData (int RowNumber)
	{
		// Keys stay disabled while the row loads. Every return path below turns them back on, so
		// any new exit added here must do the same.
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

			// CurrentDataRow is set after the load whether or not a row was found. That value is
			// what makes the next call stop the loop.
			Found = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (Found) {
				// Clearing dirty flags here means later dirty marks reflect only changes made
				// while the row is processed.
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
	/// There is no data source here, so every requested row counts as found.
	/// </summary>
	private bool DataInitialize (int RowNumber)
	{
		return true;
	}

	//directives

	public virtual bool ProcessKeys (bool sendKeyBack)
	{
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

} // ParaB_obsluga_param_wydruk
} // PS
