namespace ZENRIVAN.SLOW_Zawody {
	using System;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using ZENRIVAN.Model;
	/// <summary>
	/// WYDRUK_SLOW_ZAWODOW types
	/// </summary>
	public class Wydruk {
		private const string format_V_Dl_ngl_wydr = "##";
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IOWydruk;
		public int field_V_Dl_ngl_wydr;
		public bool isDirty_V_Dl_ngl_wydr;
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_1 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_2 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_3 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_4 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_5 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_6 = new ZENRIVAN.Model.DataLinia_wydruku();
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		private ZENRIVAN.Model.DataCzasData_wydruk data_V_Czasdata = new ZENRIVAN.Model.DataCzasData_wydruk();
		[ParentProgram(false, true)]
		public Drukuj parent;
		public ZENRIVAN.Model.TableSLOW_zawody tableSLOW_zawody = new ZENRIVAN.Model.TableSLOW_zawody();
		public DataEngine DataSourcetableSLOW_zawody;
		private Report_Wydruk_Naglowek_7 textDataWydruk_Naglowek_7;
		private Report_Wydruk_Naglowek_5_5 textDataWydruk_Naglowek_5_5;
		private Report_Wydruk_Naglowek_6_5 textDataWydruk_Naglowek_6_5;
		private Report_Wydruk_Pocz_str_1_5 textDataWydruk_Pocz_str_1_5;
		private Report_Wydruk_Pocz_str_2__5 textDataWydruk_Pocz_str_2__5;
		private Report_Wydruk_Linia_6 textDataWydruk_Linia_6;
		private Report_Wydruk_Koniec_wydruku_7 textDataWydruk_Koniec_wydruku_7;
		private Report_Wydruk_Przerawanie_wydruku_2 textDataWydruk_Przerawanie_wydruku_2;
		public ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ZENRIVAN.stopka_wydruku.stopka_wydruku Progstopka_wydruku;
		public ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Constructor
		/// </summary>
		public Wydruk () {
			RegisterFields();
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public Wydruk(Drukuj parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// id = V_Nagl_1;  #Natura: P; #Include: True
		/// </summary>
		public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_1 {
			get {
				return data_V_Nagl_1;
			}
		}
		/// <summary>
		/// id = V_Nagl_2;  #Natura: P; #Include: True
		/// </summary>
		public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_2 {
			get {
				return data_V_Nagl_2;
			}
		}
		/// <summary>
		/// id = V_Nagl_3;  #Natura: P; #Include: True
		/// </summary>
		public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_3 {
			get {
				return data_V_Nagl_3;
			}
		}
		/// <summary>
		/// id = V_Nagl_4;  #Natura: P; #Include: True
		/// </summary>
		public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_4 {
			get {
				return data_V_Nagl_4;
			}
		}
		/// <summary>
		/// id = V_Nagl_5;  #Natura: P; #Include: True
		/// </summary>
		public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_5 {
			get {
				return data_V_Nagl_5;
			}
		}
		/// <summary>
		/// id = V_Nagl_6;  #Natura: P; #Include: True
		/// </summary>
		public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_6 {
			get {
				return data_V_Nagl_6;
			}
		}
		/// <summary>
		/// id = V_Dl_ngl_wydr;  #Natura: C; #Include: True
		/// </summary>
		public virtual string FormatV_Dl_ngl_wydr {
			get {
				return "##";
			}
		}
		/// <summary>
		/// id = V_Dl_ngl_wydr;  #Natura: C; #Include: True
		/// </summary>
		public virtual int V_Dl_ngl_wydr {
			get {
				return field_V_Dl_ngl_wydr;
			}
			set {
				// Assigning the current value again neither sets the dirty flag nor raises the
				// update event.
				if (field_V_Dl_ngl_wydr != value) {
					field_V_Dl_ngl_wydr = value;
					isDirty_V_Dl_ngl_wydr = true;
					if (eventUpdate_V_Dl_ngl_wydr != null) {
						eventUpdate_V_Dl_ngl_wydr(this, null);
					}
				}
			}
		}
		/// <summary>
		/// id = V_Dl_ngl_wydr;  #Natura: C; #Include: True
		/// </summary>
		public virtual string V_Dl_ngl_wydr_String {
			get {
				return Language.Str(V_Dl_ngl_wydr, FormatV_Dl_ngl_wydr);
			}
			set {
				// Text is parsed with the same "##" format used for display, so a round trip keeps
				// the value.
				V_Dl_ngl_wydr = Language.ValInt(value, FormatV_Dl_ngl_wydr);
			}
		}
		/// <summary>
		/// id = V_Czas/data;  #Natura: P; #Include: True
		/// </summary>
		public virtual ZENRIVAN.Model.DataCzasData_wydruk V_Czasdata {
			get {
				return data_V_Czasdata;
			}
		}
		/// <summary>
		/// id = V_Nr_linii;  #Natura: C; #Include: True
		/// </summary>
		public virtual string FormatV_Nr_linii {
			get {
				return "##";
			}
		}
		/// <summary>
		/// id = V_Nr_linii;  #Natura: C; #Include: True
		/// </summary>
		public virtual int V_Nr_linii {
			get {
				return field_V_Nr_linii;
			}
			set {
				// Same rule as the other setters: only a real change marks the field dirty and
				// notifies handlers.
				if (field_V_Nr_linii != value) {
					field_V_Nr_linii = value;
					isDirty_V_Nr_linii = true;
					if (eventUpdate_V_Nr_linii != null) {
						eventUpdate_V_Nr_linii(this, null);
					}
				}
			}
		}
		/// <summary>
		/// id = V_Nr_linii;  #Natura: C; #Include: True
		/// </summary>
		public virtual string V_Nr_linii_String {
			get {
				return Language.Str(V_Nr_linii, FormatV_Nr_linii);
			}
			set {
				V_Nr_linii = Language.ValInt(value, FormatV_Nr_linii);
			}
		}
		/// <summary>
		/// id = V_Nr_strony;  #Natura: C; #Include: True
		/// </summary>
		public virtual string FormatV_Nr_strony {
			get {
				return format_V_Nr_strony;
			}
		}
		/// <summary>
		/// id = V_Nr_strony;  #Natura: C; #Include: True
		/// </summary>
		public virtual int V_Nr_strony {
			get {
				return field_V_Nr_strony;
			}
			set {
				// Same rule as the other setters: only a real change marks the field dirty and
				// notifies handlers.
				if (field_V_Nr_strony != value) {
					field_V_Nr_strony = value;
					isDirty_V_Nr_strony = true;
					if (eventUpdate_V_Nr_strony != null) {
						eventUpdate_V_Nr_strony(this, null);
					}
				}
			}
		}
		/// <summary>
		/// id = V_Nr_strony;  #Natura: C; #Include: True
		/// </summary>
		public virtual string V_Nr_strony_String {
			get {
				return Language.Str(V_Nr_strony, FormatV_Nr_strony);
			}
			set {
				V_Nr_strony = Language.ValInt(value, FormatV_Nr_strony);
			}
		}
		public event EventHandler eventUpdate_V_Dl_ngl_wydr;
		public event EventHandler eventUpdate_V_Nr_linii;
		public event EventHandler eventUpdate_V_Nr_strony;
		/// <summary>
		/// Register fields
		/// </summary>
		private void RegisterFields() {
			// Every field, table column and header line is registered on one stack. ResetDirty
			// must clear the same set.
			reflect = new FieldStack(this, false);
			tableSLOW_zawody.RegisterKOD(reflect);
			tableSLOW_zawody.RegisterNAZWA(reflect);
			tableSLOW_zawody.RegisterSYMBOL_GUS(reflect);
			data_V_Nagl_1.Register(reflect, "V Nagl 1");
			data_V_Nagl_2.Register(reflect, "V Nagl 2");
			data_V_Nagl_3.Register(reflect, "V Nagl 3");
			data_V_Nagl_4.Register(reflect, "V Nagl 4");
			data_V_Nagl_5.Register(reflect, "V Nagl 5");
			data_V_Nagl_6.Register(reflect, "V Nagl 6");
			// Registered by display name with a getter, a notifying setter, a raw setter that
			// skips the dirty flag and event, and a dirty check.
			reflect.Register(
				"V Dl. ngl. wydr",
				null,
				typeof(int),
				delegate () { return V_Dl_ngl_wydr; },
				delegate (object val) { V_Dl_ngl_wydr = (int) val; },
				delegate (object val) { field_V_Dl_ngl_wydr = (int) val; },
				delegate () { return isDirty_V_Dl_ngl_wydr; }
			);
			data_V_Czasdata.Register(reflect, "V Czas/data");
			reflect.Register(
				"V Nr linii",
				null,
				typeof(int),
				delegate () { return V_Nr_linii; },
				delegate (object val) { V_Nr_linii = (int) val; },
				delegate (object val) { field_V_Nr_linii = (int) val; },
				delegate () { return isDirty_V_Nr_linii; }
			);
			reflect.Register(
				"V Nr strony",
				null,
				typeof(int),
				delegate () { return V_Nr_strony; },
				delegate (object val) { V_Nr_strony = (int) val; },
				delegate (object val) { field_V_Nr_strony = (int) val; },
				delegate () { return isDirty_V_Nr_strony; }
			);
		}
		/// <summary>
		/// Reset dirty fields
		/// </summary>
		private void ResetDirty() {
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
			tableSLOW_zawody.ResetDirty();
		}
		/// <summary>
		/// Provides a textual output. Entry point for external call
		/// </summary>
		public static Wydruk Provide(Drukuj parentControl) {
			return new ZENRIVAN.SLOW_Zawody.Wydruk(parentControl);
		}
		/// <summary>
		/// Initialize task
		/// </summary>
		private void TaskInitialize() {
			// A new header sub-program is provided for every Run. Terminate and CloseForm reach it
			// through this field.
			ProgiNaglowek_wydruku_WYDRUK = ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(
				parent.VS_Szer_wydr/* Szer. znak.   */,
				parent.VS_Kody_drukarki.Kody_ster_drukarki/* Kod sterujący drukarki */,
				V_Dl_ngl_wydr/* Dl. ngl. wydr       */,
				V_Czasdata.CzasData_wydruk/* Czas/data              */,
				V_Nagl_1.Linia_wydruku/* Linia nagłówka             */,
				V_Nagl_2.Linia_wydruku/* Linia nagłówka             */,
				V_Nagl_3.Linia_wydruku/* Linia nagłówka             */,
				V_Nagl_4.Linia_wydruku/* Linia nagłówka             */,
				V_Nagl_5.Linia_wydruku/* Linia nagłówka             */,
				V_Nagl_6.Linia_wydruku/* Linia nagłówka             */
			);
			// The header sub-program returns width, printer codes, header length, time/date and
			// the six header lines. They are copied back here because everything printed later,
			// including the line-count start, depends on them.
			parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;/* Szer. znak.   */
			parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;/* Kod sterujący drukarki */
			V_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;/* Dl. ngl. wydr       */
			V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;/* Czas/data              */
			V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;/* Linia nagłówka             */
			V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;/* Linia nagłówka             */
			V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;/* Linia nagłówka             */
			V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;/* Linia nagłówka             */
			V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;/* Linia nagłówka             */
			V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;/* Linia nagłówka             */
			// The line counter starts past the printed header block: the header's row count plus 8
			// more lines for the title and its spacing. With a 6-row header the first detail line
			// is counted as 14.
			V_Nr_linii = V_Dl_ngl_wydr + 8;/* Nr linii */
			V_Nr_strony = 1;/* Nr strony */
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_7),
				Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),// V_Nagl_1,#formatRTFReport : n
				Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),// V_Nagl_2,#formatRTFReport : n
				Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),// V_Nagl_3,#formatRTFReport : n
				Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")// V_Nagl_4,#formatRTFReport : n
			);
			// Header line 5 is printed only when the header has more than 4 rows. Line 6 needs
			// more than 5 rows, so it never prints without line 5.
			if (V_Dl_ngl_wydr > 4) {
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_5),
					Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")// V_Nagl_5,#formatRTFReport : n
				);
			}
			if (V_Dl_ngl_wydr > 5) {
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_5),
					Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")// V_Nagl_6,#formatRTFReport : n
				);
			}
			// The title is indented by a quarter of the print width minus 15. At width 136 that is
			// 34 - 15 = 19 spaces.
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_5),
				Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr,4)-15)+"SŁOWNIK ZAWODÓW", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")// Wydruk: 
			);
		}
		/// <summary>
		/// Finalize task
		/// </summary>
		private void TaskFinalize() {
			// A footer sub-program left from an earlier call is terminated before a new one is
			// provided.
			if (Progstopka_wydruku != null) { Progstopka_wydruku.Terminate(); }
			Progstopka_wydruku = ZENRIVAN.stopka_wydruku.stopka_wydruku.Provide(this);
			// The footer sub-program may change the width and line 6. Both are copied back before
			// the closing block uses them.
			Progstopka_wydruku.Run(
				parent.VS_Szer_wydr/* Szer. wydr. linii */,
				V_Nagl_6.Linia_wydruku/* Linia nagłówka */
			);
			parent.VS_Szer_wydr = Progstopka_wydruku.PAR_Szer_wydruku;/* Szer. wydr. linii */
			V_Nagl_6.Linia_wydruku = Progstopka_wydruku.PAR_NAGLOWEK.Linia_wydruku;/* Linia nagłówka */
			// This block and the one below test the same flag in opposite ways, so exactly one
			// closing block is printed. A normal run gets the end rule and footer line; an
			// interrupted run gets the "!" banner.
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie/* Naciśnięto <Esc> */) {
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_7),
					Language.Str(Strings.Repeat(Language.ToChar(157/* - */), parent.VS_Szer_wydr/* Szer. wydr. linii */), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),// VS_Szer_wydr,#formatRTFReport : n
					Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")// V_Nagl_6,#formatRTFReport : n
				);
			}
			if (parent.VS_Nacisnieto_ESC.Tak_Nie/* Naciśnięto <Esc> */) {
				// The banner line is built to the full print width. At width 80 each gap is 80/2 -
				// 8 = 32 spaces, so 3 + 32 + 10 + 32 + 3 = 80 characters.
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_2),
					Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr/* Szer. wydr. linii */), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),// VS_Szer_wydr,#formatRTFReport : n
					Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr,2)-8) + "PRZERWANO " + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr,2)-8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),// VS_Szer_wydr,#formatRTFReport : n
					Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr/* Szer. wydr. linii */), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")// VS_Szer_wydr,#formatRTFReport : n
				);
			}
		}
		/// <summary>
		/// Initialize row
		/// </summary>
		private void RowInitialize() {
			// Starts a new page when two more lines would run past the page length. With a page
			// length of 60, a counter of 59 triggers the break, because 59 + 2 > 60.
			if ((V_Nr_linii+2) > parent.VS_Dl_strony.DL_strony_wydruku) {
				// The page number is increased before the page-header sub-program receives it, so
				// the first break prints page 2.
				V_Nr_strony = V_Nr_strony + 1;/* Nr strony */
				// A new page-header sub-program is provided at each page break; the field keeps
				// only the latest one.
				ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
				// DS: START
				ProgiNagl_strony_linia_2_PROC.Run(
					parent.VS_Szer_wydr/* Szer. znak.   */,
					"Słownik zawodów"/* Tyt1 nagłówka   */,
					V_Nr_strony/* Nr strony */,
					V_Nagl_6.Linia_wydruku/* Linia nagłówka */
				);
				// The page-header sub-program can adjust width, page number and line 6. The values
				// it returns are the ones printed in this page header.
				parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;/* Szer. znak.   */
				V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;/* Nr strony */
				V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;/* Linia nagłówka */
				// DS: KONIEC
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__5),
					Language.Str(V_Nr_strony, FormatV_Nr_strony),// V_Nr_strony,#formatRTFReport : n
					Language.Str(Language.ToChar(12/* FORM_FEED */), "X"),// T2,#formatRTFReport :Z
					Language.Str(V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"),// V_Czasdata,#formatRTFReport : n
					Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")// V_Nagl_6,#formatRTFReport : n
				);
				// After the page header the counter restarts at 5, the rows that header takes. It
				// does not restart at the first-page value, because later pages skip the full
				// report header.
				V_Nr_linii = 5;/* Nr linii */
			}
			IOWydruk.Append(typeof(Report_Wydruk_Linia_6),
				Language.Str(tableSLOW_zawody.KOD.K_Kod_ze_slownika, "UUUUUUU"),// tableSLOW_zawody->KOD,#formatRTFReport :L
				Language.Str(tableSLOW_zawody.NAZWA.Nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),// tableSLOW_zawody->NAZWA,#formatRTFReport :L
				Language.Str(tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika, "UUUUUUU")// tableSLOW_zawody->SYMBOL_GUS,#formatRTFReport :L
			);
			// Counted after each detail line so the next row's page-break test sees the current
			// position.
			V_Nr_linii = V_Nr_linii + 1;/* Nr linii */
		}
		/// <summary>
		/// Finalize row
		/// </summary>
		private void RowFinalize() {
			// Esc is checked after each printed row. The user's answer is stored in the parent's
			// flag, and RowLoadData reads that flag before the next row is printed.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				// A new decision prompt is provided for each Esc press.
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				// DS: START
				ProgiTN_decyzja.Run(
					"Czy przerwać drukowanie ?"/* Pytanie */,
					parent.VS_Nacisnieto_ESC.Tak_Nie/* Odp. */,
					false/* Pytanie wielostopniowe? */,
					true
				);
				// Only a confirmed answer sets the flag; declining leaves printing running.
				parent.VS_Nacisnieto_ESC.Tak_Nie = ProgiTN_decyzja.Odpowiedz;/* Odp. */
				// DS: KONIEC
			}
		}
		/// <summary>
		/// Initialize files associated with this task
		/// </summary>
		private void InitDatabase() {
			// Revert to initial mode when SQL function was changed since this task was opened
			executionControl.RestoreCurrentMode();
			// Information about file(s) used in the event generator
			// SLOW_zawody
			tableSLOW_zawody.SetFields(
			    "KOD," +
			    "NAZWA," +
			    "SYMBOL_GUS"
			);
			tableSLOW_zawody.CreateTable();
			tableSLOW_zawody.SetWhereFilter(
			    ""
			);
			// A custom sort from the execution control takes precedence; otherwise rows are
			// ordered by the table's first key.
			tableSLOW_zawody.SetOrder(
			    executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_zawody.GetKey(1, true)
			);
			DataSourcetableSLOW_zawody = tableSLOW_zawody.GetSource();
			// When no source is available, the first DataInitialize call returns false and no
			// detail rows are printed.
			if (DataSourcetableSLOW_zawody != null) DataSourcetableSLOW_zawody.InitSource();
		}
		/// <summary>
		/// Run prompt with default parameters
		/// </summary>
		public virtual void Run() {
			// TASK level conditions are defined here
			executionControl = new ExecutionControl('M',true,true,true,true);
			// Output goes to the parent's work file. It is only written when Generate runs after
			// the loop.
			IOWydruk = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik/* Plik ROB wydr. */, false, true);
			textDataWydruk_Naglowek_7 = new Report_Wydruk_Naglowek_7(this);
			textDataWydruk_Naglowek_5_5 = new Report_Wydruk_Naglowek_5_5(this);
			textDataWydruk_Naglowek_6_5 = new Report_Wydruk_Naglowek_6_5(this);
			textDataWydruk_Pocz_str_1_5 = new Report_Wydruk_Pocz_str_1_5(this);
			textDataWydruk_Pocz_str_2__5 = new Report_Wydruk_Pocz_str_2__5(this);
			textDataWydruk_Linia_6 = new Report_Wydruk_Linia_6(this);
			textDataWydruk_Koniec_wydruku_7 = new Report_Wydruk_Koniec_wydruku_7(this);
			textDataWydruk_Przerawanie_wydruku_2 = new Report_Wydruk_Przerawanie_wydruku_2(this);
			// The execution control is added to the form stack before any processing and removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			// Initialize task:
			TaskInitialize();
			// Initialize SQL engines
			InitDatabase();
			// Initialize event generator
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowFinalize();
				// Insert, update and delete follow the execution control's mode, which is fixed
				// when Run creates it.
				if (executionControl.IsCreateMode) tableSLOW_zawody.Insert();
				if (executionControl.IsUpdateMode) tableSLOW_zawody.Update();
				if (executionControl.IsDeleteMode) tableSLOW_zawody.Delete();
				// Raise application events
				executionControl.ApplicationEvents();
			}
			// Finalize task:
			TaskFinalize();
			// Sub-programs are terminated and the data source released before the text is
			// generated.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null) {
				IOWydruk.Generate();
			}
			// The engine and form objects are dropped so that the next Run builds new ones.
			IOWydruk = null;
			textDataWydruk_Naglowek_7 = null;
			textDataWydruk_Naglowek_5_5 = null;
			textDataWydruk_Naglowek_6_5 = null;
			textDataWydruk_Pocz_str_1_5 = null;
			textDataWydruk_Pocz_str_2__5 = null;
			textDataWydruk_Linia_6 = null;
			textDataWydruk_Koniec_wydruku_7 = null;
			textDataWydruk_Przerawanie_wydruku_2 = null;
		}
		public virtual void Terminate() {
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (Progstopka_wydruku != null) Progstopka_wydruku.Terminate();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableSLOW_zawody = null;
			// The table identity is reset so that no row identity carries over after the run.
			tableSLOW_zawody.ResetIdentity();
		}
		public virtual void CloseForm() {
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (Progstopka_wydruku != null) Progstopka_wydruku.CloseForm();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}
		/// <summary>
		/// Processes one step in data generation.
		/// </summary>
		/// <returns>The flag which is turned off when execution is about to stop.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while a row loads and enabled again on both return paths.
			executionControl.DisableKeys = true;
			bool LoadNextResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The stop flag is read after the row has been loaded. An interrupt therefore discards
			// the freshly loaded row instead of printing it.
			bool StopEvent = parent.VS_Nacisnieto_ESC.Tak_Nie;
			// Test termination conditions
			if (LoadNextResult && !StopEvent) {
				// Dirty flags are cleared on both outcomes, so each row starts with no pending
				// changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Loads the data of the given row
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Outside create mode the loop ends when the data source is missing or has no row at
			// this index.
			if (!executionControl.IsCreateMode) {
				tableSLOW_zawody.ResetIdentity();
				if (DataSourcetableSLOW_zawody == null) return false;
				if (!DataSourcetableSLOW_zawody.HasRow(RowNumber)) return false;
				DataRowView tempRow = DataSourcetableSLOW_zawody.ReadRow(RowNumber);
				tableSLOW_zawody.ReadIdentity(tempRow);
				tableSLOW_zawody.ReadKOD(tempRow);
				tableSLOW_zawody.ReadNAZWA(tempRow);
				tableSLOW_zawody.ReadSYMBOL_GUS(tempRow);
			} else {
				// In create mode the fields are blanked and true is always returned, so only the
				// Esc flag can end the loop.
				tableSLOW_zawody.ResetIdentity();
				tableSLOW_zawody.KOD.K_Kod_ze_slownika = "";
				tableSLOW_zawody.NAZWA.Nazwa = "";
				tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika = "";
			}
            return true;
		}
		/// <summary>
		/// Process keys while all tasks are running
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Keys are forwarded to the sub-programs that exist. The footer is not included, and
			// false is always returned.
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
	/// <summary>
	/// Report: UNNAMED;
	/// </summary>
	public class Report_Wydruk_Naglowek_7:TextOutputForm{
		private Wydruk parent;
		public Report_Wydruk_Naglowek_7() {}
		public Report_Wydruk_Naglowek_7(Wydruk parent) {
			this.parent = parent;
		}
		/// <summary>
		/// Reserved space. Form size.
		/// </summary>
		protected override int[] GetSize() {
			// The form reserves four rows, one for each 78-wide header line written below.
			return new int[]{272,4};
		}
		/// <summary>
		/// Generate text using data from output record
		/// </summary>
		protected override void Generate(OutputRecord record) {
			//                                       V_Nagl_1(78)     V_Nagl_2(78)     V_Nagl_3(78)     V_Nagl_4(78)
			TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 78, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 78, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 78, 1, (string)((object[])record.Data)[3]);
		}
		/// <summary>
		/// Read output processing results 
		/// </summary>
		public override void Read() {
			//                                              V_Nagl_1(78)             V_Nagl_2(78)             V_Nagl_3(78)             V_Nagl_4(78)
			parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 78, 1), parent.V_Nagl_1.FormatLinia_wydruku);
			parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 78, 1), parent.V_Nagl_2.FormatLinia_wydruku);
			parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 78, 1), parent.V_Nagl_3.FormatLinia_wydruku);
			parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 78, 1), parent.V_Nagl_4.FormatLinia_wydruku);
		}
	}
	/// <summary>
	/// Report: UNNAMED;
	/// </summary>
	public class Report_Wydruk_Naglowek_5_5:TextOutputForm{
		private Wydruk parent;
		public Report_Wydruk_Naglowek_5_5() {}
		public Report_Wydruk_Naglowek_5_5(Wydruk parent) {
			this.parent = parent;
		}
		/// <summary>
		/// Reserved space. Form size.
		/// </summary>
		protected override int[] GetSize() {
			// One reserved row, for header line 5.
			return new int[]{272,1};
		}
		/// <summary>
		/// Generate text using data from output record
		/// </summary>
		protected override void Generate(OutputRecord record) {
			//                                       V_Nagl_5(78)
			TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
		}
		/// <summary>
		/// Read output processing results 
		/// </summary>
		public override void Read() {
			//                                              V_Nagl_5(78)
			parent.V_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 78, 1), parent.V_Nagl_5.FormatLinia_wydruku);
		}
	}
}
