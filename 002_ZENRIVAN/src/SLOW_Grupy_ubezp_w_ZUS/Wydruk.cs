/*
 * Prints a paged text report of the rows of tableSLOW_grupy_ub_ZUS into the work file named by the
 * parent Drukuj program. Run drives the whole job: TaskInitialize gets header lines from a header
 * subprogram and writes them, InitDatabase opens the row source, then RowLoadData, RowInitialize
 * and RowFinalize handle one row per loop pass, and TaskFinalize writes the closing block. State
 * is shared with the parent through its VS_ fields: print width, page length, output file and the
 * Esc flag. That flag both stops the row loop and selects which closing block is printed. The
 * counters V_Nr_linii and V_Nr_strony carry the pagination from one row to the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using ZENRIVAN.iNaglowek_wydruku_WYDRUK;
using ZENRIVAN.stopka_wydruku;
using ZENRIVAN.iNagl_strony_linia_2_PROC;
using ZENRIVAN.iTN_decyzja;
namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
	/// <summary>
	/// Report program owned by Drukuj. Each subprogram is created with this instance as owner, and
	/// the values it returns are copied back into this object's fields or into the parent's.
	/// </summary>
	public class Wydruk {
		/// <summary>
		/// Masks used by the _String accessors. The page-number mask is also the one written into
		/// the page-break header.
		/// </summary>
		private const string format_V_Dl_ngl_wydr = "##";
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		/// <summary>
		/// Created anew in each Run and kept on FormStack for the length of the run. Its mode flags
		/// decide whether rows are read at all and whether each loop pass inserts, updates or
		/// deletes the current row.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Collects the appended report records during Run and writes them with Generate at the
		/// end. It is set to null afterwards, so there is no engine outside Run.
		/// </summary>
		public TextOutputEngine IOWydruk;
		public int field_V_Dl_ngl_wydr;
		/// <summary>
		/// The dirty flags are raised by the property setters only when a value changes, and
		/// ResetDirty clears all of them after each row load.
		/// </summary>
		public bool isDirty_V_Dl_ngl_wydr;
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		[ParentProgram(false, true)]
		public Drukuj parent;
		public DataEngine DataSourcetableSLOW_grupy_ub_ZUS;
		public TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUS = new TableSLOW_grupy_ub_ZUS();
		private Report_Wydruk_Naglowek_8 textDataWydruk_Naglowek_8;
		private Report_Wydruk_Naglowek_5_6 textDataWydruk_Naglowek_5_6;
		private Report_Wydruk_Naglowek_6_6 textDataWydruk_Naglowek_6_6;
		private Report_Wydruk_Pocz_str_1_6 textDataWydruk_Pocz_str_1_6;
		private Report_Wydruk_Pocz_str_2__6 textDataWydruk_Pocz_str_2__6;
		private Report_Wydruk_Linia_7 textDataWydruk_Linia_7;
		private Report_Wydruk_Koniec_wydruku_8 textDataWydruk_Koniec_wydruku_8;
		private Report_Wydruk_Przerwanie_wydruku_3 textDataWydruk_Przerwanie_wydruku_3;
		/// <summary>
		/// Six header-line buffers filled by the header subprogram. The sixth is later overwritten
		/// by the page-break subprogram and the footer subprogram.
		/// </summary>
		private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
		private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
		public ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK = null;
		public ZENRIVAN.stopka_wydruku.stopka_wydruku Progstopka_wydruku = null;
		public ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC = null;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja = null;
		public Wydruk() {
			RegisterFields();
		}
		public Wydruk(Drukuj parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		//************  dataBlock V_Nagl_1  ************
		public virtual DataLinia_wydruku V_Nagl_1 {
			get {
				return this.data_V_Nagl_1;
			}
		}
		//************  dataBlock V_Nagl_2  ************
		public virtual DataLinia_wydruku V_Nagl_2 {
			get {
				return this.data_V_Nagl_2;
			}
		}
		//************  dataBlock V_Nagl_3  ************
		public virtual DataLinia_wydruku V_Nagl_3 {
			get {
				return this.data_V_Nagl_3;
			}
		}
		//************  dataBlock V_Nagl_4  ************
		public virtual DataLinia_wydruku V_Nagl_4 {
			get {
				return this.data_V_Nagl_4;
			}
		}
		//************  dataBlock V_Nagl_5  ************
		public virtual DataLinia_wydruku V_Nagl_5 {
			get {
				return this.data_V_Nagl_5;
			}
		}
		//************  dataBlock V_Nagl_6  ************
		public virtual DataLinia_wydruku V_Nagl_6 {
			get {
				return this.data_V_Nagl_6;
			}
		}
		public virtual string FormatV_Dl_ngl_wydr {
			get {
				return format_V_Dl_ngl_wydr;
			}
		}
		/// <summary>
		/// Assigning the value already held does nothing: the dirty flag stays as it was and no
		/// update event fires.
		/// </summary>
		public virtual int V_Dl_ngl_wydr {
			get {
				return this.field_V_Dl_ngl_wydr;
			}
			set {
				if (this.field_V_Dl_ngl_wydr != value) {
					this.field_V_Dl_ngl_wydr = value;
					this.isDirty_V_Dl_ngl_wydr = true;
					if (this.eventUpdate_V_Dl_ngl_wydr != null) {
						this.eventUpdate_V_Dl_ngl_wydr(this, null);
					}
				}
			}
 		}
		/// <summary>
		/// Text view of the header line count through the "##" mask. The setter parses text back
		/// with the same mask and goes through the checked setter above.
		/// </summary>
		public virtual string V_Dl_ngl_wydr_String {
			get{
				return Language.Str(this.V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
			}
			set {
				this.V_Dl_ngl_wydr = Language.ValInt(value, format_V_Dl_ngl_wydr);
			}
		}
		//************  dataBlock V_Czasdata  ************
		/// <summary>
		/// Segment dla Czasu i Data w wierszu naglowk
		/// </summary>
		public virtual DataCzasData_wydruk V_Czasdata {
			get {
				return this.data_V_Czasdata;
			}
		}
		
		public virtual string FormatV_Nr_linii {
			get {
				return format_V_Nr_linii;
			}
		}
		/// <summary>
		/// Line position on the current page. It starts at the header length plus 8, is reset to 5
		/// after a page break, and grows by one for each printed row.
		/// </summary>
		public virtual int V_Nr_linii {
			get {
				return this.field_V_Nr_linii;
			}
			set {
				if (this.field_V_Nr_linii != value) {
					this.field_V_Nr_linii = value;
					this.isDirty_V_Nr_linii = true;
					if (this.eventUpdate_V_Nr_linii != null) {
						this.eventUpdate_V_Nr_linii(this, null);
					}
				}
			}
 		}
		public virtual string V_Nr_linii_String {
			get{
				return Language.Str(this.V_Nr_linii, format_V_Nr_linii);
			}
			set {
				this.V_Nr_linii = Language.ValInt(value, format_V_Nr_linii);
			}
		}
		
		public virtual string FormatV_Nr_strony {
			get {
				return format_V_Nr_strony;
			}
		}
		/// <summary>
		/// Current page number. TaskInitialize sets it to 1, and it is raised before each
		/// page-break header.
		/// </summary>
		public virtual int V_Nr_strony {
			get {
				return this.field_V_Nr_strony;
			}
			set {
				if (this.field_V_Nr_strony != value) {
					this.field_V_Nr_strony = value;
					this.isDirty_V_Nr_strony = true;
					if (this.eventUpdate_V_Nr_strony != null) {
						this.eventUpdate_V_Nr_strony(this, null);
					}
				}
			}
 		}
		public virtual string V_Nr_strony_String {
			get{
				return Language.Str(this.V_Nr_strony, format_V_Nr_strony);
			}
			set {
				this.V_Nr_strony = Language.ValInt(value, format_V_Nr_strony);
			}
		}
		/// <summary>
		/// Raised with null event args only when the matching property really changes. Raw writes
		/// through the FieldStack setter skip these events.
		/// </summary>
		public event EventHandler eventUpdate_V_Dl_ngl_wydr;
		
		public event EventHandler eventUpdate_V_Nr_linii;
		
		public event EventHandler eventUpdate_V_Nr_strony;
		
		/// <summary>
		/// Builds the FieldStack that exposes the table columns, the header blocks and the three
		/// counters by display name. Each counter registers four delegates: a getter, a setter that
		/// goes through the property (dirty flag and event), a raw setter that writes only the
		/// backing field, and a dirty-flag query.
		/// </summary>
		private void RegisterFields() {
			this.reflect =  new FieldStack(this);
			this.tableSLOW_grupy_ub_ZUS.RegisterKod_tytulu_ubezp_ZUS(this.reflect);
			this.tableSLOW_grupy_ub_ZUS.RegisterAlpha_2(this.reflect);
			this.data_V_Nagl_1.Register(this.reflect, "V Nagl 1");
			this.data_V_Nagl_2.Register(this.reflect, "V Nagl 2");
			this.data_V_Nagl_3.Register(this.reflect, "V Nagl 3");
			this.data_V_Nagl_4.Register(this.reflect, "V Nagl 4");
			this.data_V_Nagl_5.Register(this.reflect, "V Nagl 5");
			this.data_V_Nagl_6.Register(this.reflect, "V Nagl 6");
			this.reflect.Register("V Dl. ngl. wydr", null, typeof(int), delegate {
				return this.V_Dl_ngl_wydr;
			}, delegate(object val) {
				this.V_Dl_ngl_wydr = (int)val;
			}, delegate(object val) { 
				this.field_V_Dl_ngl_wydr = (int)val;
			}, delegate() {
				return this.isDirty_V_Dl_ngl_wydr;
			});
			this.data_V_Czasdata.Register(this.reflect, "V Czas/data");
			this.reflect.Register("V Nr linii", null, typeof(int), delegate {
				return this.V_Nr_linii;
			}, delegate(object val) {
				this.V_Nr_linii = (int)val;
			}, delegate(object val) { 
				this.field_V_Nr_linii = (int)val;
			}, delegate() {
				return this.isDirty_V_Nr_linii;
			});
			this.reflect.Register("V Nr strony", null, typeof(int), delegate {
				return this.V_Nr_strony;
			}, delegate(object val) {
				this.V_Nr_strony = (int)val;
			}, delegate(object val) { 
				this.field_V_Nr_strony = (int)val;
			}, delegate() {
				return this.isDirty_V_Nr_strony;
			});
 		}
 		
		/// <summary>
		/// Clears every dirty flag, including the table's, so values just read from a row do not
		/// count as changes.
		/// </summary>
		private void ResetDirty() {
			this.V_Nagl_1.isDirty_Linia_wydruku = false;
			this.V_Nagl_2.isDirty_Linia_wydruku = false;
			this.V_Nagl_3.isDirty_Linia_wydruku = false;
			this.V_Nagl_4.isDirty_Linia_wydruku = false;
			this.V_Nagl_5.isDirty_Linia_wydruku = false;
			this.V_Nagl_6.isDirty_Linia_wydruku = false;
			this.isDirty_V_Dl_ngl_wydr = false;
			this.V_Czasdata.isDirty_CzasData_wydruk = false;
			this.isDirty_V_Nr_linii = false;
			this.isDirty_V_Nr_strony = false;
			this.tableSLOW_grupy_ub_ZUS.ResetDirty();
		}
		
		public static  Wydruk Provide(Drukuj parentControl) {
			return new  Wydruk(parentControl);
		}
		
		/// <summary>
		/// Must run before InitDatabase and the row loop, because it sets both counters and writes
		/// the report's first records. The header subprogram receives the current width, printer
		/// codes, line count, date and six lines. Everything it returns is copied back, so it may
		/// change the parent's width and printer codes.
		/// </summary>
		private void TaskInitialize() {
			ProgiNaglowek_wydruku_WYDRUK = ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku
				, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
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
			this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_8), new object[] {Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// Header lines 5 and 6 are only printed when the header routine reports enough lines.
			// Line 5 needs more than 4 and line 6 needs more than 5. Line 6 is tested on its own
			// but never prints without line 5.
			if (V_Dl_ngl_wydr > 4) {
				this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_6), new object[] {Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			if (V_Dl_ngl_wydr > 5) {
				this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_6), new object[] {Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			// Indents the title by a quarter of the print width minus 15 spaces. A width of 80
			// gives 20 - 15 = 5 spaces. The count is only non-negative for widths of 60 or more.
			this.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_6), new object[] {Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 15) + "SŁOWNIK - UBEZPIECZENIA DRAMERO", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		}
		
		/// <summary>
		/// Runs the footer subprogram, terminating any earlier instance first, and lets it rewrite
		/// the width and the sixth header line. Then exactly one closing block is written, chosen
		/// by the parent's Esc flag. The end-of-report block carries the returned sixth line when
		/// printing ran through, and the interrupted banner is written when printing was cancelled.
		/// </summary>
		private void TaskFinalize() {
			if (Progstopka_wydruku != null) {
				Progstopka_wydruku.Terminate();
			}
			Progstopka_wydruku = ZENRIVAN.stopka_wydruku.stopka_wydruku.Provide(this);
			Progstopka_wydruku.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = Progstopka_wydruku.PAR_Szer_wydruku;
			V_Nagl_6.Linia_wydruku = Progstopka_wydruku.PAR_NAGLOWEK.Linia_wydruku;
			if (parent.VS_Nacisnieto_ESC.Tak_Nie == false) {
				this.IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_8), new object[] {Language.Str(Strings.Repeat(Language.ToChar(157), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			if (parent.VS_Nacisnieto_ESC.Tak_Nie) {
				// For an even width w, the middle banner line adds up to the print width: 3 + (w/2
				// - 8) + 10 + (w/2 - 8) + 3. For w = 80 that is 3 + 32 + 10 + 32 + 3 = 80.
				this.IOWydruk.Append(typeof(Report_Wydruk_Przerwanie_wydruku_3), new object[] {Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "PRZERWANO " + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
		}
		
		/// <summary>
		/// Prints one table row, breaking the page first when two more lines would pass the
		/// parent's page length. Example with page length 60: at V_Nr_linii 58 the test gives 60,
		/// which is not above 60, so the row prints and the counter becomes 59. On the next row, 61
		/// &gt; 60 triggers the break.
		/// </summary>
		private void RowInitialize() {
			if (V_Nr_linii + 2 > parent.VS_Dl_strony.DL_strony_wydruku) {
				 // The page number is raised before the page-header subprogram runs so that it
				 // receives the new number. The number the subprogram returns is then kept.
				 V_Nr_strony += 1;
				ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
				ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Słownik rodzajów ubezpieczenia", V_Nr_strony, V_Nagl_6.Linia_wydruku);
				 parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				 V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				 V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				// Page-break header: the page number through the "####" mask, a single character,
				// the date/time from the first header, and the second header line returned by the
				// subprogram.
				this.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__6), new object[] {Language.Str(V_Nr_strony, format_V_Nr_strony),
					Language.Str(Language.ToChar(12), "X"),
					Language.Str(V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"),
					Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				// The header block took the top of the new page, so row counting resumes from 5.
				this.V_Nr_linii = 5;
			}
			// Writes the two columns loaded for this row by RowLoadData.
			this.IOWydruk.Append(typeof(Report_Wydruk_Linia_7), new object[] {Language.Str(this.tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS, "UXXXXXX"), 
				Language.Str(this.tableSLOW_grupy_ub_ZUS.Alpha_2, "XXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
		}
		
		/// <summary>
		/// Asks the yes/no question only when the last key was Esc, starting from the current flag
		/// value, and stores the answer in the parent's Esc flag. A true answer stops the loop at
		/// the next RowLoadData and makes TaskFinalize print the interrupted banner.
		/// </summary>
		private void RowFinalize() {
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				this.ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				this.ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie, false, true);
				parent.VS_Nacisnieto_ESC.Tak_Nie = this.ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		/// <summary>
		/// Selects the two columns and applies an empty filter. It orders by the custom sort when
		/// one is set, otherwise by key 1. The row source is only initialised when GetSource
		/// returned one, and DataInitialize treats a null source as having no rows.
		/// </summary>
		private void InitDatabase() {
			this.executionControl.RestoreCurrentMode();
			this.tableSLOW_grupy_ub_ZUS.SetFields("Kod_tytulu_ubezp_DRAMERO,Alpha_2");
			this.tableSLOW_grupy_ub_ZUS.CreateTable();
			this.tableSLOW_grupy_ub_ZUS.SetWhereFilter("");
			this.tableSLOW_grupy_ub_ZUS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableSLOW_grupy_ub_ZUS.GetKey(1, true));
			this.DataSourcetableSLOW_grupy_ub_ZUS = this.tableSLOW_grupy_ub_ZUS.GetSource();
			if (this.DataSourcetableSLOW_grupy_ub_ZUS != null) {
				this.DataSourcetableSLOW_grupy_ub_ZUS.InitSource();
			}
		}
		
		/// <summary>
		/// The order of steps matters. The report forms must exist before TaskInitialize appends to
		/// IOWydruk, the execution control stays on FormStack for the whole loop, and Generate
		/// writes the file only after TaskFinalize and Terminate. Each loop pass loads, prints and
		/// checks Esc for one row, then inserts, updates or deletes it as the execution mode
		/// dictates.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			// The output goes to the file path held by the parent.
			this.IOWydruk = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
			this.textDataWydruk_Naglowek_8 = new Report_Wydruk_Naglowek_8(this);
			this.textDataWydruk_Naglowek_5_6 = new Report_Wydruk_Naglowek_5_6(this);
			this.textDataWydruk_Naglowek_6_6 = new Report_Wydruk_Naglowek_6_6(this);
			this.textDataWydruk_Pocz_str_1_6 = new Report_Wydruk_Pocz_str_1_6(this);
			this.textDataWydruk_Pocz_str_2__6 = new Report_Wydruk_Pocz_str_2__6(this);
			this.textDataWydruk_Linia_7 = new Report_Wydruk_Linia_7(this);
			this.textDataWydruk_Koniec_wydruku_8 = new Report_Wydruk_Koniec_wydruku_8(this);
			this.textDataWydruk_Przerwanie_wydruku_3 = new Report_Wydruk_Przerwanie_wydruku_3(this);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			// The loop ends when RowLoadData returns false, meaning there are no more rows or the
			// Esc flag is set.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode) {
					this.tableSLOW_grupy_ub_ZUS.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableSLOW_grupy_ub_ZUS.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableSLOW_grupy_ub_ZUS.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOWydruk != null) {
				this.IOWydruk.Generate();
			}
			this.IOWydruk = null;
			this.textDataWydruk_Naglowek_8 = null;
			this.textDataWydruk_Naglowek_5_6 = null;
			this.textDataWydruk_Naglowek_6_6 = null;
			this.textDataWydruk_Pocz_str_1_6 = null;
			this.textDataWydruk_Pocz_str_2__6 = null;
			this.textDataWydruk_Linia_7 = null;
			this.textDataWydruk_Koniec_wydruku_8 = null;
			this.textDataWydruk_Przerwanie_wydruku_3 = null;
		}
		
		/// <summary>
		/// Terminates every subprogram that was created and closes their forms. It then drops the
		/// row source and resets the table identity. Run calls it after TaskFinalize.
		/// </summary>
		public virtual void Terminate() {
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (Progstopka_wydruku != null) {
				Progstopka_wydruku.Terminate();
			}
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			this.CloseForm();
			this.DataSourcetableSLOW_grupy_ub_ZUS = null;
			this.tableSLOW_grupy_ub_ZUS.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (Progstopka_wydruku != null) {
				Progstopka_wydruku.CloseForm();
			}
			if (ProgiNagl_strony_linia_2_PROC != null) {
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled while the row is read, and the row number is recorded even when
		/// loading fails. A true result needs both a loaded row and a clear Esc flag. On either
		/// path the dirty flags are reset and keys are enabled again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool isContinue = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool isCancel = this.parent.VS_Nacisnieto_ESC.Tak_Nie;
			if (isContinue && !isCancel) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Outside create mode it reads the row at RowNumber from the source, and returns false
		/// when there is no source or no such row. In create mode it never reads and always returns
		/// true with empty column values, so the loop then ends only through the Esc flag.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			if (this.executionControl.IsCreateMode == false) {
				this.tableSLOW_grupy_ub_ZUS.ResetIdentity();
				if (this.DataSourcetableSLOW_grupy_ub_ZUS == null) {
					return false;
				}
				if (this.DataSourcetableSLOW_grupy_ub_ZUS.HasRow(RowNumber) == false) {
					return false;
				}
				 DataRowView dataRow = this.DataSourcetableSLOW_grupy_ub_ZUS.ReadRow(RowNumber);
				this.tableSLOW_grupy_ub_ZUS.ReadIdentity(dataRow);
				this.tableSLOW_grupy_ub_ZUS.ReadKod_tytulu_ubezp_ZUS(dataRow);
				this.tableSLOW_grupy_ub_ZUS.ReadAlpha_2(dataRow);
			} else {
				this.tableSLOW_grupy_ub_ZUS.ResetIdentity();
				this.tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS = "";
				this.tableSLOW_grupy_ub_ZUS.Alpha_2 = "";
			}
			return true;
		}
		
		/// <summary>
		/// Passes keys to the header, page-header and yes/no subprograms when they exist. The
		/// footer subprogram gets none, and the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (this.ProgiNaglowek_wydruku_WYDRUK != null) {
				this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiNagl_strony_linia_2_PROC != null) {
				this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			if (this.ProgiTN_decyzja != null) {
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
	public class Report_Wydruk_Naglowek_8 : TextOutputForm {
		private Wydruk parent;
		public Report_Wydruk_Naglowek_8() {}
		public Report_Wydruk_Naglowek_8(Wydruk parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {
				272, 4
			};
		}
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 78, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 78, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 78, 1, (string)((object[])record.Data)[3]);
		}
		public override void Read() {
			this.parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 78, 1), this.parent.V_Nagl_1.FormatLinia_wydruku);
			this.parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 78, 1), this.parent.V_Nagl_2.FormatLinia_wydruku);
			this.parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 78, 1), this.parent.V_Nagl_3.FormatLinia_wydruku);
			this.parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 78, 1), this.parent.V_Nagl_4.FormatLinia_wydruku);
		}
	}
}
