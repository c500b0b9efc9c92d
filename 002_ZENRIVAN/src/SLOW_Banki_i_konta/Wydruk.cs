/*
 * Prints the records of table SLOW_konta_bankowe (bank, account, template flag) as a paged text
 * report through a TextOutputEngine, writing to a path taken from the parent Drukuj program. Run
 * drives the job: TaskInitialize builds and prints the header through a header subprogram,
 * InitDatabase opens the sorted table source, and a loop of RowLoadData, RowInitialize and
 * RowFinalize prints one detail line per record, breaking pages as the line counter nears the page
 * length. The line and page counters, header lines, print width and the parent's VS_Nacisnieto_ESC
 * flag are shared between these steps. Setting that flag after Esc ends the loop, and TaskFinalize
 * then prints an interruption banner instead of the closing block.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

namespace ZENRIVAN.SLOW_Banki_i_konta
{
	public class Wydruk
	{
		/// <summary>
		/// Number pictures that Language.Str and ValInt use for the header length, line counter and
		/// page counter: two, two and four digit places.
		/// </summary>
		private const string format_V_Dl_ngl_wydr = "##";
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IOWydruk;
		public ZENRIVAN.Model.TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new ZENRIVAN.Model.TableSLOW_konta_bankowe();
		/// <summary>
		/// Backing field for V_Dl_ngl_wydr, the header length returned by the header subprogram;
		/// each counter's dirty flag sits next to its field.
		/// </summary>
		public int field_V_Dl_ngl_wydr;
		public bool isDirty_V_Dl_ngl_wydr;
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_1 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_2 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_3 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_4 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_5 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataLinia_wydruku data_V_Nagl_6 = new ZENRIVAN.Model.DataLinia_wydruku();
		private ZENRIVAN.Model.DataCzasData_wydruk data_V_Czasdata = new ZENRIVAN.Model.DataCzasData_wydruk();
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		[ParentProgram(false, true)]
		public ZENRIVAN.SLOW_Banki_i_konta.Drukuj parent;
		public DataEngine DataSourcetableSLOW_konta_bankowe;
		/// <summary>
		/// Layout forms created in Run with this object as parent and set back to null at its end.
		/// </summary>
		private Report_Wydruk_Naglowek_10 textDataWydruk_Naglowek_10;
		private Report_Wydruk_Naglowek_5_8 textDataWydruk_Naglowek_5_8;
		private Report_Wydruk_Naglowek_6_8 textDataWydruk_Naglowek_6_8;
		private Report_Wydruk_Pocz_str_1_8 textDataWydruk_Pocz_str_1_8;
		private Report_Wydruk_Pocz_str_2__8 textDataWydruk_Pocz_str_2__8;
		private Report_Wydruk_Linia_9 textDataWydruk_Linia_9;
		private Report_Wydruk_Koniec_wydruku_10 textDataWydruk_Koniec_wydruku_10;
		private Report_Wydruk_Przerawanie_wydruku_3 textDataWydruk_Przerawanie_wydruku_3;
		/// <summary>
		/// Subprogram instances kept so that Terminate, CloseForm and ProcessKeys can reach them;
		/// each stays null until its step first runs.
		/// </summary>
		public ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		private EventHandler handlerUpdate_V_Dl_ngl_wydr;
		private EventHandler handlerUpdate_V_Nr_linii;
		private EventHandler handlerUpdate_V_Nr_strony;
		public ZENRIVAN.stopka_wydruku.stopka_wydruku Progstopka_wydruku;
		public ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Both constructors call RegisterFields, so reflect is built as soon as the object exists.
		/// </summary>
		public Wydruk()
		{
			RegisterFields();
		}

		public Wydruk(ZENRIVAN.SLOW_Banki_i_konta.Drukuj parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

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
				// The field is marked dirty and eventUpdate_V_Dl_ngl_wydr is raised only on a real
				// change; assigning the current value does nothing.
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
		/// Text form using the two-place picture. The setter parses text with the same picture and
		/// assigns through the property, so it can also raise the update event.
		/// </summary>
		public virtual string V_Dl_ngl_wydr_String
		{
			get
			{
				return Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
			}

			set
			{
				V_Dl_ngl_wydr = (int)(Language.ValInt(value, format_V_Dl_ngl_wydr));
			}
		}

		public virtual ZENRIVAN.Model.DataCzasData_wydruk V_Czasdata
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
				// Same change-only rule, so every increment in RowInitialize marks the field dirty
				// and raises eventUpdate_V_Nr_linii.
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

		public virtual string V_Nr_linii_String
		{
			get
			{
				return Language.Str(V_Nr_linii, format_V_Nr_linii);
			}

			set
			{
				V_Nr_linii = (int)(Language.ValInt(value, format_V_Nr_linii));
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
				// Same change-only rule; TaskInitialize sets the counter to 1, and RowInitialize
				// raises it on each page break and then takes the value the page-header subprogram
				// returns.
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

		public virtual string V_Nr_strony_String
		{
			get
			{
				return Language.Str(V_Nr_strony, format_V_Nr_strony);
			}

			set
			{
				V_Nr_strony = (int)(Language.ValInt(value, format_V_Nr_strony));
			}
		}

		/// <summary>
		/// The explicit accessors keep subscribers in the private handler fields that the property
		/// setters invoke.
		/// </summary>
		public event EventHandler eventUpdate_V_Dl_ngl_wydr
		{
			add
			{
				handlerUpdate_V_Dl_ngl_wydr += value;
			}
			remove
			{
				handlerUpdate_V_Dl_ngl_wydr -= value;
			}
		}

		public event EventHandler eventUpdate_V_Nr_linii
		{
			add
			{
				handlerUpdate_V_Nr_linii += value;
			}
			remove
			{
				handlerUpdate_V_Nr_linii -= value;
			}
		}

		public event EventHandler eventUpdate_V_Nr_strony
		{
			add
			{
				handlerUpdate_V_Nr_strony += value;
			}
			remove
			{
				handlerUpdate_V_Nr_strony -= value;
			}
		}

		private void RegisterFields()
		{
			// Registers each variable under its display name with a getter, a setter that goes
			// through the property (dirty flag and event), a raw setter that writes the field
			// without either, and a dirty check. The three table columns are registered first.
			reflect = new FieldStack(this, false);
			tableSLOW_konta_bankowe.RegisterBank(reflect);
			tableSLOW_konta_bankowe.RegisterKonto(reflect);
			tableSLOW_konta_bankowe.RegisterWyroznik_wzorca(reflect);
			data_V_Nagl_1.Register(reflect, "V Nagl 1");
			data_V_Nagl_2.Register(reflect, "V Nagl 2");
			data_V_Nagl_3.Register(reflect, "V Nagl 3");
			data_V_Nagl_4.Register(reflect, "V Nagl 4");
			data_V_Nagl_5.Register(reflect, "V Nagl 5");
			data_V_Nagl_6.Register(reflect, "V Nagl 6");
			reflect.Register("V Dl. ngl. wydr", null, typeof(int), delegate()
			{
				return V_Dl_ngl_wydr;
			}
			, delegate(object val)
			{
				V_Dl_ngl_wydr = (int)(val);
			}
			, delegate(object val)
			{
				field_V_Dl_ngl_wydr = (int)(val);
			}
			, delegate()
			{
				return isDirty_V_Dl_ngl_wydr;
			}
			);
			data_V_Czasdata.Register(reflect, "V Czas/data");
			reflect.Register("V Nr linii", null, typeof(int), delegate()
			{
				return V_Nr_linii;
			}
			, delegate(object val)
			{
				V_Nr_linii = (int)(val);
			}
			, delegate(object val)
			{
				field_V_Nr_linii = (int)(val);
			}
			, delegate()
			{
				return isDirty_V_Nr_linii;
			}
			);
			reflect.Register("V Nr strony", null, typeof(int), delegate()
			{
				return V_Nr_strony;
			}
			, delegate(object val)
			{
				V_Nr_strony = (int)(val);
			}
			, delegate(object val)
			{
				field_V_Nr_strony = (int)(val);
			}
			, delegate()
			{
				return isDirty_V_Nr_strony;
			}
			);
		}

		/// <summary>
		/// Clears every dirty flag, including the table's own; RowLoadData calls it after each load
		/// attempt, whether or not a row was found.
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
			tableSLOW_konta_bankowe.ResetDirty();
		}

		/// <summary>
		/// Factory for the calling program; it gives the same result as the one-argument
		/// constructor.
		/// </summary>
		public static ZENRIVAN.SLOW_Banki_i_konta.Wydruk Provide(ZENRIVAN.SLOW_Banki_i_konta.Drukuj parentControl)
		{
			return new Wydruk(parentControl);
		}

		/// <summary>
		/// Runs the header subprogram with the current width, printer codes, header length,
		/// date/time and six lines, then copies its outputs back. The copies must come before the
		/// counters are set, because the line counter is derived from the returned header length.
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
			// First free line after the header block is the header length plus 8; for example, a
			// 6-line header starts the counter at 14.
			V_Nr_linii = (int)(V_Dl_ngl_wydr + 8);
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_10), new object[]{Language.Str(V_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			// Both optional header lines depend on the header length. Above 4, line 5 prints, and
			// above 5, line 6 too.
			if (V_Dl_ngl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_8), new object[]{Language.Str(V_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			if (V_Dl_ngl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_8), new object[]{Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			// The title is indented by a quarter of the print width minus 17 spaces; for example,
			// width 136 gives 34 − 17 = 17 spaces before it.
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_8), new object[]{Language.Str(Strings.Repeat(" ", (int)(Numbers.div(parent.VS_Szer_wydr, 4)) - 17) + "SŁOWNIK BANKÓW I KONT BANKOWYCH", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		}

		private void TaskFinalize()
		{
			if (Progstopka_wydruku != null)
			{
				Progstopka_wydruku.Terminate();
			}
			Progstopka_wydruku = ZENRIVAN.stopka_wydruku.stopka_wydruku.Provide(this);
			Progstopka_wydruku.Run(parent.VS_Szer_wydr, V_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = Progstopka_wydruku.PAR_Szer_wydruku;
			V_Nagl_6.Linia_wydruku = Progstopka_wydruku.PAR_NAGLOWEK.Linia_wydruku;
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie)
			{
				// Closing block: a rule of one character repeated across the print width, followed
				// by the footer line.
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_10), new object[]{Language.Str(Strings.Repeat(Language.ToChar(157), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			if (parent.VS_Nacisnieto_ESC.Tak_Nie)
			{
				// Three-line banner of exclamation marks. The middle line pads PRZERWANO with half
				// the width minus 8 spaces on each side, so width 80 gives 3 + 32 + 10 + 32 + 3 =
				// 80 characters.
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_3), new object[]{Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)(Numbers.div(parent.VS_Szer_wydr, 2)) - 8) + "PRZERWANO " + Strings.Repeat(" ", (int)(Numbers.div(parent.VS_Szer_wydr, 2)) - 8) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
		}

		/// <summary>
		/// Prints one detail line and advances the line counter, starting a new page first when the
		/// row would not fit.
		/// </summary>
		private void RowInitialize()
		{
			// Page-break test: with page length 60 and counter 59, 59 + 2 = 61 > 60, so a new page
			// starts before the row.
			if (V_Nr_linii + 2 > parent.VS_Dl_strony.DL_strony_wydruku)
			{
				V_Nr_strony = (int)(V_Nr_strony + 1);
				ProgiNagl_strony_linia_2_PROC = ZENRIVAN.iNagl_strony_linia_2_PROC.iNagl_strony_linia_2_PROC.Provide(this);
				ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Słownik banków i kont bankowych", V_Nr_strony, V_Nagl_6.Linia_wydruku);
				parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__8), new object[]{Language.Str(V_Nr_strony, FormatV_Nr_strony), Language.Str(Language.ToChar(12), "X"), Language.Str(V_Czasdata.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				// After the page header the counter restarts at 5, and the row printed next leaves
				// it at 6.
				V_Nr_linii = 5;
			}
			// Detail line: bank, account, and the text 'wzór konta' for records whose template
			// flag is set, blank otherwise.
			IOWydruk.Append(typeof(Report_Wydruk_Linia_9), new object[]{Language.Str(tableSLOW_konta_bankowe.Bank.Bank, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_konta_bankowe.Konto.Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie ? "wzór konta" : "", "XXXXXXXXXX")}, new object[0], new object[0]);
			V_Nr_linii = (int)(V_Nr_linii + 1);
		}

		/// <summary>
		/// Runs after each printed row. On Esc it shows a yes/no question and stores the answer in
		/// the parent flag, which RowLoadData tests before the next row.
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

		/// <summary>
		/// Selects the three printed columns and sets an empty filter. Rows are ordered by the
		/// custom sort when one is set, otherwise by key 1. If the source is null, DataInitialize
		/// returns false outside create mode, so no rows print.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_konta_bankowe.SetFields("Bank,Konto,Wyroznik_wzorca");
			tableSLOW_konta_bankowe.CreateTable();
			tableSLOW_konta_bankowe.SetWhereFilter("");
			tableSLOW_konta_bankowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_konta_bankowe.GetKey(1, true));
			DataSourcetableSLOW_konta_bankowe = tableSLOW_konta_bankowe.GetSource();
			if (DataSourcetableSLOW_konta_bankowe != null)
			{
				DataSourcetableSLOW_konta_bankowe.InitSource();
			}
		}

		/// <summary>
		/// Order matters: the output engine and layout forms must exist before TaskInitialize
		/// appends the header, and InitDatabase must prepare the source before the first
		/// RowLoadData.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			IOWydruk = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
			textDataWydruk_Naglowek_10 = new Report_Wydruk_Naglowek_10(this);
			textDataWydruk_Naglowek_5_8 = new Report_Wydruk_Naglowek_5_8(this);
			textDataWydruk_Naglowek_6_8 = new Report_Wydruk_Naglowek_6_8(this);
			textDataWydruk_Pocz_str_1_8 = new Report_Wydruk_Pocz_str_1_8(this);
			textDataWydruk_Pocz_str_2__8 = new Report_Wydruk_Pocz_str_2__8(this);
			textDataWydruk_Linia_9 = new Report_Wydruk_Linia_9(this);
			textDataWydruk_Koniec_wydruku_10 = new Report_Wydruk_Koniec_wydruku_10(this);
			textDataWydruk_Przerawanie_wydruku_3 = new Report_Wydruk_Przerawanie_wydruku_3(this);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			int rowCount = 0;
			// Each pass loads row rowCount, prints it and checks for Esc. It then applies any
			// insert, update or delete mode that the execution control reports, and handles
			// application events.
			while (RowLoadData(rowCount))
			{
				RowInitialize();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSLOW_konta_bankowe.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_konta_bankowe.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_konta_bankowe.Delete();
				}
				rowCount++;
				executionControl.ApplicationEvents();
			}
			// The footer is appended before Terminate and before Generate writes the collected
			// output; the engine and forms are dropped afterwards.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydruk_Naglowek_10 = null;
			textDataWydruk_Naglowek_5_8 = null;
			textDataWydruk_Naglowek_6_8 = null;
			textDataWydruk_Pocz_str_1_8 = null;
			textDataWydruk_Pocz_str_2__8 = null;
			textDataWydruk_Linia_9 = null;
			textDataWydruk_Koniec_wydruku_10 = null;
			textDataWydruk_Przerawanie_wydruku_3 = null;
		}

		/// <summary>
		/// Ends each subprogram that was started, closes their forms, drops the data source and
		/// resets the table identity.
		/// </summary>
		public virtual void Terminate()
		{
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
			DataSourcetableSLOW_konta_bankowe = null;
			tableSLOW_konta_bankowe.ResetIdentity();
		}

		/// <summary>
		/// Closes the forms of subprograms that have been started; null ones are skipped.
		/// </summary>
		public virtual void CloseForm()
		{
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
		/// Keys are disabled while a row loads. Returns true only when a row was read and the stop
		/// flag is false; either way it clears the dirty flags and re-enables keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool avail = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool wasCancelled = parent.VS_Nacisnieto_ESC.Tak_Nie;
			if (avail && !wasCancelled)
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
		/// Outside create mode it reads row RowNumber's identity and three columns from the source,
		/// and returns false when there is no source or no such row. In create mode it blanks the
		/// record and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_konta_bankowe.ResetIdentity();
				if (DataSourcetableSLOW_konta_bankowe == null)
				{
					return false;
				}
				if (!DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView source = DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);
				tableSLOW_konta_bankowe.ReadIdentity(source);
				tableSLOW_konta_bankowe.ReadBank(source);
				tableSLOW_konta_bankowe.ReadKonto(source);
				tableSLOW_konta_bankowe.ReadWyroznik_wzorca(source);
			}
			else
			{
				tableSLOW_konta_bankowe.ResetIdentity();
				tableSLOW_konta_bankowe.Bank.Bank = "";
				tableSLOW_konta_bankowe.Konto.Konto = "";
				tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie = false;
			}
			return true;
		}

		/// <summary>
		/// Passes the call on to the header, page-header and question subprograms that have been
		/// started, but not to the footer subprogram, and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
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
