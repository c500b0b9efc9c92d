/*
 * Builds and prints a shortened repayment-schedule report for one loan, reading borrower and loan
 * data from the objects reached through parent.parent.parent. Run sets up an ExecutionControl and
 * a GUIOutputEngine first. It then calls TaskInitialize, which fills the header fields through a
 * footer subprogram and appends the header section. Next, InitDatabase opens a filtered, ordered
 * data source over the schedule table, and the loop alternates RowLoadData and RowFinalize so each
 * schedule row becomes one numbered record section. TaskFinalize appends the closing sections,
 * Terminate shuts down the child programs, and Generate emits the output. The v_ properties share
 * dirty flags and update events, and RegisterFields exposes them by name through the FieldStack.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
	/// <summary>
	/// An instance is tied to a Wydruk parent through the second constructor or Provide.
	/// TaskInitialize, InitDatabase and TaskFinalize all dereference parent.parent.parent without
	/// checks, so Run needs a parent set.
	/// </summary>
	public class Wydruk_skrocony
	{
		/// <summary>
		/// Created anew on every Run. Its mode flags decide whether DataInitialize reads rows or
		/// blanks them, and whether each loop pass calls Insert, Update or Delete.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by RegisterFields in each constructor. It holds name-keyed getter, setter,
		/// raw-setter and dirty-reader delegates for every field and table column.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Assigned only in Run and set back to null after Generate. TaskInitialize, RowFinalize
		/// and TaskFinalize call Append on it without a null check, so they work only inside Run.
		/// </summary>
		public GUIOutputEngine IODrukarka;
		//format specifiers for fields
		private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_KoniecWydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_W_Symbol = "XXXXXXXXXXXX";
		/// <summary>
		/// Used for the row counter, the month count in the header and every page-number label.
		/// </summary>
		private const string format_v_Licznik = "###";
		//Table fields
		public bool isDirty_v_Wersja_druku;
		public bool isDirty_v_KoniecWydruku;
		public bool isDirty_v_W_nazwa_skr;
		public bool isDirty_v_W_tytul;
		public bool isDirty_v_W_Operator;
		public bool isDirty_v_W_DataCzas;
		public bool isDirty_v_W_Symbol;
		//field with constructor
		public int field_v_Licznik;
		public bool isDirty_v_Licznik;
		//frame-like data
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wydruk parent;
		/// <summary>
		/// Holds the current schedule row. DataInitialize either reads the row into it or blanks
		/// it, and RowFinalize prints from it.
		/// </summary>
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
		//tasks and events
		public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		public Set TaskSet;
		/// <summary>
		/// Provided and run once in TaskInitialize with this object as its parent. Terminate,
		/// CloseForm and ProcessKeys forward to it only when it is not null.
		/// </summary>
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
		
		//field update events
		private EventHandler
			updateHandler_v_Wersja_druku,
			updateHandler_v_KoniecWydruku,
			updateHandler_v_W_nazwa_skr,
			updateHandler_v_W_tytul,
			updateHandler_v_W_Operator,
			updateHandler_v_W_DataCzas,
			updateHandler_v_W_Symbol,
			updateHandler_v_Licznik;
		//Table field properties
		//field properties with constructor
		public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
		public string field_v_KoniecWydruku = Language.ZeroStr("", format_v_KoniecWydruku);
		public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
		public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
		public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
		public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
		public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
		/// <summary>
		/// Exposed read-only through v_OdDnia and v_DoDnia, registered by name in RegisterFields,
		/// and printed as the repayment period in the header.
		/// </summary>
		ZENRIVAN.Model.DataData data_v_OdDnia = new ZENRIVAN.Model.DataData();
		ZENRIVAN.Model.DataData data_v_DoDnia = new ZENRIVAN.Model.DataData();
		/// <summary>
		/// Leaves parent null. RegisterFields still runs, so the FieldStack is usable, but Run
		/// would fail on the parent chain.
		/// </summary>
		public Wydruk_skrocony()
		{
			RegisterFields();
		}
		public Wydruk_skrocony(Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Exposes the normalisation pattern so callers can format the value the same way the
		/// setter does.
		/// </summary>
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
				//Returning field
				return field_v_Wersja_druku;
			}
			 set
			{
				// The comparison uses the normalised value. Assigning something that normalises to
				// the current content therefore leaves the flag and the event untouched, and every
				// string setter below follows the same pattern.
				if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
				{
					field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
					isDirty_v_Wersja_druku = true;
					if (updateHandler_v_Wersja_druku != null) updateHandler_v_Wersja_druku(this, null);
				}
			}
		}
		public virtual string Formatv_KoniecWydruku
		{
			 get
			{
				return format_v_KoniecWydruku;
			}
		}
		public virtual string v_KoniecWydruku
		{
			 get
			{
				//Returning field
				return field_v_KoniecWydruku;
			}
			 set
			{
				if (field_v_KoniecWydruku != Language.ZeroStr(value, format_v_KoniecWydruku))
				{
					field_v_KoniecWydruku = Language.ZeroStr(value, format_v_KoniecWydruku);
					isDirty_v_KoniecWydruku = true;
					if (updateHandler_v_KoniecWydruku != null) updateHandler_v_KoniecWydruku(this, null);
				}
			}
		}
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
				//Returning field
				return field_v_W_nazwa_skr;
			}
			 set
			{
				if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
				{
					field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr = true;
					if (updateHandler_v_W_nazwa_skr != null) updateHandler_v_W_nazwa_skr(this, null);
				}
			}
		}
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
				//Returning field
				return field_v_W_tytul;
			}
			 set
			{
				if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
				{
					field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
					isDirty_v_W_tytul = true;
					if (updateHandler_v_W_tytul != null) updateHandler_v_W_tytul(this, null);
				}
			}
		}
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
				//Returning field
				return field_v_W_Operator;
			}
			 set
			{
				if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
				{
					field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
					isDirty_v_W_Operator = true;
					if (updateHandler_v_W_Operator != null) updateHandler_v_W_Operator(this, null);
				}
			}
		}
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
				//Returning field
				return field_v_W_DataCzas;
			}
			 set
			{
				if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
				{
					field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
					isDirty_v_W_DataCzas = true;
					if (updateHandler_v_W_DataCzas != null) updateHandler_v_W_DataCzas(this, null);
				}
			}
		}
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
				//Returning field
				return field_v_W_Symbol;
			}
			 set
			{
				if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
				{
					field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
					isDirty_v_W_Symbol = true;
					if (updateHandler_v_W_Symbol != null) updateHandler_v_W_Symbol(this, null);
				}
			}
		}
		public virtual string Formatv_Licznik
		{
			 get
			{
				return format_v_Licznik;
			}
		}
		/// <summary>
		/// The integer counter is compared and stored as given, with no normalisation step.
		/// </summary>
		public virtual int v_Licznik
		{
			 get
			{
				//Returning field
				return field_v_Licznik;
			}
			 set
			{
				if (field_v_Licznik != value)
				{
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					if (updateHandler_v_Licznik != null) updateHandler_v_Licznik(this, null);
				}
			}
		}
		/// <summary>
		/// The getter formats the counter with the "###" pattern. The setter parses through
		/// Language.ValInt with default 0 and goes through v_Licznik, so the dirty flag and the
		/// event still apply.
		/// </summary>
		public virtual string v_Licznik_String
		{
			 get
			{
				return Language.Str(v_Licznik, format_v_Licznik);
			}
			 set
			{
				v_Licznik = Language.ValInt(value, format_v_Licznik, (string[])null, 0);
			}
		}
		/// <summary>
		/// Returns the same instance every time, so callers change the date through the returned
		/// object rather than by assignment.
		/// </summary>
		public virtual ZENRIVAN.Model.DataData v_OdDnia
		{
			 get
			{
				return data_v_OdDnia;
			}
		}
		public virtual ZENRIVAN.Model.DataData v_DoDnia
		{
			 get
			{
				return data_v_DoDnia;
			}
		}
		//field events
		public event EventHandler eventUpdate_v_Wersja_druku
		{
			// Add and remove only combine or remove delegates on the private handler field.
			// Subscribers are called synchronously from inside the matching setter.
			add
			{
				updateHandler_v_Wersja_druku += value;
			}
			 remove
			{
				updateHandler_v_Wersja_druku -= value;
			}
		}
		//field events
		public event EventHandler eventUpdate_v_KoniecWydruku
		{
			add
			{
				updateHandler_v_KoniecWydruku += value;
			}
			 remove
			{
				updateHandler_v_KoniecWydruku -= value;
			}
		}
		//field events
		public event EventHandler eventUpdate_v_W_nazwa_skr
		{
			add
			{
				updateHandler_v_W_nazwa_skr += value;
			}
			 remove
			{
				updateHandler_v_W_nazwa_skr -= value;
			}
		}
		//field events
		public event EventHandler eventUpdate_v_W_tytul
		{
			add
			{
				updateHandler_v_W_tytul += value;
			}
			 remove
			{
				updateHandler_v_W_tytul -= value;
			}
		}
		//field events
		public event EventHandler eventUpdate_v_W_Operator
		{
			add
			{
				updateHandler_v_W_Operator += value;
			}
			 remove
			{
				updateHandler_v_W_Operator -= value;
			}
		}
		//field events
		public event EventHandler eventUpdate_v_W_DataCzas
		{
			add
			{
				updateHandler_v_W_DataCzas += value;
			}
			 remove
			{
				updateHandler_v_W_DataCzas -= value;
			}
		}
		//field events
		public event EventHandler eventUpdate_v_W_Symbol
		{
			add
			{
				updateHandler_v_W_Symbol += value;
			}
			 remove
			{
				updateHandler_v_W_Symbol -= value;
			}
		}
		//field events
		public event EventHandler eventUpdate_v_Licznik
		{
			add
			{
				updateHandler_v_Licznik += value;
			}
			 remove
			{
				updateHandler_v_Licznik -= value;
			}
		}
		/// <summary>
		/// Called by both constructors. It creates a fresh FieldStack, registers the seven table
		/// columns, then registers each field, and finally lets the two date objects register
		/// themselves under their own names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
			// The getter and setter go through the property, so a write normalises, marks dirty
			// and fires the event. The third delegate writes the backing field directly and skips
			// all of that. The (string) cast throws InvalidCastException for a non-string value.
			reflect.Register("v-Wersja druku", null, typeof(string), delegate() { return v_Wersja_druku; }, delegate(object val) { v_Wersja_druku = (string)val; }, delegate(object val) { field_v_Wersja_druku = (string)val; }, delegate() { return isDirty_v_Wersja_druku; });
			reflect.Register("v-KoniecWydruku", null, typeof(string), delegate() { return v_KoniecWydruku; }, delegate(object val) { v_KoniecWydruku = (string)val; }, delegate(object val) { field_v_KoniecWydruku = (string)val; }, delegate() { return isDirty_v_KoniecWydruku; });
			reflect.Register("v-W nazwa skr", null, typeof(string), delegate() { return v_W_nazwa_skr; }, delegate(object val) { v_W_nazwa_skr = (string)val; }, delegate(object val) { field_v_W_nazwa_skr = (string)val; }, delegate() { return isDirty_v_W_nazwa_skr; });
			reflect.Register("v-W tytul", null, typeof(string), delegate() { return v_W_tytul; }, delegate(object val) { v_W_tytul = (string)val; }, delegate(object val) { field_v_W_tytul = (string)val; }, delegate() { return isDirty_v_W_tytul; });
			reflect.Register("v-W Operator", null, typeof(string), delegate() { return v_W_Operator; }, delegate(object val) { v_W_Operator = (string)val; }, delegate(object val) { field_v_W_Operator = (string)val; }, delegate() { return isDirty_v_W_Operator; });
			reflect.Register("v-W DataCzas", null, typeof(string), delegate() { return v_W_DataCzas; }, delegate(object val) { v_W_DataCzas = (string)val; }, delegate(object val) { field_v_W_DataCzas = (string)val; }, delegate() { return isDirty_v_W_DataCzas; });
			reflect.Register("v-W Symbol", null, typeof(string), delegate() { return v_W_Symbol; }, delegate(object val) { v_W_Symbol = (string)val; }, delegate(object val) { field_v_W_Symbol = (string)val; }, delegate() { return isDirty_v_W_Symbol; });
			// The (int) cast unboxes, so the value must be a boxed int; a boxed long, for example,
			// would throw InvalidCastException.
			reflect.Register("v-Licznik", null, typeof(int), delegate() { return v_Licznik; }, delegate(object val) { v_Licznik = (int)val; }, delegate(object val) { field_v_Licznik = (int)val; }, delegate() { return isDirty_v_Licznik; });
			data_v_OdDnia.Register(reflect, "v-OdDnia");
			data_v_DoDnia.Register(reflect, "v-DoDnia");
		}
		//Dirty management
		private void ResetDirty()
		{
			// RowLoadData calls this after each load attempt, whether or not it succeeds, so dirty
			// state afterwards reflects only changes made while processing that row. The date
			// objects and the table buffer are cleared too.
			isDirty_v_Wersja_druku = false;
			isDirty_v_KoniecWydruku = false;
			isDirty_v_W_nazwa_skr = false;
			isDirty_v_W_tytul = false;
			isDirty_v_W_Operator = false;
			isDirty_v_W_DataCzas = false;
			isDirty_v_W_Symbol = false;
			isDirty_v_Licznik = false;
			v_OdDnia.isDirty_Data = false;
			v_DoDnia.isDirty_Data = false;
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}
		/// <summary>
		/// Factory used by callers; it is the same as the parent constructor.
		/// </summary>
		public static Wydruk_skrocony Provide(Wydruk parentControl)
		{
			return new Wydruk_skrocony(parentControl);
		}
		private void TaskInitialize()
		{
			// Symbol and title are set first. The five other fields are handed to the footer
			// subprogram, and its RET_ results are copied back through the setters, so they are
			// normalised and flagged.
			v_W_Symbol = ("PM-KZ-001");
			v_W_tytul = ("HARMONOGRAM SPŁAT (skrócony)");
			ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_KoniecWydruku, v_Wersja_druku);
			v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_KoniecWydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// The Set program is provided and run before the header section is appended.
			TaskSet = Set.Provide(this);
			TaskSet.Run();
			// The first array fills the header section. The second (title, symbol, version) and
			// third (page label from Language.ReportPage) repeat unchanged in every Append in this
			// class. The salutation becomes "Pan:" only when Plec equals "M" and "Pani:"
			// otherwise. Loan amount is KwotaPozyczkiP + KwotaPozyczkiD, and the total adds
			// KwotaOdsetek: 1000 + 200 + 50 gives 1250. The contract date string is parsed as
			// YYYYMMDD and printed as DD/MM/YYYY.
			IODrukarka.Append("ZENRIVAN.POZ_Harmonogram_Online_PROC", "Report_Wydruk_skrocony_Naglowek", new object[]{Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(Strings.StrEquals(parent.parent.parent.tableKOPLink24.Plec, "M")?("Pan:"):("Pani:"), "XXXXX"), Language.Str(Language.Str(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_, "##########P0Z0") + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Nazwisko) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Imie_pierwsze) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Imie_drugie), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.SSubstring(parent.parent.parent.tableKOPLink24.Adres_staly_kod_pocz, 1, 2) + ":" + Strings.SSubstring(parent.parent.parent.tableKOPLink24.Adres_staly_kod_pocz, 3, 3) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Adres_staly_miasto) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Adres_staly_ulica) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Adres_staly_nr_domu) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Adres_staly_nr_miesz), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.tableSLOW_cel_pozyczkiLink17.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Umowa numer " + Strings.STrim(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy) + " z dnia " + Dates.DateToString(Language.DVal(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.DataUmowy.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY"), format_v_W_nazwa_skr), Language.Str(Strings.STrim(Language.Str(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.StopaOdsetek, "3.2")) + " % w stosunku rocznym", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(Language.Str(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.IloscMiesiecySplaty, format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(Language.Str(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.KwotaPozyczkiP + parent.parent.parent.tableK_Udzielone_pozyczkiLink2.KwotaPozyczkiD, "N#12.2C")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(Language.Str(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.KwotaOdsetek, "N#12.2C")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(Language.Str(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.KwotaPozyczkiP + parent.parent.parent.tableK_Udzielone_pozyczkiLink2.KwotaPozyczkiD + parent.parent.parent.tableK_Udzielone_pozyczkiLink2.KwotaOdsetek, "N#12.2C")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Okres spłaty od dnia " + Dates.DateToString(v_OdDnia.Data, "DD/MM/YYYY") + " do dnia " + Dates.DateToString(v_DoDnia.Data, "DD/MM/YYYY"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator)}, new object[]{Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		private void TaskFinalize()
		{
			// The "Rekord_" section gets an empty body array and only the repeated page values.
			IODrukarka.Append("ZENRIVAN.POZ_Harmonogram_Online_PROC", "Report_Wydruk_skrocony_Rekord_", new object[]{}, new object[]{Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// The installment count comes from the parent chain's v_PAM_Ilosc_rat, not from
			// v_Licznik. The total repeats the header sum of principal parts plus interest.
			IODrukarka.Append("ZENRIVAN.POZ_Harmonogram_Online_PROC", "Report_Wydruk_skrocony_Koniec_wydruku", new object[]{Language.Str("Ilość rat: " + Strings.STrim(Language.Str(parent.parent.parent.v_PAM_Ilosc_rat, format_v_Licznik)) + "              Całkowita kwota do spłaty: " + Strings.STrim(Language.Str(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.KwotaPozyczkiP + parent.parent.parent.tableK_Udzielone_pozyczkiLink2.KwotaPozyczkiD + parent.parent.parent.tableK_Udzielone_pozyczkiLink2.KwotaOdsetek, "N#12.2C")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_KoniecWydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		private void RowFinalize()
		{
			// The counter is incremented before printing, so the number shown matches the row's
			// one-based position.
			v_Licznik = v_Licznik + 1;
			// DataRaty is parsed as YYYYMMDD and printed as a day-first date. SposobZaplaty "L",
			// "G" and "P" each map to a payment-method label, and any other code prints as an
			// empty string, formatted with the symbol pattern.
			IODrukarka.Append("ZENRIVAN.POZ_Harmonogram_Online_PROC", "Report_Wydruk_skrocony_Rekord", new object[]{Language.Str(v_Licznik, format_v_Licznik), Language.Str((object)Language.DVal(tableK_HarmonogramSplatSwiadczen.DataRaty, "YYYYMMDD"), "DD/MM/YYYYZ"), Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaRaty, "N############.##C"), Language.Str(Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "L")?("Lista płac"):(Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "G")?("Gotówka"):(Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty, "P")?("Przelew"):(""))), format_v_W_Symbol)}, new object[]{Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), format_v_Licznik)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}
		private void InitDatabase()
		{
			// The mode is restored before the table is prepared, so the IsCustomSort check and the
			// later mode tests read the restored state.
			executionControl.RestoreCurrentMode();
			tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,SposobZaplaty,SaldoPoOperacji,LpZapisu");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			// The NrEwid condition always applies. The NrWniosku and RodzajZobowiazania conditions
			// are bypassed whenever their Option parameter equals 1.
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
			// A custom sort from the execution control wins; otherwise the order comes from
			// GetKey(2, true).
			tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			// GetSource may return null. In that case no parameters are bound, and DataInitialize
			// later ends the loop at once.
			if(DataSourcetableK_HarmonogramSplatSwiadczen != null)
			{
				// The Min and Max parameters receive the same value, and the filter text refers
				// only to the Min names. The account number goes in through AddQuery, while the
				// contract number and obligation type go through AddOption.
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.parent.parent.v_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.parent.parent.v_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
		}
		public virtual void Run()
		{
			//Default mode is using all form modes
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Must exist before TaskInitialize, because the header section is appended there.
			IODrukarka = new GUIOutputEngine(this, "ZENRIVAN.POZ_Harmonogram_Online_PROC", "Report_Wydruk_skrocony_Naglowek_stronyHeader", "Report_Wydruk_skrocony_Stopka_stronyFooter");
			// Pushed before any processing and removed only after Terminate, so the control is on
			// the form stack for the whole run.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop index is the data-source row index. It ends when RowLoadData returns false,
			// either because no row is left or because of the exit check.
			for(int k = 0;RowLoadData(k);k++)
			{
				RowFinalize();
				if(executionControl.IsCreateMode)
					tableK_HarmonogramSplatSwiadczen.Insert();
				if(executionControl.IsUpdateMode)
					tableK_HarmonogramSplatSwiadczen.Update();
				if(executionControl.IsDeleteMode) 
					tableK_HarmonogramSplatSwiadczen.Delete();
				// Lets the application handle pending events once per row during a long print.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Output is generated only after the closing sections and Terminate. Nulling the
			// engine afterwards means later Append calls would throw NullReferenceException.
			if(IODrukarka != null) IODrukarka.Generate();
			IODrukarka = null;
		}
		/// <summary>
		/// Child programs are terminated before this object's own CloseForm, which calls CloseForm
		/// on the same children again. Afterwards the data source is cleared and the table identity
		/// reset.
		/// </summary>
		public virtual void Terminate()
		{
			//first close all child forms and tasks
			if(TaskSet != null)TaskSet.Terminate();
			if(ProgStopka_Koniec_wydruku_PROC != null)ProgStopka_Koniec_wydruku_PROC.Terminate();
			//close self
			CloseForm();
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if(TaskSet != null)TaskSet.CloseForm();
			if(ProgStopka_Koniec_wydruku_PROC != null)ProgStopka_Koniec_wydruku_PROC.CloseForm();
		}
		/// <summary>
		/// DisableKeys is true while a row loads and is set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool ret;
			//disable arrow keys fro single values
			executionControl.DisableKeys = true;
			//pukniecie 2 raz w ESC wychodzi z procka
			bool proceed = Runtime.IterCount(this, 0) == 2;
			proceed = proceed || Keyboard.PoolEscKey();
			// The exit request is honoured only when CurrentDataRow is not -1. A request made
			// before any row has been recorded does not stop the first load.
			if(executionControl.CurrentDataRow != -1)
			{
				//uzywane do wychodzenia z wywolania
				if(proceed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			//Load anual finite form data
			ret = DataInitialize(RowNumber);
			// CurrentDataRow takes the requested index even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			// Sprawdz wynik dalej (przetwarzanie wiersza)
			if(ret)
			{
				// Both outcomes clear dirty flags and re-enable keys; only the returned value
				// differs.
				ResetDirty();
				//enable arrow keys fro single values
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			//enable arrow keys fro single values
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode it returns false when there is no source or no row at RowNumber.
			// Otherwise it reads the identity and seven columns into the table buffer.
			if(!executionControl.IsCreateMode)
			{
				//Load data from database
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				if(DataSourcetableK_HarmonogramSplatSwiadczen == null) return false;
				if(!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber)) return false;
				DataRowView row = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(row);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(row);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(row);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(row);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(row);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(row);
				tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(row);
				tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(row);
			}
			else
			{
				//Prepare primary key
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				//Prepare data for dirty flag calculation
				tableK_HarmonogramSplatSwiadczen.NrEwid = 0L;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
				tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0m;
				tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
				tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0m;
			}
			return true;
		}
		/// <summary>
		/// Forwards the key flag to each existing child program and always returns false, whatever
		/// the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskSet != null) TaskSet.ProcessKeys(sendKeyBack);
			if(ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
