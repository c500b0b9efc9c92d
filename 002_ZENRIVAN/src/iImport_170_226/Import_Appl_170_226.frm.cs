/*
 * Writes one record of the table held by the parent import object as a single fixed-width text
 * line of 362 columns, and parses such a line back into that table. Generate takes a record whose
 * Data is an object array of 33 strings and places each string in its own column range on row 0.
 * Read takes the same column ranges from the line and assigns the text to the fields of the
 * parent's tableDEF_GrupySwiadczen, converting most of them with Language.ValStr and that field's
 * format. Generate and Read share nothing but this column layout. If a field's offset or width
 * changes, it must change in both methods, and in GetSize if the line length changes.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_170_226 {
	public class Report_Import_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen_1: KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Holds the table that Read fills. It stays null when the parameterless constructor is
		/// used, and Read then throws a NullReferenceException on its first line.
		/// </summary>
		private Import_DEF_GrupySwiadczen parent;

		public Report_Import_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen_1(): base() {
		}

		/// <summary>
		/// Read can only be used on an instance built with this constructor; Generate never touches
		/// parent.
		/// </summary>
		public Report_Import_DEF_GrupySwiadczen_Import_DEF_GrupySwiadczen_1(Import_DEF_GrupySwiadczen parent) {
			this.parent = parent;
		}

		/// <summary>
		/// The first value, 362, is the column just past the last field (312 + 50). The second is
		/// the single row that every field occupies.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
				362,
				1
			};
		}

			
		/// <summary>
		/// Element i of record.Data is cast to string, so Data must be an object array of at least
		/// 33 elements holding strings or null. Any other element type throws an
		/// InvalidCastException. Each field starts one column after the previous one ends: for
		/// example, the first field covers columns 0–6, column 7 stays blank, and the second field
		/// starts at 8.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 7, 1, (string)((object[]) record.Data)[0] 		// KodGrupy
			);
			TextField(8, 0, 7, 1, (string)((object[]) record.Data)[1] 		// KodSwiadczenia
			);
			TextField(16, 0, 1, 1, (string)((object[]) record.Data)[2] 		// A1
			);
			TextField(18, 0, 1, 1, (string)((object[]) record.Data)[3] 		// A2
			);
			TextField(20, 0, 1, 1, (string)((object[]) record.Data)[4] 		// A3
			);
			TextField(22, 0, 1, 1, (string)((object[]) record.Data)[5] 		// A4
			);
			TextField(24, 0, 1, 1, (string)((object[]) record.Data)[6] 		// A5
			);
			TextField(26, 0, 5, 1, (string)((object[]) record.Data)[7] 		// A5_1
			);
			TextField(32, 0, 5, 1, (string)((object[]) record.Data)[8] 		// A5_2
			);
			TextField(38, 0, 5, 1, (string)((object[]) record.Data)[9] 		// A5_3
			);
			TextField(44, 0, 5, 1, (string)((object[]) record.Data)[10] 		// A5_4
			);
			TextField(50, 0, 5, 1, (string)((object[]) record.Data)[11] 		// A5_5
			);
			TextField(56, 0, 7, 1, (string)((object[]) record.Data)[12] 		// K1
			);
			TextField(64, 0, 7, 1, (string)((object[]) record.Data)[13] 		// K2
			);
			TextField(72, 0, 7, 1, (string)((object[]) record.Data)[14] 		// K3
			);
			TextField(80, 0, 5, 1, (string)((object[]) record.Data)[15] 		// L1_String
			);
			TextField(86, 0, 5, 1, (string)((object[]) record.Data)[16] 		// L2_String
			);
			TextField(92, 0, 5, 1, (string)((object[]) record.Data)[17] 		// L3_String
			);
			TextField(98, 0, 5, 1, (string)((object[]) record.Data)[18] 		// L4_String
			);
			TextField(104, 0, 5, 1, (string)((object[]) record.Data)[19] 		// L5_String
			);
			TextField(110, 0, 10, 1, (string)((object[]) record.Data)[20] 		// D1
			);
			TextField(121, 0, 10, 1, (string)((object[]) record.Data)[21] 		// D2
			);
			TextField(132, 0, 10, 1, (string)((object[]) record.Data)[22] 		// D3
			);
			TextField(143, 0, 10, 1, (string)((object[]) record.Data)[23] 		// D4
			);
			TextField(154, 0, 10, 1, (string)((object[]) record.Data)[24] 		// D5
			);
			// The five 16-column N fields are the only ones aligned right, so the text of the
			// first one ends at column 180 and any shorter value is padded on its left.
			TextField(165, 0, 16, 1, (string)((object[]) record.Data)[25] 		// N1_String
				, HorizontalAlign.Right);
			TextField(182, 0, 16, 1, (string)((object[]) record.Data)[26] 		// N2_String
				, HorizontalAlign.Right);
			TextField(199, 0, 16, 1, (string)((object[]) record.Data)[27] 		// N3_String
				, HorizontalAlign.Right);
			TextField(216, 0, 16, 1, (string)((object[]) record.Data)[28] 		// N4_String
				, HorizontalAlign.Right);
			TextField(233, 0, 16, 1, (string)((object[]) record.Data)[29] 		// N5_String
				, HorizontalAlign.Right);
			TextField(250, 0, 30, 1, (string)((object[]) record.Data)[30] 		// A30_1
			);
			TextField(281, 0, 30, 1, (string)((object[]) record.Data)[31] 		// A30_2
			);
			// This field covers columns 312–361, which is why GetSize reports a width of 362.
			TextField(312, 0, 50, 1, (string)((object[]) record.Data)[32] 		// A50
			);
		}
	
		/// <summary>
		/// Reads the fields in the same order and at the same offsets and widths that Generate
		/// writes them. A field moved in one method but not the other would be written to one
		/// column range and read from another.
		/// </summary>
		public override void Read() {
			// For the code fields, the text goes into the K_Kod_ze_slownika member of that
			// column's nested object. It is converted by Language.ValStr using the nested object's
			// own format rather than a format on the table.
			parent.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableDEF_GrupySwiadczen.KodGrupy.FormatK_Kod_ze_slownika); 		// KodGrupy
			parent.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = Language.ValStr(TextRead(8, 0, 7, 1), parent.tableDEF_GrupySwiadczen.KodSwiadczenia.FormatK_Kod_ze_slownika); 		// KodSwiadczenia
			parent.tableDEF_GrupySwiadczen.A1 = Language.ValStr(TextRead(16, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA1); 		// A1
			parent.tableDEF_GrupySwiadczen.A2 = Language.ValStr(TextRead(18, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA2); 		// A2
			parent.tableDEF_GrupySwiadczen.A3 = Language.ValStr(TextRead(20, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA3); 		// A3
			parent.tableDEF_GrupySwiadczen.A4 = Language.ValStr(TextRead(22, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA4); 		// A4
			parent.tableDEF_GrupySwiadczen.A5 = Language.ValStr(TextRead(24, 0, 1, 1), parent.tableDEF_GrupySwiadczen.FormatA5); 		// A5
			parent.tableDEF_GrupySwiadczen.A5_1 = Language.ValStr(TextRead(26, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_1); 		// A5_1
			parent.tableDEF_GrupySwiadczen.A5_2 = Language.ValStr(TextRead(32, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_2); 		// A5_2
			parent.tableDEF_GrupySwiadczen.A5_3 = Language.ValStr(TextRead(38, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_3); 		// A5_3
			parent.tableDEF_GrupySwiadczen.A5_4 = Language.ValStr(TextRead(44, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_4); 		// A5_4
			parent.tableDEF_GrupySwiadczen.A5_5 = Language.ValStr(TextRead(50, 0, 5, 1), parent.tableDEF_GrupySwiadczen.FormatA5_5); 		// A5_5
			parent.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(56, 0, 7, 1), parent.tableDEF_GrupySwiadczen.K1.FormatK_Kod_ze_slownika); 		// K1
			parent.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(64, 0, 7, 1), parent.tableDEF_GrupySwiadczen.K2.FormatK_Kod_ze_slownika); 		// K2
			parent.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(72, 0, 7, 1), parent.tableDEF_GrupySwiadczen.K3.FormatK_Kod_ze_slownika); 		// K3
			// The L and N string fields get the raw TextRead result, with no Language.ValStr
			// conversion and no format; every other field in this method is converted.
			parent.tableDEF_GrupySwiadczen.L1_String = TextRead(80, 0, 5, 1); 		// L1_String
			parent.tableDEF_GrupySwiadczen.L2_String = TextRead(86, 0, 5, 1); 		// L2_String
			parent.tableDEF_GrupySwiadczen.L3_String = TextRead(92, 0, 5, 1); 		// L3_String
			parent.tableDEF_GrupySwiadczen.L4_String = TextRead(98, 0, 5, 1); 		// L4_String
			parent.tableDEF_GrupySwiadczen.L5_String = TextRead(104, 0, 5, 1); 		// L5_String
			// The D fields follow the same pattern as the code fields: each value goes into the
			// Data_STRING member of its nested object, converted with that object's format.
			parent.tableDEF_GrupySwiadczen.D1.Data_STRING = Language.ValStr(TextRead(110, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D1.FormatData_STRING); 		// D1
			parent.tableDEF_GrupySwiadczen.D2.Data_STRING = Language.ValStr(TextRead(121, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D2.FormatData_STRING); 		// D2
			parent.tableDEF_GrupySwiadczen.D3.Data_STRING = Language.ValStr(TextRead(132, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D3.FormatData_STRING); 		// D3
			parent.tableDEF_GrupySwiadczen.D4.Data_STRING = Language.ValStr(TextRead(143, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D4.FormatData_STRING); 		// D4
			parent.tableDEF_GrupySwiadczen.D5.Data_STRING = Language.ValStr(TextRead(154, 0, 10, 1), parent.tableDEF_GrupySwiadczen.D5.FormatData_STRING); 		// D5
			parent.tableDEF_GrupySwiadczen.N1_String = TextRead(165, 0, 16, 1); 		// N1_String
			parent.tableDEF_GrupySwiadczen.N2_String = TextRead(182, 0, 16, 1); 		// N2_String
			parent.tableDEF_GrupySwiadczen.N3_String = TextRead(199, 0, 16, 1); 		// N3_String
			parent.tableDEF_GrupySwiadczen.N4_String = TextRead(216, 0, 16, 1); 		// N4_String
			parent.tableDEF_GrupySwiadczen.N5_String = TextRead(233, 0, 16, 1); 		// N5_String
			// The two 30-column fields and the final 50-column field are converted with formats
			// held directly on the table, like the A1–A5_5 fields.
			parent.tableDEF_GrupySwiadczen.A30_1 = Language.ValStr(TextRead(250, 0, 30, 1), parent.tableDEF_GrupySwiadczen.FormatA30_1); 		// A30_1
			parent.tableDEF_GrupySwiadczen.A30_2 = Language.ValStr(TextRead(281, 0, 30, 1), parent.tableDEF_GrupySwiadczen.FormatA30_2); 		// A30_2
			parent.tableDEF_GrupySwiadczen.A50 = Language.ValStr(TextRead(312, 0, 50, 1), parent.tableDEF_GrupySwiadczen.FormatA50); 		// A50
		}
	}
}
