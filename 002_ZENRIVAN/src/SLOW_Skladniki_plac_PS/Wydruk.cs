/*
 * Prints a list of pay components as a text report, filtered by a component-type range. Run drives
 * the flow: it sets up the output engine and report line objects and pushes the execution control
 * onto the form stack. TaskInitialize then prints the header and InitDatabase opens the filtered,
 * ordered source. Each loaded row is printed by RowInitialize, which also handles page breaks, and
 * RowFinalize offers to stop on Esc. TaskFinalize prints either the end-of-report lines or the
 * interruption block, and the output is generated last. Line and page counters, header lines and
 * the Esc flag on the parent are shared across these steps.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
	public class Wydruk
	{
		private const string format_V_Dl_ngl_wydr = "##";
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		/// <summary>
		/// Created in Run with mode 'M'; its Create/Update/Delete mode flags decide what the row
		/// loop does with each row after printing.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; it exposes table columns and local variables by
		/// display name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Collects every report line appended during the run; Generate writes it out at the end of
		/// Run, and it is set to null afterwards.
		/// </summary>
		public TextOutputEngine IOWydruk;
		/// <summary>
		/// Holds the current row's column values; DataInitialize fills them before each row is
		/// printed.
		/// </summary>
		public TableSLOW_skladniki_plac tableSLOW_skladniki_plac = new TableSLOW_skladniki_plac();
		public int field_V_Dl_ngl_wydr;
		public bool isDirty_V_Dl_ngl_wydr;
		private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
		private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
		/// <summary>
		/// Running line count on the current page; compared against the page length in
		/// RowInitialize to trigger a page break.
		/// </summary>
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		/// <summary>
		/// Current page number, starting at 1 in TaskInitialize and raised on each page break.
		/// </summary>
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		/// <summary>
		/// The caller, which provides print width, printer codes, page length, output file and the
		/// Esc flag; its own parents provide the window title and the type range.
		/// </summary>
		[ParentProgram(false,true)]
		public Drukuj parent;
		public DataEngine DataSourcetableSLOW_skladniki_plac;
		public iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
		public iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		private Report_Wydruk_Naglowek_19 textDataWydruk_Naglowek_19;
		private Report_Wydruk_Naglowek_5_9 textDataWydruk_Naglowek_5_9;
		private Report_Wydruk_Naglowek_6_9 textDataWydruk_Naglowek_6_9;
		private Report_Wydruk_Pocz_str_1_9 textDataWydruk_Pocz_str_1_9;
		private Report_Wydruk_Pocz_str_2__9 textDataWydruk_Pocz_str_2__9;
		private Report_Wydruk_Linia_10 textDataWydruk_Linia_10;
		private Report_Wydruk_Koniec_wydruku_21 textDataWydruk_Koniec_wydruku_21;
		private Report_Wydruk_Przerawanie_wydruku_4 textDataWydruk_Przerawanie_wydruku_4;
		private Report_Wydruk_Legenda_1 textDataWydruk_Legenda_1;

		public Wydruk()
		{
			RegisterFields();
		}
		
		public Wydruk(ZENRIVAN.SLOW_Skladniki_plac_PS.Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataLinia_wydruku V_Nagl_1
		{
			get
			{
				return data_V_Nagl_1;
			}
		}
		
		public virtual DataLinia_wydruku V_Nagl_2
		{
			get
			{
				return data_V_Nagl_2;
			}
		}
		
		public virtual DataLinia_wydruku V_Nagl_3
		{
			get
			{
				return data_V_Nagl_3;
			}
		}
		
		public virtual DataLinia_wydruku V_Nagl_4
		{
			get
			{
				return data_V_Nagl_4;
			}
		}
		
		public virtual DataLinia_wydruku V_Nagl_5
		{
			get
			{
				return data_V_Nagl_5;
			}
		}
		
		public virtual DataLinia_wydruku V_Nagl_6
		{
			get
			{
				return data_V_Nagl_6;
			}
		}
		
		public virtual string FormatV_Dl_ngl_wydr
		{
			get
			{
				return format_V_Dl_ngl_wydr;
			}
		}
		
		public virtual int V_Dl_ngl_wydr
		{
			get
			{
				return field_V_Dl_ngl_wydr;
			}
			set
			{
				// Only a real change sets the dirty flag and raises the update event, so assigning
				// the same value is silent.
				if (field_V_Dl_ngl_wydr != value) {
					field_V_Dl_ngl_wydr = value;
					isDirty_V_Dl_ngl_wydr = true;
					if (eventUpdate_V_Dl_ngl_wydr != null)
						eventUpdate_V_Dl_ngl_wydr(this, null);
				} /* if */
			}
		}
		
		public virtual string V_Dl_ngl_wydr_String
		{
			get
			{
				return Language.Str(V_Dl_ngl_wydr,format_V_Dl_ngl_wydr);
			}
			set
			{
				// Parses the text with the same "##" picture used for display, so the string and
				// int forms round-trip through one format.
				V_Dl_ngl_wydr = Language.ValInt(value,format_V_Dl_ngl_wydr);
			}
		}
		
		public virtual DataCzasData_wydruk V_Czasdata
		{
			get
			{
				return data_V_Czasdata;
			}
		}
		
		public virtual string FormatV_Nr_linii
		{
			get
			{
				return format_V_Nr_linii;
			}
		}
		
		public virtual int V_Nr_linii
		{
			get
			{
				return field_V_Nr_linii;
			}
			set
			{
				if (field_V_Nr_linii != value) {
					field_V_Nr_linii = value;
					isDirty_V_Nr_linii = true;
					if (eventUpdate_V_Nr_linii != null)
						eventUpdate_V_Nr_linii(this, null);
				} /* if */
			}
		}
		
		public virtual string V_Nr_linii_String
		{
			get
			{
				return Language.Str(V_Nr_linii,format_V_Nr_linii);
			}
			set
			{
				V_Nr_linii = Language.ValInt(value,format_V_Nr_linii);
			}
		}
		
		public virtual string FormatV_Nr_strony
		{
			get
			{
				return format_V_Nr_strony;
			}
		}
		
		public virtual int V_Nr_strony
		{
			get
			{
				return field_V_Nr_strony;
			}
			set
			{
				if (field_V_Nr_strony != value) {
					field_V_Nr_strony = value;
					isDirty_V_Nr_strony = true;
					if (eventUpdate_V_Nr_strony != null)
						eventUpdate_V_Nr_strony(this, null);
				} /* if */
			}
		}
		
		public virtual string V_Nr_strony_String
		{
			get
			{
				return Language.Str(V_Nr_strony,format_V_Nr_strony);
			}
			set
			{
				V_Nr_strony = Language.ValInt(value,format_V_Nr_strony);
			}
		}
		
		public event EventHandler eventUpdate_V_Dl_ngl_wydr;
		
		public event EventHandler eventUpdate_V_Nr_linii;
		
		public event EventHandler eventUpdate_V_Nr_strony;
		
		private void RegisterFields()
		{
			// The four delegates for each int variable are a getter, a setter through the property
			// that marks it dirty and raises its event, a raw setter that writes the field without
			// either, and a dirty check.
			reflect = new FieldStack(this,false);
			tableSLOW_skladniki_plac.RegisterKOD(reflect);
			tableSLOW_skladniki_plac.RegisterNAZWA(reflect);
			tableSLOW_skladniki_plac.RegisterNAZWA_SKROCONA(reflect);
			tableSLOW_skladniki_plac.RegisterRodzaj_skladnika(reflect);
			tableSLOW_skladniki_plac.RegisterTyp_skladnika(reflect);
			tableSLOW_skladniki_plac.RegisterRodzaj_przychodu(reflect);
			tableSLOW_skladniki_plac.RegisterSymbol_ZUS(reflect);
			tableSLOW_skladniki_plac.RegisterKwartalny(reflect);
			tableSLOW_skladniki_plac.RegisterRoczny(reflect);
			data_V_Nagl_1.Register(reflect,"V Nagl 1");
			data_V_Nagl_2.Register(reflect,"V Nagl 2");
			data_V_Nagl_3.Register(reflect,"V Nagl 3");
			data_V_Nagl_4.Register(reflect,"V Nagl 4");
			data_V_Nagl_5.Register(reflect,"V Nagl 5");
			data_V_Nagl_6.Register(reflect,"V Nagl 6");
			reflect.Register("V Dl. ngl. wydr",null,typeof(int),delegate() {
				return V_Dl_ngl_wydr;
			}, delegate(object val) {
				V_Dl_ngl_wydr = (int)val;
			}, delegate(object val) {
				field_V_Dl_ngl_wydr = (int)val;
			}, delegate() {
				return isDirty_V_Dl_ngl_wydr;
			});
			data_V_Czasdata.Register(reflect,"V Czas/data");
			reflect.Register("V Nr linii",null,typeof(int),delegate() {
				return V_Nr_linii;
			}, delegate(object val) {
				V_Nr_linii = (int)val;
			}, delegate(object val) {
				field_V_Nr_linii = (int)val;
			}, delegate() {
				return isDirty_V_Nr_linii;
			});
			reflect.Register("V Nr strony",null,typeof(int),delegate() {
				return V_Nr_strony;
			}, delegate(object val) {
				V_Nr_strony = (int)val;
			}, delegate(object val) {
				field_V_Nr_strony = (int)val;
			}, delegate() {
				return isDirty_V_Nr_strony;
			});
		}
		
		/// <summary>
		/// Clears every dirty flag, including the table's. RowLoadData calls it after each load so
		/// that values just read do not count as user changes.
		/// </summary>
		private void ResetDirty()
		{
			V_Nagl_1.isDirty_Linia_wydruku = false;
			V_Nagl_2.isDirty_Linia_wydruku = false;
			V_Nagl_3.isDirty_Linia_wydruku = false;
			V_Nagl_4.isDirty_Linia_wydruku = false;
			V_Nagl_5.isDirty_Linia_wydruku = false;
			V_Nagl_6.isDirty_Linia_wydruku = false;
			isDirty_V_Dl_ngl_wydr = false;
			V_Czasdata.isDirty_CzasData_wydruk = false;
			isDirty_V_Nr_linii = false;
			isDirty_V_Nr_strony = false;
			tableSLOW_skladniki_plac.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by the caller; it binds the new instance to its parent and registers fields
		/// through the constructor.
		/// </summary>
		public static Wydruk Provide(ZENRIVAN.SLOW_Skladniki_plac_PS.Drukuj parentControl)
		{
			return new Wydruk(parentControl);
		}
		
		/// <summary>
		/// Must run before InitDatabase and the row loop: it obtains header lines, date/time and
		/// header length, and sets the starting line and page counters that RowInitialize depends
		/// on.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiNaglowek_wydruku_WYDRUK = iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
			// Values are passed in and read back afterwards, because the subprogram may change
			// width and printer codes as well as returning the header data.
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr,parent.VS_Kody_drukarki.Kody_ster_drukarki,V_Dl_ngl_wydr,V_Czasdata.CzasData_wydruk,V_Nagl_1.Linia_wydruku,V_Nagl_2.Linia_wydruku,V_Nagl_3.Linia_wydruku,V_Nagl_4.Linia_wydruku,V_Nagl_5.Linia_wydruku,V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			V_Nr_linii = V_Dl_ngl_wydr + 8;
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_19),new object[] {Language.Str(V_Nagl_1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(V_Nagl_2.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(V_Nagl_3.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(V_Nagl_4.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			// Header line 5 is printed only for headers longer than 4 lines and line 6 only for
			// headers longer than 5, so a short header skips them.
			if (V_Dl_ngl_wydr > 4) {
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_9),new object[] {Language.Str(V_Nagl_5.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			} /* if */
			if (V_Dl_ngl_wydr > 5) {
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_9),new object[] {Language.Str(V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			} /* if */
			// Title line: the trimmed window title follows Numbers.div(width,4) minus 12 spaces.
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_9),new object[] {Language.Str(Strings.Repeat(" ",(int)Numbers.div(parent.VS_Szer_wydr,4) - 12) + Strings.STrim(parent.parent.parent.v_Tytul_okna),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
		}
		
		/// <summary>
		/// Runs once after the row loop. Exactly one of the two branches below prints, because they
		/// test the same Esc flag for false and true.
		/// </summary>
		private void TaskFinalize()
		{
			ProgiStopka_wydruku_WYDRUK = iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK.Provide(this);
			ProgiStopka_wydruku_WYDRUK.Run(parent.VS_Szer_wydr,V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
			V_Nagl_6.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
			if (parent.VS_Nacisnieto_ESC.Tak_Nie == false) {
				IOWydruk.Append(typeof(Report_Wydruk_Legenda_1),new object[] {Language.Str(Strings.Repeat(Language.ToChar(147),parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_21),new object[] {Language.Str(Strings.Repeat(Language.ToChar(157),parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			} /* if */
			if (parent.VS_Nacisnieto_ESC.Tak_Nie) {
				// Interruption block: a full-width rule of "!", a centred message, then another
				// rule. With Numbers.div halving an even width of 80, each pad is 32 spaces, so
				// 3+32+10+32+3 gives exactly 80.
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_4),new object[] {Language.Str(Strings.Repeat("!",parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str("!!!" + Strings.Repeat(" ",(int)Numbers.div(parent.VS_Szer_wydr,2) - 8) + "PRZERWANO " + Strings.Repeat(" ",(int)Numbers.div(parent.VS_Szer_wydr,2) - 8) + "!!!","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.Repeat("!",parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
			} /* if */
		}
		
		/// <summary>
		/// Prints one data row, starting a new page first when needed. Each call adds one to the
		/// line count.
		/// </summary>
		private void RowInitialize()
		{
			// Breaks the page when 8 more lines would pass the page length. With a page length of
			// 60, a break happens once the line count reaches 53.
			if (V_Nr_linii + 8 > parent.VS_Dl_strony.DL_strony_wydruku) {
				V_Nr_strony = V_Nr_strony + 1;
				ProgiNagl_strony_linia_2_PROC = iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
				ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr,"Słownik składników płac",V_Nr_strony,V_Nagl_6.Linia_wydruku);
				parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__9),new object[] {Language.Str(V_Nr_strony,format_V_Nr_strony),Language.Str(Language.ToChar(12),"X"),Language.Str(V_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXX"),Language.Str(V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
				// After a page header the count restarts at 5 instead of the first page's header
				// length plus 8.
				V_Nr_linii = 5;
			} /* if */
			// The period column shows "kwartalny" when Kwartalny is set, otherwise "  roczny" when
			// Roczny is set, and is empty when neither is.
			IOWydruk.Append(typeof(Report_Wydruk_Linia_10),new object[] {Language.Str(tableSLOW_skladniki_plac.Typ_skladnika,"UX"),Language.Str(tableSLOW_skladniki_plac.KOD,"UXXXXXX"),Language.Str(tableSLOW_skladniki_plac.NAZWA,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSLOW_skladniki_plac.NAZWA_SKROCONA,"UXXXXXXXXXXX"),Language.Str(tableSLOW_skladniki_plac.Rodzaj_skladnika,"XXXXXXXXXXX",tableSLOW_skladniki_plac.range_Rodzaj_skladnika),Language.Str(tableSLOW_skladniki_plac.Rodzaj_przychodu,"UUUUUUU"),Language.Str(tableSLOW_skladniki_plac.Kwartalny?"kwartalny":tableSLOW_skladniki_plac.Roczny?"  roczny":"","XXXXXXXXX"),Language.Str(tableSLOW_skladniki_plac.Symbol_ZUS,"UUUUUUU")},new object[0],new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
		}
		
		/// <summary>
		/// Called after each printed row. If the last key was Esc, the user is asked whether to
		/// stop, and the answer is stored in the parent's Esc flag. RowLoadData checks that flag,
		/// so stopping leaves the row just printed as the last one.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")) {
				ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
				// The current flag is passed as the starting answer, so repeated Esc presses start
				// from the previous decision.
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?",parent.VS_Nacisnieto_ESC.Tak_Nie,false,true);
				parent.VS_Nacisnieto_ESC.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
			} /* if */
		}
		
		/// <summary>
		/// Opens the data source after the header has been printed. When GetSource returns null, no
		/// options are added and DataInitialize reports no rows, so only header and footer are
		/// printed.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_skladniki_plac.SetFields("KOD,NAZWA,NAZWA_SKROCONA,Rodzaj_skladnika,Typ_skladnika,Rodzaj_przychodu,Symbol_DRAMERO,Kwartalny,Roczny");
			tableSLOW_skladniki_plac.CreateTable();
			// Each bound is skipped when its Option parameter equals 1; otherwise the type must
			// fall within Min and Max.
			tableSLOW_skladniki_plac.SetWhereFilter("((@Typ_skladnikaMinOption = 1) OR ((Typ_skladnika >= @Typ_skladnikaMin))) AND ((@Typ_skladnikaMaxOption = 1) OR ((Typ_skladnika <= @Typ_skladnikaMax)))");
			// A custom sort set on the execution control takes precedence over the table's key 3.
			tableSLOW_skladniki_plac.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSLOW_skladniki_plac.GetKey(3,true));
			DataSourcetableSLOW_skladniki_plac = tableSLOW_skladniki_plac.GetSource();
			if (DataSourcetableSLOW_skladniki_plac != null) {
				DataSourcetableSLOW_skladniki_plac.AddOption("Typ_skladnikaMin",tableSLOW_skladniki_plac.PrepareTyp_skladnika(parent.parent.parent.v_Typ_OD));
				DataSourcetableSLOW_skladniki_plac.AddOption("Typ_skladnikaMax",tableSLOW_skladniki_plac.PrepareTyp_skladnika(parent.parent.parent.v_Typ_Do));
				DataSourcetableSLOW_skladniki_plac.InitSource();
			} /* if */
		}
		
		/// <summary>
		/// Entry point. Keep this order: report objects exist before any Append, TaskInitialize
		/// precedes InitDatabase, TaskFinalize follows the loop, and Generate runs only after the
		/// form is removed from the stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			IOWydruk = new TextOutputEngine(this,parent.VS_Plik_ROB_wydr_.Pelny_plik,false,true);
			textDataWydruk_Naglowek_19 = new Report_Wydruk_Naglowek_19(this);
			textDataWydruk_Naglowek_5_9 = new Report_Wydruk_Naglowek_5_9(this);
			textDataWydruk_Naglowek_6_9 = new Report_Wydruk_Naglowek_6_9(this);
			textDataWydruk_Pocz_str_1_9 = new Report_Wydruk_Pocz_str_1_9(this);
			textDataWydruk_Pocz_str_2__9 = new Report_Wydruk_Pocz_str_2__9(this);
			textDataWydruk_Linia_10 = new Report_Wydruk_Linia_10(this);
			textDataWydruk_Koniec_wydruku_21 = new Report_Wydruk_Koniec_wydruku_21(this);
			textDataWydruk_Przerawanie_wydruku_4 = new Report_Wydruk_Przerawanie_wydruku_4(this);
			textDataWydruk_Legenda_1 = new Report_Wydruk_Legenda_1(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			int rowNumber = 0;
			// The loop ends when RowLoadData finds no row or the Esc flag has been set by
			// RowFinalize.
			while (RowLoadData(rowNumber)) {
				RowInitialize();
				RowFinalize();
				// After printing, the row is inserted, updated or deleted according to the
				// execution control's current mode flags.
				if (executionControl.IsCreateMode) {
					tableSLOW_skladniki_plac.Insert();
				} /* if */
				if (executionControl.IsUpdateMode) {
					tableSLOW_skladniki_plac.Update();
				} /* if */
				if (executionControl.IsDeleteMode) {
					tableSLOW_skladniki_plac.Delete();
				} /* if */
				// Gives the runtime a chance to process pending events between rows, which is
				// where an Esc press can be picked up.
				executionControl.ApplicationEvents();
				rowNumber++;
			} /* while */
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null) {
				IOWydruk.Generate();
			} /* if */
			IOWydruk = null;
			textDataWydruk_Naglowek_19 = null;
			textDataWydruk_Naglowek_5_9 = null;
			textDataWydruk_Naglowek_6_9 = null;
			textDataWydruk_Pocz_str_1_9 = null;
			textDataWydruk_Pocz_str_2__9 = null;
			textDataWydruk_Linia_10 = null;
			textDataWydruk_Koniec_wydruku_21 = null;
			textDataWydruk_Przerawanie_wydruku_4 = null;
			textDataWydruk_Legenda_1 = null;
		}
		
		/// <summary>
		/// Shuts down every subprogram that was created, closes their forms, drops the data source
		/// and clears the table identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			} /* if */
			if (ProgiStopka_wydruku_WYDRUK != null) {
				ProgiStopka_wydruku_WYDRUK.Terminate();
			} /* if */
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			} /* if */
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			} /* if */
			CloseForm();
			DataSourcetableSLOW_skladniki_plac = null;
			tableSLOW_skladniki_plac.ResetIdentity();
		}
		
		/// <summary>
		/// Each subprogram is created on first use, so any that were never called are null and are
		/// skipped.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			} /* if */
			if (ProgiStopka_wydruku_WYDRUK != null) {
				ProgiStopka_wydruku_WYDRUK.CloseForm();
			} /* if */
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			} /* if */
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			} /* if */
		}
		
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both exits. A row that loaded is
		/// still rejected when the Esc flag is set, which stops the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadState = DataInitialize(RowNumber);
			// Records the row index on the execution control before the decision below, so it is
			// set even for the failing call.
			executionControl.CurrentDataRow = RowNumber;
			bool terminate = parent.VS_Nacisnieto_ESC.Tak_Nie;
			if (loadState && (!terminate)) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} /* if */
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// In create mode no source is read: the fields are blanked and true is returned. Otherwise
		/// a missing source or a row index past the end returns false.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode) {
				tableSLOW_skladniki_plac.ResetIdentity();
				if (DataSourcetableSLOW_skladniki_plac == null) {
					return false;
				} /* if */
				if (!DataSourcetableSLOW_skladniki_plac.HasRow(RowNumber)) {
					return false;
				} /* if */
				System.Data.DataRowView row = DataSourcetableSLOW_skladniki_plac.ReadRow(RowNumber);
				// Identity is read first, then each column the report prints.
				tableSLOW_skladniki_plac.ReadIdentity(row);
				tableSLOW_skladniki_plac.ReadKOD(row);
				tableSLOW_skladniki_plac.ReadNAZWA(row);
				tableSLOW_skladniki_plac.ReadNAZWA_SKROCONA(row);
				tableSLOW_skladniki_plac.ReadRodzaj_skladnika(row);
				tableSLOW_skladniki_plac.ReadTyp_skladnika(row);
				tableSLOW_skladniki_plac.ReadRodzaj_przychodu(row);
				tableSLOW_skladniki_plac.ReadSymbol_ZUS(row);
				tableSLOW_skladniki_plac.ReadKwartalny(row);
				tableSLOW_skladniki_plac.ReadRoczny(row);
			} else {
				tableSLOW_skladniki_plac.ResetIdentity();
				tableSLOW_skladniki_plac.KOD = "";
				tableSLOW_skladniki_plac.NAZWA = "";
				tableSLOW_skladniki_plac.NAZWA_SKROCONA = "";
				tableSLOW_skladniki_plac.Rodzaj_skladnika = "";
				tableSLOW_skladniki_plac.Typ_skladnika = "";
				tableSLOW_skladniki_plac.Rodzaj_przychodu = "";
				tableSLOW_skladniki_plac.Symbol_ZUS = "";
				tableSLOW_skladniki_plac.Kwartalny = false;
				tableSLOW_skladniki_plac.Roczny = false;
			} /* if */
			return true;
		}
		
		/// <summary>
		/// Passes the key to each active subprogram. It always returns false, whatever they return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			} /* if */
			if (ProgiStopka_wydruku_WYDRUK != null) {
				ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			} /* if */
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			} /* if */
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			} /* if */
			return false;
		}
	}
}
