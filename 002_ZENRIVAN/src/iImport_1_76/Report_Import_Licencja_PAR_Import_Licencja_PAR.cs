/*
 * Converts between one fixed-width text line of 1343 columns and 64 string values. Generate takes
 * an object[] record and writes each value into its own column range, with one blank column
 * between neighbouring ranges. Read takes the same ranges back out of a line and stores each one
 * into a member of the parent's tableLicencja_PAR, after passing it through Language.ValStr with
 * that member's Format counterpart. GetSize, Generate and Read all depend on one list of offsets
 * and widths, so a change to any field must be made in all three. Read needs the parent given to
 * the second constructor.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iImport_1_76;

namespace ZENRIVAN.iImport_1_76
{
	/// <summary>
	/// Overrides the size, output and input hooks of TextOutputForm. Its only state is the parent
	/// reference.
	/// </summary>
	public class Report_Import_Licencja_PAR_Import_Licencja_PAR : TextOutputForm 
	{
		/// <summary>
		/// Target of every assignment in Read. The parameterless constructor leaves this null, so
		/// calling Read on such an instance throws NullReferenceException at the first assignment.
		/// </summary>
		private Import_Licencja_PAR parent;

		/// <summary>
		/// Leaves parent null. Generate still works, because it never touches parent, but Read does
		/// not.
		/// </summary>
		public Report_Import_Licencja_PAR_Import_Licencja_PAR(): base() 
		{
		}

		/// <summary>
		/// Only keeps the reference. Nothing is read from the parent until Read runs.
		/// </summary>
		public Report_Import_Licencja_PAR_Import_Licencja_PAR(Import_Licencja_PAR parent): base() 
		{
			this.parent = parent;
		}

		/// <summary>
		/// Reports the line as 1343 columns by 1 row. Every field below is on row 0 and has height
		/// 1.
		/// </summary>
		protected override int[] GetSize()
		{
			// The 64 widths add up to 10 + 3×20 + 10×1 + 10×10 + 30×20 + 10×50 = 1280. The 63
			// single-column gaps bring the total to 1343, where the last field, starting at 1293
			// and 50 wide, ends.
			int[] ret = new int[] {1343, 1};
			return ret;
		}

		/// <summary>
		/// Writes one record per call. record.Data must be an object[] with at least 64 entries,
		/// each a string or null. Otherwise the cast or the index throws, and only the fields
		/// already written stay written.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The first and third arguments chain together: each field starts at the previous
			// start plus the previous width plus one. For example, 0 + 10 + 1 = 11, so column 10
			// stays blank.
			TextField( 0, 0, 10, 1, (System.String)((object[])record.Data)[0]);
			TextField( 11, 0, 20, 1, (System.String)((object[])record.Data)[1]);
			TextField( 32, 0, 20, 1, (System.String)((object[])record.Data)[2]);
			TextField( 53, 0, 20, 1, (System.String)((object[])record.Data)[3]);
			// Indexes 4 to 13 are ten one-column fields on the even columns 74 to 92. Since 53 +
			// 20 + 1 = 74, column 73 is the gap.
			TextField( 74, 0, 1, 1, (System.String)((object[])record.Data)[4]);
			TextField( 76, 0, 1, 1, (System.String)((object[])record.Data)[5]);
			TextField( 78, 0, 1, 1, (System.String)((object[])record.Data)[6]);
			TextField( 80, 0, 1, 1, (System.String)((object[])record.Data)[7]);
			TextField( 82, 0, 1, 1, (System.String)((object[])record.Data)[8]);
			TextField( 84, 0, 1, 1, (System.String)((object[])record.Data)[9]);
			TextField( 86, 0, 1, 1, (System.String)((object[])record.Data)[10]);
			TextField( 88, 0, 1, 1, (System.String)((object[])record.Data)[11]);
			TextField( 90, 0, 1, 1, (System.String)((object[])record.Data)[12]);
			TextField( 92, 0, 1, 1, (System.String)((object[])record.Data)[13]);
			// Indexes 14 to 23 are ten fields 10 wide. The first starts at 92 + 1 + 1 = 94 and the
			// last at 193.
			TextField( 94, 0, 10, 1, (System.String)((object[])record.Data)[14]);
			TextField( 105, 0, 10, 1, (System.String)((object[])record.Data)[15]);
			TextField( 116, 0, 10, 1, (System.String)((object[])record.Data)[16]);
			TextField( 127, 0, 10, 1, (System.String)((object[])record.Data)[17]);
			TextField( 138, 0, 10, 1, (System.String)((object[])record.Data)[18]);
			TextField( 149, 0, 10, 1, (System.String)((object[])record.Data)[19]);
			TextField( 160, 0, 10, 1, (System.String)((object[])record.Data)[20]);
			TextField( 171, 0, 10, 1, (System.String)((object[])record.Data)[21]);
			TextField( 182, 0, 10, 1, (System.String)((object[])record.Data)[22]);
			TextField( 193, 0, 10, 1, (System.String)((object[])record.Data)[23]);
			// Indexes 24 to 53 are thirty fields 20 wide, starting at 204 and stepping by 21 up to
			// 813.
			TextField( 204, 0, 20, 1, (System.String)((object[])record.Data)[24]);
			TextField( 225, 0, 20, 1, (System.String)((object[])record.Data)[25]);
			TextField( 246, 0, 20, 1, (System.String)((object[])record.Data)[26]);
			TextField( 267, 0, 20, 1, (System.String)((object[])record.Data)[27]);
			TextField( 288, 0, 20, 1, (System.String)((object[])record.Data)[28]);
			TextField( 309, 0, 20, 1, (System.String)((object[])record.Data)[29]);
			TextField( 330, 0, 20, 1, (System.String)((object[])record.Data)[30]);
			TextField( 351, 0, 20, 1, (System.String)((object[])record.Data)[31]);
			TextField( 372, 0, 20, 1, (System.String)((object[])record.Data)[32]);
			TextField( 393, 0, 20, 1, (System.String)((object[])record.Data)[33]);
			TextField( 414, 0, 20, 1, (System.String)((object[])record.Data)[34]);
			TextField( 435, 0, 20, 1, (System.String)((object[])record.Data)[35]);
			TextField( 456, 0, 20, 1, (System.String)((object[])record.Data)[36]);
			TextField( 477, 0, 20, 1, (System.String)((object[])record.Data)[37]);
			TextField( 498, 0, 20, 1, (System.String)((object[])record.Data)[38]);
			TextField( 519, 0, 20, 1, (System.String)((object[])record.Data)[39]);
			TextField( 540, 0, 20, 1, (System.String)((object[])record.Data)[40]);
			TextField( 561, 0, 20, 1, (System.String)((object[])record.Data)[41]);
			TextField( 582, 0, 20, 1, (System.String)((object[])record.Data)[42]);
			TextField( 603, 0, 20, 1, (System.String)((object[])record.Data)[43]);
			TextField( 624, 0, 20, 1, (System.String)((object[])record.Data)[44]);
			TextField( 645, 0, 20, 1, (System.String)((object[])record.Data)[45]);
			TextField( 666, 0, 20, 1, (System.String)((object[])record.Data)[46]);
			TextField( 687, 0, 20, 1, (System.String)((object[])record.Data)[47]);
			TextField( 708, 0, 20, 1, (System.String)((object[])record.Data)[48]);
			TextField( 729, 0, 20, 1, (System.String)((object[])record.Data)[49]);
			TextField( 750, 0, 20, 1, (System.String)((object[])record.Data)[50]);
			TextField( 771, 0, 20, 1, (System.String)((object[])record.Data)[51]);
			TextField( 792, 0, 20, 1, (System.String)((object[])record.Data)[52]);
			TextField( 813, 0, 20, 1, (System.String)((object[])record.Data)[53]);
			// Indexes 54 to 63 are ten fields 50 wide. The first starts at 813 + 20 + 1 = 834 and
			// each next one is 51 further on.
			TextField( 834, 0, 50, 1, (System.String)((object[])record.Data)[54]);
			TextField( 885, 0, 50, 1, (System.String)((object[])record.Data)[55]);
			TextField( 936, 0, 50, 1, (System.String)((object[])record.Data)[56]);
			TextField( 987, 0, 50, 1, (System.String)((object[])record.Data)[57]);
			TextField( 1038, 0, 50, 1, (System.String)((object[])record.Data)[58]);
			TextField( 1089, 0, 50, 1, (System.String)((object[])record.Data)[59]);
			TextField( 1140, 0, 50, 1, (System.String)((object[])record.Data)[60]);
			TextField( 1191, 0, 50, 1, (System.String)((object[])record.Data)[61]);
			TextField( 1242, 0, 50, 1, (System.String)((object[])record.Data)[62]);
			// 1293 + 50 = 1343, the width returned by GetSize. A field added after this one would
			// also need that width raised.
			TextField( 1293, 0, 50, 1, (System.String)((object[])record.Data)[63]);
		}

		/// <summary>
		/// Uses the same 64 ranges in the same order as Generate, so record index k and the k-th
		/// assignment below share one column range. Changing a range in only one of the two methods
		/// breaks the round trip, because values would then land in the wrong members.
		/// </summary>
		public override void Read()
		{
			// Each range's text goes to Language.ValStr together with the table member whose name
			// has the Format prefix, and the result is assigned to the table at once. Nothing is
			// undone if a later line throws, so members assigned before the failure keep their new
			// values.
			parent.tableLicencja_PAR.PROGRAM_IniGet_ = Language.ValStr(TextRead( 0, 0, 10, 1), parent.tableLicencja_PAR.FormatPROGRAM_IniGet_);
			parent.tableLicencja_PAR.Ilosc_uzytkownikow = Language.ValStr(TextRead( 11, 0, 20, 1), parent.tableLicencja_PAR.FormatIlosc_uzytkownikow);
			parent.tableLicencja_PAR.Nr_licencji = Language.ValStr(TextRead( 32, 0, 20, 1), parent.tableLicencja_PAR.FormatNr_licencji);
			parent.tableLicencja_PAR.Klucz_Licencji = Language.ValStr(TextRead( 53, 0, 20, 1), parent.tableLicencja_PAR.FormatKlucz_Licencji);
			// One-column ranges at 74, 76 and on up to 92, matching Generate indexes 4 to 13.
			parent.tableLicencja_PAR.Alpha_5 = Language.ValStr(TextRead( 74, 0, 1, 1), parent.tableLicencja_PAR.FormatAlpha_5);
			parent.tableLicencja_PAR.Alpha_6 = Language.ValStr(TextRead( 76, 0, 1, 1), parent.tableLicencja_PAR.FormatAlpha_6);
			parent.tableLicencja_PAR.Alpha_7 = Language.ValStr(TextRead( 78, 0, 1, 1), parent.tableLicencja_PAR.FormatAlpha_7);
			parent.tableLicencja_PAR.Alpha_8 = Language.ValStr(TextRead( 80, 0, 1, 1), parent.tableLicencja_PAR.FormatAlpha_8);
			parent.tableLicencja_PAR.Alpha_9 = Language.ValStr(TextRead( 82, 0, 1, 1), parent.tableLicencja_PAR.FormatAlpha_9);
			parent.tableLicencja_PAR.Alpha_10 = Language.ValStr(TextRead( 84, 0, 1, 1), parent.tableLicencja_PAR.FormatAlpha_10);
			parent.tableLicencja_PAR.Alpha_11 = Language.ValStr(TextRead( 86, 0, 1, 1), parent.tableLicencja_PAR.FormatAlpha_11);
			parent.tableLicencja_PAR.Alpha_12 = Language.ValStr(TextRead( 88, 0, 1, 1), parent.tableLicencja_PAR.FormatAlpha_12);
			parent.tableLicencja_PAR.Alpha_13 = Language.ValStr(TextRead( 90, 0, 1, 1), parent.tableLicencja_PAR.FormatAlpha_13);
			parent.tableLicencja_PAR.Alpha_14 = Language.ValStr(TextRead( 92, 0, 1, 1), parent.tableLicencja_PAR.FormatAlpha_14);
			// Ranges 10 wide, starting at 94, 105 and on up to 193, matching Generate indexes 14
			// to 23.
			parent.tableLicencja_PAR.Alpha_15 = Language.ValStr(TextRead( 94, 0, 10, 1), parent.tableLicencja_PAR.FormatAlpha_15);
			parent.tableLicencja_PAR.Alpha_16 = Language.ValStr(TextRead( 105, 0, 10, 1), parent.tableLicencja_PAR.FormatAlpha_16);
			parent.tableLicencja_PAR.Alpha_17 = Language.ValStr(TextRead( 116, 0, 10, 1), parent.tableLicencja_PAR.FormatAlpha_17);
			parent.tableLicencja_PAR.Alpha_18 = Language.ValStr(TextRead( 127, 0, 10, 1), parent.tableLicencja_PAR.FormatAlpha_18);
			parent.tableLicencja_PAR.Alpha_19 = Language.ValStr(TextRead( 138, 0, 10, 1), parent.tableLicencja_PAR.FormatAlpha_19);
			parent.tableLicencja_PAR.Alpha_20 = Language.ValStr(TextRead( 149, 0, 10, 1), parent.tableLicencja_PAR.FormatAlpha_20);
			parent.tableLicencja_PAR.Alpha_21 = Language.ValStr(TextRead( 160, 0, 10, 1), parent.tableLicencja_PAR.FormatAlpha_21);
			parent.tableLicencja_PAR.Alpha_22 = Language.ValStr(TextRead( 171, 0, 10, 1), parent.tableLicencja_PAR.FormatAlpha_22);
			parent.tableLicencja_PAR.Alpha_23 = Language.ValStr(TextRead( 182, 0, 10, 1), parent.tableLicencja_PAR.FormatAlpha_23);
			parent.tableLicencja_PAR.Alpha_24 = Language.ValStr(TextRead( 193, 0, 10, 1), parent.tableLicencja_PAR.FormatAlpha_24);
			// Ranges 20 wide from 204 to 813, matching Generate indexes 24 to 53. Each start is 21
			// past the previous one.
			parent.tableLicencja_PAR.Alpha_25 = Language.ValStr(TextRead( 204, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_25);
			parent.tableLicencja_PAR.Alpha_26 = Language.ValStr(TextRead( 225, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_26);
			parent.tableLicencja_PAR.Alpha_27 = Language.ValStr(TextRead( 246, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_27);
			parent.tableLicencja_PAR.Alpha_28 = Language.ValStr(TextRead( 267, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_28);
			parent.tableLicencja_PAR.Alpha_29 = Language.ValStr(TextRead( 288, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_29);
			parent.tableLicencja_PAR.Alpha_30 = Language.ValStr(TextRead( 309, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_30);
			parent.tableLicencja_PAR.Alpha_31 = Language.ValStr(TextRead( 330, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_31);
			parent.tableLicencja_PAR.Alpha_32 = Language.ValStr(TextRead( 351, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_32);
			parent.tableLicencja_PAR.Alpha_33 = Language.ValStr(TextRead( 372, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_33);
			parent.tableLicencja_PAR.Alpha_34 = Language.ValStr(TextRead( 393, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_34);
			parent.tableLicencja_PAR.Alpha_35 = Language.ValStr(TextRead( 414, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_35);
			parent.tableLicencja_PAR.Alpha_36 = Language.ValStr(TextRead( 435, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_36);
			parent.tableLicencja_PAR.Alpha_37 = Language.ValStr(TextRead( 456, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_37);
			parent.tableLicencja_PAR.Alpha_38 = Language.ValStr(TextRead( 477, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_38);
			parent.tableLicencja_PAR.Alpha_39 = Language.ValStr(TextRead( 498, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_39);
			parent.tableLicencja_PAR.Alpha_40 = Language.ValStr(TextRead( 519, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_40);
			parent.tableLicencja_PAR.Alpha_41 = Language.ValStr(TextRead( 540, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_41);
			parent.tableLicencja_PAR.Alpha_42 = Language.ValStr(TextRead( 561, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_42);
			parent.tableLicencja_PAR.Alpha_43 = Language.ValStr(TextRead( 582, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_43);
			parent.tableLicencja_PAR.Alpha_44 = Language.ValStr(TextRead( 603, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_44);
			parent.tableLicencja_PAR.Alpha_45 = Language.ValStr(TextRead( 624, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_45);
			parent.tableLicencja_PAR.Alpha_46 = Language.ValStr(TextRead( 645, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_46);
			parent.tableLicencja_PAR.Alpha_47 = Language.ValStr(TextRead( 666, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_47);
			parent.tableLicencja_PAR.Alpha_48 = Language.ValStr(TextRead( 687, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_48);
			parent.tableLicencja_PAR.Alpha_49 = Language.ValStr(TextRead( 708, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_49);
			parent.tableLicencja_PAR.Alpha_50 = Language.ValStr(TextRead( 729, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_50);
			parent.tableLicencja_PAR.Alpha_51 = Language.ValStr(TextRead( 750, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_51);
			parent.tableLicencja_PAR.Alpha_52 = Language.ValStr(TextRead( 771, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_52);
			parent.tableLicencja_PAR.Alpha_53 = Language.ValStr(TextRead( 792, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_53);
			parent.tableLicencja_PAR.Alpha_54 = Language.ValStr(TextRead( 813, 0, 20, 1), parent.tableLicencja_PAR.FormatAlpha_54);
			// Ranges 50 wide from 834 to 1293, matching Generate indexes 54 to 63. Each start is
			// 51 past the previous one.
			parent.tableLicencja_PAR.Alpha_55 = Language.ValStr(TextRead( 834, 0, 50, 1), parent.tableLicencja_PAR.FormatAlpha_55);
			parent.tableLicencja_PAR.Alpha_56 = Language.ValStr(TextRead( 885, 0, 50, 1), parent.tableLicencja_PAR.FormatAlpha_56);
			parent.tableLicencja_PAR.Alpha_57 = Language.ValStr(TextRead( 936, 0, 50, 1), parent.tableLicencja_PAR.FormatAlpha_57);
			parent.tableLicencja_PAR.Alpha_58 = Language.ValStr(TextRead( 987, 0, 50, 1), parent.tableLicencja_PAR.FormatAlpha_58);
			parent.tableLicencja_PAR.Alpha_59 = Language.ValStr(TextRead( 1038, 0, 50, 1), parent.tableLicencja_PAR.FormatAlpha_59);
			parent.tableLicencja_PAR.Alpha_60 = Language.ValStr(TextRead( 1089, 0, 50, 1), parent.tableLicencja_PAR.FormatAlpha_60);
			parent.tableLicencja_PAR.Alpha_61 = Language.ValStr(TextRead( 1140, 0, 50, 1), parent.tableLicencja_PAR.FormatAlpha_61);
			parent.tableLicencja_PAR.Alpha_62 = Language.ValStr(TextRead( 1191, 0, 50, 1), parent.tableLicencja_PAR.FormatAlpha_62);
			parent.tableLicencja_PAR.Alpha_63 = Language.ValStr(TextRead( 1242, 0, 50, 1), parent.tableLicencja_PAR.FormatAlpha_63);
			// Ends at column 1343. The single gap columns between ranges, such as 10, 31 and 52,
			// are never read, so any text in them has no effect on the table.
			parent.tableLicencja_PAR.Alpha_64 = Language.ValStr(TextRead( 1293, 0, 50, 1), parent.tableLicencja_PAR.FormatAlpha_64);
		}
	}
}
