/*
 * Prints a text report of the city dictionary rows that match one dictionary symbol, taken from
 * the grandparent program's v_symbol_sl_PAR. Run creates the output engine and then calls
 * TaskInitialize for the report header, InitDatabase for the query, and a row loop that calls
 * RowLoadData, RowInitialize and RowFinalize. TaskFinalize then prints the closing block,
 * Terminate releases the subprograms, and the text is generated. The line counter v_Nr_linii and
 * page number v_Nr_strony carry state between rows, and so does the parent's Esc flag. The
 * parent's print width is also shared with the header, page and footer subprograms, which may
 * change it.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
	public class Wydruk
	{
		/// <summary>
		/// Text mask for the second line of each row; both the field initializer and the v_linia_2
		/// setter normalize values through it with Language.ZeroStr.
		/// </summary>
		private const string format_v_linia_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Formatting: integer
		/// </summary>
		private const string format_v_Dl_ngl_wydr = "##";
		/// <summary>
		/// Formatting: integer
		/// </summary>
		private const string format_v_Nr_linii = "##";
		/// <summary>
		/// Formatting: integer
		/// </summary>
		private const string format_v_Nr_strony = "####";
		/// <summary>
		/// Created anew in each Run call; its mode flags decide whether DataInitialize reads or
		/// blanks a row and whether the loop inserts, updates or deletes.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry built in RegisterFields that exposes each field under a display name with a
		/// getter, a setter, a raw setter and a dirty check.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run with the parent's working file path, appended to throughout the report,
		/// generated after Terminate and then set to null.
		/// </summary>
		public TextOutputEngine IOWydruk;
		/// <summary>
		/// Each isDirty flag is set by its property setter only when the value actually changes,
		/// and ResetDirty clears it every time RowLoadData runs.
		/// </summary>
		public bool isDirty_v_linia_2;
		public int field_v_Dl_ngl_wydr;
		public bool isDirty_v_Dl_ngl_wydr;
		/// <summary>
		/// Lines used so far on the current page; RowInitialize compares it with the parent's page
		/// length to decide on a page break.
		/// </summary>
		public int field_v_Nr_linii;
		public bool isDirty_v_Nr_linii;
		public int field_v_Nr_strony;
		public bool isDirty_v_Nr_strony;
		[ParentProgram(false, true)]
		public Drukuj parent;
		/// <summary>
		/// Stays null when GetSource returns nothing; outside create mode DataInitialize then
		/// returns false, so the row loop ends before its first row.
		/// </summary>
		public DataEngine DataSourcetableSLOW_rozne_dane;
		public TableSLOW_rozne_dane tableSLOW_rozne_dane = new TableSLOW_rozne_dane();
		private DataLinia_wydruku data_v_Nagl_1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl_2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl_3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl_4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl_5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Nagl_6 = new DataLinia_wydruku();
		/// <summary>
		/// Starts as the empty string run through the linia_2 mask, so the field already holds the
		/// masked form that the setter compares against.
		/// </summary>
		public String field_v_linia_2 = Language.ZeroStr("", format_v_linia_2);
		private DataCzasData_wydruk data_v_Czasdata = new DataCzasData_wydruk();
		private Report_Wydruk_Naglowek_3 textDataWydruk_Naglowek_3;
		private Report_Wydruk_Naglowek_5_1 textDataWydruk_Naglowek_5_1;
		private Report_Wydruk_Naglowek_6_1 textDataWydruk_Naglowek_6_1;
		private Report_Wydruk_Pocz_str_1_1 textDataWydruk_Pocz_str_1_1;
		private Report_Wydruk_Pocz_str_2__1 textDataWydruk_Pocz_str_2__1;
		private Report_Wydruk_Linia_1 textDataWydruk_Linia_1;
		private Report_Wydruk_Linia_2 textDataWydruk_Linia_2;
		private Report_Wydruk_Koniec_wydruku_3 textDataWydruk_Koniec_wydruku_3;
		private Report_Wydruk_Przerwanie_wydruku textDataWydruk_Przerwanie_wydruku;
		/// <summary>
		/// Drukowanie nagłówka wydruku, zwrot długości wydruku nagłówka wydruku, definiowanie linii w celu drukowania ich później w procedurze drukow
		/// </summary>
		public ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		/// <summary>
		/// Drukowanie stopki wydruku
		/// </summary>
		public ZENRIVAN.stopka_wydruku.stopka_wydruku Progstopka_wydruku;
		/// <summary>
		/// Drukowanie numeru strony, tytułu raportu, ustalanie linii nagłówkowej wydruku drugiej
		/// </summary>
		public ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		/// <summary>
		/// Wyświetl okno dialogowe 'Tak/Nie' z zadanym pytaniem, podaj odpowiedź użytkownika ('Tak' lub 'Nie')
		/// </summary>
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Returns the static data provider
		/// </summary>
		public virtual DataLinia_wydruku v_Nagl_1
		{
			get { return data_v_Nagl_1; }
		}
		/// <summary>
		/// Returns the static data provider
		/// </summary>
		public virtual DataLinia_wydruku v_Nagl_2
		{
			get { return data_v_Nagl_2; }
		}
		/// <summary>
		/// Returns the static data provider
		/// </summary>
		public virtual DataLinia_wydruku v_Nagl_3
		{
			get { return data_v_Nagl_3; }
		}
		/// <summary>
		/// Returns the static data provider
		/// </summary>
		public virtual DataLinia_wydruku v_Nagl_4
		{
			get { return data_v_Nagl_4; }
		}
		/// <summary>
		/// Returns the static data provider
		/// </summary>
		public virtual DataLinia_wydruku v_Nagl_5
		{
			get { return data_v_Nagl_5; }
		}
		/// <summary>
		/// Returns the static data provider
		/// </summary>
		public virtual DataLinia_wydruku v_Nagl_6
		{
			get { return data_v_Nagl_6; }
		}
		public virtual string Formatv_linia_2
		{
			get { return format_v_linia_2; }
		}
		public virtual string v_linia_2
		{
			get { return field_v_linia_2; }
			set
			{
				// The comparison uses the masked form of the new value, so assigning a value that
				// masks to the current text neither sets the dirty flag nor raises the event.
				if (field_v_linia_2 != Language.ZeroStr(value, format_v_linia_2))
				{
					field_v_linia_2 = Language.ZeroStr(value, format_v_linia_2);
					isDirty_v_linia_2 = true;
					if (eventUpdate_v_linia_2 != null)
					{
						eventUpdate_v_linia_2(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Formatting: integer
		/// </summary>
		public virtual string Formatv_Dl_ngl_wydr
		{
			get { return format_v_Dl_ngl_wydr; }
		}
		/// <summary>
		/// Formatting: integer
		/// </summary>
		public virtual int v_Dl_ngl_wydr
		{
			get { return field_v_Dl_ngl_wydr; }
			set
			{
				// Same pattern as v_linia_2 without a mask: the field, the dirty flag and the
				// event change only on a real change, and the event fires after the field is
				// stored.
				if (!field_v_Dl_ngl_wydr.Equals(value))
				{
					field_v_Dl_ngl_wydr = value;
					isDirty_v_Dl_ngl_wydr = true;
					if (eventUpdate_v_Dl_ngl_wydr != null)
					{
						eventUpdate_v_Dl_ngl_wydr(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Formatting: integer
		/// </summary>
		public virtual string v_Dl_ngl_wydr_String
		{
			get { return Language.Str(v_Dl_ngl_wydr, format_v_Dl_ngl_wydr); }
			// Parses the text through the integer mask and goes through the v_Dl_ngl_wydr setter,
			// so dirty tracking and the update event still apply.
			set { v_Dl_ngl_wydr = Language.ValInt(value, format_v_Dl_ngl_wydr, null, 0); }
		}
		public virtual DataCzasData_wydruk v_Czasdata
		{
			get { return data_v_Czasdata; }
		}
		/// <summary>
		/// Formatting: integer
		/// </summary>
		public virtual string Formatv_Nr_linii
		{
			get { return format_v_Nr_linii; }
		}
		/// <summary>
		/// Formatting: integer
		/// </summary>
		public virtual int v_Nr_linii
		{
			get { return field_v_Nr_linii; }
			set
			{
				if (!field_v_Nr_linii.Equals(value))
				{
					field_v_Nr_linii = value;
					isDirty_v_Nr_linii = true;
					if (eventUpdate_v_Nr_linii != null)
					{
						eventUpdate_v_Nr_linii(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Formatting: integer
		/// </summary>
		public virtual string v_Nr_linii_String
		{
			get { return Language.Str(v_Nr_linii, format_v_Nr_linii); }
			set { v_Nr_linii = Language.ValInt(value, format_v_Nr_linii, null, 0); }
		}
		/// <summary>
		/// Formatting: integer
		/// </summary>
		public virtual string Formatv_Nr_strony
		{
			get { return format_v_Nr_strony; }
		}
		/// <summary>
		/// Formatting: integer
		/// </summary>
		public virtual int v_Nr_strony
		{
			get { return field_v_Nr_strony; }
			set
			{
				if (!field_v_Nr_strony.Equals(value))
				{
					field_v_Nr_strony = value;
					isDirty_v_Nr_strony = true;
					if (eventUpdate_v_Nr_strony != null)
					{
						eventUpdate_v_Nr_strony(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Formatting: integer
		/// </summary>
		public virtual string v_Nr_strony_String
		{
			get { return Language.Str(v_Nr_strony, format_v_Nr_strony); }
			set { v_Nr_strony = Language.ValInt(value, format_v_Nr_strony, null, 0); }
		}
		public event EventHandler eventUpdate_v_linia_2;
		public event EventHandler eventUpdate_v_Dl_ngl_wydr;
		public event EventHandler eventUpdate_v_Nr_linii;
		public event EventHandler eventUpdate_v_Nr_strony;
		public Wydruk()
		{
			RegisterFields();
		}
		public Wydruk(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Both constructors call this, so every instance has its registry before Run; each manual
		/// registration pairs a normal setter, which marks dirty and fires the event, with a raw
		/// setter that writes the field directly and skips both.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_rozne_dane.RegisterSymbol_slownika(reflect);
			tableSLOW_rozne_dane.RegisterNazwa_pozycji_w_sl_(reflect);
			tableSLOW_rozne_dane.RegisterGmina(reflect);
			tableSLOW_rozne_dane.RegisterPowiat(reflect);
			tableSLOW_rozne_dane.RegisterWojewodztwo(reflect);
			tableSLOW_rozne_dane.RegisterKraj(reflect);
			tableSLOW_rozne_dane.RegisterOdleglosc_w_km_(reflect);
			data_v_Nagl_1.Register(reflect, "v Nagl 1");
			data_v_Nagl_2.Register(reflect, "v Nagl 2");
			data_v_Nagl_3.Register(reflect, "v Nagl 3");
			data_v_Nagl_4.Register(reflect, "v Nagl 4");
			data_v_Nagl_5.Register(reflect, "v Nagl 5");
			data_v_Nagl_6.Register(reflect, "v Nagl 6");
			reflect.Register("v linia 2", null, typeof(String), delegate()
				{
					return v_linia_2;
				}, delegate(object val)
				{
					v_linia_2 = (string) val;
				}, delegate(object val)
				{
					field_v_linia_2 = (string) val;
				}, delegate()
				{
					return isDirty_v_linia_2;
				});
			reflect.Register("v Dl. ngl. wydr", null, typeof(int), delegate()
				{
					return v_Dl_ngl_wydr;
				}, delegate(object val)
				{
					v_Dl_ngl_wydr = (int) val;
				}, delegate(object val)
				{
					field_v_Dl_ngl_wydr = (int) val;
				}, delegate()
				{
					return isDirty_v_Dl_ngl_wydr;
				});
			data_v_Czasdata.Register(reflect, "v Czas/data");
			reflect.Register("v Nr linii", null, typeof(int), delegate()
				{
					return v_Nr_linii;
				}, delegate(object val)
				{
					v_Nr_linii = (int) val;
				}, delegate(object val)
				{
					field_v_Nr_linii = (int) val;
				}, delegate()
				{
					return isDirty_v_Nr_linii;
				});
			reflect.Register("v Nr strony", null, typeof(int), delegate()
				{
					return v_Nr_strony;
				}, delegate(object val)
				{
					v_Nr_strony = (int) val;
				}, delegate(object val)
				{
					field_v_Nr_strony = (int) val;
				}, delegate()
				{
					return isDirty_v_Nr_strony;
				});
			tableSLOW_rozne_dane.RegisterKod(reflect);
		}
		/// <summary>
		/// Clears the change flags of the header lines, the print time, the counters and the table
		/// record; RowLoadData calls it after every read attempt, so the flags only track changes
		/// made while one row is processed.
		/// </summary>
		private void ResetDirty()
		{
			v_Nagl_1.isDirty_Linia_wydruku = false;
			v_Nagl_2.isDirty_Linia_wydruku = false;
			v_Nagl_3.isDirty_Linia_wydruku = false;
			v_Nagl_4.isDirty_Linia_wydruku = false;
			v_Nagl_5.isDirty_Linia_wydruku = false;
			v_Nagl_6.isDirty_Linia_wydruku = false;
			isDirty_v_linia_2 = false;
			isDirty_v_Dl_ngl_wydr = false;
			v_Czasdata.isDirty_CzasData_wydruk = false;
			isDirty_v_Nr_linii = false;
			isDirty_v_Nr_strony = false;
			tableSLOW_rozne_dane.ResetDirty();
		}
		// Constructor for using CALL/PROVIDE
		public static Wydruk Provide(Drukuj parentControl)
		{
			return new Wydruk(parentControl);
		}
		private void TaskInitialize()
		{
			// Drukowanie nagłówka wydruku, zwrot długości wydruku nagłówka wydruku, definiowanie linii w celu drukowania ich później w procedurze drukow
			// Create and initialize process
			ProgiNaglowek_wydruku_WYDRUK = ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
			// The header subprogram receives the current width, printer codes, header length, time
			// and six lines, and the lines that follow copy its outputs back, so later steps use
			// the width, time and lines it returned.
			ProgiNaglowek_wydruku_WYDRUK.Run
				(
				(int?)(parent.VS_Szer_wydr),
				(String)(parent.VS_Kody_drukarki.Kody_ster_drukarki),
				(int?)(v_Dl_ngl_wydr),
				(String)(v_Czasdata.CzasData_wydruk),
				(String)(v_Nagl_1.Linia_wydruku),
				(String)(v_Nagl_2.Linia_wydruku),
				(String)(v_Nagl_3.Linia_wydruku),
				(String)(v_Nagl_4.Linia_wydruku),
				(String)(v_Nagl_5.Linia_wydruku),
				(String)(v_Nagl_6.Linia_wydruku)
				);
			parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			v_Dl_ngl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			v_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			v_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			v_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			v_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			v_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			v_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			v_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// Starts the line counter past the header block; for example, a header reported as 4
			// lines gives 12 lines already used on the first page.
			v_Nr_linii = v_Dl_ngl_wydr + 8;
			// Pages after the first are counted from here by RowInitialize.
			v_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_3), new object[] { Language.Str((String)(v_Nagl_1.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((String)(v_Nagl_2.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((String)(v_Nagl_3.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((String)(v_Nagl_4.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// The fifth header line is printed only when the header process reported more than 4
			// lines; the sixth line below needs more than 5, so the two checks are
			// independent and not nested.
			if ((v_Dl_ngl_wydr > 4))
			{
				// nagłówek wydruku 5
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_1), new object[] { Language.Str((String)(v_Nagl_5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if ((v_Dl_ngl_wydr > 5))
			{
				// nagłówek wydruku 6
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_1), new object[] { Language.Str((String)(v_Nagl_6.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// Tytuł
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_1), new object[] { Language.Str((String)(Strings.Repeat(" ", (int)(Numbers.div(parent.VS_Szer_wydr, 4))-15) + "SŁOWNIK MIAST"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		}
		/// <summary>
		/// Any earlier footer subprogram is terminated before a new one is provided. Its outputs
		/// replace the width and v_Nagl_6, which the finishing lines then use.
		/// </summary>
		private void TaskFinalize()
		{
			// Drukowanie stopki wydruku
			// Create and initialize process
			if (Progstopka_wydruku != null)
			{
				Progstopka_wydruku.Terminate();
			}
			Progstopka_wydruku = ZENRIVAN.stopka_wydruku.stopka_wydruku.Provide(this);
			Progstopka_wydruku.Run
				(
				(int?)(parent.VS_Szer_wydr),
				(String)(v_Nagl_6.Linia_wydruku)
				);
			parent.VS_Szer_wydr = Progstopka_wydruku.PAR_Szer_wydruku;
			v_Nagl_6.Linia_wydruku = Progstopka_wydruku.PAR_NAGLOWEK.Linia_wydruku;
			// The Esc flag is not changed between this check and the next, so exactly one of the
			// two closing blocks is printed.
			if ((!parent.VS_Nacisnieto_ESC.Tak_Nie))
			{
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_3), new object[] { Language.Str((String)(Strings.Repeat(Language.ToChar(157), parent.VS_Szer_wydr)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((String)(v_Nagl_6.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (parent.VS_Nacisnieto_ESC.Tak_Nie)
			{
				// The middle banner line is "!!!" plus width/2-8 spaces, "PRZERWANO ", the same
				// spaces again and "!!!"; for width 80 that is 3+32+10+32+3 = 80 characters,
				// matching the '!' lines above and below it.
				IOWydruk.Append(typeof(Report_Wydruk_Przerwanie_wydruku), new object[] { Language.Str((String)(Strings.Repeat("!", parent.VS_Szer_wydr)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((String)("!!!" + Strings.Repeat(" ", (int)(Numbers.div(parent.VS_Szer_wydr, 2))-8) + "PRZERWANO " + Strings.Repeat(" ", (int)(Numbers.div(parent.VS_Szer_wydr, 2))-8) + "!!!"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((String)(Strings.Repeat("!", parent.VS_Szer_wydr)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
		}
		/// <summary>
		/// Prints one dictionary row as two report lines and starts a new page first when both
		/// lines would not fit, so the counter must grow by exactly two per row.
		/// </summary>
		private void RowInitialize()
		{
			// Drukowanie numeru strony, tytułu raportu, ustalanie linii nagłówkowej wydruku drugiej
			if ((((v_Nr_linii + 2) > parent.VS_Dl_strony.DL_strony_wydruku)))
			{
				// The page number is raised before the page subprogram runs, and the subprogram's
				// own returned page number then replaces it.
				v_Nr_strony = v_Nr_strony + 1;
				// Create and initialize process
				ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
				ProgiNagl_strony_linia_2_PROC.Run
					(
					(int?)(parent.VS_Szer_wydr),
					(String)("Słownik miast"),
					(int?)(v_Nr_strony),
					(String)(v_Nagl_6.Linia_wydruku)
					);
				parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				v_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				// Numeracja strony
				// Przejście na nową stronę (^L), data/czas wydruku
				// Linia nagłówkowa wydruku drugiej
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__1), new object[] { Language.Str((int)(v_Nr_strony), format_v_Nr_strony), Language.Str(Language.ToChar(12), "X"), Language.Str((String)(v_Czasdata.CzasData_wydruk), "XXXXXXXXXXXXXXXXX"), Language.Str((String)(v_Nagl_6.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// After the page-start block the count is reset to 5, so the same two-line check
				// applies to the new page.
				v_Nr_linii = 5;
			}
			// Narysowanie jednej linii na wydruku
			IOWydruk.Append(typeof(Report_Wydruk_Linia_1), new object[] { Language.Str((String)(tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_), "XXXXXXXXXXXXXXXXXXXX"), Language.Str((decimal)(tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc), "##########.#C"), Language.Str((String)(tableSLOW_rozne_dane.Gmina.Tytul), "XXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// Counts the first row line; the second is counted after it is printed.
			v_Nr_linii = v_Nr_linii + 1;
			// Defniowanie linii (v_linia_2 dla Sl. 2)
			v_linia_2 = "(" + Strings.STrim((string)(tableSLOW_rozne_dane.Powiat.Tytul)) + "," + Strings.STrim((string)(tableSLOW_rozne_dane.Wojewodztwo.Tytul)) + "," + Strings.STrim((string)(tableSLOW_rozne_dane.Kraj.Tytul)) + ")";
			IOWydruk.Append(typeof(Report_Wydruk_Linia_2), new object[] { Language.Str((String)(v_linia_2), Formatv_linia_2) }, new object[0], new object[0]);
			v_Nr_linii = v_Nr_linii + 1;
		}
		/// <summary>
		/// When the last key was Esc, the answer to the yes/no question is stored in the parent's
		/// Esc flag. RowLoadData checks that flag before the next row, so answering yes stops the
		/// loop and makes TaskFinalize print the interruption banner.
		/// </summary>
		private void RowFinalize()
		{
			// Wecisnięto ESC
			if (Strings.StrEquals((String)(Keyboard.GetLastKey()), "<Esc>"))
			{
				// Create and initialize process
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				ProgiTN_decyzja.Run
					(
					"Czy przerwać drukowanie ?",
					(bool?)(parent.VS_Nacisnieto_ESC.Tak_Nie),
					(bool?)(false),
					(bool?)(true)
					);
				parent.VS_Nacisnieto_ESC.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
			}
		}
		private void InitDatabase()
		{
			// Initialize Database source
			executionControl.RestoreCurrentMode();
			// Sets the column list and creates the table before filter and sort, since the data
			// source is taken from this configuration.
			tableSLOW_rozne_dane.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Gmina,Powiat,Wojewodztwo,Kraj,Odleglosc__w_km_,Kod");
			tableSLOW_rozne_dane.CreateTable();
			// The clause matches all rows when the option parameter equals 1; otherwise it keeps
			// only rows whose symbol equals Symbol_slownikaMin.
			tableSLOW_rozne_dane.SetWhereFilter("((@Symbol_slownikaMinOption = 1) OR ((Symbol_slownika = @Symbol_slownikaMin)))");
			// Set default sort order
			tableSLOW_rozne_dane.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rozne_dane.GetKey(1, true));
			DataSourcetableSLOW_rozne_dane = tableSLOW_rozne_dane.GetSource();
			if (DataSourcetableSLOW_rozne_dane != null)
			{
				// Filter options
				DataSourcetableSLOW_rozne_dane.AddOption("Symbol_slownikaMin", tableSLOW_rozne_dane.PrepareSymbol_slownika(parent.parent.parent.v_symbol_sl_PAR));
				// Range options
				DataSourcetableSLOW_rozne_dane.AddOption("Symbol_slownikaMax", tableSLOW_rozne_dane.PrepareSymbol_slownika(parent.parent.parent.v_symbol_sl_PAR));
				DataSourcetableSLOW_rozne_dane.InitSource();
			}
		}
		/// <summary>
		/// Main loop
		/// </summary>
		public virtual void Run()
		{
			// Each Run creates a new control and output engine; the report line objects are
			// created before TaskInitialize appends the first lines.
			executionControl = new ExecutionControl('M', true, true, true, true);
			IOWydruk = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
			// Linie drukowane w folderze 'Działania wstępne'
			textDataWydruk_Naglowek_3 = new Report_Wydruk_Naglowek_3(this);
			// Linie drukowane w folderze 'Działania wstępne'
			textDataWydruk_Naglowek_5_1 = new Report_Wydruk_Naglowek_5_1(this);
			// Linie drukowane w folderze 'Działania wstępne'
			textDataWydruk_Naglowek_6_1 = new Report_Wydruk_Naglowek_6_1(this);
			// Linie drukowane w folderze 'Działania wstępne'
			textDataWydruk_Pocz_str_1_1 = new Report_Wydruk_Pocz_str_1_1(this);
			textDataWydruk_Pocz_str_2__1 = new Report_Wydruk_Pocz_str_2__1(this);
			textDataWydruk_Linia_1 = new Report_Wydruk_Linia_1(this);
			textDataWydruk_Linia_2 = new Report_Wydruk_Linia_2(this);
			// Linie drukowane w folderze 'Działania zakończające'
			textDataWydruk_Koniec_wydruku_3 = new Report_Wydruk_Koniec_wydruku_3(this);
			// Linie drukowane w folderze 'Działania zakończające'
			textDataWydruk_Przerwanie_wydruku = new Report_Wydruk_Przerwanie_wydruku(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Row numbers start at 0 and the loop ends on the first number for which RowLoadData
			// returns false, either when no row is read or when the Esc flag is set.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// START transaction
				if (executionControl.IsCreateMode)
				{
					tableSLOW_rozne_dane.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_rozne_dane.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_rozne_dane.Delete();
				}
				// END transaction
				executionControl.ApplicationEvents();
			}
			// TaskFinalize must run before Terminate, because it still uses the footer subprogram
			// and appends the closing lines that Generate then writes out.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydruk_Naglowek_3 = null;
			textDataWydruk_Naglowek_5_1 = null;
			textDataWydruk_Naglowek_6_1 = null;
			textDataWydruk_Pocz_str_1_1 = null;
			textDataWydruk_Pocz_str_2__1 = null;
			textDataWydruk_Linia_1 = null;
			textDataWydruk_Linia_2 = null;
			textDataWydruk_Koniec_wydruku_3 = null;
			textDataWydruk_Przerwanie_wydruku = null;
		}
		/// <summary>
		/// Terminate operations
		/// </summary>
		public virtual void Terminate()
		{
			// Actions performed by called processes
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (Progstopka_wydruku != null)
			{
				Progstopka_wydruku.Terminate();
			}
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourcetableSLOW_rozne_dane = null;
			tableSLOW_rozne_dane.ResetIdentity();
		}
		/// <summary>
		/// Close window
		/// </summary>
		public virtual void CloseForm()
		{
			// Close forms opened by called processes
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (Progstopka_wydruku != null)
			{
				Progstopka_wydruku.CloseForm();
			}
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled while the row is read and are re-enabled on both exit paths.
		/// CurrentDataRow is set even when the read fails, and true is returned only for a
		/// successful read while the Esc flag is still clear.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataReadSuccess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exitFromInitAction = parent.VS_Nacisnieto_ESC.Tak_Nie;
			if (dataReadSuccess && !exitFromInitAction)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return (true);
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return (false);
		}
		/// <summary>
		/// Outside create mode, this returns false when the data source is missing or the row
		/// number is past the end, and otherwise loads each column into the table record. In create
		/// mode it blanks the record and always returns true, so only the Esc flag can end the
		/// loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_rozne_dane.ResetIdentity();
				if (DataSourcetableSLOW_rozne_dane == null)
				{
					return (false);
				}
				if (!DataSourcetableSLOW_rozne_dane.HasRow(RowNumber))
				{
					return (false);
				}
				DataRowView row = DataSourcetableSLOW_rozne_dane.ReadRow(RowNumber);
				tableSLOW_rozne_dane.ReadIdentity(row);
				tableSLOW_rozne_dane.ReadSymbol_slownika(row);
				tableSLOW_rozne_dane.ReadNazwa_pozycji_w_sl_(row);
				tableSLOW_rozne_dane.ReadGmina(row);
				tableSLOW_rozne_dane.ReadPowiat(row);
				tableSLOW_rozne_dane.ReadWojewodztwo(row);
				tableSLOW_rozne_dane.ReadKraj(row);
				tableSLOW_rozne_dane.ReadOdleglosc_w_km_(row);
				tableSLOW_rozne_dane.ReadKod(row);
			}
			else
			{
				tableSLOW_rozne_dane.ResetIdentity();
				tableSLOW_rozne_dane.Symbol_slownika = "";
				tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = "";
				tableSLOW_rozne_dane.Gmina.Tytul = "";
				tableSLOW_rozne_dane.Powiat.Tytul = "";
				tableSLOW_rozne_dane.Wojewodztwo.Tytul = "";
				tableSLOW_rozne_dane.Kraj.Tytul = "";
				tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc = 0;
				tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = "";
			}
			return (true);
		}
		/// <summary>
		/// Key processing routine
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Process output of the process 'ProgiNaglowek_wydruku_WYDRUK'
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			// Process output of the process 'ProgiNagl_strony_linia_2_PROC'
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			// Process output of the process 'ProgiTN_decyzja'
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return (false);
		}
	}
}
