/*
 * Writes records to fixed-width text and reads them back. The first class is a one-line text form:
 * Generate places the 41 strings of a record at fixed columns, and Read parses the same columns
 * back into the parent's tableSPRW_PodatekBEE. Export_K_SwiadczDoUlgiER runs a row loop over
 * tableK_SwiadczDoUlgiER. RowLoadData fills the table object for each row number, RowFinalize
 * appends the row as formatted strings to a TextOutputEngine, and the current mode decides whether
 * the row is also inserted, updated or deleted. Run must create executionControl before
 * InitDatabase, and the output engine before the loop, because both are used there.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Data;
namespace ZENRIVAN.iExport_251_286
{
	/// <summary>
	/// Each field starts one column after the previous one ends. The first spans columns 0–9, so
	/// the second starts at 11; being 2 wide, it puts the third at 14.
	/// </summary>
	public class Report_Export_SPRW_PodatekBEE_Export_SPRW_PodatekBEE : TextOutputForm
	{
		/// <summary>
		/// Read uses this to reach tableSPRW_PodatekBEE, and Generate does not use it.
		/// </summary>
		private Export_SPRW_PodatekBEE parent;
		/// <summary>
		/// Leaves parent null, so an instance built this way can call Generate, but Read would
		/// throw a NullReferenceException.
		/// </summary>
		public Report_Export_SPRW_PodatekBEE_Export_SPRW_PodatekBEE()
		{
		}
		public Report_Export_SPRW_PodatekBEE_Export_SPRW_PodatekBEE(Export_SPRW_PodatekBEE parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The width 594 is where the last field ends (starts at 584, width 10, 584 + 10 = 594),
		/// and the height is 1 because every field sits on row 0 with height 1.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]
			{
				594, 
				1
			};
		}
		/// <summary>
		/// record.Data must be an object[] with at least 41 entries, each a string or null. Any
		/// other element type fails the (string) cast with InvalidCastException. Entries 0, 2, 5–7,
		/// 9–12 and 33–38 are right-aligned, and the rest use TextField's default alignment.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Right alignment pads on the left, so a short value ends at column 9.
			base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			base.TextField(11, 0, 2, 1, (string)((object[])record.Data)[1]);
			// Strings.RightSubstring with length 7 is applied here only; every other entry goes to
			// TextField as it stands.
			base.TextField(14, 0, 7, 1, Strings.RightSubstring((string)((object[])record.Data)[2], 7), HorizontalAlign.Right);
			base.TextField(22, 0, 15, 1, (string)((object[])record.Data)[3]);
			base.TextField(38, 0, 10, 1, (string)((object[])record.Data)[4]);
			base.TextField(49, 0, 10, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			base.TextField(60, 0, 16, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			base.TextField(77, 0, 16, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			base.TextField(94, 0, 40, 1, (string)((object[])record.Data)[8]);
			base.TextField(135, 0, 16, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			base.TextField(152, 0, 16, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			base.TextField(169, 0, 16, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			base.TextField(186, 0, 16, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
			base.TextField(203, 0, 7, 1, (string)((object[])record.Data)[13]);
			base.TextField(211, 0, 7, 1, (string)((object[])record.Data)[14]);
			base.TextField(219, 0, 7, 1, (string)((object[])record.Data)[15]);
			base.TextField(227, 0, 7, 1, (string)((object[])record.Data)[16]);
			base.TextField(235, 0, 15, 1, (string)((object[])record.Data)[17]);
			base.TextField(251, 0, 15, 1, (string)((object[])record.Data)[18]);
			base.TextField(267, 0, 15, 1, (string)((object[])record.Data)[19]);
			base.TextField(283, 0, 15, 1, (string)((object[])record.Data)[20]);
			base.TextField(299, 0, 5, 1, (string)((object[])record.Data)[21]);
			base.TextField(305, 0, 5, 1, (string)((object[])record.Data)[22]);
			base.TextField(311, 0, 5, 1, (string)((object[])record.Data)[23]);
			base.TextField(317, 0, 5, 1, (string)((object[])record.Data)[24]);
			// Two one-column fields, at 323 and 325, with one separator column between them.
			base.TextField(323, 0, 1, 1, (string)((object[])record.Data)[25]);
			base.TextField(325, 0, 1, 1, (string)((object[])record.Data)[26]);
			base.TextField(327, 0, 5, 1, (string)((object[])record.Data)[27]);
			base.TextField(333, 0, 5, 1, (string)((object[])record.Data)[28]);
			base.TextField(339, 0, 20, 1, (string)((object[])record.Data)[29]);
			base.TextField(360, 0, 20, 1, (string)((object[])record.Data)[30]);
			base.TextField(381, 0, 50, 1, (string)((object[])record.Data)[31]);
			base.TextField(432, 0, 50, 1, (string)((object[])record.Data)[32]);
			base.TextField(483, 0, 10, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
			base.TextField(494, 0, 10, 1, (string)((object[])record.Data)[34], HorizontalAlign.Right);
			base.TextField(505, 0, 16, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
			base.TextField(522, 0, 16, 1, (string)((object[])record.Data)[36], HorizontalAlign.Right);
			base.TextField(539, 0, 16, 1, (string)((object[])record.Data)[37], HorizontalAlign.Right);
			base.TextField(556, 0, 16, 1, (string)((object[])record.Data)[38], HorizontalAlign.Right);
			base.TextField(573, 0, 10, 1, (string)((object[])record.Data)[39]);
			base.TextField(584, 0, 10, 1, (string)((object[])record.Data)[40]);
		}
		/// <summary>
		/// Uses the exact column and width pairs of Generate, so a field moved in one method has to
		/// be moved in the other. Entries read into *_String properties take the raw text. The
		/// others go through Language.ValStr with that field's Format property from the same table.
		/// </summary>
		public override void Read()
		{
			// Keeps the text as read, with no conversion.
			this.parent.tableSPRW_PodatekBEE.LpZapisu_String = base.TextRead(0, 0, 10, 1);
			// Converts the 2-column text with the table's FormatTYP. Every ValStr line below
			// follows this pattern with its own format.
			this.parent.tableSPRW_PodatekBEE.TYP = Language.ValStr(base.TextRead(11, 0, 2, 1), this.parent.tableSPRW_PodatekBEE.FormatTYP);
			this.parent.tableSPRW_PodatekBEE.K_NrEwidencyjny_String = base.TextRead(14, 0, 7, 1);
			this.parent.tableSPRW_PodatekBEE.K_Wniosku = Language.ValStr(base.TextRead(22, 0, 15, 1), this.parent.tableSPRW_PodatekBEE.FormatK_Wniosku);
			this.parent.tableSPRW_PodatekBEE.K_TerminWyplaty = Language.ValStr(base.TextRead(38, 0, 10, 1), this.parent.tableSPRW_PodatekBEE.FormatK_TerminWyplaty);
			this.parent.tableSPRW_PodatekBEE.K_LpZapisu_String = base.TextRead(49, 0, 10, 1);
			this.parent.tableSPRW_PodatekBEE.StPodOblicz_String = base.TextRead(60, 0, 16, 1);
			this.parent.tableSPRW_PodatekBEE.StPodNalezna_String = base.TextRead(77, 0, 16, 1);
			this.parent.tableSPRW_PodatekBEE.KluczDod = Language.ValStr(base.TextRead(94, 0, 40, 1), this.parent.tableSPRW_PodatekBEE.FormatKluczDod);
			this.parent.tableSPRW_PodatekBEE.Kwota1_String = base.TextRead(135, 0, 16, 1);
			this.parent.tableSPRW_PodatekBEE.Kwota2_String = base.TextRead(152, 0, 16, 1);
			this.parent.tableSPRW_PodatekBEE.Kwota3_String = base.TextRead(169, 0, 16, 1);
			this.parent.tableSPRW_PodatekBEE.Kwota4_String = base.TextRead(186, 0, 16, 1);
			this.parent.tableSPRW_PodatekBEE.Kod1 = Language.ValStr(base.TextRead(203, 0, 7, 1), this.parent.tableSPRW_PodatekBEE.FormatKod1);
			this.parent.tableSPRW_PodatekBEE.Kod2 = Language.ValStr(base.TextRead(211, 0, 7, 1), this.parent.tableSPRW_PodatekBEE.FormatKod2);
			this.parent.tableSPRW_PodatekBEE.Kod3 = Language.ValStr(base.TextRead(219, 0, 7, 1), this.parent.tableSPRW_PodatekBEE.FormatKod3);
			this.parent.tableSPRW_PodatekBEE.Kod4 = Language.ValStr(base.TextRead(227, 0, 7, 1), this.parent.tableSPRW_PodatekBEE.FormatKod4);
			this.parent.tableSPRW_PodatekBEE.W1 = Language.ValStr(base.TextRead(235, 0, 15, 1), this.parent.tableSPRW_PodatekBEE.FormatW1);
			this.parent.tableSPRW_PodatekBEE.W2 = Language.ValStr(base.TextRead(251, 0, 15, 1), this.parent.tableSPRW_PodatekBEE.FormatW2);
			this.parent.tableSPRW_PodatekBEE.W3 = Language.ValStr(base.TextRead(267, 0, 15, 1), this.parent.tableSPRW_PodatekBEE.FormatW3);
			this.parent.tableSPRW_PodatekBEE.W4 = Language.ValStr(base.TextRead(283, 0, 15, 1), this.parent.tableSPRW_PodatekBEE.FormatW4);
			this.parent.tableSPRW_PodatekBEE.L1_String = base.TextRead(299, 0, 5, 1);
			this.parent.tableSPRW_PodatekBEE.L2_String = base.TextRead(305, 0, 5, 1);
			this.parent.tableSPRW_PodatekBEE.L3_String = base.TextRead(311, 0, 5, 1);
			this.parent.tableSPRW_PodatekBEE.L4_String = base.TextRead(317, 0, 5, 1);
			this.parent.tableSPRW_PodatekBEE.A1 = Language.ValStr(base.TextRead(323, 0, 1, 1), this.parent.tableSPRW_PodatekBEE.FormatA1);
			this.parent.tableSPRW_PodatekBEE.A2 = Language.ValStr(base.TextRead(325, 0, 1, 1), this.parent.tableSPRW_PodatekBEE.FormatA2);
			this.parent.tableSPRW_PodatekBEE.A5_1 = Language.ValStr(base.TextRead(327, 0, 5, 1), this.parent.tableSPRW_PodatekBEE.FormatA5_1);
			this.parent.tableSPRW_PodatekBEE.A5_2 = Language.ValStr(base.TextRead(333, 0, 5, 1), this.parent.tableSPRW_PodatekBEE.FormatA5_2);
			this.parent.tableSPRW_PodatekBEE.A20_1 = Language.ValStr(base.TextRead(339, 0, 20, 1), this.parent.tableSPRW_PodatekBEE.FormatA20_1);
			this.parent.tableSPRW_PodatekBEE.A20_2 = Language.ValStr(base.TextRead(360, 0, 20, 1), this.parent.tableSPRW_PodatekBEE.FormatA20_2);
			this.parent.tableSPRW_PodatekBEE.A50_1 = Language.ValStr(base.TextRead(381, 0, 50, 1), this.parent.tableSPRW_PodatekBEE.FormatA50_1);
			this.parent.tableSPRW_PodatekBEE.A50_2 = Language.ValStr(base.TextRead(432, 0, 50, 1), this.parent.tableSPRW_PodatekBEE.FormatA50_2);
			this.parent.tableSPRW_PodatekBEE.N1_String = base.TextRead(483, 0, 10, 1);
			this.parent.tableSPRW_PodatekBEE.N2_String = base.TextRead(494, 0, 10, 1);
			this.parent.tableSPRW_PodatekBEE.N3_String = base.TextRead(505, 0, 16, 1);
			this.parent.tableSPRW_PodatekBEE.N4_String = base.TextRead(522, 0, 16, 1);
			this.parent.tableSPRW_PodatekBEE.N5_String = base.TextRead(539, 0, 16, 1);
			this.parent.tableSPRW_PodatekBEE.N6_String = base.TextRead(556, 0, 16, 1);
			this.parent.tableSPRW_PodatekBEE.Oper = Language.ValStr(base.TextRead(573, 0, 10, 1), this.parent.tableSPRW_PodatekBEE.FormatOper);
			this.parent.tableSPRW_PodatekBEE.DataCzas_String = base.TextRead(584, 0, 10, 1);
		}
	}
	/// <summary>
	/// Exports K_SwiadczDoUlgiER rows through one table object, reused for every row.
	/// </summary>
	public class Export_K_SwiadczDoUlgiER
	{
		/// <summary>
		/// Created anew in each Run. Its mode flags pick the branch in DataInitialize and the write
		/// calls in the loop.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from this instance, with the table's fields registered on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened at the start of Run, filled by RowFinalize, and generated and set to null at the
		/// end.
		/// </summary>
		public TextOutputEngine IOExport_K_SwiadczDo;
		[ParentProgram(false, true)]
		public iExport_251_286 parent;
		public DataEngine DataSourcetableK_SwiadczDoUlgiER;
		/// <summary>
		/// A single record buffer. DataInitialize overwrites it for every row before RowFinalize
		/// reads it.
		/// </summary>
		public ZENRIVAN.Model.TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER();
		/// <summary>
		/// Created at the start of Run and set to null at the end of it.
		/// </summary>
		private Report_Export_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER textDataExport_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER;
		/// <summary>
		/// Leaves parent null, which Run dereferences, so Provide or the other constructor is
		/// needed before Run.
		/// </summary>
		public Export_K_SwiadczDoUlgiER()
		{
			this.RegisterFields();
		}
		public Export_K_SwiadczDoUlgiER(iExport_251_286 parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Registers 26 fields in the same order as the RowFinalize arrays and the SetFields list.
		/// </summary>
		private void RegisterFields()
		{
			// Replaces any earlier FieldStack, so calling this twice drops the first registration.
			this.reflect = new FieldStack(this, false);
			this.tableK_SwiadczDoUlgiER.RegisterLpZapisu(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterRok(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterMiesiac(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterNazwiskoImie(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterKwota(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterCzyPracownik(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterZrodloInformacji(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterDataImportu(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterKwotaWolnaNarast(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterKwotaWolnaLimit(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterA1(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterA2(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterA5_1(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterA5_2(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterA20_1(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterA20_2(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterN1(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterN2(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterPodatek(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterN5(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterN6(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterOper(this.reflect);
			this.tableK_SwiadczDoUlgiER.RegisterDataCzas(this.reflect);
		}
		/// <summary>
		/// Called by RowLoadData on both the success path and the failure path.
		/// </summary>
		private void ResetDirty()
		{
			this.tableK_SwiadczDoUlgiER.ResetDirty();
		}
		/// <summary>
		/// Same as the parent constructor, so the instance is ready for Run.
		/// </summary>
		public static Export_K_SwiadczDoUlgiER Provide(iExport_251_286 parentControl)
		{
			return new Export_K_SwiadczDoUlgiER(parentControl);
		}
		/// <summary>
		/// Formats all 26 fields with fixed masks, for example a 16-character mask for the decimal
		/// fields and a 10-character mask for LpZapisu, N1 and N2. The two arrays are built
		/// identically, entry for entry, and the third argument is an empty array. The table object
		/// must already hold the current row, so this runs after RowLoadData.
		/// </summary>
		private void RowFinalize()
		{
			this.IOExport_K_SwiadczDo.Append(typeof(Report_Export_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER), new object[]
			{
				Language.Str(this.tableK_SwiadczDoUlgiER.LpZapisu, "N#########"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.Rok.Rok, "####"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.Miesiac, "##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.NazwiskoImie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.KodSwiadczenia, "UUUUUUUU"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.Kwota, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.CzyPracownik, "XXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.ZrodloInformacji, "XXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.DataImportu, "####/##/##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.KwotaWolnaNarast, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.KwotaWolnaLimit, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.A1, "X"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.A2, "X"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.A5_1, "XXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.A5_2, "XXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.A20_1, "XXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.A20_2, "XXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.N1, "N#########"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.N2, "N#########"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.Podatek, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.N5, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.N6, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.Oper, "XXXXXXXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.DataCzas, "DD/MM/YYYYZ")
			}, new object[]
			{
				Language.Str(this.tableK_SwiadczDoUlgiER.LpZapisu, "N#########"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.Rok.Rok, "####"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.Miesiac, "##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_, "##########P0Z0"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.NazwiskoImie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.KodSwiadczenia, "UUUUUUUU"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.Kwota, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.CzyPracownik, "XXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.ZrodloInformacji, "XXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.DataImportu, "####/##/##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.KwotaWolnaNarast, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.KwotaWolnaLimit, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.A1, "X"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.A2, "X"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.A5_1, "XXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.A5_2, "XXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.A20_1, "XXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.A20_2, "XXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.N1, "N#########"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.N2, "N#########"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.Podatek, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.N5, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.N6, "N############.##"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.Oper, "XXXXXXXXXX"), 
				Language.Str(this.tableK_SwiadczDoUlgiER.DataCzas, "DD/MM/YYYYZ")
			}, new object[0]);
		}
		/// <summary>
		/// Needs executionControl, since it restores the current mode and checks IsCustomSort. Run
		/// therefore calls it after creating the control.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// Names 26 columns, including N3 and N4, while RegisterFields and the readers use
			// KwotaWolnaOdPodatku and Podatek in those places.
			this.tableK_SwiadczDoUlgiER.SetFields("LpZapisu,Rok,Miesiac,NrEwidencyjny,NazwiskoImie,KodSwiadczenia,Kwota,CzyPracownik,ZrodloInformacji,DataImportu,KwotaWolnaNarast,KwotaWolnaLimit,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
			this.tableK_SwiadczDoUlgiER.CreateTable();
			// An empty filter is passed, so no filter text restricts the rows.
			this.tableK_SwiadczDoUlgiER.SetWhereFilter("");
			// A custom sort wins when the control has one; otherwise the order is the table's
			// GetKey(1, true).
			this.tableK_SwiadczDoUlgiER.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_SwiadczDoUlgiER.GetKey(1, true));
			this.DataSourcetableK_SwiadczDoUlgiER = this.tableK_SwiadczDoUlgiER.GetSource();
			// GetSource may return null. DataInitialize then returns false, so the loop ends at
			// once outside create mode.
			if (this.DataSourcetableK_SwiadczDoUlgiER != null)
			{
				this.DataSourcetableK_SwiadczDoUlgiER.InitSource();
			}
		}
		/// <summary>
		/// The order of steps is: control, output engine, form, push to FormStack, open data, row
		/// loop, Terminate, pop from FormStack, generate output, release.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// The path given to the engine is parent.P_Sciezka with STrim applied.
			this.IOExport_K_SwiadczDo = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER = new Report_Export_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER(this);
			// Stays on FormStack for the whole loop and is removed before the output is generated.
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowNumber starts at 0 and goes up by one for as long as RowLoadData returns true. In
			// create mode DataInitialize always returns true, so the loop there ends only when
			// PoolEscKey reports Esc.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// Appends before the mode-driven write, so each loaded row reaches the output
				// whatever the mode.
				this.RowFinalize();
				// The three checks are independent, so if more than one mode flag is set, the row
				// goes through each matching call in the order insert, update, delete.
				if (this.executionControl.IsCreateMode)
				{
					this.tableK_SwiadczDoUlgiER.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableK_SwiadczDoUlgiER.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableK_SwiadczDoUlgiER.Delete();
				}
				// Runs once per row, after the row's writes.
				this.executionControl.ApplicationEvents();
			}
			// An empty hook here, which subclasses can override. It runs while the control is
			// still on FormStack.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			// Generate runs once, after every row has been appended.
			if (this.IOExport_K_SwiadczDo != null)
			{
				this.IOExport_K_SwiadczDo.Generate();
			}
			this.IOExport_K_SwiadczDo = null;
			this.textDataExport_K_SwiadczDoUlgiER_Export_K_SwiadczDoUlgiER = null;
		}
		/// <summary>
		/// Empty by default. Run calls it after the row loop.
		/// </summary>
		public virtual void Terminate()
		{
		}
		/// <summary>
		/// Empty by default and not called from this class.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Returns true only when the row loaded and Esc was not seen. Keys are disabled while
		/// loading and enabled again on both exits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool success = this.DataInitialize(RowNumber);
			// Set even when the load failed, so CurrentDataRow then holds the row number that was
			// not found.
			this.executionControl.CurrentDataRow = RowNumber;
			bool escapeRow = false;
			// PoolEscKey is checked after every load, so Esc stops the loop even when the row
			// itself loaded.
			escapeRow = (escapeRow || Keyboard.PoolEscKey());
			if (success && !escapeRow)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode it returns false when there is no data source or no row at
		/// RowNumber, and otherwise copies every registered field from that row. In create mode it
		/// fills blank values and returns true for any RowNumber.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (!this.executionControl.IsCreateMode)
			{
				// ResetIdentity runs before the null and HasRow checks, so even a failed read
				// clears the identity.
				this.tableK_SwiadczDoUlgiER.ResetIdentity();
				if (this.DataSourcetableK_SwiadczDoUlgiER == null)
				{
					return false;
				}
				if (!this.DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber))
				{
					return false;
				}
				// ReadIdentity runs first, then one reader per field in registration order.
				DataRowView row = this.DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
				this.tableK_SwiadczDoUlgiER.ReadIdentity(row);
				this.tableK_SwiadczDoUlgiER.ReadLpZapisu(row);
				this.tableK_SwiadczDoUlgiER.ReadRok(row);
				this.tableK_SwiadczDoUlgiER.ReadMiesiac(row);
				this.tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(row);
				this.tableK_SwiadczDoUlgiER.ReadNazwiskoImie(row);
				this.tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(row);
				this.tableK_SwiadczDoUlgiER.ReadKwota(row);
				this.tableK_SwiadczDoUlgiER.ReadCzyPracownik(row);
				this.tableK_SwiadczDoUlgiER.ReadZrodloInformacji(row);
				this.tableK_SwiadczDoUlgiER.ReadDataImportu(row);
				this.tableK_SwiadczDoUlgiER.ReadKwotaWolnaNarast(row);
				this.tableK_SwiadczDoUlgiER.ReadKwotaWolnaLimit(row);
				this.tableK_SwiadczDoUlgiER.ReadA1(row);
				this.tableK_SwiadczDoUlgiER.ReadA2(row);
				this.tableK_SwiadczDoUlgiER.ReadA5_1(row);
				this.tableK_SwiadczDoUlgiER.ReadA5_2(row);
				this.tableK_SwiadczDoUlgiER.ReadA20_1(row);
				this.tableK_SwiadczDoUlgiER.ReadA20_2(row);
				this.tableK_SwiadczDoUlgiER.ReadN1(row);
				this.tableK_SwiadczDoUlgiER.ReadN2(row);
				this.tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(row);
				this.tableK_SwiadczDoUlgiER.ReadPodatek(row);
				this.tableK_SwiadczDoUlgiER.ReadN5(row);
				this.tableK_SwiadczDoUlgiER.ReadN6(row);
				this.tableK_SwiadczDoUlgiER.ReadOper(row);
				this.tableK_SwiadczDoUlgiER.ReadDataCzas(row);
			}
			else
			{
				// Blank values: 0 for numbers, an empty string for text, false for CzyPracownik,
				// and Dates.InitialDate for DataCzas.
				this.tableK_SwiadczDoUlgiER.ResetIdentity();
				this.tableK_SwiadczDoUlgiER.LpZapisu = 0L;
				this.tableK_SwiadczDoUlgiER.Rok.Rok = 0;
				this.tableK_SwiadczDoUlgiER.Miesiac = 0;
				this.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0L;
				this.tableK_SwiadczDoUlgiER.NazwiskoImie = "";
				this.tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
				this.tableK_SwiadczDoUlgiER.Kwota = 0m;
				this.tableK_SwiadczDoUlgiER.CzyPracownik = false;
				this.tableK_SwiadczDoUlgiER.ZrodloInformacji = "";
				this.tableK_SwiadczDoUlgiER.DataImportu = "";
				this.tableK_SwiadczDoUlgiER.KwotaWolnaNarast = 0m;
				this.tableK_SwiadczDoUlgiER.KwotaWolnaLimit = 0m;
				this.tableK_SwiadczDoUlgiER.A1 = "";
				this.tableK_SwiadczDoUlgiER.A2 = "";
				this.tableK_SwiadczDoUlgiER.A5_1 = "";
				this.tableK_SwiadczDoUlgiER.A5_2 = "";
				this.tableK_SwiadczDoUlgiER.A20_1 = "";
				this.tableK_SwiadczDoUlgiER.A20_2 = "";
				this.tableK_SwiadczDoUlgiER.N1 = 0L;
				this.tableK_SwiadczDoUlgiER.N2 = 0L;
				this.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0m;
				this.tableK_SwiadczDoUlgiER.Podatek = 0m;
				this.tableK_SwiadczDoUlgiER.N5 = 0m;
				this.tableK_SwiadczDoUlgiER.N6 = 0m;
				this.tableK_SwiadczDoUlgiER.Oper = "";
				this.tableK_SwiadczDoUlgiER.DataCzas = Dates.InitialDate;
			}
			// Reached by both branches. Only the two early returns above give false.
			return true;
		}
		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
