/*
 * Prints a text report of the component table rows whose code matches the one in
 * parent.parent.parent.v_Symbol_skladn_PAR, with page breaks and an ending block. Run builds the
 * output engine and report forms, then TaskInitialize prints the header and InitDatabase opens the
 * filtered source. For each row, RowLoadData reads the row, RowInitialize breaks the page if
 * needed and prints the detail line, and RowFinalize handles Esc. TaskFinalize then prints either
 * an end block or an interruption block, and Generate writes the file. The line counter, page
 * number, the reused sixth header line, parent.VS_Szer_wydr and parent's Esc flag are shared
 * across these steps; Report_Wydruk_Naglowek_22 lays out the first four header lines.
 */
using KMPRuntime.Lang;
using EFormStack = KMPRuntime.Flow.FormStack;
using ZENRIVAN.Model;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System;
using KMPRuntime.Attribute;
using System.Collections.Generic;
namespace ZENRIVAN.SLOW_Tabele_skladnikow_plac
{
	/// <summary>
	/// Wydruk
	/// </summary>
	/// <remarks>
	/// Temat: Wydruk danych z tabeli
	/// </remarks>
	public class Wydruk
	{
		#region Definitions

		/// <summary>
		/// The parent field stays null with this constructor; Run, TaskInitialize, RowInitialize
		/// and InitDatabase all read from parent, so it must be assigned before Run.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}

		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="parentControl">
		/// Kontrolka nadrzędna
		/// </param>
		public Wydruk(Drukuj parentControl)
		{
			// This is the constructor Provide uses. The parent supplies the print width, printer
			// codes, page length, Esc flag and output file path that the rest of the class reads
			// and writes back.
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		#region Native widgets

		/// <summary>
		/// Run creates these forms, each holding a back-reference to this object, and nulls them
		/// after generation. The Append calls identify forms by type, not through these fields.
		/// </summary>
		private Report_Wydruk_Naglowek_22 textDataWydruk_Naglowek_22;
		private Report_Wydruk_Naglowek_5_10 textDataWydruk_Naglowek_5_10;
		private Report_Wydruk_Naglowek_6_10 textDataWydruk_Naglowek_6_10;
		private Report_Wydruk_Pocz_str_1_10 textDataWydruk_Pocz_str_1_10;
		private Report_Wydruk_Pocz_str_2__10 textDataWydruk_Pocz_str_2__10;
		private Report_Wydruk_Linia_11 textDataWydruk_Linia_11;
		private Report_Wydruk_Koniec_wydruku_24 textDataWydruk_Koniec_wydruku_24;
		private Report_Wydruk_Przerawanie_wydruku_5 textDataWydruk_Przerawanie_wydruku_5;

		#endregion


		#region Fields

		/// <summary>
		/// Run creates a new instance for each run. Its mode flags pick the DataInitialize branch
		/// and decide whether each row is inserted, updated or deleted.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Run creates this before TaskInitialize, which appends the header to it, and generates it
		/// once after Terminate.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk;
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_1 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_2 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_3 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_4 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_5 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_6 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataCzasData_wydruk data_V_Czasdata = new ZENRIVAN.Model.DataCzasData_wydruk();
		/// <summary>
		/// Each dirty flag is set by its property setter only when the value changes, and
		/// ResetDirty clears it on every row load. A write through the raw setter registered in
		/// RegisterFields bypasses both the flag and the update event.
		/// </summary>
		public int field_V_Dl_ngl_wydr;
		public bool isDirty_V_Dl_ngl_wydr;
		/// <summary>
		/// Lines used on the current page: it starts at header length plus 8, restarts at 5 after a
		/// page break and grows by one per detail line.
		/// </summary>
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		/// <summary>
		/// Starts at 1 in TaskInitialize and is incremented before each page header, but the
		/// page-header subprogram's returned page number then replaces it.
		/// </summary>
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		[ParentProgram(false, true)]
		public Drukuj parent;
		public ZENRIVAN.Model.TableTabele_sklad_plac tableTabele_sklad_plac = new ZENRIVAN.Model.TableTabele_sklad_plac();
		public KMPRuntime.Database.DataEngine DataSourcetableTabele_sklad_plac;
		public ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ZENRIVAN.iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
		public ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

		public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_1
		{
			get
			{
				return data_V_Nagl_1;
			}
		}
		public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_2
		{
			get
			{
				return data_V_Nagl_2;
			}
		}
		public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_3
		{
			get
			{
				return data_V_Nagl_3;
			}
		}
		public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_4
		{
			get
			{
				return data_V_Nagl_4;
			}
		}
		public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_5
		{
			get
			{
				return data_V_Nagl_5;
			}
		}
		public virtual ZENRIVAN.Model.DataLinia_wydruku V_Nagl_6
		{
			get
			{
				return data_V_Nagl_6;
			}
		}
		/// <summary>
		/// Property of <b>V Dl. ngl. wydr</b>
		/// </summary>
		/// <value>
		/// Format: ##
		/// </value>
		public virtual string FormatV_Dl_ngl_wydr
		{
			get
			{
				return format_V_Dl_ngl_wydr;
			}
		}
		private const string format_V_Dl_ngl_wydr = "##";
		public virtual int V_Dl_ngl_wydr
		{
			get
			{
				return field_V_Dl_ngl_wydr;
			}
			set
			{
				// Only a real change marks the field dirty and raises the event; assigning the
				// value it already holds, such as setting V_Nr_strony to 1 when it is 1, does
				// nothing.
				if (field_V_Dl_ngl_wydr != value)
				{
					field_V_Dl_ngl_wydr = value;
					isDirty_V_Dl_ngl_wydr = true;

					if (handlerUpdate_V_Dl_ngl_wydr != null)
					{
						handlerUpdate_V_Dl_ngl_wydr(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Property of <b>V Dl. ngl. wydr</b>
		/// </summary>
		/// <value>
		/// Format: String
		/// <para>
		/// Format: ##
		/// </para>
		/// </value>
		public virtual string V_Dl_ngl_wydr_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(V_Dl_ngl_wydr, "##");
			}
			set
			{
				V_Dl_ngl_wydr = KMPRuntime.Lang.Language.ValInt(value, "##");
			}
		}
		public virtual ZENRIVAN.Model.DataCzasData_wydruk V_Czasdata
		{
			get
			{
				return data_V_Czasdata;
			}
		}
		/// <summary>
		/// Property of <b>V Nr linii</b>
		/// </summary>
		/// <value>
		/// Format: ##
		/// </value>
		public virtual string FormatV_Nr_linii
		{
			get
			{
				return format_V_Nr_linii;
			}
		}
		private const string format_V_Nr_linii = "##";
		public virtual int V_Nr_linii
		{
			get
			{
				return field_V_Nr_linii;
			}
			set
			{
				if (field_V_Nr_linii != value)
				{
					field_V_Nr_linii = value;
					isDirty_V_Nr_linii = true;

					if (handlerUpdate_V_Nr_linii != null)
					{
						handlerUpdate_V_Nr_linii(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Property of <b>V Nr linii</b>
		/// </summary>
		/// <value>
		/// Format: String
		/// <para>
		/// Format: ##
		/// </para>
		/// </value>
		public virtual string V_Nr_linii_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(V_Nr_linii, "##");
			}
			set
			{
				V_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, "##");
			}
		}
		/// <summary>
		/// Property of <b>V Nr strony</b>
		/// </summary>
		/// <value>
		/// Format: ####
		/// </value>
		public virtual string FormatV_Nr_strony
		{
			get
			{
				return format_V_Nr_strony;
			}
		}
		private const string format_V_Nr_strony = "####";
		public virtual int V_Nr_strony
		{
			get
			{
				return field_V_Nr_strony;
			}
			set
			{
				if (field_V_Nr_strony != value)
				{
					field_V_Nr_strony = value;
					isDirty_V_Nr_strony = true;

					if (handlerUpdate_V_Nr_strony != null)
					{
						handlerUpdate_V_Nr_strony(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Property of <b>V Nr strony</b>
		/// </summary>
		/// <value>
		/// Format: String
		/// <para>
		/// Format: ####
		/// </para>
		/// </value>
		public virtual string V_Nr_strony_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(V_Nr_strony, format_V_Nr_strony);
			}
			set
			{
				V_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_V_Nr_strony);
			}
		}
		/// <summary>
		/// The custom add/remove accessors are Synchronized, so subscriptions lock on this
		/// instance. The setters invoke the handler with this as sender and null event arguments.
		/// </summary>
		private System.EventHandler handlerUpdate_V_Dl_ngl_wydr;
		public event System.EventHandler eventUpdate_V_Dl_ngl_wydr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_V_Dl_ngl_wydr += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_V_Dl_ngl_wydr -= value;
			}
		}
		private System.EventHandler handlerUpdate_V_Nr_linii;
		public event System.EventHandler eventUpdate_V_Nr_linii
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_V_Nr_linii += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_V_Nr_linii -= value;
			}
		}
		private System.EventHandler handlerUpdate_V_Nr_strony;
		public event System.EventHandler eventUpdate_V_Nr_strony
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_V_Nr_strony += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_V_Nr_strony -= value;
			}
		}

		/// <summary>
		/// Register the fields for this form
		/// </summary>
		private void RegisterFields()
		{
			// Each Register call gives a display name, a getter, a setter that goes through the
			// property (dirty flag and event), a raw setter that writes the backing field
			// directly, and a dirty query.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableTabele_sklad_plac.RegisterKod_skladnika(reflect);
			tableTabele_sklad_plac.RegisterData_zmiany(reflect);
			tableTabele_sklad_plac.RegisterWartosc(reflect);
			data_V_Nagl_1.Register(reflect, "V Nagl 1");
			data_V_Nagl_2.Register(reflect, "V Nagl 2");
			data_V_Nagl_3.Register(reflect, "V Nagl 3");
			data_V_Nagl_4.Register(reflect, "V Nagl 4");
			data_V_Nagl_5.Register(reflect, "V Nagl 5");
			data_V_Nagl_6.Register(reflect, "V Nagl 6");
			reflect.Register("V Dl. ngl. wydr", null, typeof(int),
				delegate() { return V_Dl_ngl_wydr; },
				delegate(object val) { V_Dl_ngl_wydr = (int)val; },
				delegate(object val) { field_V_Dl_ngl_wydr = (int)val; },
				delegate() { return isDirty_V_Dl_ngl_wydr; });
			data_V_Czasdata.Register(reflect, "V Czas/data");
			reflect.Register("V Nr linii", null, typeof(int),
				delegate() { return V_Nr_linii; },
				delegate(object val) { V_Nr_linii = (int)val; },
				delegate(object val) { field_V_Nr_linii = (int)val; },
				delegate() { return isDirty_V_Nr_linii; });
			reflect.Register("V Nr strony", null, typeof(int),
				delegate() { return V_Nr_strony; },
				delegate(object val) { V_Nr_strony = (int)val; },
				delegate(object val) { field_V_Nr_strony = (int)val; },
				delegate() { return isDirty_V_Nr_strony; });
		}
		/// <summary>
		/// RowLoadData calls this on both its success and failure paths, so every row starts with
		/// all flags cleared, the table's included.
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
			tableTabele_sklad_plac.ResetDirty();
		}
		public static Wydruk Provide(Drukuj parentControl)
		{
			return new ZENRIVAN.SLOW_Tabele_skladnikow_plac.Wydruk(parentControl);
		}
		/// <summary>
		/// Passes the current width, printer codes, header row count, timestamp and six lines to
		/// the header subprogram, then copies each returned value back. Later steps therefore use
		/// whatever values the header subprogram settled on.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiNaglowek_wydruku_WYDRUK = ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, V_Dl_ngl_wydr, V_Czasdata.CzasData_wydruk, V_Nagl_1.Linia_wydruku, V_Nagl_2.Linia_wydruku, V_Nagl_3.Linia_wydruku, V_Nagl_4.Linia_wydruku, V_Nagl_5.Linia_wydruku, V_Nagl_6.Linia_wydruku);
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
			// For a 6-row header the counter starts at 14. On a 60-line page, rows then print
			// while the counter is at most 58, which gives 45 rows on page 1. When header length
			// plus 8 already exceeds page length minus 2, the first row forces a page break.
			V_Nr_linii = V_Dl_ngl_wydr + 8;
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(ZENRIVAN.SLOW_Tabele_skladnikow_plac.Report_Wydruk_Naglowek_22), new object[] {
				Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[] { }, new object[] { });
			// Header line 5 is printed only for headers longer than four rows, and line 6 for
			// headers longer than five; a header of up to four rows prints lines 1 to 4 only.
			if (V_Dl_ngl_wydr > 4)
			{
				IOWydruk.Append(typeof(ZENRIVAN.SLOW_Tabele_skladnikow_plac.Report_Wydruk_Naglowek_5_10), new object[] {
					Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[] { }, new object[] { });
			}
			if (V_Dl_ngl_wydr > 5)
			{
				IOWydruk.Append(typeof(ZENRIVAN.SLOW_Tabele_skladnikow_plac.Report_Wydruk_Naglowek_6_10), new object[] {
					Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[] { }, new object[] { });
			}
			// Closes the header with a form that takes no data.
			IOWydruk.Append(typeof(ZENRIVAN.SLOW_Tabele_skladnikow_plac.Report_Wydruk_Pocz_str_1_10), new object[] { }, new object[] { }, new object[] { });
		}

		/// <summary>
		/// The footer subprogram receives the width and V_Nagl_6, and its returned line replaces
		/// V_Nagl_6, discarding the page-header line it held.
		/// </summary>
		private void TaskFinalize()
		{
			ProgiStopka_wydruku_WYDRUK = ZENRIVAN.iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK.Provide(this);
			ProgiStopka_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
			V_Nagl_6.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
			// The two tests are opposite, so exactly one block is printed: the end block when Esc
			// was not confirmed, the interruption block when it was.
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie)
			{
				// The first field is character code 157 repeated VS_Szer_wydr times, and the
				// second is the footer line returned above.
				IOWydruk.Append(typeof(ZENRIVAN.SLOW_Tabele_skladnikow_plac.Report_Wydruk_Koniec_wydruku_24), new object[] { Language.Str(KMPRuntime.Lang.Strings.Repeat(Language.ToChar(157), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { }, new object[] { });
			}
			if (parent.VS_Nacisnieto_ESC.Tak_Nie)
			{
				// For width 80, div(80, 2) - 8 gives 32 spaces on each side, so the middle line is
				// 3 + 32 + 10 + 32 + 3 = 80 characters, between two lines of 80 exclamation marks.
				IOWydruk.Append(typeof(ZENRIVAN.SLOW_Tabele_skladnikow_plac.Report_Wydruk_Przerawanie_wydruku_5), new object[] {
					Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("!!!" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "PRZERWANO " + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[] { }, new object[] { });
			}
		}
		/// <summary>
		/// Breaks the page when the next line plus one more would pass the page length. With 60
		/// lines, a counter of 59 breaks (61 &gt; 60) but 58 does not (60 is not &gt; 60). After a
		/// break the counter restarts at 5, so each later page holds page length minus 6 rows, 54
		/// for 60.
		/// </summary>
		private void RowInitialize()
		{
			if (V_Nr_linii + 2 > parent.VS_Dl_strony.DL_strony_wydruku)
			{
				V_Nr_strony = V_Nr_strony + 1;
				ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
				// The title joins a fixed text with the trimmed NAZWA of a table link three parent
				// levels up. The subprogram returns the width, the page number and the second
				// page-header line, which are copied back.
				ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Tabela stawek bazowych składnika " + Strings.STrim(parent.parent.parent.tableSLOW_skladniki_placLink8.NAZWA), V_Nr_strony, V_Nagl_6.Linia_wydruku);
				parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				// The fields are the page number in the four-digit format, character code 12 as a
				// one-character field, the 17-character timestamp and the page-header line.
				IOWydruk.Append(typeof(ZENRIVAN.SLOW_Tabele_skladnikow_plac.Report_Wydruk_Pocz_str_2__10), new object[] {
					Language.Str(V_Nr_strony, format_V_Nr_strony),
					Language.Str(Language.ToChar(12), "X"),
					Language.Str(V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"),
					Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[] { }, new object[] { });
				V_Nr_linii = 5;
			}
			// Each detail line shows the change date in the DD/MM/YYYYZ format and the value in
			// the #####.## format.
			IOWydruk.Append(typeof(ZENRIVAN.SLOW_Tabele_skladnikow_plac.Report_Wydruk_Linia_11), new object[] {
				Language.Str(tableTabele_sklad_plac.Data_zmiany, "DD/MM/YYYYZ"),
				Language.Str(tableTabele_sklad_plac.Wartosc.wartosc, "#####.##")
			}, new object[] { }, new object[] { });
			V_Nr_linii = V_Nr_linii + 1;
		}
		/// <summary>
		/// When the last key was Esc, asks whether to stop, with the current Esc flag as the
		/// default answer. A yes is stored in parent's flag, which makes the next RowLoadData
		/// return false and makes TaskFinalize print the interruption block.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie, false, true);
				parent.VS_Nacisnieto_ESC.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
			}
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTabele_sklad_plac.SetFields("Kod_skladnika,Data_zmiany,Wartosc");
			tableTabele_sklad_plac.CreateTable();
			tableTabele_sklad_plac.SetWhereFilter("((@Kod_skladnikaMinOption = 1) OR ((Kod_skladnika = @Kod_skladnikaMin)))");
			tableTabele_sklad_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabele_sklad_plac.GetKey(1, true));
			DataSourcetableTabele_sklad_plac = tableTabele_sklad_plac.GetSource();
			// When no source is returned, no options are added, and DataInitialize outside create
			// mode returns false for row 0, so no rows are printed; the header and ending block
			// still are.
			if (DataSourcetableTabele_sklad_plac != null)
			{
				DataSourcetableTabele_sklad_plac.AddOption("Kod_skladnikaMin", tableTabele_sklad_plac.PrepareKod_skladnika(parent.parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
				DataSourcetableTabele_sklad_plac.AddOption("Kod_skladnikaMax", tableTabele_sklad_plac.PrepareKod_skladnika(parent.parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
				DataSourcetableTabele_sklad_plac.InitSource();
			}
		}

		#endregion Definitions


		#region Execution
		
		/// <summary>
		/// Run
		/// </summary>
		public virtual void Run()
		{
			// A new control per run, pushed onto the shared form stack until processing ends.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true);
			// The report is written to the full file path held in parent.VS_Plik_ROB_wydr_.
			IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
			textDataWydruk_Naglowek_22 = new Report_Wydruk_Naglowek_22(this);
			textDataWydruk_Naglowek_5_10 = new Report_Wydruk_Naglowek_5_10(this);
			textDataWydruk_Naglowek_6_10 = new Report_Wydruk_Naglowek_6_10(this);
			textDataWydruk_Pocz_str_1_10 = new Report_Wydruk_Pocz_str_1_10(this);
			textDataWydruk_Pocz_str_2__10 = new Report_Wydruk_Pocz_str_2__10(this);
			textDataWydruk_Linia_11 = new Report_Wydruk_Linia_11(this);
			textDataWydruk_Koniec_wydruku_24 = new Report_Wydruk_Koniec_wydruku_24(this);
			textDataWydruk_Przerawanie_wydruku_5 = new Report_Wydruk_Przerawanie_wydruku_5(this);
			EFormStack.Stack.Add(executionControl);

			// The header is printed before the data source is opened, so a report with no rows
			// still has a header and an ending.
			TaskInitialize();
			InitDatabase();
			// The loop ends as soon as RowLoadData returns false: either no row exists at that
			// index or parent's Esc flag is set.
			for(int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				RowInitialize();
				RowFinalize();

				// The three mode tests are independent, so each row can be inserted, updated and
				// deleted according to the control's flags after it is printed.
				if (executionControl.IsCreateMode)
				{
					tableTabele_sklad_plac.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTabele_sklad_plac.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTabele_sklad_plac.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Runs whichever way the loop ended, so the output always gets either its end or its
			// interruption block.
			TaskFinalize();

			// Subprograms are terminated and the control leaves the stack before the collected
			// records are generated. Nulling IOWydruk afterwards means a later Run builds a new
			// engine.
			Terminate();
			EFormStack.Stack.Remove(executionControl);
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydruk_Naglowek_22 = null;
			textDataWydruk_Naglowek_5_10 = null;
			textDataWydruk_Naglowek_6_10 = null;
			textDataWydruk_Pocz_str_1_10 = null;
			textDataWydruk_Pocz_str_2__10 = null;
			textDataWydruk_Linia_11 = null;
			textDataWydruk_Koniec_wydruku_24 = null;
			textDataWydruk_Przerawanie_wydruku_5 = null;
		}

		#endregion

		/// <summary>
		/// Only subprograms that were actually started are non-null; for example, the page-header
		/// one exists only after a page break and the yes/no one only after Esc. Each is
		/// terminated, then closed through CloseForm, before the data source is dropped and the
		/// table identity is reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgiStopka_wydruku_WYDRUK != null)
			{
				ProgiStopka_wydruku_WYDRUK.Terminate();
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
			DataSourcetableTabele_sklad_plac = null;
			tableTabele_sklad_plac.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgiStopka_wydruku_WYDRUK != null)
			{
				ProgiStopka_wydruku_WYDRUK.CloseForm();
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
		/// Keys stay disabled while the row loads. CurrentDataRow is set even when loading fails,
		/// and the Esc flag is read after loading, so a confirmed stop ends the run before the next
		/// row prints. Both branches clear dirty flags and re-enable keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool shouldStop = parent.VS_Nacisnieto_ESC.Tak_Nie;
			if (dataLoaded && !shouldStop)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Outside create mode it copies identity, code, date and value from row RowNumber,
		/// returning false when the source is missing or has no such row. In create mode it blanks
		/// those fields and always returns true, so only the Esc flag ends the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableTabele_sklad_plac.ResetIdentity();

				if (DataSourcetableTabele_sklad_plac == null)
				{
					return false;
				}
				if (!DataSourcetableTabele_sklad_plac.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView sourceRow = DataSourcetableTabele_sklad_plac.ReadRow(RowNumber);
				tableTabele_sklad_plac.ReadIdentity(sourceRow);
				tableTabele_sklad_plac.ReadKod_skladnika(sourceRow);
				tableTabele_sklad_plac.ReadData_zmiany(sourceRow);
				tableTabele_sklad_plac.ReadWartosc(sourceRow);
			}
			else
			{
				tableTabele_sklad_plac.ResetIdentity();
				tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika = "";
				tableTabele_sklad_plac.Data_zmiany = KMPRuntime.Lang.Dates.InitialDate;
				tableTabele_sklad_plac.Wartosc.wartosc = 0;
			}
			return true;
		}
		/// <summary>
		/// Forwards the call to each subprogram that exists and always returns false, whatever they
		/// return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgiStopka_wydruku_WYDRUK != null)
			{
				ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgiNagl_strony_linia_2_PROC != null)
			{
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

namespace ZENRIVAN.SLOW_Tabele_skladnikow_plac
{
	/// <summary>
	/// Lays out four single-row fields, 78 characters wide, at rows 0 to 3. Generate fills them
	/// from elements 0 to 3 of record.Data, the four-element array TaskInitialize appends. Read
	/// works the other way, parsing each row back into parent's V_Nagl_1 to V_Nagl_4 with their own
	/// formats.
	/// </summary>
	public class Report_Wydruk_Naglowek_22 : KMPRuntime.Report.TextOutputForm
	{
		private ZENRIVAN.SLOW_Tabele_skladnikow_plac.Wydruk parent;
		/// <summary>
		/// Read dereferences parent, so it needs the overload that takes the Wydruk.
		/// </summary>
		public Report_Wydruk_Naglowek_22()
		{
		}
		public Report_Wydruk_Naglowek_22(ZENRIVAN.SLOW_Tabele_skladnikow_plac.Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {
				272, 4
			};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 78, 1, (string)((System.Object[])record.Data)[0]);
			TextField(0, 1, 78, 1, (string)((System.Object[])record.Data)[1]);
			TextField(0, 2, 78, 1, (string)((System.Object[])record.Data)[2]);
			TextField(0, 3, 78, 1, (string)((System.Object[])record.Data)[3]);
		}

		public override void Read()
		{
			parent.V_Nagl_1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 78, 1), parent.V_Nagl_1.FormatLinia_wydruku);
			parent.V_Nagl_2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 78, 1), parent.V_Nagl_2.FormatLinia_wydruku);
			parent.V_Nagl_3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 78, 1), parent.V_Nagl_3.FormatLinia_wydruku);
			parent.V_Nagl_4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 78, 1), parent.V_Nagl_4.FormatLinia_wydruku);
		}
	}
}
