/*
 * Prints the currency dictionary table as a text report, one line per table row, into the
 * work-file path held by the calling `Drukuj`. `Run` drives everything: it creates the output
 * engine and section forms, pushes its execution control, and prints the header through
 * `TaskInitialize`. It then loads the table in `InitDatabase` and loops `RowLoadData`,
 * `RowInitialize` and `RowFinalize` per row, and closes with `TaskFinalize`, `Terminate` and
 * `Generate`. Line and page counters are shared between the row steps to break pages. A yes/no
 * answer to Esc, stored in the parent's `VS_Nacisnieto_ESC` flag, stops the loop and selects the
 * interruption banner instead of the normal ending.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Waluty
{
	public class Wydruk
	{
		/// <summary>
		/// These formats drive the string views of the three counters; the page-number format is
		/// also used when the page number is printed in the page header.
		/// </summary>
		private const string format_V_Dl_ngl_wydr = "##";
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		#region Perspective
		/// <summary>
		/// Created fresh in `Run`; its mode decides both whether `DataInitialize` reads or blanks a
		/// row and which of Insert/Update/Delete runs after each row.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by `RegisterFields` in both constructors, so every instance has its fields
		/// registered before any other call.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Sections are appended by form type during the run; `Generate` is called on it only after
		/// the loop, `TaskFinalize` and `Terminate` have finished.
		/// </summary>
		public TextOutputEngine IOWydruk;
		public int field_V_Dl_ngl_wydr;
		private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
		private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
		public bool isDirty_V_Dl_ngl_wydr = false;
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii = false;
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony = false;
		public event EventHandler eventUpdate_V_Dl_ngl_wydr;
		public event EventHandler eventUpdate_V_Nr_linii;
		public event EventHandler eventUpdate_V_Nr_strony;
		/// <summary>
		/// Every task and row step reads the parent's `VS_` values (width, page length, Esc flag,
		/// file path), so the parameterless constructor leaves an instance that cannot run.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;
		public DataEngine DataSourcetableSLOW_waluty;
		public TableSLOW_waluty tableSLOW_waluty = new TableSLOW_waluty();
		#endregion
		/// <summary>
		/// Created at the start of `Run` and set back to null at its end.
		/// </summary>
		private Report_Wydruk_Naglowek_23 textDataWydruk_Naglowek_23;
		private Report_Wydruk_Naglowek_5_11 textDataWydruk_Naglowek_5_11;
		private Report_Wydruk_Naglowek_6_11 textDataWydruk_Naglowek_6_11;
		private Report_Wydruk_Pocz_str_1_11 textDataWydruk_Pocz_str_1_11;
		private Report_Wydruk_Pocz_str_2__11 textDataWydruk_Pocz_str_2__11;
		private Report_Wydruk_Linia_12 textDataWydruk_Linia_12;
		private Report_Wydruk_Koniec_wydruku_25 textDataWydruk_Koniec_wydruku_25;
		private Report_Wydruk_Przerawanie_wydruku_6 textDataWydruk_Przerawanie_wydruku_6;
		/// <summary>
		/// Each subprogram is provided on first use and stays null until then, which is why
		/// `Terminate`, `CloseForm` and `ProcessKeys` test for null.
		/// </summary>
		public iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
		public iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public Wydruk()
		{
			RegisterFields();
		}
		
		public Wydruk(Drukuj parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataLinia_wydruku V_Nagl_1
		{
			get
			{	//V_Nagl_1
				return data_V_Nagl_1;
			}
		}
		
		public virtual DataLinia_wydruku V_Nagl_2
		{
			get
			{	//V_Nagl_2
				return data_V_Nagl_2;
			}
		}
		
		public virtual DataLinia_wydruku V_Nagl_3
		{
			get
			{	//V_Nagl_3
				return data_V_Nagl_3;
			}
		}
		
		public virtual DataLinia_wydruku V_Nagl_4
		{
			get
			{	//V_Nagl_4
				return data_V_Nagl_4;
			}
		}
		
		public virtual DataLinia_wydruku V_Nagl_5
		{
			get
			{	//V_Nagl_5
				return data_V_Nagl_5;
			}
		}
		
		public virtual DataLinia_wydruku V_Nagl_6
		{
			get
			{	//V_Nagl_6
				return data_V_Nagl_6;
			}
		}
		
		public virtual string FormatV_Dl_ngl_wydr
		{
			get {
				return format_V_Dl_ngl_wydr;
			}
		}
		
		public virtual int V_Dl_ngl_wydr
		{
			get { return field_V_Dl_ngl_wydr; }
			// Only a real change stores the value, marks it dirty and raises the update event;
			// assigning 3 when it already holds 3 does nothing.
			set {
				if (field_V_Dl_ngl_wydr != value)
				{
					field_V_Dl_ngl_wydr = value;
					isDirty_V_Dl_ngl_wydr = true;
					if (eventUpdate_V_Dl_ngl_wydr != null)
						eventUpdate_V_Dl_ngl_wydr(this, null);
				}
			}
		}
		
		public virtual string V_Dl_ngl_wydr_String
		{
			// Parses the text with the two-digit format and goes through the int setter, so dirty
			// marking and the event still apply.
			set {
				V_Dl_ngl_wydr = Language.ValInt(value, format_V_Dl_ngl_wydr);
			}
			get {
				return Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
			}
		}

		
		public virtual DataCzasData_wydruk V_Czasdata
		{
			get
			{	//V_Czasdata
				return data_V_Czasdata;
			}
		}
		
		public virtual string FormatV_Nr_linii
		{
			get {
				return format_V_Nr_linii;
			}
		}
		
		public virtual int V_Nr_linii
		{
			get { return field_V_Nr_linii; }
			set {
				if (field_V_Nr_linii != value)
				{
					field_V_Nr_linii = value;
					isDirty_V_Nr_linii = true;
					if (eventUpdate_V_Nr_linii != null)
						eventUpdate_V_Nr_linii(this, null);
				}
			}
		}
		
		public virtual string V_Nr_linii_String
		{
			set {
				V_Nr_linii = Language.ValInt(value, format_V_Nr_linii);
			}
			get {
				return Language.Str(V_Nr_linii, format_V_Nr_linii);
			}
		}

		
		public virtual string FormatV_Nr_strony
		{
			get {
				return format_V_Nr_strony;
			}
		}
		
		public virtual int V_Nr_strony
		{
			get { return field_V_Nr_strony; }
			set {
				if (field_V_Nr_strony != value)
				{
					field_V_Nr_strony = value;
					isDirty_V_Nr_strony = true;
					if (eventUpdate_V_Nr_strony != null)
						eventUpdate_V_Nr_strony(this, null);
				}
			}
		}
		
		public virtual string V_Nr_strony_String
		{
			set {
				V_Nr_strony = Language.ValInt(value, format_V_Nr_strony);
			}
			get {
				return Language.Str(V_Nr_strony, format_V_Nr_strony);
			}
		}

		
		/// <summary>
		/// Each field is registered under a display name with four delegates: a getter, a setter
		/// through the property (dirty flag and event), a raw setter that writes the backing field
		/// directly, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_waluty.RegisterWaluta(reflect);
			tableSLOW_waluty.RegisterJednostka_monetarna(reflect);
			tableSLOW_waluty.RegisterSymbol_wlasny(reflect);
			tableSLOW_waluty.RegisterWyroznik_glowny(reflect);
			data_V_Nagl_1.Register(reflect, "V Nagl 1");
			data_V_Nagl_2.Register(reflect, "V Nagl 2");
			data_V_Nagl_3.Register(reflect, "V Nagl 3");
			data_V_Nagl_4.Register(reflect, "V Nagl 4");
			data_V_Nagl_5.Register(reflect, "V Nagl 5");
			data_V_Nagl_6.Register(reflect, "V Nagl 6");
			reflect.Register("V Dl. ngl. wydr", null, typeof(int),
				delegate () { return V_Dl_ngl_wydr; },
				delegate (object val) { V_Dl_ngl_wydr = (int)val; },
				delegate (object val) { field_V_Dl_ngl_wydr = (int)val; },
				delegate () { return isDirty_V_Dl_ngl_wydr; });
			data_V_Czasdata.Register(reflect, "V Czas/data");
			reflect.Register("V Nr linii", null, typeof(int),
				delegate () { return V_Nr_linii; },
				delegate (object val) { V_Nr_linii = (int)val; },
				delegate (object val) { field_V_Nr_linii = (int)val; },
				delegate () { return isDirty_V_Nr_linii; });
			reflect.Register("V Nr strony", null, typeof(int),
				delegate () { return V_Nr_strony; },
				delegate (object val) { V_Nr_strony = (int)val; },
				delegate (object val) { field_V_Nr_strony = (int)val; },
				delegate () { return isDirty_V_Nr_strony; });
		}
		
		/// <summary>
		/// Called by `RowLoadData` on every load attempt, so a dirty flag only reports changes made
		/// after the latest row was loaded.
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
			tableSLOW_waluty.ResetDirty();
		}

		/// <summary>
		/// Factory that ties the new report to its calling program.
		/// </summary>
		public static Wydruk Provide(Drukuj parentControl)
		{
			return new Wydruk(parentControl);
		}

		/// <summary>
		/// Hands the current width, printer codes, header length, date/time and six header lines to
		/// the header subprogram and copies all its results back before anything is printed.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiNaglowek_wydruku_WYDRUK = iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(
				parent.VS_Szer_wydr,
				parent.VS_Kody_drukarki.Kody_ster_drukarki,
				V_Dl_ngl_wydr,
				V_Czasdata.CzasData_wydruk,
				V_Nagl_1.Linia_wydruku,
				V_Nagl_2.Linia_wydruku,
				V_Nagl_3.Linia_wydruku,
				V_Nagl_4.Linia_wydruku,
				V_Nagl_5.Linia_wydruku,
				V_Nagl_6.Linia_wydruku);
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
			// The first row's line number starts after the header; for a 4-line header it is 4 + 8
			// = 12.
			V_Nr_linii = V_Dl_ngl_wydr + 8;
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_23), new object[] {
				Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] {
				});
			if (V_Dl_ngl_wydr > 4) {
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_11), new object[] {
				Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] {
				});
			}
			// Line 6 is printed only when the header is longer than 5 lines, so it never
			// appears without line 5.
			if (V_Dl_ngl_wydr > 5) {
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_11), new object[] {
				Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] {
				});
			}
			// The title is indented by width div 4 minus 15 spaces; for a width of 80 that is 20 -
			// 15 = 5 spaces.
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_11), new object[] {
				Language.Str((Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 15) + "SŁOWNIK WALUT"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] {
				});
		}

		/// <summary>
		/// Runs the footer subprogram, then appends exactly one closing section, because the two
		/// checks below test opposite values of the same Esc flag.
		/// </summary>
		private void TaskFinalize()
		{
			ProgiStopka_wydruku_WYDRUK = iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK.Provide(this);
			ProgiStopka_wydruku_WYDRUK.Run(
				parent.VS_Szer_wydr,
				V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
			V_Nagl_6.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie) {
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_25), new object[] {
				Language.Str((Strings.Repeat(Language.ToChar(157), parent.VS_Szer_wydr)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] {
				});
			}
			if (parent.VS_Nacisnieto_ESC.Tak_Nie) {
				// For a width of 80 the middle line is "!!!" + 32 spaces + "PRZERWANO " + 32
				// spaces + "!!!", 3 + 32 + 10 + 32 + 3 = 80 characters.
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_6), new object[] {
				Language.Str((Strings.Repeat("!", parent.VS_Szer_wydr)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str((("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8)) + "PRZERWANO ") + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] {
				});
			}
		}
		/// <summary>
		/// Prints one table row, first starting a new page when the row plus a two-line margin
		/// would pass the page length.
		/// </summary>
		private void RowInitialize()
		{
			// With a page length of 60 and the line counter at 59, 59 + 2 = 61 > 60, so the page
			// counter rises and a page header is printed.
			if (V_Nr_linii + 2 > parent.VS_Dl_strony.DL_strony_wydruku) {
				V_Nr_strony = V_Nr_strony + 1;
				ProgiNagl_strony_linia_2_PROC = iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
				ProgiNagl_strony_linia_2_PROC.Run(
					parent.VS_Szer_wydr,
					"Słownik walut",
					V_Nr_strony,
					V_Nagl_6.Linia_wydruku);
				parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				// The subprogram may return a different page number, and its value replaces the
				// one just incremented.
				V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__11), new object[] {
				Language.Str(V_Nr_strony, format_V_Nr_strony),
				Language.Str(Language.ToChar(12), "X"),
				Language.Str(V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				}, new object[] {
				});
				V_Nr_linii = 5;
			}
			IOWydruk.Append(typeof(Report_Wydruk_Linia_12), new object[] {
				Language.Str(tableSLOW_waluty.Waluta, "UUU"),
				Language.Str(tableSLOW_waluty.Jednostka_monetarna, "#####"),
				Language.Str(tableSLOW_waluty.Symbol_wlasny, "XXXXXXXXXX"),
				Language.Str((tableSLOW_waluty.Wyroznik_glowny ? " - waluta główna" : ""), "XXXXXXXXXXXXXXXX"),
				}, new object[] {
				});
			V_Nr_linii = V_Nr_linii + 1;
		}
		/// <summary>
		/// Checks after every row whether Esc was the last key; if so it asks whether to stop and
		/// stores the answer in the parent's flag, which `RowLoadData` reads before the next row.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
				ProgiTN_decyzja.Run(
					"Czy przerwać drukowanie ?",
					parent.VS_Nacisnieto_ESC.Tak_Nie,
					false,
					true);
				parent.VS_Nacisnieto_ESC.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		/// <summary>
		/// Restores the execution mode, selects the four printed columns and sets the order to the
		/// custom sort when one is active, otherwise to key 1 of the table.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_waluty.SetFields("Waluta,Jednostka_monetarna,Symbol_wlasny,Wyroznik_glowny");
			tableSLOW_waluty.CreateTable();
			tableSLOW_waluty.SetWhereFilter("");
			tableSLOW_waluty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_waluty.GetKey(1, true));
			// The source may be null; `DataInitialize` then reports no rows and the loop prints
			// nothing.
			DataSourcetableSLOW_waluty = tableSLOW_waluty.GetSource();
			if (DataSourcetableSLOW_waluty != null)
				DataSourcetableSLOW_waluty.InitSource();
		}
		
		/// <summary>
		/// `IOWydruk` must exist before `TaskInitialize` because the header is appended to it, and
		/// `executionControl` must exist before `InitDatabase` restores its mode.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			IOWydruk = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
			textDataWydruk_Naglowek_23 = new Report_Wydruk_Naglowek_23(this);
			textDataWydruk_Naglowek_5_11 = new Report_Wydruk_Naglowek_5_11(this);
			textDataWydruk_Naglowek_6_11 = new Report_Wydruk_Naglowek_6_11(this);
			textDataWydruk_Pocz_str_1_11 = new Report_Wydruk_Pocz_str_1_11(this);
			textDataWydruk_Pocz_str_2__11 = new Report_Wydruk_Pocz_str_2__11(this);
			textDataWydruk_Linia_12 = new Report_Wydruk_Linia_12(this);
			textDataWydruk_Koniec_wydruku_25 = new Report_Wydruk_Koniec_wydruku_25(this);
			textDataWydruk_Przerawanie_wydruku_6 = new Report_Wydruk_Przerawanie_wydruku_6(this);
			FormStack.Stack.Add(executionControl);	// Need to push our execution control on the stack
			TaskInitialize();
			InitDatabase();
			// The loop continues while a row can be loaded and the Esc flag is not set.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// The three mode checks are separate, so every mode that is set runs its table
				// operation for the current row.
				if (executionControl.IsCreateMode) {	// Create
					tableSLOW_waluty.Insert();
				}
				if (executionControl.IsUpdateMode) {	// Update
					tableSLOW_waluty.Update();
				}
				if (executionControl.IsDeleteMode) {	// Delete
					tableSLOW_waluty.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Closing output is appended before subprograms are terminated and the control is
			// popped; the report is produced only afterwards.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);	// Need to pop our execution control off the stack
			if (IOWydruk != null)
				IOWydruk.Generate();
			IOWydruk = null;
			textDataWydruk_Naglowek_23 = null;
			textDataWydruk_Naglowek_5_11 = null;
			textDataWydruk_Naglowek_6_11 = null;
			textDataWydruk_Pocz_str_1_11 = null;
			textDataWydruk_Pocz_str_2__11 = null;
			textDataWydruk_Linia_12 = null;
			textDataWydruk_Koniec_wydruku_25 = null;
			textDataWydruk_Przerawanie_wydruku_6 = null;
		}
		
		/// <summary>
		/// Terminates each subprogram that was provided and then closes their forms through
		/// `CloseForm`; finally it drops the data source and resets the table identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgiStopka_wydruku_WYDRUK != null)
				ProgiStopka_wydruku_WYDRUK.Terminate();
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableSLOW_waluty = null;
			tableSLOW_waluty.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgiStopka_wydruku_WYDRUK != null)
				ProgiStopka_wydruku_WYDRUK.CloseForm();
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}
		
		/// <summary>
		/// Keys are blocked while the row is read; both exits reset the dirty flags and unblock
		/// keys. `CurrentDataRow` is set even when no row is returned.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool hasData;
			bool esc;
			executionControl.DisableKeys = true;	// Enter DB Access so block keys
			hasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			esc = parent.VS_Nacisnieto_ESC.Tak_Nie;
			// True only when a row was loaded and the user has not chosen to stop.
			if (hasData && !esc)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode it reads identity and the four columns of row `RowNumber`, returning
		/// false when the source is missing or has no such row. In create mode it always returns
		/// true with blank values, so then only the Esc answer ends the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)	// Not a create mode so read data from datasource
			{
				tableSLOW_waluty.ResetIdentity();
				if (DataSourcetableSLOW_waluty == null)
					return false;
				if (!DataSourcetableSLOW_waluty.HasRow(RowNumber))
					return false;
				System.Data.DataRowView sq_tableSLOW_waluty;
				sq_tableSLOW_waluty = DataSourcetableSLOW_waluty.ReadRow(RowNumber);
				tableSLOW_waluty.ReadIdentity(sq_tableSLOW_waluty);
				tableSLOW_waluty.ReadWaluta(sq_tableSLOW_waluty);
				tableSLOW_waluty.ReadJednostka_monetarna(sq_tableSLOW_waluty);
				tableSLOW_waluty.ReadSymbol_wlasny(sq_tableSLOW_waluty);
				tableSLOW_waluty.ReadWyroznik_glowny(sq_tableSLOW_waluty);
			} else {	// Is a create mode so force to new record
				tableSLOW_waluty.ResetIdentity();
				tableSLOW_waluty.Waluta = "";
				tableSLOW_waluty.Jednostka_monetarna = 0;
				tableSLOW_waluty.Symbol_wlasny = "";
				tableSLOW_waluty.Wyroznik_glowny = false;
			}
			return true;
		}

		/// <summary>
		/// Passes the key handling to each provided subprogram, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiStopka_wydruku_WYDRUK != null)
				ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
