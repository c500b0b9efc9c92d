/*
 * Prints a list of parameter rows from the Parametry_BAZA table, selected by the program and
 * symbol held on the grandparent object (parent.parent). Run pushes an ExecutionControl, opens the
 * filtered data source in InitDatabase, then loops RowLoadData → RowInitialize → RowFinalize until
 * rows run out or Esc is requested. RowInitialize turns each row's value into display text in
 * POM_Wartosc, chosen by its type code. RowFinalize prints the page header once, starts a new page
 * when needed, appends the record line and may ask whether to stop. Print state lives on
 * parent.parent and is shared with the header and page subprograms: the line counter v_NR_Lini,
 * the record counter v_LP, the header flag and the Esc flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.ParaB_obsluga_param_wydruk
{
	public class Wydruk
	{
		/// <summary>
		/// Created fresh in Run; InitDatabase, RowLoadData and DataInitialize read it, so they can
		/// only work after Run has started.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which gives it the table columns and the POM Wartosc field.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the POM_Wartosc setter when the normalised value changes; cleared for each
		/// row by ResetDirty from RowLoadData.
		/// </summary>
		public bool isDirty_POM_Wartosc;
		[ParentProgram (false, true)]
		public Selekcja parent;
		/// <summary>
		/// Created at the start of Run and set back to null at its end; no other method here uses
		/// it.
		/// </summary>
		private Report_Wydruk_Rekordy_1 textDataWydruk_Rekordy_1;
		private Report_Wydruk_Linia_pusta_1 textDataWydruk_Linia_pusta_1;
		/// <summary>
		/// A new instance is created each time a page fills; Terminate, CloseForm and ProcessKeys
		/// forward to the latest instance when it is not null.
		/// </summary>
		public ZENRIVAN.ParaB_obsluga_param_wydruk.Pocz_STRONY_1 TaskPocz_STRONY_1;
		/// <summary>
		/// Set by InitDatabase; when null, DataInitialize reports no row and the print loop ends at
		/// once.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableParametry_BAZA;
		private const string format_POM_Wartosc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Starts as an empty value run through ZeroStr with the same format the setter uses, so
		/// the setter's comparison works from the first assignment.
		/// </summary>
		public string field_POM_Wartosc = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public ZENRIVAN.Model.TableParametry_BAZA tableParametry_BAZA = new ZENRIVAN.Model.TableParametry_BAZA();

		public Wydruk ()
		{
			RegisterFields();
		}

		public Wydruk (Selekcja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatPOM_Wartosc
		{
			get
			{
				return format_POM_Wartosc;
			}
		}


		public virtual string POM_Wartosc
		{
			get
			{
				return field_POM_Wartosc;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before comparing, so an assignment
				// that normalises to the current text neither marks the field dirty nor raises the
				// event.
				if (field_POM_Wartosc != Language.ZeroStr(value, format_POM_Wartosc))
				{
					field_POM_Wartosc = Language.ZeroStr(value, format_POM_Wartosc);
					isDirty_POM_Wartosc = true;
					if (eventUpdate_POM_Wartosc != null)
						eventUpdate_POM_Wartosc(this, null);
				}
			}
		}
		public event System.EventHandler eventUpdate_POM_Wartosc;

		private void RegisterFields ()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableParametry_BAZA.RegisterProgram(this.reflect);
			this.tableParametry_BAZA.RegisterSymbol_parametru(this.reflect);
			this.tableParametry_BAZA.RegisterOperator(this.reflect);
			this.tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_(this.reflect);
			this.tableParametry_BAZA.RegisterNazwa_par_skr_(this.reflect);
			this.tableParametry_BAZA.RegisterLogiczny(this.reflect);
			this.tableParametry_BAZA.RegisterNumeryczny(this.reflect);
			this.tableParametry_BAZA.RegisterChar(this.reflect);
			this.tableParametry_BAZA.RegisterString(this.reflect);
			this.tableParametry_BAZA.RegisterSynt(this.reflect);
			this.tableParametry_BAZA.RegisterSubs(this.reflect);
			this.tableParametry_BAZA.RegisterAnal(this.reflect);
			this.tableParametry_BAZA.RegisterTP_Pola(this.reflect);
			this.tableParametry_BAZA.RegisterGRZ(this.reflect);
			this.tableParametry_BAZA.RegisterZdarz(this.reflect);
			this.tableParametry_BAZA.RegisterTyp_parametru(this.reflect);
			this.tableParametry_BAZA.RegisterPicture(this.reflect);
			// Four delegates are registered: a getter, a setter through the property (dirty flag
			// and event), a raw assignment that skips normalisation and the event, and a dirty
			// query.
			reflect.Register("POM Wartosc", null, typeof(string), delegate ()
			{
				return this.POM_Wartosc;
			}, delegate (object val)
			{
				this.POM_Wartosc = (string) (val);
			}, delegate (object val)
			{
				this.field_POM_Wartosc = (string) (val);
			}, delegate ()
			{
				return this.isDirty_POM_Wartosc;
			});
		}

		/// <summary>
		/// Clears the local flag and the table's flags; RowLoadData calls it on both its true and
		/// false paths.
		/// </summary>
		private void ResetDirty ()
		{
			isDirty_POM_Wartosc = false;
			this.tableParametry_BAZA.ResetDirty();
		}

		public static Wydruk Provide (Selekcja parentControl)
		{
			return new Wydruk(parentControl);
		}

		/// <summary>
		/// Each type test is independent; if Typ_parametru matches none of L, N, C, S, K,
		/// POM_Wartosc keeps whatever the previous row left in it, since nothing resets it per row.
		/// </summary>
		private void RowInitialize ()
		{
			if (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "L"))
				POM_Wartosc = tableParametry_BAZA.Logiczny ? "Tak" : "Nie";
			// The numeric value is formatted with the row's own trimmed Picture as the format.
			if (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "N"))
				POM_Wartosc = Language.Str(tableParametry_BAZA.Numeryczny, Strings.STrim(tableParametry_BAZA.Picture));
			if (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "C"))
				POM_Wartosc = tableParametry_BAZA.Char;
			if (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "S"))
				POM_Wartosc = tableParametry_BAZA.String;
			// Subs is added only when TP_Pola compares above "1", and Anal only inside that branch
			// when TP_Pola is above "2". TP_Pola "3" gives Synt/Subs/Anal and "2" gives Synt/Subs.
			// "1" gives Synt alone, because equal values are not greater. Three spaces, trimmed
			// GRZ, a space and trimmed Zdarz always follow.
			if (Strings.StrEquals(tableParametry_BAZA.Typ_parametru, "K"))
				POM_Wartosc = Language.Str(tableParametry_BAZA.Synt, "###P0Z0") + ((Language.ObjCompare(tableParametry_BAZA.TP_Pola, "1") > 0) ? "/" + Language.Str(tableParametry_BAZA.Subs, "####P0Z0") + ((Language.ObjCompare(tableParametry_BAZA.TP_Pola, "2") > 0) ? "/" + Language.Str(tableParametry_BAZA.Anal, "#######P0Z0") : "") : "") + "   " + Strings.STrim(tableParametry_BAZA.GRZ) + " " + Strings.STrim(tableParametry_BAZA.Zdarz);
		}

		/// <summary>
		/// Runs after RowInitialize for every row, so POM_Wartosc already holds this row's display
		/// text when the record is appended.
		/// </summary>
		private void RowFinalize ()
		{
			// The flag lives on the grandparent and is set before the header subprogram runs, so
			// the header block is produced once for the whole print, not once per row.
			if (!parent.parent.Czy_byl_NAGL_wydruku)
			{
				parent.parent.Czy_byl_NAGL_wydruku = true;
				ProgiNaglowek_wydruku_WYDRUK = ZENRIVAN.iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
				ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, (int) (parent.parent.v_NR_Lini), parent.parent.v_CzasData.CzasData_wydruk, parent.parent.L1.Linia_wydruku, parent.parent.L2.Linia_wydruku, parent.parent.L3.Linia_wydruku, parent.parent.L4.Linia_wydruku, parent.parent.L5.Linia_wydruku, parent.parent.L6.Linia_wydruku);
				parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				parent.parent.v_NR_Lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				parent.parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				parent.parent.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				parent.parent.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				parent.parent.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				parent.parent.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				parent.parent.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				parent.parent.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
				// Lines L1–L4 are always appended. L5 and L6 depend on the line count the header
				// subprogram returned: a returned count of 5 appends L1–L5, and a count of 6 or
				// more appends all six.
				parent.IODrukarkaEkranPlik.Append(typeof(ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_L1), new object[] {Language.Str(parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.IODrukarkaEkranPlik.Append(typeof(ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_L2), new object[] {Language.Str(parent.parent.L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.IODrukarkaEkranPlik.Append(typeof(ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_L3), new object[] {Language.Str(parent.parent.L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.IODrukarkaEkranPlik.Append(typeof(ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_L4), new object[] {Language.Str(parent.parent.L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				if (parent.parent.v_NR_Lini > 4L)
					parent.IODrukarkaEkranPlik.Append(typeof(ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_L5), new object[] {Language.Str(parent.parent.L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				if (parent.parent.v_NR_Lini > 5L)
					parent.IODrukarkaEkranPlik.Append(typeof(ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_L6), new object[] {Language.Str(parent.parent.L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				// Centres the heading by padding it with half the spare width. For example, a
				// width of 80 and a 20-character trimmed heading gives (80−20)/2 = 30 leading
				// spaces.
				parent.IODrukarkaEkranPlik.Append(typeof(ZENRIVAN.ParaB_obsluga_param_wydruk.Report_ParaB_obsluga_param_wydruk_Naglowek_WYDRUKU), new object[] {Language.Str(Strings.Repeat(" ", (int) (Numbers.div(parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.P_Linia_naglowka)), 2))) + Strings.STrim(parent.parent.P_Linia_naglowka), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				// Adds the header's length to the line counter so the page-length check below
				// accounts for it.
				parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + parent.parent.v_dl_nagl_WYDRUKU;
			}
			// Counts printed records on the shared object, separately from the line counter.
			parent.parent.v_LP = parent.parent.v_LP + 1L;
			// A new page starts when the next line would reach the page length. With a length of
			// 60 and v_NR_Lini at 59, 59+1 >= 60 runs Pocz_STRONY_1 before this record is
			// appended.
			if (parent.parent.v_NR_Lini + 1L >= parent.parent.v_DL_strony.DL_strony_wydruku)
			{
				TaskPocz_STRONY_1 = ZENRIVAN.ParaB_obsluga_param_wydruk.Pocz_STRONY_1.Provide(this);
				TaskPocz_STRONY_1.Run();
			}
			// Five values in the column order that Report_Wydruk_Rekordy_1.Generate expects:
			// number, short name, type code, picture and display value.
			parent.IODrukarkaEkranPlik.Append(typeof(ZENRIVAN.ParaB_obsluga_param_wydruk.Report_Wydruk_Rekordy_1), new object[] {Language.Str(tableParametry_BAZA.Nr_dla_symb_1_2_3_, "###"), Language.Str(tableParametry_BAZA.Nazwa_par_skr_, format_POM_Wartosc), Language.Str(tableParametry_BAZA.Typ_parametru, "U", tableParametry_BAZA.range_Typ_parametru), Language.Str(tableParametry_BAZA.Picture, "XXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(POM_Wartosc, format_POM_Wartosc)}, new object[0], new object[0]);
			// One line per record; the increment comes after the append, so the check above sees
			// the count before this record.
			parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1L;
			// The current Esc flag is passed as the default answer. The reply is stored back on
			// the shared flag, which RowLoadData checks before loading the next row.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", parent.parent.v_Czy_nacis_ESC, false, true);
				parent.parent.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
			}
		}

		/// <summary>
		/// The order matters: the field list and table come before the filter and sort, and options
		/// are added to the source before InitSource.
		/// </summary>
		private void InitDatabase ()
		{
			executionControl.RestoreCurrentMode();
			this.tableParametry_BAZA.SetFields("Program,Symbol_parametru,Operator,Nr_dla_symb_1_2_3___,Nazwa_par__skr_,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TP_Pola,GRZ,Zdarz,Typ_parametru,Picture");
			this.tableParametry_BAZA.CreateTable();
			// Each of the three equality conditions is skipped when its matching Option parameter
			// equals 1. Only the Min values appear in the filter, although Max options are also
			// added below.
			this.tableParametry_BAZA.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@Symbol_parametruMinOption = 1) OR ((Symbol_parametru = @Symbol_parametruMin))) AND ((@OperatorMinOption = 1) OR ((Operator = @OperatorMin)))");
			// A custom sort from the execution control wins; otherwise the table's first key is
			// used.
			this.tableParametry_BAZA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableParametry_BAZA.GetKey(1, true));
			DataSourcetableParametry_BAZA = this.tableParametry_BAZA.GetSource();
			if (DataSourcetableParametry_BAZA != null)
			{
				DataSourcetableParametry_BAZA.AddOption("ProgramMin", this.tableParametry_BAZA.PrepareProgram(parent.parent.P_Program));
				DataSourcetableParametry_BAZA.AddOption("ProgramMax", this.tableParametry_BAZA.PrepareProgram(parent.parent.P_Program));
				DataSourcetableParametry_BAZA.AddOption("Symbol_parametruMin", this.tableParametry_BAZA.PrepareSymbol_parametru(parent.parent.P_Symbol));
				DataSourcetableParametry_BAZA.AddOption("Symbol_parametruMax", this.tableParametry_BAZA.PrepareSymbol_parametru(parent.parent.P_Symbol));
				// Operator is compared with a value built from a string of ten spaces, not with a
				// value taken from the parent.
				DataSourcetableParametry_BAZA.AddOption("OperatorMin", this.tableParametry_BAZA.PrepareOperator("          "));
				DataSourcetableParametry_BAZA.AddOption("OperatorMax", this.tableParametry_BAZA.PrepareOperator("          "));
				DataSourcetableParametry_BAZA.InitSource();
			}
		}

		public virtual void Run ()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			textDataWydruk_Rekordy_1 = new ZENRIVAN.ParaB_obsluga_param_wydruk.Report_Wydruk_Rekordy_1(this);
			textDataWydruk_Linia_pusta_1 = new ZENRIVAN.ParaB_obsluga_param_wydruk.Report_Wydruk_Linia_pusta_1(this);
			// Paired with the Remove below, which runs after Terminate once the loop ends.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowNumber is the index into the data source; the loop stops as soon as RowLoadData
			// returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// The mode checks run after the row has been printed, so any insert, update or
				// delete uses the values the row had while printing.
				if (executionControl.IsCreateMode)
					this.tableParametry_BAZA.Insert();
				if (executionControl.IsUpdateMode)
					this.tableParametry_BAZA.Update();
				if (executionControl.IsDeleteMode)
					this.tableParametry_BAZA.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataWydruk_Rekordy_1 = null;
			textDataWydruk_Linia_pusta_1 = null;
		}

		/// <summary>
		/// Only child tasks that were actually created are terminated. The source is then dropped
		/// and the identity reset, so a later Run must call InitDatabase again.
		/// </summary>
		public virtual void Terminate ()
		{
			if (TaskPocz_STRONY_1 != null)
				TaskPocz_STRONY_1.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableParametry_BAZA = null;
			this.tableParametry_BAZA.ResetIdentity();
		}

		public virtual void CloseForm ()
		{
			if (TaskPocz_STRONY_1 != null)
				TaskPocz_STRONY_1.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both exits. Loading ends when
		/// there is no row, when the shared Esc flag is set or when an Esc key is found waiting.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool ret = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// The flag set by the stop question in RowFinalize is checked first; the keyboard pool
			// is checked only if it is still false.
			bool createEof = parent.parent.v_Czy_nacis_ESC;
			createEof = createEof || Keyboard.PoolEscKey();
			if (ret && !(createEof))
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
		/// Outside create mode, it copies every column of the given row into the table object and
		/// returns false when there is no source or no such row. In create mode, it blanks every
		/// field and always returns true, so only Esc ends the loop.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			if (!this.executionControl.IsCreateMode)
			{
				this.tableParametry_BAZA.ResetIdentity();
				if (DataSourcetableParametry_BAZA == null)
					return false;
				if (!DataSourcetableParametry_BAZA.HasRow(RowNumber))
					return false;
				DataRowView row = (DataRowView) (DataSourcetableParametry_BAZA.ReadRow(RowNumber));
				this.tableParametry_BAZA.ReadIdentity(row);
				this.tableParametry_BAZA.ReadProgram(row);
				this.tableParametry_BAZA.ReadSymbol_parametru(row);
				this.tableParametry_BAZA.ReadOperator(row);
				this.tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(row);
				this.tableParametry_BAZA.ReadNazwa_par_skr_(row);
				this.tableParametry_BAZA.ReadLogiczny(row);
				this.tableParametry_BAZA.ReadNumeryczny(row);
				this.tableParametry_BAZA.ReadChar(row);
				this.tableParametry_BAZA.ReadString(row);
				this.tableParametry_BAZA.ReadSynt(row);
				this.tableParametry_BAZA.ReadSubs(row);
				this.tableParametry_BAZA.ReadAnal(row);
				this.tableParametry_BAZA.ReadTP_Pola(row);
				this.tableParametry_BAZA.ReadGRZ(row);
				this.tableParametry_BAZA.ReadZdarz(row);
				this.tableParametry_BAZA.ReadTyp_parametru(row);
				this.tableParametry_BAZA.ReadPicture(row);
			}
			else
			{
				this.tableParametry_BAZA.ResetIdentity();
				this.tableParametry_BAZA.Program = "";
				this.tableParametry_BAZA.Symbol_parametru = "";
				this.tableParametry_BAZA.Operator = "";
				this.tableParametry_BAZA.Nr_dla_symb_1_2_3_ = 0;
				this.tableParametry_BAZA.Nazwa_par_skr_ = "";
				this.tableParametry_BAZA.Logiczny = false;
				this.tableParametry_BAZA.Numeryczny = 0;
				this.tableParametry_BAZA.Char = "";
				this.tableParametry_BAZA.String = "";
				this.tableParametry_BAZA.Synt = 0;
				this.tableParametry_BAZA.Subs = 0;
				this.tableParametry_BAZA.Anal = 0;
				this.tableParametry_BAZA.TP_Pola = "";
				this.tableParametry_BAZA.GRZ = "";
				this.tableParametry_BAZA.Zdarz = "";
				this.tableParametry_BAZA.Typ_parametru = "";
				this.tableParametry_BAZA.Picture = "";
			}
			return true;
		}

		/// <summary>
		/// Forwards to whichever child tasks exist and always returns false, whatever the children
		/// return.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			if (TaskPocz_STRONY_1 != null)
				TaskPocz_STRONY_1.ProcessKeys(sendKeyBack);
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

namespace ZENRIVAN.ParaB_obsluga_param_wydruk
{
	/// <summary>
	/// Lays out one 273-by-1 text record. Record.Data must be an object array of five strings in
	/// the order built by Wydruk.RowFinalize. They are placed at columns 1, 6, 48, 51 and 77 with
	/// widths 3, 40, 1, 25 and 40, and the number is right-aligned.
	/// </summary>
	public class Report_Wydruk_Rekordy_1 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		protected override int[] GetSize ()
		{
			return new int[] {273, 1};
		}
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			TextField(1, 0, 3, 1, (string)(((object[])(record.Data))[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(6, 0, 40, 1, (string)(((object[])(record.Data))[1]));
			TextField(48, 0, 1, 1, (string)(((object[])(record.Data))[2]));
			TextField(51, 0, 25, 1, (string)(((object[])(record.Data))[3]));
			TextField(77, 0, 40, 1, (string)(((object[])(record.Data))[4]));
		}

		/// <summary>
		/// Reads back the same positions and widths as Generate, parsing each value into the table
		/// fields and Wydruk.POM_Wartosc with their formats.
		/// </summary>
		public override void Read ()
		{
			parent.tableParametry_BAZA.Nr_dla_symb_1_2_3__String = TextRead(1, 0, 3, 1);
			parent.tableParametry_BAZA.Nazwa_par_skr_ = Language.ValStr(TextRead(6, 0, 40, 1), parent.tableParametry_BAZA.FormatNazwa_par_skr_);
			parent.tableParametry_BAZA.Typ_parametru = Language.ValStr(TextRead(48, 0, 1, 1), parent.tableParametry_BAZA.FormatTyp_parametru);
			parent.tableParametry_BAZA.Picture = Language.ValStr(TextRead(51, 0, 25, 1), parent.tableParametry_BAZA.FormatPicture);
			parent.POM_Wartosc = Language.ValStr(TextRead(77, 0, 40, 1), parent.FormatPOM_Wartosc);
		}

		public Report_Wydruk_Rekordy_1 ()
		{
		}

		public Report_Wydruk_Rekordy_1 (Wydruk parent)
		{
			this.parent = parent;
		}
	}
}

namespace ZENRIVAN.ParaB_obsluga_param_wydruk
{
	/// <summary>
	/// Same 273-by-1 size as the record form, but Generate and Read do nothing, so an appended
	/// record yields an empty line.
	/// </summary>
	public class Report_Wydruk_Linia_pusta_1 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		protected override int[] GetSize ()
		{
			return new int[] {273, 1};
		}
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
		}

		public override void Read ()
		{
		}

		public Report_Wydruk_Linia_pusta_1 ()
		{
		}

		public Report_Wydruk_Linia_pusta_1 (Wydruk parent)
		{
			this.parent = parent;
		}
	}
}
