/*
 * Builds a printed repayment schedule for one loan. Run first creates the execution control and
 * the output engine. TaskInitialize calls the footer helper program and appends a header from its
 * results and from records reached through parent.parent.parent. InitDatabase then opens the
 * schedule rows filtered by account and optional request and obligation filters. Run loops over
 * the rows through RowLoadData/DataInitialize, and RowFinalize prints each row and adds it into
 * three running sums. Finally TaskFinalize appends the totals section, Terminate releases helpers,
 * and Generate produces the output. The table record, executionControl and IODrukarka are shared
 * state, so these calls must run in this order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
	/// <summary>
	/// Each instance serves one Run. The running sums and the row counter are never reset, so they
	/// accumulate over every row printed by that Run.
	/// </summary>
	public class Wydruk_pelny
	{
		#region "Declarations"

		/// <summary>
		/// Holds the column values of the current schedule row. DataInitialize fills it, and
		/// RowFinalize reads it for printing and summing.
		/// </summary>
		public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen=new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();

		/// <summary>
		/// Run reaches loan and person data through parent.parent.parent, so parent must be
		/// non-null; the parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wydruk parent=null;

		/// <summary>
		/// InitDatabase sets this and it may be null; outside create mode DataInitialize then
		/// returns false on the first row, so no rows are printed. Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen=null;



		/// <summary>
		/// Running totals filled by RowFinalize and printed by TaskFinalize; they hold the same
		/// sums that each printed row shows in its columns.
		/// </summary>
		private Datawartosc data_v_SUMA_raty = new Datawartosc();
		private Datawartosc data_v_SUMA_pozyczka = new Datawartosc();
		private Datawartosc data_v_SUMA_Odsetek = new Datawartosc();

		/// <summary>
		/// Created in TaskInitialize; Terminate, CloseForm and ProcessKeys forward to it only when
		/// it is non-null.
		/// </summary>
		public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC=null;


		#endregion

		#region "Declarations - components"

		public ExecutionControl executionControl=null;

		public FieldStack reflect=null;

		const string format_v_Wersja_druku="XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as ZeroStr of an empty string under the same mask the setter uses, so the first
		/// setter comparison is between two normalized values.
		/// </summary>
		public string field_v_Wersja_druku=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Wersja_druku=false;
		public virtual string Formatv_Wersja_druku
		{
			get 
			{ 
				return format_v_Wersja_druku;
			}
		}
		public event System.EventHandler eventUpdate_v_Wersja_druku=null;
		public virtual string v_Wersja_druku
		{
			get 
			{ 
				return field_v_Wersja_druku;
			}
			// The setter normalizes the value with the mask before comparing, so a value that
			// normalizes to the stored one changes nothing. Only a real change marks the field
			// dirty and raises eventUpdate; the other string fields below follow the same pattern.
			set 
			{ 
				if(field_v_Wersja_druku!=Language.ZeroStr(value,format_v_Wersja_druku))
				{ 
					field_v_Wersja_druku=Language.ZeroStr(value,format_v_Wersja_druku);
					isDirty_v_Wersja_druku=true;
					if(eventUpdate_v_Wersja_druku != null)
						eventUpdate_v_Wersja_druku(this,null);
				}
			}
		}

		const string format_v_KoniecWydruku="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_KoniecWydruku=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_KoniecWydruku=false;
		public virtual string Formatv_KoniecWydruku
		{
			get 
			{ 
				return format_v_KoniecWydruku;
			}
		}
		public event System.EventHandler eventUpdate_v_KoniecWydruku=null;
		public virtual string v_KoniecWydruku
		{
			get 
			{ 
				return field_v_KoniecWydruku;
			}
			set 
			{ 
				if(field_v_KoniecWydruku!=Language.ZeroStr(value,format_v_KoniecWydruku))
				{ 
					field_v_KoniecWydruku=Language.ZeroStr(value,format_v_KoniecWydruku);
					isDirty_v_KoniecWydruku=true;
					if(eventUpdate_v_KoniecWydruku != null)
						eventUpdate_v_KoniecWydruku(this,null);
				}
			}
		}

		const string format_v_W_nazwa_skr="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_nazwa_skr=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_nazwa_skr=false;
		public virtual string Formatv_W_nazwa_skr
		{
			get 
			{ 
				return format_v_W_nazwa_skr;
			}
		}
		public event System.EventHandler eventUpdate_v_W_nazwa_skr=null;
		public virtual string v_W_nazwa_skr
		{
			get 
			{ 
				return field_v_W_nazwa_skr;
			}
			set 
			{ 
				if(field_v_W_nazwa_skr!=Language.ZeroStr(value,format_v_W_nazwa_skr))
				{ 
					field_v_W_nazwa_skr=Language.ZeroStr(value,format_v_W_nazwa_skr);
					isDirty_v_W_nazwa_skr=true;
					if(eventUpdate_v_W_nazwa_skr != null)
						eventUpdate_v_W_nazwa_skr(this,null);
				}
			}
		}

		const string format_v_W_tytul="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_tytul=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_tytul=false;
		public virtual string Formatv_W_tytul
		{
			get 
			{ 
				return format_v_W_tytul;
			}
		}
		public event System.EventHandler eventUpdate_v_W_tytul=null;
		public virtual string v_W_tytul
		{
			get 
			{ 
				return field_v_W_tytul;
			}
			set 
			{ 
				if(field_v_W_tytul!=Language.ZeroStr(value,format_v_W_tytul))
				{ 
					field_v_W_tytul=Language.ZeroStr(value,format_v_W_tytul);
					isDirty_v_W_tytul=true;
					if(eventUpdate_v_W_tytul != null)
						eventUpdate_v_W_tytul(this,null);
				}
			}
		}

		const string format_v_W_Operator="XXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_Operator=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_Operator=false;
		public virtual string Formatv_W_Operator
		{
			get 
			{ 
				return format_v_W_Operator;
			}
		}
		public event System.EventHandler eventUpdate_v_W_Operator=null;
		public virtual string v_W_Operator
		{
			get 
			{ 
				return field_v_W_Operator;
			}
			set 
			{ 
				if(field_v_W_Operator!=Language.ZeroStr(value,format_v_W_Operator))
				{ 
					field_v_W_Operator=Language.ZeroStr(value,format_v_W_Operator);
					isDirty_v_W_Operator=true;
					if(eventUpdate_v_W_Operator != null)
						eventUpdate_v_W_Operator(this,null);
				}
			}
		}

		const string format_v_W_DataCzas="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_W_DataCzas=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_W_DataCzas=false;
		public virtual string Formatv_W_DataCzas
		{
			get 
			{ 
				return format_v_W_DataCzas;
			}
		}
		public event System.EventHandler eventUpdate_v_W_DataCzas=null;
		public virtual string v_W_DataCzas
		{
			get 
			{ 
				return field_v_W_DataCzas;
			}
			set 
			{ 
				if(field_v_W_DataCzas!=Language.ZeroStr(value,format_v_W_DataCzas))
				{ 
					field_v_W_DataCzas=Language.ZeroStr(value,format_v_W_DataCzas);
					isDirty_v_W_DataCzas=true;
					if(eventUpdate_v_W_DataCzas != null)
						eventUpdate_v_W_DataCzas(this,null);
				}
			}
		}

		const string format_v_W_Symbol="XXXXXXXXXXXX";
		public string field_v_W_Symbol=Language.ZeroStr("","XXXXXXXXXXXX");
		public bool isDirty_v_W_Symbol=false;
		public virtual string Formatv_W_Symbol
		{
			get 
			{ 
				return format_v_W_Symbol;
			}
		}
		public event System.EventHandler eventUpdate_v_W_Symbol=null;
		public virtual string v_W_Symbol
		{
			get 
			{ 
				return field_v_W_Symbol;
			}
			set 
			{ 
				if(field_v_W_Symbol!=Language.ZeroStr(value,format_v_W_Symbol))
				{ 
					field_v_W_Symbol=Language.ZeroStr(value,format_v_W_Symbol);
					isDirty_v_W_Symbol=true;
					if(eventUpdate_v_W_Symbol != null)
						eventUpdate_v_W_Symbol(this,null);
				}
			}
		}

		/// <summary>
		/// The "###" mask formats both the printed row counter and the page number in every page
		/// footer.
		/// </summary>
		const string format_v_Licznik="###";
		public int field_v_Licznik=0;
		public bool isDirty_v_Licznik=false;
		public virtual string Formatv_Licznik
		{
			get 
			{ 
				return format_v_Licznik;
			}
		}
		public event System.EventHandler eventUpdate_v_Licznik=null;
		public virtual int v_Licznik
		{
			get 
			{ 
				return field_v_Licznik;
			}
			// Unlike the string fields, no mask is applied; any different int is stored and marks
			// the field dirty.
			set 
			{ 
				if(field_v_Licznik!=value)
				{ 
					field_v_Licznik=value;
					isDirty_v_Licznik=true;
					if(eventUpdate_v_Licznik != null)
						eventUpdate_v_Licznik(this,null);
				}
			}
		}
		/// <summary>
		/// Gives a text view of the counter through the "###" mask. Assigning text parses it with
		/// ValInt, using 0 as the default, and then goes through the v_Licznik setter.
		/// </summary>
		public virtual string v_Licznik_String
		{
			get 
			{ 
				return Language.Str(v_Licznik,format_v_Licznik);
			}
			set 
			{ 
				v_Licznik=Language.ValInt(value,format_v_Licznik,null,0);
			}
		}

		/// <summary>
		/// Created in Run before TaskInitialize, which is the first to append to it. Run calls
		/// Generate after the loop and then sets it to null.
		/// </summary>
		public GUIOutputEngine IODrukarka=null;

		#endregion

		#region "Public"

		/// <summary>
		/// Builds the FieldStack that exposes fields by display name. Each entry gets a getter, a
		/// setter through the property (normalizing and raising events), a raw setter that writes
		/// the backing field without dirty marking or events, and a dirty-flag reader. Both
		/// constructors call this.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);

			// The table registers its own columns by name. LpZapisu is not registered here,
			// although InitDatabase selects it.
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKorektaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
			// The sum objects register themselves under these display names.
			data_v_SUMA_raty.Register(reflect,"v-SUMA raty");
			data_v_SUMA_pozyczka.Register(reflect,"v-SUMA pozyczka");
			data_v_SUMA_Odsetek.Register(reflect,"v-SUMA Odsetek");
			reflect.Register("v-Wersja druku",null,typeof(string),delegate {return v_Wersja_druku;},delegate (object val) { v_Wersja_druku=(string)val; },delegate (object val) { field_v_Wersja_druku=(string)val; },delegate {return isDirty_v_Wersja_druku;});
			reflect.Register("v-KoniecWydruku",null,typeof(string),delegate {return v_KoniecWydruku;},delegate (object val) { v_KoniecWydruku=(string)val; },delegate (object val) { field_v_KoniecWydruku=(string)val; },delegate {return isDirty_v_KoniecWydruku;});
			reflect.Register("v-W nazwa skr",null,typeof(string),delegate {return v_W_nazwa_skr;},delegate (object val) { v_W_nazwa_skr=(string)val; },delegate (object val) { field_v_W_nazwa_skr=(string)val; },delegate {return isDirty_v_W_nazwa_skr;});
			reflect.Register("v-W tytul",null,typeof(string),delegate {return v_W_tytul;},delegate (object val) { v_W_tytul=(string)val; },delegate (object val) { field_v_W_tytul=(string)val; },delegate {return isDirty_v_W_tytul;});
			reflect.Register("v-W Operator",null,typeof(string),delegate {return v_W_Operator;},delegate (object val) { v_W_Operator=(string)val; },delegate (object val) { field_v_W_Operator=(string)val; },delegate {return isDirty_v_W_Operator;});
			reflect.Register("v-W DataCzas",null,typeof(string),delegate {return v_W_DataCzas;},delegate (object val) { v_W_DataCzas=(string)val; },delegate (object val) { field_v_W_DataCzas=(string)val; },delegate {return isDirty_v_W_DataCzas;});
			reflect.Register("v-W Symbol",null,typeof(string),delegate {return v_W_Symbol;},delegate (object val) { v_W_Symbol=(string)val; },delegate (object val) { field_v_W_Symbol=(string)val; },delegate {return isDirty_v_W_Symbol;});
			// The raw and property setters unbox with (int)val, so a boxed value of another
			// numeric type throws InvalidCastException.
			reflect.Register("v-Licznik",null,typeof(int),delegate {return v_Licznik;},delegate (object val) { v_Licznik=(int)val; },delegate (object val) { field_v_Licznik=(int)val; },delegate {return isDirty_v_Licznik;});
		    
		}

		/// <summary>
		/// The parameterless form leaves parent null, which TaskInitialize and InitDatabase
		/// dereference.
		/// </summary>
		public Wydruk_pelny()
		{
			RegisterFields();
		}
		
		public Wydruk_pelny(ZENRIVAN.POZ_Harmonogram_Online_PROC.Wydruk parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}

		public virtual Datawartosc v_SUMA_raty
		{ 
			get
			{
				return data_v_SUMA_raty;
			}
		}

		public virtual Datawartosc v_SUMA_pozyczka
		{ 
			get
			{
				return data_v_SUMA_pozyczka;
			}
		}

		public virtual Datawartosc v_SUMA_Odsetek
		{ 
			get
			{
				return data_v_SUMA_Odsetek;
			}
		}

		/// <summary>
		/// Clears every dirty flag, including those of the table record. RowLoadData calls it after
		/// each load attempt, so the flags reflect only changes made after a row was read.
		/// </summary>
		private void ResetDirty()
		{
			v_SUMA_raty.isDirty_wartosc=false;
			v_SUMA_pozyczka.isDirty_wartosc=false;
			v_SUMA_Odsetek.isDirty_wartosc=false;
			isDirty_v_Wersja_druku=false;
			isDirty_v_KoniecWydruku=false;
			isDirty_v_W_nazwa_skr=false;
			isDirty_v_W_tytul=false;
			isDirty_v_W_Operator=false;
			isDirty_v_W_DataCzas=false;
			isDirty_v_W_Symbol=false;
			isDirty_v_Licznik=false;
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers; it is equivalent to the constructor that takes the parent.
		/// </summary>
		public static Wydruk_pelny Provide(ZENRIVAN.POZ_Harmonogram_Online_PROC.Wydruk parentControl)
		{
			return new Wydruk_pelny(parentControl);
		}

		/// <summary>
		/// Symbol and title are set before the footer helper runs, and its RET_ values are copied
		/// back before the header is appended, because the header arguments read those fields. The
		/// three arrays passed to Append fill the section itself, the page header and the page
		/// footer.
		/// </summary>
		private void TaskInitialize()
		{
			v_W_Symbol="PM-KZ-002";
			// The title is the literal text followed by the trimmed contract number of the loan
			// record.
			v_W_tytul="HARMONOGRAM SPŁAT UMOWA NR " + Strings.STrim(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy);
			ProgStopka_Koniec_wydruku_PROC=ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
			// The five arguments are the current field values, which are still the initial
			// normalized empties at this point; the real values come back through the RET_
			// properties.
			ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr,v_W_DataCzas,v_W_Operator,v_KoniecWydruku,v_Wersja_druku);
			v_W_nazwa_skr=ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
			v_W_DataCzas=ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
			v_W_Operator=ProgStopka_Koniec_wydruku_PROC.RET_Operator;
			v_KoniecWydruku=ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
			v_Wersja_druku=ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
			// Plec equal to "M" selects "Pan:", and any other value selects "Pani:". The name line
			// joins the account number with the trimmed surname and first and second given names.
			// The address line joins two substrings of the postal code with a colon, then the
			// town, street, house number and flat number.
			IODrukarka.Append("ZENRIVAN.POZ_Harmonogram_Online_PROC","Report_Wydruk_pelny_Naglowek",new object[] {Language.Str(v_W_nazwa_skr,Formatv_W_nazwa_skr),Language.Str(v_W_DataCzas,Formatv_W_DataCzas),Language.Str(Strings.StrEquals(parent.parent.parent.tableKOPLink24.Plec,"M") ? ("Pan:") : ("Pani:"),"XXXXX"),Language.Str(Language.Str(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_,"##########P0Z0") + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Nazwisko) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Imie_pierwsze) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Imie_drugie),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.SSubstring(parent.parent.parent.tableKOPLink24.Adres_staly_kod_pocz,1,2) + ":" + Strings.SSubstring(parent.parent.parent.tableKOPLink24.Adres_staly_kod_pocz,3,3) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Adres_staly_miasto) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Adres_staly_ulica) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Adres_staly_nr_domu) + " " + Strings.STrim(parent.parent.parent.tableKOPLink24.Adres_staly_nr_miesz),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_W_Symbol,Formatv_W_Symbol),Language.Str(v_W_Operator,Formatv_W_Operator)},new object[] {Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_W_Symbol,Formatv_W_Symbol),Language.Str(v_Wersja_druku,Formatv_Wersja_druku)},new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1),Formatv_Licznik)),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}

		/// <summary>
		/// Appends the closing section with the three accumulated sums, the end text and the
		/// version. The page header and footer arrays are the same as in every other section.
		/// </summary>
		private void TaskFinalize()
		{
			IODrukarka.Append("ZENRIVAN.POZ_Harmonogram_Online_PROC","Report_Wydruk_pelny_Koniec_wydruku",new object[] {Language.Str(v_SUMA_raty.wartosc,"N############.##C"),Language.Str(v_SUMA_pozyczka.wartosc,"N############.##C"),Language.Str(v_SUMA_Odsetek.wartosc,"N##########.##C"),Language.Str(v_KoniecWydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_Wersja_druku,Formatv_Wersja_druku)},new object[] {Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_W_Symbol,Formatv_W_Symbol),Language.Str(v_Wersja_druku,Formatv_Wersja_druku)},new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1),Formatv_Licznik)),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
		}

		/// <summary>
		/// The counter is incremented before printing, so the first row prints as 1, the second as
		/// 2, and so on.
		/// </summary>
		private void RowFinalize()
		{
			v_Licznik=v_Licznik + 1;
			// DataRaty is parsed as YYYYMMDD text and re-formatted as a date. Each amount column
			// is a sum of two fields, for example KwotaRaty 100.00 plus KwotaSplaty 20.00 prints
			// 120.00. SposobZaplaty "L", "G" and "P" map to the three literal labels, and any
			// other code prints empty.
			IODrukarka.Append("ZENRIVAN.POZ_Harmonogram_Online_PROC","Report_Wydruk_pelny_Rekord",new object[] {Language.Str(v_Licznik,Formatv_Licznik),Language.Str(Language.DVal(tableK_HarmonogramSplatSwiadczen.DataRaty,"YYYYMMDD"),"DD/MM/YYYYZ"),Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaRaty + tableK_HarmonogramSplatSwiadczen.KwotaSplaty,"N##########.##C"),Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaPodstawy + tableK_HarmonogramSplatSwiadczen.KwotaSplaty,"N##########.##C"),Language.Str(tableK_HarmonogramSplatSwiadczen.KwotaOdsetek + tableK_HarmonogramSplatSwiadczen.KorektaOdsetek,"N##########.##C"),Language.Str(Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty,"L") ? ("Lista płac") : (Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty,"G") ? ("Gotówka") : (Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty,"P") ? ("Przelew") : ("")) ),"XXXXXXXXXX"),Language.Str(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji,"N############.##C")},new object[] {Language.Str(v_W_tytul,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(v_W_Symbol,Formatv_W_Symbol),Language.Str(v_Wersja_druku,Formatv_Wersja_druku)},new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0,1),Formatv_Licznik)),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
			// These use the same pairs of fields as the printed columns, so the totals in
			// TaskFinalize equal the sum of the printed row values.
			v_SUMA_raty.wartosc=v_SUMA_raty.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaRaty + tableK_HarmonogramSplatSwiadczen.KwotaSplaty;
			v_SUMA_pozyczka.wartosc=v_SUMA_pozyczka.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaPodstawy + tableK_HarmonogramSplatSwiadczen.KwotaSplaty;
			v_SUMA_Odsetek.wartosc=v_SUMA_Odsetek.wartosc + tableK_HarmonogramSplatSwiadczen.KwotaOdsetek + tableK_HarmonogramSplatSwiadczen.KorektaOdsetek;
		}

		/// <summary>
		/// RestoreCurrentMode runs before the query is built, which is presumably why the
		/// mode-dependent paths in Run and DataInitialize read it afterwards.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,KwotaSplaty,KwotaPodstawy,KwotaOdsetek,KorektaOdsetek,SposobZaplaty,SaldoPoOperacji,LpZapisu");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			// NrEwid must always match. The request-number condition is skipped when
			// @NrWnioskuMinOption is 1, and the obligation-type condition is skipped when
			// @RodzajZobowiazaniaMinOption is 1.
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
			// A custom sort from the execution control takes precedence; otherwise rows follow the
			// table key numbered 2.
			tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2,true));
			DataSourcetableK_HarmonogramSplatSwiadczen=tableK_HarmonogramSplatSwiadczen.GetSource();
			if(DataSourcetableK_HarmonogramSplatSwiadczen!=null)
			{
				// The Max parameters receive the same values as the Min ones, and the filter text
				// refers only to the Min ones. All values come from the loan record and
				// v_RodzajZobowiazania of parent.parent.parent.
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin",tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax",tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin",tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax",tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.parent.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin",tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.parent.parent.v_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax",tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.parent.parent.v_RodzajZobowiazania));
				// InitSource is called only when a source exists. Without one,
				// DataSourcetableK_HarmonogramSplatSwiadczen stays null, and DataInitialize checks
				// for that.
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
		}

		/// <summary>
		/// The order matters: the output engine must exist before TaskInitialize appends the
		/// header, and InitDatabase must run before the loop reads rows. TaskFinalize must append
		/// the totals before Generate is called.
		/// </summary>
		public virtual void Run()
		{
			// The execution control is pushed onto FormStack for the length of the run and removed
			// after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
			IODrukarka = new GUIOutputEngine(this,"ZENRIVAN.POZ_Harmonogram_Online_PROC","Report_Wydruk_pelny_Naglowek_stronyHeader","Report_Wydruk_pelny_Stopka_stronyFooter");
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();

			// Row numbers start at 0 and increase by one. The loop stops at the first row
			// RowLoadData rejects, whether that is past the end, a null source, or an Esc press.
			for(int v_RefreshAllData=0;RowLoadData(v_RefreshAllData);v_RefreshAllData++)
			{
				RowFinalize();
				// Depending on the current mode, each printed row is also inserted, updated or
				// deleted through the table record.
				if(executionControl.IsCreateMode)
					tableK_HarmonogramSplatSwiadczen.Insert();
				if(executionControl.IsUpdateMode)
					tableK_HarmonogramSplatSwiadczen.Update();
				if(executionControl.IsDeleteMode)
					tableK_HarmonogramSplatSwiadczen.Delete();
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if(IODrukarka!=null)
				IODrukarka.Generate();
			IODrukarka=null;
		}

		/// <summary>
		/// Releases the helper, calls CloseForm (which forwards CloseForm to the helper again),
		/// drops the data source and clears the record identity.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgStopka_Koniec_wydruku_PROC!=null)
				ProgStopka_Koniec_wydruku_PROC.Terminate();
			CloseForm();
			DataSourcetableK_HarmonogramSplatSwiadczen=null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if(ProgStopka_Koniec_wydruku_PROC!=null)
				ProgStopka_Koniec_wydruku_PROC.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while the row is read and re-enabled on both outcomes. It returns true
		/// only when DataInitialize loaded a row and PoolEscKey reported no Esc. CurrentDataRow is
		/// set even when loading failed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{ 
			executionControl.DisableKeys=true;
			bool result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			bool exit=false;
			exit=exit || Keyboard.PoolEscKey();
			if(result && !exit)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}

		/// <summary>
		/// Outside create mode it returns false when there is no source or no row at RowNumber;
		/// otherwise it reads the identity and every printed column. In create mode it blanks the
		/// record and never returns false, so the Run loop then ends only on Esc.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if(!executionControl.IsCreateMode)
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				if(DataSourcetableK_HarmonogramSplatSwiadczen==null)
					return false;
				if(!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
					return false;
				System.Data.DataRowView RowData=DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(RowData);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(RowData);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(RowData);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(RowData);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(RowData);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(RowData);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(RowData);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(RowData);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(RowData);
				tableK_HarmonogramSplatSwiadczen.ReadKorektaOdsetek(RowData);
				tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(RowData);
				tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(RowData);
			}
			else
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_HarmonogramSplatSwiadczen.NrEwid=0;
				tableK_HarmonogramSplatSwiadczen.NrWniosku="";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania="";
				tableK_HarmonogramSplatSwiadczen.DataRaty="";
				tableK_HarmonogramSplatSwiadczen.KwotaRaty=(decimal)0;
				tableK_HarmonogramSplatSwiadczen.KwotaSplaty=(decimal)0;
				tableK_HarmonogramSplatSwiadczen.KwotaPodstawy=(decimal)0;
				tableK_HarmonogramSplatSwiadczen.KwotaOdsetek=(decimal)0;
				tableK_HarmonogramSplatSwiadczen.KorektaOdsetek=(decimal)0;
				tableK_HarmonogramSplatSwiadczen.SposobZaplaty="";
				tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji=(decimal)0;
			}
			return true;
		}

		/// <summary>
		/// Forwards keys to the helper when it exists, ignores that call's result, and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgStopka_Koniec_wydruku_PROC!=null)
				ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion
	} // Wydruk_pelny
} // ZENRIVAN.POZ_Harmonogram_Online_PROC
