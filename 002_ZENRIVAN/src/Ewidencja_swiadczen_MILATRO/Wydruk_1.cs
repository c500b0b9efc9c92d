/*
 * Prints one report of granted benefit rows for a single record number, and optionally a single
 * request number, both taken from the grandparent program's table. Run drives a fixed sequence:
 * TaskInitialize prints the header, InitDatabase opens the main query and a benefit-name lookup
 * source, then the loop alternates RowLoadData (which calls DataInitialize) and RowFinalize, and
 * finally TaskFinalize prints the totals before Terminate and Generate. RowFinalize adds each row
 * into the Datawartosc accumulators and the v_IlCzR counter, and TaskFinalize prints them.
 * InitDatabase must run before the loop, because DataInitialize reads through the sources it
 * creates.
 */
using System;
using System.Data;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.Stopka_Koniec_wydruku_PROC;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
public class Wydruk_1 
{
	/// <summary>
	/// Each string field starts as the empty string normalized by Language.ZeroStr with its own
	/// mask. The setters store values normalized the same way, so comparisons are always between
	/// normalized forms.
	/// </summary>
	public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
	public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
	public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
	public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
	public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
	public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
	public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
	/// <summary>
	/// These masks are passed to Language.ZeroStr when a value is stored and to Language.Str when
	/// it is printed, so each field is shaped by one mask in both places.
	/// </summary>
	private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_W_Symbol = "XXXXXXXXXXXX";
	/// <summary>
	/// Created in Run with fixed flags. Its mode flags pick the write branch in the main loop, and
	/// DataInitialize and RowLoadData read and change its state for each row.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Filled by RegisterFields in both constructors. Each entry maps a field name to a getter, a
	/// property setter, a raw field setter and a dirty-flag getter.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Created in Run before TaskInitialize appends the header, and set back to null after
	/// Generate. Any Append call outside Run therefore finds it null.
	/// </summary>
	public GUIOutputEngine IODrukarka = null;
	public bool isDirty_v_Wersja_druku;
	public bool isDirty_v_Koniec_wydruku;
	public bool isDirty_v_W_nazwa_skr;
	public bool isDirty_v_W_tytul;
	public bool isDirty_v_W_Operator;
	public bool isDirty_v_W_DataCzas;
	public bool isDirty_v_W_Symbol;
	/// <summary>
	/// Starts at zero for each new instance, and only RowFinalize adds to it. It gathers
	/// CenaSwiadczenia from rows whose LpCZR is 0 or above 99.
	/// </summary>
	private Datawartosc data_v_Cena_swiadczenia = new Datawartosc();
	private const string format_v_IlCzR = "###";
	/// <summary>
	/// Counts rows whose LpCZR lies from 1 through 99. It has no reset other than construction.
	/// </summary>
	public int field_v_IlCzR = 0;
	public bool isDirty_v_IlCzR;
	/// <summary>
	/// These four accumulators, and the one for the court deduction below, are summed row by row in
	/// RowFinalize and read only by TaskFinalize.
	/// </summary>
	private Datawartosc data_v_Suma_KwotaDof = new Datawartosc();
	private Datawartosc data_v_Suma_IKS = new Datawartosc();
	private Datawartosc data_v_Suma_Prac = new Datawartosc();
	private Datawartosc data_v_Suma_Podatek = new Datawartosc();
	private Datawartosc data_v_SumaPortacSadowe = new Datawartosc();
	[ParentProgram(false, true)]
	public WydrukWybor parent;
	/// <summary>
	/// Holds the columns of the current main row. DataInitialize overwrites it for every row, and
	/// the loop writes it back according to the mode.
	/// </summary>
	public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
	public DataEngine DataSourcetableK_UdzieloneSwiadczenia = null;
	/// <summary>
	/// Holds the lookup row whose KodSwiadczenia matches the current main row. Its NazwaSwiadczenia
	/// is the name printed first on each record line.
	/// </summary>
	public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink16 = new TableSLOW_Rodzaje_swiadczen_socj();
	private DataEngine DataSource16tableSLOW_Rodzaje_swiadczen_socj = null;
	/// <summary>
	/// Created and run once in TaskInitialize to supply the footer and header strings. Terminate,
	/// CloseForm and ProcessKeys forward to it only when it is not null.
	/// </summary>
	public Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC = null;
	/// <summary>
	/// Registers the fields but leaves parent null, so Run on an instance built this way fails at
	/// the first parent dereference in TaskInitialize.
	/// </summary>
	public Wydruk_1()
	   : base()
	{
		this.RegisterFields();
	}
	/// <summary>
	///  Called by other programs inshead of constructor.
	///  Use Provide() to instantiate this class.
	/// </summary>
	public Wydruk_1(WydrukWybor parentControl)
	   : base()
	{
		this.parent = parentControl;
		this.RegisterFields();
	}
	public virtual string Formatv_Wersja_druku
	{
		get
		{
			return format_v_Wersja_druku;
		}
	}
	public virtual string v_Wersja_druku
	{
		get
		{
			return field_v_Wersja_druku;
		}
		set
		{
			// Compares the normalized new value with the stored one, so a value that normalizes to
			// the current content sets no dirty flag and raises no event. The same pattern repeats
			// in every string property below.
			if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
			{
				field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
				isDirty_v_Wersja_druku = true;
				if (this.eventUpdate_v_Wersja_druku != null)
				{
					eventUpdate_v_Wersja_druku(this, null);
				}
			}
		}
	}
	public event EventHandler eventUpdate_v_Wersja_druku = null;
	public virtual string Formatv_Koniec_wydruku
	{
		get
		{
			return format_v_Koniec_wydruku;
		}
	}
	public virtual string v_Koniec_wydruku
	{
		get
		{
			return field_v_Koniec_wydruku;
		}
		set
		{
			if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
			{
				field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
				isDirty_v_Koniec_wydruku = true;
				if (this.eventUpdate_v_Koniec_wydruku != null)
				{
					eventUpdate_v_Koniec_wydruku(this, null);
				}
			}
		}
	}
	public event EventHandler eventUpdate_v_Koniec_wydruku = null;
	public virtual string Formatv_W_nazwa_skr
	{
		get
		{
			return format_v_W_nazwa_skr;
		}
	}
	public virtual string v_W_nazwa_skr
	{
		get
		{
			return field_v_W_nazwa_skr;
		}
		set
		{
			if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
			{
				field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
				isDirty_v_W_nazwa_skr = true;
				if (this.eventUpdate_v_W_nazwa_skr != null)
				{
					eventUpdate_v_W_nazwa_skr(this, null);
				}
			}
		}
	}
	public event EventHandler eventUpdate_v_W_nazwa_skr = null;
	public virtual string Formatv_W_tytul
	{
		get
		{
			return format_v_W_tytul;
		}
	}
	public virtual string v_W_tytul
	{
		get
		{
			return field_v_W_tytul;
		}
		set
		{
			if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
			{
				field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
				isDirty_v_W_tytul = true;
				if (this.eventUpdate_v_W_tytul != null)
				{
					eventUpdate_v_W_tytul(this, null);
				}
			}
		}
	}
	public event EventHandler eventUpdate_v_W_tytul = null;
	public virtual string Formatv_W_Operator
	{
		get
		{
			return format_v_W_Operator;
		}
	}
	public virtual string v_W_Operator
	{
		get
		{
			return field_v_W_Operator;
		}
		set
		{
			if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
			{
				field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
				isDirty_v_W_Operator = true;
				if (this.eventUpdate_v_W_Operator != null)
				{
					eventUpdate_v_W_Operator(this, null);
				}
			}
		}
	}
	public event EventHandler eventUpdate_v_W_Operator = null;
	public virtual string Formatv_W_DataCzas
	{
		get
		{
			return format_v_W_DataCzas;
		}
	}
	public virtual string v_W_DataCzas
	{
		get
		{
			return field_v_W_DataCzas;
		}
		set
		{
			if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
			{
				field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
				isDirty_v_W_DataCzas = true;
				if (this.eventUpdate_v_W_DataCzas != null)
				{
					eventUpdate_v_W_DataCzas(this, null);
				}
			}
		}
	}
	public event EventHandler eventUpdate_v_W_DataCzas = null;
	public virtual string Formatv_W_Symbol
	{
		get
		{
			return format_v_W_Symbol;
		}
	}
	public virtual string v_W_Symbol
	{
		get
		{
			return field_v_W_Symbol;
		}
		set
		{
			if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
			{
				field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
				isDirty_v_W_Symbol = true;
				if (this.eventUpdate_v_W_Symbol != null)
				{
					eventUpdate_v_W_Symbol(this, null);
				}
			}
		}
	}
	public event EventHandler eventUpdate_v_W_Symbol = null;
	public virtual Datawartosc v_Cena_swiadczenia
	{
		get
		{
			return data_v_Cena_swiadczenia;
		}
	}
	public virtual string Formatv_IlCzR
	{
		get
		{
			return format_v_IlCzR;
		}
	}
	/// <summary>
	/// Unlike the string properties, the integer setter compares the raw value, since there is no
	/// mask normalization for int.
	/// </summary>
	public virtual int v_IlCzR
	{
		get
		{
			return field_v_IlCzR;
		}
		set
		{
			if (field_v_IlCzR != value)
			{
				field_v_IlCzR = value;
				isDirty_v_IlCzR = true;
				if (this.eventUpdate_v_IlCzR != null)
				{
					eventUpdate_v_IlCzR(this, null);
				}
			}
		}
	}
	/// <summary>
	/// Text view of the counter, formatted with the "###" mask. The setter parses text with
	/// Language.ValInt using the same mask and then goes through v_IlCzR, so change detection and
	/// the event still apply.
	/// </summary>
	public virtual string v_IlCzR_String
	{
		get
		{
			return Language.Str(v_IlCzR, format_v_IlCzR);
		}
		set
		{
			v_IlCzR = Language.ValInt(value, format_v_IlCzR, null, 0);
		}
	}
	public event EventHandler eventUpdate_v_IlCzR = null;
	public virtual Datawartosc v_Suma_KwotaDof
	{
		get
		{
			return data_v_Suma_KwotaDof;
		}
	}
	public virtual Datawartosc v_Suma_IKS
	{
		get
		{
			return data_v_Suma_IKS;
		}
	}
	public virtual Datawartosc v_Suma_Prac
	{
		get
		{
			return data_v_Suma_Prac;
		}
	}
	public virtual Datawartosc v_Suma_Podatek
	{
		get
		{
			return data_v_Suma_Podatek;
		}
	}
	public virtual Datawartosc v_SumaPortacSadowe
	{
		get
		{
			return data_v_SumaPortacSadowe;
		}
	}
	/// <summary>
	/// Bound to the main table's KodSwiadczenia change event while handlers are registered, so a
	/// code change made outside DataInitialize also refreshes the lookup row.
	/// </summary>
	private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(System.Object sender, System.EventArgs e)
	{
		{
			this.LoadTableRow16tableSLOW_Rodzaje_swiadczen_socj();
		}
	}
	/// <summary>
	/// Re-queries the lookup source with the current code as both the min and the max key, then
	/// takes row 0. With no match, the identity is reset and the code and name are blanked, so the
	/// record line prints an empty name instead of the previous row's name.
	/// </summary>
	private void LoadTableRow16tableSLOW_Rodzaje_swiadczen_socj()
	{
		/* Load row when a file exists, using unique key. */
		if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
		{
			{
				DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
				DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
		}
		/* Load the LINK as a single row. */
		if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
		{
			if (DataSource16tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
			{
				{
					DataRowView DataRow = DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadIdentity(DataRow);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadKodSwiadczenia(DataRow);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSwiadczenia(DataRow);
				}
			}
			else
			{
				{
					tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSwiadczenia = "";
				}
			}
		}
	}
	/// <summary>
	/// Subscribed in Run before the loop, removed during DataInitialize while columns are being
	/// read, and removed for good in Terminate.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia;
	}
	/// <summary>
	/// Removing the handler stops the lookup from running through the event while a row is loading.
	/// DataInitialize then performs the lookup itself once all columns are read.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia;
	}
	/// <summary>
	/// The FieldStack is built first, because every following Register call adds to it. The table
	/// columns go first, then the local string fields, the Datawartosc fields and the counter.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
		tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
		tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
		tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
		tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
		tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
		tableK_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
		tableK_UdzieloneSwiadczenia.RegisterNrRozliczenia(reflect);
		tableK_UdzieloneSwiadczenia.RegisterKwotaZajecieSadoweIKS(reflect);
		tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterKodSwiadczenia(reflect);
		tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterNazwaSwiadczenia(reflect);
		// Arguments are the field name, null, the value type, a getter, a setter through the
		// property (normalization, dirty flag, event), a setter of the raw field that bypasses all
		// of that, and a dirty-flag getter.
		reflect.Register("v-Wersja druku", null, typeof(string), /* v_Wersja_druku */ delegate()
		{
			return v_Wersja_druku;
		}
		, /* v_Wersja_druku */ delegate(object val)
		{
			v_Wersja_druku = (string)val;
		}
		, /* field_v_Wersja_druku */ delegate(object val)
		{
			field_v_Wersja_druku = (string)val;
		}
		, /* isDirty_v_Wersja_druku */ delegate()
		{
			return isDirty_v_Wersja_druku;
		}
		);
		reflect.Register("v-Koniec wydruku", null, typeof(string), /* v_Koniec_wydruku */ delegate()
		{
			return v_Koniec_wydruku;
		}
		, /* v_Koniec_wydruku */ delegate(object val)
		{
			v_Koniec_wydruku = (string)val;
		}
		, /* field_v_Koniec_wydruku */ delegate(object val)
		{
			field_v_Koniec_wydruku = (string)val;
		}
		, /* isDirty_v_Koniec_wydruku */ delegate()
		{
			return isDirty_v_Koniec_wydruku;
		}
		);
		reflect.Register("v-W nazwa skr", null, typeof(string), /* v_W_nazwa_skr */ delegate()
		{
			return v_W_nazwa_skr;
		}
		, /* v_W_nazwa_skr */ delegate(object val)
		{
			v_W_nazwa_skr = (string)val;
		}
		, /* field_v_W_nazwa_skr */ delegate(object val)
		{
			field_v_W_nazwa_skr = (string)val;
		}
		, /* isDirty_v_W_nazwa_skr */ delegate()
		{
			return isDirty_v_W_nazwa_skr;
		}
		);
		reflect.Register("v-W tytul", null, typeof(string), /* v_W_tytul */ delegate()
		{
			return v_W_tytul;
		}
		, /* v_W_tytul */ delegate(object val)
		{
			v_W_tytul = (string)val;
		}
		, /* field_v_W_tytul */ delegate(object val)
		{
			field_v_W_tytul = (string)val;
		}
		, /* isDirty_v_W_tytul */ delegate()
		{
			return isDirty_v_W_tytul;
		}
		);
		reflect.Register("v-W Operator", null, typeof(string), /* v_W_Operator */ delegate()
		{
			return v_W_Operator;
		}
		, /* v_W_Operator */ delegate(object val)
		{
			v_W_Operator = (string)val;
		}
		, /* field_v_W_Operator */ delegate(object val)
		{
			field_v_W_Operator = (string)val;
		}
		, /* isDirty_v_W_Operator */ delegate()
		{
			return isDirty_v_W_Operator;
		}
		);
		reflect.Register("v-W DataCzas", null, typeof(string), /* v_W_DataCzas */ delegate()
		{
			return v_W_DataCzas;
		}
		, /* v_W_DataCzas */ delegate(object val)
		{
			v_W_DataCzas = (string)val;
		}
		, /* field_v_W_DataCzas */ delegate(object val)
		{
			field_v_W_DataCzas = (string)val;
		}
		, /* isDirty_v_W_DataCzas */ delegate()
		{
			return isDirty_v_W_DataCzas;
		}
		);
		reflect.Register("v-W Symbol", null, typeof(string), /* v_W_Symbol */ delegate()
		{
			return v_W_Symbol;
		}
		, /* v_W_Symbol */ delegate(object val)
		{
			v_W_Symbol = (string)val;
		}
		, /* field_v_W_Symbol */ delegate(object val)
		{
			field_v_W_Symbol = (string)val;
		}
		, /* isDirty_v_W_Symbol */ delegate()
		{
			return isDirty_v_W_Symbol;
		}
		);
		// Datawartosc registers itself under the given name, so its entry is built inside that
		// class and not by one of these delegates.
		data_v_Cena_swiadczenia.Register(reflect, "v-Cena \u015bwiadczenia");
		reflect.Register("v-IlCzR", null, typeof(int), /* v_IlCzR */ delegate()
		{
			return v_IlCzR;
		}
		, /* v_IlCzR */ delegate(object val)
		{
			v_IlCzR = (int)val;
		}
		, /* field_v_IlCzR */ delegate(object val)
		{
			field_v_IlCzR = (int)val;
		}
		, /* isDirty_v_IlCzR */ delegate()
		{
			return isDirty_v_IlCzR;
		}
		);
		data_v_Suma_KwotaDof.Register(reflect, "v-Suma KwotaDof");
		data_v_Suma_IKS.Register(reflect, "v-Suma IKS");
		data_v_Suma_Prac.Register(reflect, "v-Suma Prac");
		data_v_Suma_Podatek.Register(reflect, "v-Suma Podatek");
		data_v_SumaPortacSadowe.Register(reflect, "v-SumaPortacSadowe");
	}
	/// <summary>
	/// Called on both return paths of RowLoadData, so after each read the dirty flags show only
	/// changes made after the row was loaded, not the load itself.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_Wersja_druku = false;
		isDirty_v_Koniec_wydruku = false;
		isDirty_v_W_nazwa_skr = false;
		isDirty_v_W_tytul = false;
		isDirty_v_W_Operator = false;
		isDirty_v_W_DataCzas = false;
		isDirty_v_W_Symbol = false;
		v_Cena_swiadczenia.isDirty_wartosc = false;
		isDirty_v_IlCzR = false;
		v_Suma_KwotaDof.isDirty_wartosc = false;
		v_Suma_IKS.isDirty_wartosc = false;
		v_Suma_Prac.isDirty_wartosc = false;
		v_Suma_Podatek.isDirty_wartosc = false;
		v_SumaPortacSadowe.isDirty_wartosc = false;
		tableK_UdzieloneSwiadczenia.ResetDirty();
		tableSLOW_Rodzaje_swiadczen_socjLink16.ResetDirty();
	}
	/// <summary>
	/// Factory used by callers in place of new. It always goes through the constructor that sets
	/// parent.
	/// </summary>
	public static Wydruk_1 Provide(WydrukWybor parentControl)
	{
		return new Wydruk_1(parentControl);
	}
	/// <summary>
	/// Runs before InitDatabase, so the header depends only on the parent chain and the footer
	/// program, not on this report's rows.
	/// </summary>
	private void TaskInitialize()
	{
		v_W_Symbol = "PS-KUS-001";
		// The title gets a suffix only when the grandparent's NrRozliczenia is non-zero. For 0 the
		// title is the base text alone; for 3 it is followed by 3 formatted with "##" inside
		// parentheses.
		v_W_tytul = "Rozliczenie wniosku o dofinansowanie z F\u015aS" + (parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia == 0
		          ? ""
		          : "("+Language.Str(parent.parent.tableK_UdzieloneSwiadczenia.NrRozliczenia, "##")+")");
		// The footer program is created, run with the current values, and only then read, so each
		// RET_ value is taken after Run has produced it.
		ProgStopka_Koniec_wydruku_PROC = Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
		ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
		v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
		v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
		v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
		v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
		v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
		// The first array fills the header section. The second array is empty. The third fills the
		// page footer with the page number from Language.ReportPage. The request date is parsed
		// from YYYYMMDD text and printed as DD/MM/YYYY.
		IODrukarka.Append("PS.Ewidencja_swiadczen_MILATRO", "Report_Wydruk_1_Naglowek_1", new object[]{Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str("Pracownik " + Strings.STrim(parent.parent.parent.v_Nazwisko_i_Imiona), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator), Language.Str("Wniosek nr " + Strings.STrim(parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku) + " z dnia " + Dates.DateToString(Language.DVal(parent.parent.tableK_UdzieloneSwiadczenia.DataWniosku, "YYYYMMDD"), "DD/MM/YYYY"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
	}
	/// <summary>
	/// Called after the loop, so every accumulator already holds the totals of all rows read.
	/// </summary>
	private void TaskFinalize()
	{
		// Besides the accumulators, one printed value is computed here as v_Suma_Prac plus
		// v_Suma_Podatek. The installment text uses the single-payment wording when IloscRat is 1
		// and otherwise the count; the payment dates are parsed from YYYYMMDD.
		IODrukarka.Append("PS.Ewidencja_swiadczen_MILATRO", "Report_Wydruk_1_Koniec_wydruku_1", new object[]{Language.Str("Kwota dofinansowania z IKS zostanie pomniejszona o potr\u0105cenie s\u0105dowe w kwocie " + Language.Str(v_SumaPortacSadowe.wartosc, "N12.2C") + "z\u0142", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Cena_swiadczenia.wartosc, "N##########.##"), Language.Str(v_IlCzR, format_v_IlCzR), Language.Str(v_Suma_KwotaDof.wartosc, "N##########.##"), Language.Str(v_Suma_IKS.wartosc, "N##########.##"), Language.Str(v_Suma_Prac.wartosc, "N##########.##"), Language.Str(v_Suma_Podatek.wartosc, "N##########.##"), Language.Str(v_Suma_Prac.wartosc+v_Suma_Podatek.wartosc, "N##########.##"), Language.Str(Language.DVal(parent.parent.tableK_UdzieloneSwiadczenia.TerminWyplaty, "YYYYMMDD"), "DD/MM/YYYYZ"), Language.Str(parent.parent.tableK_UdzieloneSwiadczenia.IloscRat == 1 ? "jednorazowo" : "w " + Strings.STrim(Language.Str(parent.parent.tableK_UdzieloneSwiadczenia.IloscRat, format_v_IlCzR)) + " ratach", format_v_W_Symbol), Language.Str(Language.DVal(parent.parent.tableK_UdzieloneSwiadczenia.TerminWplatPracownika, "YYYYMMDD"), "DD/MM/YYYYZ"), Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[0], new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
	}
	/// <summary>
	/// Prints the current row and then adds it to the running totals. It runs in the loop before
	/// any insert, update or delete of that row.
	/// </summary>
	private void RowFinalize()
	{
		// The relationship code maps D, W and P to their labels, and any other value, empty
		// included, to the last label. The percentage is 100 × KwotaDofinansowania /
		// CenaPracownika through Numbers.div; for example 250 and 500 give 50.00.
		IODrukarka.Append("PS.Ewidencja_swiadczen_MILATRO", "Report_Wydruk_1_Rekord", new object[]{Language.Str(tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSwiadczenia, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(Strings.StrEquals(tableK_UdzieloneSwiadczenia.CZR_KodPokrew, "D") ? "Dziecko" : (Strings.StrEquals(tableK_UdzieloneSwiadczenia.CZR_KodPokrew, "W") ? "Ma\u0142\u017conek" : (Strings.StrEquals(tableK_UdzieloneSwiadczenia.CZR_KodPokrew, "P") ? "Pozostali" : "Pracownik")), "XXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.CenaPracownika, "N##########.##"), Language.Str(Numbers.div(new decimal(100)*tableK_UdzieloneSwiadczenia.KwotaDofinansowania, tableK_UdzieloneSwiadczenia.CenaPracownika), "N###.##"), Language.Str(tableK_UdzieloneSwiadczenia.KwotaDofinansowania, "N############.##C"), Language.Str(tableK_UdzieloneSwiadczenia.KwotaIKS, "N############.##C"), Language.Str(tableK_UdzieloneSwiadczenia.KwotaPracownika, "N############.##")}, new object[0], new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		// Only rows with LpCZR from 1 to 99 are counted, so rows with 0 or with 100 and above add
		// nothing to v_IlCzR.
		if (tableK_UdzieloneSwiadczenia.LpCZR > 0&&tableK_UdzieloneSwiadczenia.LpCZR < 100)
		{
			v_IlCzR = v_IlCzR+1;
		}
		v_Suma_KwotaDof.wartosc = v_Suma_KwotaDof.wartosc+tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
		v_Suma_IKS.wartosc = v_Suma_IKS.wartosc+tableK_UdzieloneSwiadczenia.KwotaIKS;
		v_Suma_Prac.wartosc = v_Suma_Prac.wartosc+tableK_UdzieloneSwiadczenia.KwotaPracownika;
		// Each row adds the employee tax minus the IKS tax. For example, 30 and 10 add 20, and the
		// result goes negative when the IKS tax is larger.
		v_Suma_Podatek.wartosc = v_Suma_Podatek.wartosc+tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika-tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
		// This is the complement of the counting test for non-negative LpCZR, so each such row
		// feeds either the counter or the price sum. A negative LpCZR feeds neither.
		if (tableK_UdzieloneSwiadczenia.LpCZR == 0 || tableK_UdzieloneSwiadczenia.LpCZR > 99)
		{
			v_Cena_swiadczenia.wartosc = v_Cena_swiadczenia.wartosc+tableK_UdzieloneSwiadczenia.CenaSwiadczenia;
		}
		v_SumaPortacSadowe.wartosc = v_SumaPortacSadowe.wartosc+tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS;
	}
	/// <summary>
	/// Restores the execution mode before building the sources. It sets up the main query filtered
	/// on the grandparent's record and request numbers, and the lookup source, whose key is
	/// supplied later for each row.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		/* Init the table indexed by column(s): NrEwid,NrWniosku order by keys */
		tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,CZR_KodPokrew,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPodatkuPracownika,KwotaPracownika,NrRozliczenia,N2,LpZapisu");
		tableK_UdzieloneSwiadczenia.CreateTable();
		// The request-number test is skipped when @NrWnioskuMinOption equals 1. The request values
		// are supplied below through AddOption, not AddQuery.
		tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
		// A custom sort from executionControl wins; otherwise the table's key number 3 is used,
		// passed with true.
		tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
		// GetSource may return null, and every later user of this source checks for null first;
		// DataInitialize treats null as no data.
		DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
		if (DataSourcetableK_UdzieloneSwiadczenia != null)
		{
			// The same record number is given as both the min and the max key, which matches the
			// equality test in the WHERE text.
			DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal)(this.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid)));
			DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal)(this.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid)));
			DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
			DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
			DataSourcetableK_UdzieloneSwiadczenia.InitSource();
		}
		/* Init the table indexed by column(s): KodSwiadczenia order by keys */
		tableSLOW_Rodzaje_swiadczen_socjLink16.SetFields("KodSwiadczenia,NazwaSwiadczenia");
		// The lookup source is created but not initialized here. Its first ReinitSource happens
		// when DataInitialize supplies the first code.
		tableSLOW_Rodzaje_swiadczen_socjLink16.CreateTable();
		tableSLOW_Rodzaje_swiadczen_socjLink16.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
		tableSLOW_Rodzaje_swiadczen_socjLink16.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink16.GetKey(1, true));
		DataSource16tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink16.GetSource();
	}
	/* Create all objects */
	public virtual void Run()
	{
		/* Create database objects */
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// Subscribed before TaskInitialize and InitDatabase. DataInitialize removes the handler
		// and adds it back for each row.
		RegisterUpdateHandlers();
		/* Create and print the report. */
		IODrukarka = new GUIOutputEngine(this, "PS.Ewidencja_swiadczen_MILATRO", null, "Report_Wydruk_1_Stopka_strony_1Footer");
		/* Remember the execution mode of the subordinated program. */
		FormStack.Stack.Add(executionControl);
		/* This routine initialises all static information for the task. */
		TaskInitialize();
		/* This routine opens all tables with a predefined query. */
		InitDatabase();
		/* This is the master loop, where all the records are read in succession. */
		for (int RowNumber = 0;  RowLoadData(RowNumber); RowNumber++)
		{
			// Runs before the mode writes, so the printed line and the totals show the row as
			// read.
			RowFinalize();
			// Which write runs depends on executionControl's mode flags. Every write branch also
			// calls Update on the lookup table.
			if (executionControl.IsCreateMode)
			{
				tableK_UdzieloneSwiadczenia.Insert();
				tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
			}
			///IF Update MODE
			if (executionControl.IsUpdateMode)
			{
				tableK_UdzieloneSwiadczenia.Update();
				tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
			}
			///IF Delete MODE
			if (executionControl.IsDeleteMode)
			{
				tableK_UdzieloneSwiadczenia.Delete();
				tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
			}
			// Called once per row, after that row's writes.
			executionControl.ApplicationEvents();
		}
		// TaskFinalize must come before Terminate, since it reads the main table fields and
		// accumulators, and Terminate resets the table identities.
		TaskFinalize();
		Terminate();
		/* Cleanup program */
		FormStack.Stack.Remove(executionControl);
		/* Let everyone see the data */
		if (IODrukarka != null)
		{
			// Generate runs only after the footer section has been appended, so the output holds
			// header, records and totals.
			IODrukarka.Generate();
		}
		IODrukarka = null;
	}
	/* Very important -- clean up all programs, files, databases, and static information */
	public virtual void Terminate()
	{
		if (ProgStopka_Koniec_wydruku_PROC != null)
		{
			ProgStopka_Koniec_wydruku_PROC.Terminate();
		}
		UnregisterUpdateHandlers();
		// CloseForm also reaches the footer program, so its CloseForm runs after its Terminate.
		CloseForm();
		DataSourcetableK_UdzieloneSwiadczenia = null;
		tableK_UdzieloneSwiadczenia.ResetIdentity();
		DataSource16tableSLOW_Rodzaje_swiadczen_socj = null;
		tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
	}
	/* Terminate all unloaded functions */
	public virtual void CloseForm()
	{
		if (ProgStopka_Koniec_wydruku_PROC != null)
		{
			ProgStopka_Koniec_wydruku_PROC.CloseForm();
		}
	}
	/*
	Browse all records and put them in memory. Return
	true when someone changed their fields */
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool dataFound = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool careAboutTheseKeys = false;
		// The Esc poll happens after the row is read, so a pressed Esc discards that row: it is
		// neither printed nor written.
		careAboutTheseKeys = careAboutTheseKeys || Keyboard.PoolEscKey(); 
		if (dataFound && careAboutTheseKeys == false)
		{
			///The cache data -- read but not changed.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Fills both table objects for RowNumber and returns whether there is a row. Outside create
	/// mode it returns false when the source is null or has no row at RowNumber. In create mode it
	/// always returns true, so only Esc ends the loop.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Handlers are removed for the whole read and added back on every return path, so the
		// lookup below runs exactly once per call.
		UnregisterUpdateHandlers();
		if (executionControl.IsCreateMode == false)
		{
			tableK_UdzieloneSwiadczenia.ResetIdentity();
			tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
			if (DataSourcetableK_UdzieloneSwiadczenia == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			// Reading past the last row is the normal way the main loop ends. Handlers are added
			// back before returning false.
			if (DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber) == false)
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView DataRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
			tableK_UdzieloneSwiadczenia.ReadIdentity(DataRow);
			tableK_UdzieloneSwiadczenia.ReadNrEwid(DataRow);
			tableK_UdzieloneSwiadczenia.ReadNrWniosku(DataRow);
			tableK_UdzieloneSwiadczenia.ReadLpCZR(DataRow);
			tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(DataRow);
			tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(DataRow);
			tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(DataRow);
			tableK_UdzieloneSwiadczenia.ReadCenaPracownika(DataRow);
			tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(DataRow);
			tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(DataRow);
			tableK_UdzieloneSwiadczenia.ReadKwotaIKS(DataRow);
			tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(DataRow);
			tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(DataRow);
			tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(DataRow);
			tableK_UdzieloneSwiadczenia.ReadNrRozliczenia(DataRow);
			tableK_UdzieloneSwiadczenia.ReadKwotaZajecieSadoweIKS(DataRow);
			// The lookup uses the code just read. This repeats
			// LoadTableRow16tableSLOW_Rodzaje_swiadczen_socj because the change handler is
			// detached at this point.
			if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				{
					DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
					DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
					DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				}
			}
			if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if (DataSource16tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					DataRowView DataRow16 = DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadIdentity(DataRow16);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadKodSwiadczenia(DataRow16);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSwiadczenia(DataRow16);
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSwiadczenia = "";
				}
			}
		}
		else
		{
			// In create mode no row is read: all columns are reset to zero or empty, and the
			// lookup below runs with an empty code.
			tableK_UdzieloneSwiadczenia.ResetIdentity();
			tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
			tableK_UdzieloneSwiadczenia.NrEwid = 0;
			tableK_UdzieloneSwiadczenia.NrWniosku = "";
			tableK_UdzieloneSwiadczenia.LpCZR = 0;
			tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
			tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
			tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0;
			tableK_UdzieloneSwiadczenia.CenaPracownika = 0;
			tableK_UdzieloneSwiadczenia.ProcentDofinansowania = 0;
			tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
			tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
			tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
			tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
			tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;
			tableK_UdzieloneSwiadczenia.NrRozliczenia = 0;
			tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = 0;
			if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				{
					DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
					DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(this.tableK_UdzieloneSwiadczenia.KodSwiadczenia));
					DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
				}
			}
			if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				if (DataSource16tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					DataRowView DataRow16 = DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadIdentity(DataRow16);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadKodSwiadczenia(DataRow16);
					tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSwiadczenia(DataRow16);
				}
				else
				{
					tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSwiadczenia = "";
				}
			}
		}
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Forwards to the footer program when one exists and always returns false, whatever
	/// sendKeyBack is.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (ProgStopka_Koniec_wydruku_PROC != null)
		{
			ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
