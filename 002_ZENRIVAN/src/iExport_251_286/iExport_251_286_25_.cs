/*
 * Writes table rows as fixed-width text lines and can parse such lines back. The first class is a
 * one-line, 412-column text layout: Generate writes the 39 strings of a record's object array into
 * fixed columns, and Read parses the same columns back into the table of its
 * Export_TAB_Powiaz_PM_LP parent, so both methods must keep identical positions and widths. The
 * second class drives an export of TAB_Powiaz_FS_FK: Run builds the execution control and a
 * TextOutputEngine aimed at the parent program's P_Sciezka path, and InitDatabase opens and orders
 * the table. Rows are then loaded by index through RowLoadData and DataInitialize until a load
 * returns false, each one formatted and appended by RowFinalize, and the engine's Generate is
 * called once after the loop. The single table object is shared state: the Read methods fill it,
 * RowFinalize formats it, and the mode flags decide whether it is inserted, updated or deleted
 * after each row.
 */
using System.Collections;
using System.Data;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iExport_251_286
{
	/// <summary>
	/// Text layout bound to an Export_TAB_Powiaz_PM_LP parent; only Read needs that parent, because
	/// it writes into the parent's tableTAB_Powiaz_PM_LP, while Generate works from the record
	/// alone.
	/// </summary>
	public class Report_Export_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP : TextOutputForm
	{
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate, but Read would throw
		/// NullReferenceException on its first assignment.
		/// </summary>
		public Report_Export_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP()
			: base()
		{
		}
		private Export_TAB_Powiaz_PM_LP parent;
		
		/// <summary>
		/// Chains to the parameterless constructor first, then stores the parent whose table Read
		/// fills.
		/// </summary>
		public Report_Export_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP(Export_TAB_Powiaz_PM_LP parent)
			: this()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The layout is 412 columns wide and 1 line high; 412 is where the last field ends, since
		/// it starts at column 402 with width 10 (402 + 10 = 412).
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {412, 1};
		}
		
		/// <summary>
		/// Expects record.Data to be an object array with at least 39 elements; a shorter array
		/// throws IndexOutOfRangeException and a non-string element throws InvalidCastException.
		/// Fields run left to right with one blank column between them: the first spans columns 0
		/// and 1, so the second starts at 2 + 1 = 3; that one is 35 wide, so the third starts at 3
		/// + 35 + 1 = 39.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 2, 1, (string)((object[]) record.Data)[0]);
			TextField(3, 0, 35, 1, (string)((object[]) record.Data)[1]);
			TextField(39, 0, 8, 1, (string)((object[]) record.Data)[2]);
			TextField(48, 0, 8, 1, (string)((object[]) record.Data)[3]);
			TextField(57, 0, 8, 1, (string)((object[]) record.Data)[4]);
			TextField(66, 0, 8, 1, (string)((object[]) record.Data)[5]);
			TextField(75, 0, 8, 1, (string)((object[]) record.Data)[6]);
			TextField(84, 0, 8, 1, (string)((object[]) record.Data)[7]);
			TextField(93, 0, 8, 1, (string)((object[]) record.Data)[8]);
			TextField(102, 0, 8, 1, (string)((object[]) record.Data)[9]);
			TextField(111, 0, 8, 1, (string)((object[]) record.Data)[10]);
			// Indices 11 and 12 are 5 columns wide and are read back into the two _String
			// properties that Read fills without ValStr.
			TextField(120, 0, 5, 1, (string)((object[]) record.Data)[11]);
			TextField(126, 0, 5, 1, (string)((object[]) record.Data)[12]);
			TextField(132, 0, 8, 1, (string)((object[]) record.Data)[13]);
			TextField(141, 0, 8, 1, (string)((object[]) record.Data)[14]);
			TextField(150, 0, 8, 1, (string)((object[]) record.Data)[15]);
			TextField(159, 0, 7, 1, (string)((object[]) record.Data)[16]);
			TextField(167, 0, 7, 1, (string)((object[]) record.Data)[17]);
			TextField(175, 0, 7, 1, (string)((object[]) record.Data)[18]);
			// Indices 19 to 23 are one column wide each, placed every second column from 183 to
			// 191.
			TextField(183, 0, 1, 1, (string)((object[]) record.Data)[19]);
			TextField(185, 0, 1, 1, (string)((object[]) record.Data)[20]);
			TextField(187, 0, 1, 1, (string)((object[]) record.Data)[21]);
			TextField(189, 0, 1, 1, (string)((object[]) record.Data)[22]);
			TextField(191, 0, 1, 1, (string)((object[]) record.Data)[23]);
			// Indices 24 to 28 are 10 columns wide and are read back into Data_STRING of D1 to D5.
			TextField(193, 0, 10, 1, (string)((object[]) record.Data)[24]);
			TextField(204, 0, 10, 1, (string)((object[]) record.Data)[25]);
			TextField(215, 0, 10, 1, (string)((object[]) record.Data)[26]);
			TextField(226, 0, 10, 1, (string)((object[]) record.Data)[27]);
			TextField(237, 0, 10, 1, (string)((object[]) record.Data)[28]);
			TextField(248, 0, 5, 1, (string)((object[]) record.Data)[29]);
			TextField(254, 0, 5, 1, (string)((object[]) record.Data)[30]);
			TextField(260, 0, 5, 1, (string)((object[]) record.Data)[31]);
			TextField(266, 0, 5, 1, (string)((object[]) record.Data)[32]);
			TextField(272, 0, 5, 1, (string)((object[]) record.Data)[33]);
			// The widest fields come last but two: 30, 30 and 50 columns, so index 37 starts at
			// 340 + 50 + 1 = 391.
			TextField(278, 0, 30, 1, (string)((object[]) record.Data)[34]);
			TextField(309, 0, 30, 1, (string)((object[]) record.Data)[35]);
			TextField(340, 0, 50, 1, (string)((object[]) record.Data)[36]);
			TextField(391, 0, 10, 1, (string)((object[]) record.Data)[37]);
			TextField(402, 0, 10, 1, (string)((object[]) record.Data)[38]);
		}
		
		/// <summary>
		/// Parses one line into the parent's table, using for each property the same column and
		/// width that Generate uses for the matching index, so a layout change in either method has
		/// to be repeated in the other. Most fields go through Language.ValStr with the target
		/// property's Format value; properties ending in _String take the raw TextRead text
		/// instead.
		/// </summary>
		public override void Read()
		{
			// For example, the 2 columns starting at 0 are converted with FormatTypPozyczki_PLACE
			// and stored in TypPozyczki_PLACE.
			this.parent.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 2, 1), parent.tableTAB_Powiaz_PM_LP.FormatTypPozyczki_PLACE);
			this.parent.tableTAB_Powiaz_PM_LP.NazwaTyp = KMPRuntime.Lang.Language.ValStr(TextRead(3, 0, 35, 1), parent.tableTAB_Powiaz_PM_LP.FormatNazwaTyp);
			this.parent.tableTAB_Powiaz_PM_LP.KodSklRaty = KMPRuntime.Lang.Language.ValStr(TextRead(39, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklRaty);
			this.parent.tableTAB_Powiaz_PM_LP.KodSklOdsetki = KMPRuntime.Lang.Language.ValStr(TextRead(48, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklOdsetki);
			this.parent.tableTAB_Powiaz_PM_LP.KodSklZaliczka = KMPRuntime.Lang.Language.ValStr(TextRead(57, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklZaliczka);
			this.parent.tableTAB_Powiaz_PM_LP.KodSklWpisowe = KMPRuntime.Lang.Language.ValStr(TextRead(66, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklWpisowe);
			this.parent.tableTAB_Powiaz_PM_LP.KodSklWklady = KMPRuntime.Lang.Language.ValStr(TextRead(75, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklWklady);
			this.parent.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = KMPRuntime.Lang.Language.ValStr(TextRead(84, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklSALDOPozyczki);
			this.parent.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = KMPRuntime.Lang.Language.ValStr(TextRead(93, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklSALDOWklady);
			this.parent.tableTAB_Powiaz_PM_LP.KodSklUdzialy = KMPRuntime.Lang.Language.ValStr(TextRead(102, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklUdzialy);
			this.parent.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = KMPRuntime.Lang.Language.ValStr(TextRead(111, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklSALDOUdzialy);
			// CzyPKZP_String and CzyUdzialy_String receive the text unconverted, with no format
			// applied.
			this.parent.tableTAB_Powiaz_PM_LP.CzyPKZP_String = TextRead(120, 0, 5, 1);
			this.parent.tableTAB_Powiaz_PM_LP.CzyUdzialy_String = TextRead(126, 0, 5, 1);
			this.parent.tableTAB_Powiaz_PM_LP.A8_4 = KMPRuntime.Lang.Language.ValStr(TextRead(132, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatA8_4);
			this.parent.tableTAB_Powiaz_PM_LP.A8_5 = KMPRuntime.Lang.Language.ValStr(TextRead(141, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatA8_5);
			this.parent.tableTAB_Powiaz_PM_LP.A8_6 = KMPRuntime.Lang.Language.ValStr(TextRead(150, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatA8_6);
			// K1, K2 and K3 each have their own K_Kod_ze_slownika and format, filled from columns
			// 159, 167 and 175.
			this.parent.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(159, 0, 7, 1), parent.tableTAB_Powiaz_PM_LP.K1.FormatK_Kod_ze_slownika);
			this.parent.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(167, 0, 7, 1), parent.tableTAB_Powiaz_PM_LP.K2.FormatK_Kod_ze_slownika);
			this.parent.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(175, 0, 7, 1), parent.tableTAB_Powiaz_PM_LP.K3.FormatK_Kod_ze_slownika);
			this.parent.tableTAB_Powiaz_PM_LP.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(183, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA1);
			this.parent.tableTAB_Powiaz_PM_LP.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(185, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA2);
			this.parent.tableTAB_Powiaz_PM_LP.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(187, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA3);
			this.parent.tableTAB_Powiaz_PM_LP.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(189, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA4);
			this.parent.tableTAB_Powiaz_PM_LP.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(191, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA5);
			// D1 to D5 are set through Data_STRING, each with its own FormatData_STRING.
			this.parent.tableTAB_Powiaz_PM_LP.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(193, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D1.FormatData_STRING);
			this.parent.tableTAB_Powiaz_PM_LP.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(204, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D2.FormatData_STRING);
			this.parent.tableTAB_Powiaz_PM_LP.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(215, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D3.FormatData_STRING);
			this.parent.tableTAB_Powiaz_PM_LP.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(226, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D4.FormatData_STRING);
			this.parent.tableTAB_Powiaz_PM_LP.D5.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(237, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D5.FormatData_STRING);
			// L1_String to L5_String take the raw text, as CzyPKZP_String does.
			this.parent.tableTAB_Powiaz_PM_LP.L1_String = TextRead(248, 0, 5, 1);
			this.parent.tableTAB_Powiaz_PM_LP.L2_String = TextRead(254, 0, 5, 1);
			this.parent.tableTAB_Powiaz_PM_LP.L3_String = TextRead(260, 0, 5, 1);
			this.parent.tableTAB_Powiaz_PM_LP.L4_String = TextRead(266, 0, 5, 1);
			this.parent.tableTAB_Powiaz_PM_LP.L5_String = TextRead(272, 0, 5, 1);
			this.parent.tableTAB_Powiaz_PM_LP.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(278, 0, 30, 1), parent.tableTAB_Powiaz_PM_LP.FormatA30_1);
			this.parent.tableTAB_Powiaz_PM_LP.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(309, 0, 30, 1), parent.tableTAB_Powiaz_PM_LP.FormatA30_2);
			this.parent.tableTAB_Powiaz_PM_LP.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(340, 0, 50, 1), parent.tableTAB_Powiaz_PM_LP.FormatA50);
			this.parent.tableTAB_Powiaz_PM_LP.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(391, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.FormatOper);
			// DataCzas_String also takes the raw text; this is the last field and ends at column
			// 412.
			this.parent.tableTAB_Powiaz_PM_LP.DataCzas_String = TextRead(402, 0, 10, 1);
		}
	}
	/// <summary>
	/// Form that exports the rows of the TAB_Powiaz_FS_FK source to a text output. Run is the entry
	/// point: it creates executionControl and IOExport_TAB_Powiaz, which InitDatabase,
	/// DataInitialize and RowFinalize use without null checks.
	/// </summary>
	public class Export_TAB_Powiaz_FS_FK
	{
		/// <summary>Flow control for the form</summary>
		public ExecutionControl executionControl;
		/// <summary>Field access</summary>
		public FieldStack reflect = null;
		/// <summary>Global for the report</summary>
		public TextOutputEngine IOExport_TAB_Powiaz;
		
		/// <summary>
		/// Run reads P_Sciezka from this parent, so parent must be set before Run; only the
		/// constructor taking parentControl sets it.
		/// </summary>
		[ParentProgram(false, true)]
		/// <summary>Parent Program</summary>
		public iExport_251_286 parent;
		/// <summary>Data source control for table tableTAB_Powiaz_FS_FK</summary>
		public DataEngine DataSourcetableTAB_Powiaz_FS_FK = null;
		/// <summary>Temporary to format the report</summary>
		private Report_Export_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK textDataExport_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK;
		
		/// <summary>
		/// Single reused row buffer: each DataInitialize overwrites it, RowFinalize formats it, and
		/// Insert, Update or Delete act on its current values.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new ZENRIVAN.Model.TableTAB_Powiaz_FS_FK();
		
		
		/// <summary>Form Export_TAB_Powiaz_FS_FK</summary>
		public Export_TAB_Powiaz_FS_FK()
		{
			// Fields are registered even without a parent; parent then stays null.
			RegisterFields();
		}
		
		/// <summary>Form Export_TAB_Powiaz_FS_FK</summary>
		public Export_TAB_Powiaz_FS_FK(iExport_251_286 parentControl)
		{
			this.parent = parentControl;
			// Registration runs after parent is assigned, so both constructors finish with a new
			// FieldStack.
			RegisterFields();
		}
		
		/// <summary>Register fields for reflect</summary>
		private void RegisterFields()
		{
			// Replaces any earlier FieldStack, then registers the 24 table columns in the same
			// order as the SetFields list and the RowFinalize arrays.
			reflect = new FieldStack(this, false);
			tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
			tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
			tableTAB_Powiaz_FS_FK.RegisterNazwa(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA1(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA2(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA3(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA4(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA5(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA15_1(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA15_2(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA15_3(reflect);
			tableTAB_Powiaz_FS_FK.RegisterA15_4(reflect);
			tableTAB_Powiaz_FS_FK.RegisterD1(reflect);
			tableTAB_Powiaz_FS_FK.RegisterD2(reflect);
			tableTAB_Powiaz_FS_FK.RegisterD3(reflect);
			tableTAB_Powiaz_FS_FK.RegisterD4(reflect);
			tableTAB_Powiaz_FS_FK.RegisterD5(reflect);
			tableTAB_Powiaz_FS_FK.RegisterL1(reflect);
			tableTAB_Powiaz_FS_FK.RegisterL2(reflect);
			tableTAB_Powiaz_FS_FK.RegisterL3(reflect);
			tableTAB_Powiaz_FS_FK.RegisterL4(reflect);
			tableTAB_Powiaz_FS_FK.RegisterL5(reflect);
			tableTAB_Powiaz_FS_FK.RegisterOper(reflect);
			tableTAB_Powiaz_FS_FK.RegisterDataCzas(reflect);
		}
		/// <summary>Reset the dirty flags</summary>
		private void ResetDirty()
		{
			// RowLoadData calls this after every load attempt, whether or not a row was read.
			tableTAB_Powiaz_FS_FK.ResetDirty();
		}
		
		/// <summary>Call this method to start the form to collect data</summary>
		public static Export_TAB_Powiaz_FS_FK Provide(iExport_251_286 parentControl)
		{
			// Only builds the form; the caller still has to call Run to produce the export.
			return new Export_TAB_Powiaz_FS_FK(parentControl);
		}
		
		/// <summary>Method RowFinalize</summary>
		private void RowFinalize()
		{
			// Appends one output line for the current table values. Each value goes through
			// Language.Str with a mask whose length matches the field: 2 characters for
			// RodzajZobowiazania, 30 for KontoFK, 60 for Nazwa, 15 for each A15 field, 10 for the
			// five dates, Oper and DataCzas, and 5 for L1 to L5. The same array is built twice and
			// passed with an empty third array, so a change to a mask or to the order has to be
			// made in both arrays.
			IOExport_TAB_Powiaz.Append(typeof(Report_Export_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK), new object[]
							{
								Language.Str(tableTAB_Powiaz_FS_FK.RodzajZobowiazania, "XX"),
								Language.Str(tableTAB_Powiaz_FS_FK.KontoFK, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.A1, "X"),
								Language.Str(tableTAB_Powiaz_FS_FK.A2, "X"),
								Language.Str(tableTAB_Powiaz_FS_FK.A3, "X"),
								Language.Str(tableTAB_Powiaz_FS_FK.A4, "X"),
								Language.Str(tableTAB_Powiaz_FS_FK.A5, "X"),
								Language.Str(tableTAB_Powiaz_FS_FK.A15_1, "XXXXXXXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.A15_2, "XXXXXXXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.A15_3, "XXXXXXXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.A15_4, "XXXXXXXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.D1.Data_STRING, "####/##/##"),
								Language.Str(tableTAB_Powiaz_FS_FK.D2.Data_STRING, "####/##/##"),
								Language.Str(tableTAB_Powiaz_FS_FK.D3.Data_STRING, "####/##/##"),
								Language.Str(tableTAB_Powiaz_FS_FK.D4.Data_STRING, "####/##/##"),
								Language.Str(tableTAB_Powiaz_FS_FK.D5.Data_STRING, "####/##/##"),
								Language.Str(tableTAB_Powiaz_FS_FK.L1, "XXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.L2, "XXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.L3, "XXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.L4, "XXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.L5, "XXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.Oper, "XXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.DataCzas, "DD/MM/YYYY")
							},new object[]
							{
								Language.Str(tableTAB_Powiaz_FS_FK.RodzajZobowiazania, "XX"),
								Language.Str(tableTAB_Powiaz_FS_FK.KontoFK, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.A1, "X"),
								Language.Str(tableTAB_Powiaz_FS_FK.A2, "X"),
								Language.Str(tableTAB_Powiaz_FS_FK.A3, "X"),
								Language.Str(tableTAB_Powiaz_FS_FK.A4, "X"),
								Language.Str(tableTAB_Powiaz_FS_FK.A5, "X"),
								Language.Str(tableTAB_Powiaz_FS_FK.A15_1, "XXXXXXXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.A15_2, "XXXXXXXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.A15_3, "XXXXXXXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.A15_4, "XXXXXXXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.D1.Data_STRING, "####/##/##"),
								Language.Str(tableTAB_Powiaz_FS_FK.D2.Data_STRING, "####/##/##"),
								Language.Str(tableTAB_Powiaz_FS_FK.D3.Data_STRING, "####/##/##"),
								Language.Str(tableTAB_Powiaz_FS_FK.D4.Data_STRING, "####/##/##"),
								Language.Str(tableTAB_Powiaz_FS_FK.D5.Data_STRING, "####/##/##"),
								Language.Str(tableTAB_Powiaz_FS_FK.L1, "XXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.L2, "XXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.L3, "XXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.L4, "XXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.L5, "XXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.Oper, "XXXXXXXXXX"),
								Language.Str(tableTAB_Powiaz_FS_FK.DataCzas, "DD/MM/YYYY")
							}, new object[0]);
		}
		/// <summary>Open and close tables and reset mode</summary>
		private void InitDatabase()
		{
			// Restore create and update mode
			executionControl.RestoreCurrentMode();
			// Define fields in select
			tableTAB_Powiaz_FS_FK.SetFields("RodzajZobowiazania,KontoFK,Nazwa,A1,A2,A3,A4,A5,A15_1,A15_2,A15_3,A15_4,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Oper,DataCzas");

			// Create a new select
			tableTAB_Powiaz_FS_FK.CreateTable();

			tableTAB_Powiaz_FS_FK.SetWhereFilter("");

			// A custom sort from the execution control takes priority; otherwise the order comes
			// from GetKey(1, true).
			tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_FS_FK.GetKey(1, true));

			// Define data provider for the form and line report
			DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();
			// GetSource may return null; InitSource is then skipped, DataInitialize returns false
			// for row 0 outside create mode, and Run goes straight to Terminate and Generate
			// without appending a line.
			if (DataSourcetableTAB_Powiaz_FS_FK != null)
			{
				DataSourcetableTAB_Powiaz_FS_FK.InitSource();
			}
		}
		/// <summary>System form run method</summary>
		public virtual void Run()
		{

			// Must exist before InitDatabase, which calls RestoreCurrentMode on it, and before any
			// row is loaded.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The engine collects the lines RowFinalize appends; its Generate is only called after
			// the loop, with the output path taken from the parent's P_Sciezka through
			// Strings.STrim.
			IOExport_TAB_Powiaz = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK = new Report_Export_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK(this);

			// Stays on FormStack for the whole run and is removed after Terminate, before the
			// output is generated.
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Read data, process and write report results
			for (int i = 0; RowLoadData(i); i++)
			{
				// Rows are visited by index 0, 1, 2 and so on until RowLoadData returns false;
				// each row is appended before any insert, update or delete runs for it.
				RowFinalize();

				// Commit data changes
				if (executionControl.IsCreateMode) { tableTAB_Powiaz_FS_FK.Insert(); }
				// The three mode checks are separate ifs, so every mode flag that is set triggers
				// its own table call for the same row.
				if (executionControl.IsUpdateMode) { tableTAB_Powiaz_FS_FK.Update(); }
				if (executionControl.IsDeleteMode) { tableTAB_Powiaz_FS_FK.Delete(); }

				// Allow other applications to work
				executionControl.ApplicationEvents();

			}

			// Terminate has an empty body here; it runs after the last row while the execution
			// control is still on FormStack.
			Terminate();

			FormStack.Stack.Remove(executionControl);

			// Generate is called once for all appended rows; the field is then cleared, so a later
			// Run builds a new engine.
			if (IOExport_TAB_Powiaz != null) { IOExport_TAB_Powiaz.Generate(); }
			IOExport_TAB_Powiaz = null;

			textDataExport_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK = null;
		}
		/// <summary>Report terminate method</summary>
		public virtual void Terminate()
		{
		}
		/// <summary>Close the form</summary>
		public  virtual void CloseForm()
		{
		}
		/// <summary>Method RowLoadData</summary>
		public virtual bool RowLoadData(int RowNumber)
		{

			// Keys stay disabled while the row is read and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool readData = DataInitialize(RowNumber);
			// Set even when the read fails, so after the loop it holds the index of the attempt
			// that ended it.
			executionControl.CurrentDataRow = RowNumber;

			// An Esc press reported by Keyboard.PoolEscKey ends the loop even when DataInitialize
			// has already loaded a row; that row is then neither appended nor written back.
			bool cancel = false;

			// Call the escape handler
			cancel = cancel || Keyboard.PoolEscKey();

			// Read the table
			if (readData && !cancel)
			{
				// Dirty flags are cleared after the read, so they start from the loaded values.
				ResetDirty();

				executionControl.DisableKeys = false;
				return true;
			}

			// The failure path also clears dirty flags and re-enables keys before returning false.
			ResetDirty();

			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>Method DataInitialize</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row is read from the data source; in create mode no source
			// is touched and the table is blanked instead.
			if (!executionControl.IsCreateMode)
			{
				// After ResetIdentity, a null source or an index past the last row returns false,
				// which RowLoadData passes on to Run to end the loop.
				tableTAB_Powiaz_FS_FK.ResetIdentity();
				// Table: tableTAB_Powiaz_FS_FK
				if (DataSourcetableTAB_Powiaz_FS_FK == null) { return false; }
				if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber)) { return false; }
				DataRowView __tableTAB_Powiaz_FS_FKCurrentRow = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);

				// The row's identity is read before its column values, after ResetIdentity cleared
				// that of the previous row.
				tableTAB_Powiaz_FS_FK.ReadIdentity(__tableTAB_Powiaz_FS_FKCurrentRow);

				// Each Read call takes one column from the same DataRowView; the 24 calls follow
				// the SetFields order.
				tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadKontoFK(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadNazwa(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadA1(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadA2(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadA3(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadA4(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadA5(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadA15_1(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadA15_2(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadA15_3(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadA15_4(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadD1(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadD2(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadD3(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadD4(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadD5(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadL1(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadL2(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadL3(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadL4(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadL5(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadOper(__tableTAB_Powiaz_FS_FKCurrentRow);
				tableTAB_Powiaz_FS_FK.ReadDataCzas(__tableTAB_Powiaz_FS_FKCurrentRow);
			}
			else
			{
				// Create-mode defaults: text and date strings become empty, the L flags false, and
				// DataCzas Dates.InitialDate.
				tableTAB_Powiaz_FS_FK.ResetIdentity();
				tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
				tableTAB_Powiaz_FS_FK.KontoFK = "";
				tableTAB_Powiaz_FS_FK.Nazwa = "";
				tableTAB_Powiaz_FS_FK.A1 = "";
				tableTAB_Powiaz_FS_FK.A2 = "";
				tableTAB_Powiaz_FS_FK.A3 = "";
				tableTAB_Powiaz_FS_FK.A4 = "";
				tableTAB_Powiaz_FS_FK.A5 = "";
				tableTAB_Powiaz_FS_FK.A15_1 = "";
				tableTAB_Powiaz_FS_FK.A15_2 = "";
				tableTAB_Powiaz_FS_FK.A15_3 = "";
				tableTAB_Powiaz_FS_FK.A15_4 = "";
				tableTAB_Powiaz_FS_FK.D1.Data_STRING = "";
				tableTAB_Powiaz_FS_FK.D2.Data_STRING = "";
				tableTAB_Powiaz_FS_FK.D3.Data_STRING = "";
				tableTAB_Powiaz_FS_FK.D4.Data_STRING = "";
				tableTAB_Powiaz_FS_FK.D5.Data_STRING = "";
				tableTAB_Powiaz_FS_FK.L1 = false;
				tableTAB_Powiaz_FS_FK.L2 = false;
				tableTAB_Powiaz_FS_FK.L3 = false;
				tableTAB_Powiaz_FS_FK.L4 = false;
				tableTAB_Powiaz_FS_FK.L5 = false;
				tableTAB_Powiaz_FS_FK.Oper = "";
				tableTAB_Powiaz_FS_FK.DataCzas = Dates.InitialDate;
			}


			// Reached on both branches, so in create mode every index yields a row and the loop in
			// Run ends only when PoolEscKey reports Esc.
			return true;
		}
		/// <summary>
		/// Returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
	}
}
