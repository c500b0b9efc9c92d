/*
 * Sets out the fixed-width, one-line text layout for SLOW_grupy_ub_ZUS records. Generate places 37
 * string values at fixed columns, and Read takes the same columns back into the parent's table.
 * Each field starts one column after the previous one ends, so the fields are separated by single
 * blank columns. Generate and Read use the same start and width for each index, so a line written
 * here reads back into the same fields. Any change to one column must be made in GetSize, Generate
 * and Read together.
 */
using System.Windows.Forms;

namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_SLOW_grupy_ub_ZUS_Export_SLOW_grupy_ub_ZUS : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor. Read dereferences it, so an instance from the
		/// parameterless constructor can write but can't read.
		/// </summary>
		private Export_SLOW_grupy_ub_ZUS parent;

	    public Report_Export_SLOW_grupy_ub_ZUS_Export_SLOW_grupy_ub_ZUS() : 
	    		base() 
	    {}

	    public Report_Export_SLOW_grupy_ub_ZUS_Export_SLOW_grupy_ub_ZUS(Export_SLOW_grupy_ub_ZUS _parent) : 
	    		base() 
	    {
	    	parent = _parent;
	    }

		protected override int[] GetSize()
		{
			// Width 508 is the start of the last field (483) plus its width (25), and the height
			// is one line.
			return new int[]{508,1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord _record)
		{
			// Data must hold at least 37 entries, and each one must be a string or null. Any other
			// type fails the (string) casts below.
			object[] data = (object[])_record.Data;
			// Fields are laid out back to back with a one-column gap. This field covers 0–6, so
			// the next starts at 8, and a 30-wide field at 8 ends at 37, so the next starts at 39.
			this.TextField(0, 0, 7, 1, (string)data[0]);
			this.TextField(8, 0, 30, 1, (string)data[1]);
			this.TextField(39, 0, 7, 1, (string)data[2]);
			this.TextField(47, 0, 7, 1, (string)data[3]);
			this.TextField(55, 0, 7, 1, (string)data[4]);
			this.TextField(63, 0, 7, 1, (string)data[5]);
			this.TextField(71, 0, 7, 1, (string)data[6]);
			this.TextField(79, 0, 7, 1, (string)data[7]);
			this.TextField(87, 0, 7, 1, (string)data[8]);
			this.TextField(95, 0, 7, 1, (string)data[9]);
			this.TextField(103, 0, 7, 1, (string)data[10]);
			this.TextField(111, 0, 7, 1, (string)data[11]);
			// Five 1-wide fields at 119, 121, 123, 125 and 127, a step of 2.
			this.TextField(119, 0, 1, 1, (string)data[12]);
			this.TextField(121, 0, 1, 1, (string)data[13]);
			this.TextField(123, 0, 1, 1, (string)data[14]);
			this.TextField(125, 0, 1, 1, (string)data[15]);
			this.TextField(127, 0, 1, 1, (string)data[16]);
			// Five 10-wide fields from 129 to 173, a step of 11.
			this.TextField(129, 0, 10, 1, (string)data[17]);
			this.TextField(140, 0, 10, 1, (string)data[18]);
			this.TextField(151, 0, 10, 1, (string)data[19]);
			this.TextField(162, 0, 10, 1, (string)data[20]);
			this.TextField(173, 0, 10, 1, (string)data[21]);
			this.TextField(184, 0, 7, 1, (string)data[22]);
			this.TextField(192, 0, 7, 1, (string)data[23]);
			this.TextField(200, 0, 7, 1, (string)data[24]);
			this.TextField(208, 0, 7, 1, (string)data[25]);
			this.TextField(216, 0, 7, 1, (string)data[26]);
			this.TextField(224, 0, 30, 1, (string)data[27]);
			this.TextField(255, 0, 30, 1, (string)data[28]);
			this.TextField(286, 0, 30, 1, (string)data[29]);
			this.TextField(317, 0, 30, 1, (string)data[30]);
			this.TextField(348, 0, 30, 1, (string)data[31]);
			// Five 25-wide right-aligned fields at 379, 405, 431, 457 and 483, a step of 26. The
			// last ends at column 507, which is why the width is 508.
			this.TextField(379, 0, 25, 1, (string)data[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(405, 0, 25, 1, (string)data[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(431, 0, 25, 1, (string)data[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(457, 0, 25, 1, (string)data[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(483, 0, 25, 1, (string)data[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Reverses Generate column for column and assigns the results straight into the parent's
		/// current table row.
		/// </summary>
		public override void Read()
		{
			// ValStr converts the text using the table's format for that field before assigning
			// it.
			this.parent.tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatKod_tytulu_ubezp_ZUS);
			this.parent.tableSLOW_grupy_ub_ZUS.Alpha_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(8, 0, 30, 1), parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_2);
			this.parent.tableSLOW_grupy_ub_ZUS.Klucz_podstawy_E_R = KMPRuntime.Lang.Language.ValStr(this.TextRead(39, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatKlucz_podstawy_E_R);
			this.parent.tableSLOW_grupy_ub_ZUS.Klucz_podstawy_C_W = KMPRuntime.Lang.Language.ValStr(this.TextRead(47, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatKlucz_podstawy_C_W);
			this.parent.tableSLOW_grupy_ub_ZUS.Klucz_podstawy_ZDROW = KMPRuntime.Lang.Language.ValStr(this.TextRead(55, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatKlucz_podstawy_ZDROW);
			this.parent.tableSLOW_grupy_ub_ZUS.Skl_UE_prac = KMPRuntime.Lang.Language.ValStr(this.TextRead(63, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UE_prac);
			this.parent.tableSLOW_grupy_ub_ZUS.Skl_UE_platnik = KMPRuntime.Lang.Language.ValStr(this.TextRead(71, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UE_platnik);
			this.parent.tableSLOW_grupy_ub_ZUS.Skl_UR_prac = KMPRuntime.Lang.Language.ValStr(this.TextRead(79, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UR_prac);
			this.parent.tableSLOW_grupy_ub_ZUS.Skl_UR_platnik = KMPRuntime.Lang.Language.ValStr(this.TextRead(87, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UR_platnik);
			this.parent.tableSLOW_grupy_ub_ZUS.Skl_UC = KMPRuntime.Lang.Language.ValStr(this.TextRead(95, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UC);
			this.parent.tableSLOW_grupy_ub_ZUS.Skl_UW = KMPRuntime.Lang.Language.ValStr(this.TextRead(103, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UW);
			this.parent.tableSLOW_grupy_ub_ZUS.Skl_UZ = KMPRuntime.Lang.Language.ValStr(this.TextRead(111, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UZ);
			// The Logical, Date and Numeric fields are set through their _String members from the
			// raw text, with no ValStr step here.
			this.parent.tableSLOW_grupy_ub_ZUS.Logical_13_String = this.TextRead(119, 0, 1, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Logical_14_String = this.TextRead(121, 0, 1, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Logical_15_String = this.TextRead(123, 0, 1, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Logical_16_String = this.TextRead(125, 0, 1, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Logical_17_String = this.TextRead(127, 0, 1, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Date_18_String = this.TextRead(129, 0, 10, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Date_19_String = this.TextRead(140, 0, 10, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Date_20_String = this.TextRead(151, 0, 10, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Date_21_String = this.TextRead(162, 0, 10, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Date_22_String = this.TextRead(173, 0, 10, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Skladnik_dni_ubezp = KMPRuntime.Lang.Language.ValStr(this.TextRead(184, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatSkladnik_dni_ubezp);
			this.parent.tableSLOW_grupy_ub_ZUS.Alpha_24 = KMPRuntime.Lang.Language.ValStr(this.TextRead(192, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_24);
			this.parent.tableSLOW_grupy_ub_ZUS.Alpha_25 = KMPRuntime.Lang.Language.ValStr(this.TextRead(200, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_25);
			this.parent.tableSLOW_grupy_ub_ZUS.Alpha_26 = KMPRuntime.Lang.Language.ValStr(this.TextRead(208, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_26);
			this.parent.tableSLOW_grupy_ub_ZUS.Alpha_27 = KMPRuntime.Lang.Language.ValStr(this.TextRead(216, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_27);
			this.parent.tableSLOW_grupy_ub_ZUS.Alpha_28 = KMPRuntime.Lang.Language.ValStr(this.TextRead(224, 0, 30, 1), parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_28);
			this.parent.tableSLOW_grupy_ub_ZUS.Alpha_29 = KMPRuntime.Lang.Language.ValStr(this.TextRead(255, 0, 30, 1), parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_29);
			this.parent.tableSLOW_grupy_ub_ZUS.Alpha_30 = KMPRuntime.Lang.Language.ValStr(this.TextRead(286, 0, 30, 1), parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_30);
			this.parent.tableSLOW_grupy_ub_ZUS.Alpha_31 = KMPRuntime.Lang.Language.ValStr(this.TextRead(317, 0, 30, 1), parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_31);
			this.parent.tableSLOW_grupy_ub_ZUS.Alpha_32 = KMPRuntime.Lang.Language.ValStr(this.TextRead(348, 0, 30, 1), parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_32);
			// These right-aligned columns are read over their full 25-wide span, the same as
			// Generate writes.
			this.parent.tableSLOW_grupy_ub_ZUS.Numeric_33_String = this.TextRead(379, 0, 25, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Numeric_34_String = this.TextRead(405, 0, 25, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Numeric_35_String = this.TextRead(431, 0, 25, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Numeric_36_String = this.TextRead(457, 0, 25, 1);
			this.parent.tableSLOW_grupy_ub_ZUS.Numeric_37_String = this.TextRead(483, 0, 25, 1);
		}

	}

}
