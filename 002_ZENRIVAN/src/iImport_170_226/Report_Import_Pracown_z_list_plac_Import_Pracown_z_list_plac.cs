/*
 * Lays out one fixed-width text line of 356 columns holding 36 fields, and maps it both ways.
 * Generate takes a record whose Data is an object array of 36 strings and writes each string at a
 * fixed column and width. Read takes text from the same columns and widths and stores each field
 * on the parent's tablePracown_z_list_plac. The positions in the two methods match field for
 * field, so a line that Generate writes can be read back by Read. Read needs a parent, which only
 * the one-argument constructor sets.
 */
using KMPRuntime;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_170_226
{
public class Report_Import_Pracown_z_list_plac_Import_Pracown_z_list_plac : KMPRuntime.Report.TextOutputForm
{
	/// <summary>
	/// Read dereferences this field on every assignment. It stays null when the parameterless
	/// constructor is used, so Read needs an instance built with a parent.
	/// </summary>
	private Import_Pracown_z_list_plac parent = null;
	
	public Report_Import_Pracown_z_list_plac_Import_Pracown_z_list_plac()
	{
	}
	
	/// <summary>
	/// Keeps the parent so Read can write the parsed columns into its tablePracown_z_list_plac.
	/// </summary>
	public Report_Import_Pracown_z_list_plac_Import_Pracown_z_list_plac(Import_Pracown_z_list_plac parent)
	{
		this.parent = parent;
	}
	
	#region Generate code
	
	/// <summary>
	/// The width must cover the last field. That field starts at column 349 and is 7 wide, so it
	/// ends at 349 + 7 = 356. The form is a single row high.
	/// </summary>
	protected override int[] GetSize()
	{
		return new int[] { 356, 1 };
	}
	
	/// <summary>
	/// Every element of record.Data is cast to string, so Data must be an object array with at
	/// least 36 elements, each a string or null. The array index decides which column a value lands
	/// in.
	/// </summary>
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// Fields are separated by one unused column. This field covers columns 0 to 3, column 4
		// stays blank, and the next field starts at 5. These first seven fields are right-aligned
		// within their widths.
		this.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		this.TextField(5, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		this.TextField(8, 0, 4, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		this.TextField(13, 0, 10, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		this.TextField(24, 0, 9, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		this.TextField(34, 0, 7, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		this.TextField(42, 0, 2, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		// From here on, fields with no alignment argument use the form's default alignment. Fields
		// that pass Right, such as indices 12 and 21 to 25, are right-aligned.
		this.TextField(45, 0, 30, 1, (string)((object[])record.Data)[7]);
		this.TextField(76, 0, 12, 1, (string)((object[])record.Data)[8]);
		this.TextField(89, 0, 12, 1, (string)((object[])record.Data)[9]);
		this.TextField(102, 0, 10, 1, (string)((object[])record.Data)[10]);
		this.TextField(113, 0, 10, 1, (string)((object[])record.Data)[11]);
		this.TextField(124, 0, 3, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		this.TextField(128, 0, 7, 1, (string)((object[])record.Data)[13]);
		this.TextField(136, 0, 7, 1, (string)((object[])record.Data)[14]);
		this.TextField(144, 0, 7, 1, (string)((object[])record.Data)[15]);
		// Five one-column fields at every second column, 152 to 160. Each leaves a blank column
		// before the next.
		this.TextField(152, 0, 1, 1, (string)((object[])record.Data)[16]);
		this.TextField(154, 0, 1, 1, (string)((object[])record.Data)[17]);
		this.TextField(156, 0, 1, 1, (string)((object[])record.Data)[18]);
		this.TextField(158, 0, 1, 1, (string)((object[])record.Data)[19]);
		this.TextField(160, 0, 1, 1, (string)((object[])record.Data)[20]);
		// Five 19-wide right-aligned fields, each 20 columns apart. 162 + 19 = 181 is the blank
		// column, and the next field starts at 182.
		this.TextField(162, 0, 19, 1, (string)((object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		this.TextField(182, 0, 19, 1, (string)((object[])record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		this.TextField(202, 0, 19, 1, (string)((object[])record.Data)[23], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		this.TextField(222, 0, 19, 1, (string)((object[])record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		this.TextField(242, 0, 19, 1, (string)((object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		// Five 10-wide fields starting every 11 columns from 262 to 306. The last of them ends at
		// column 315, so column 316 is blank before the 7-wide fields at 317.
		this.TextField(262, 0, 10, 1, (string)((object[])record.Data)[26]);
		this.TextField(273, 0, 10, 1, (string)((object[])record.Data)[27]);
		this.TextField(284, 0, 10, 1, (string)((object[])record.Data)[28]);
		this.TextField(295, 0, 10, 1, (string)((object[])record.Data)[29]);
		this.TextField(306, 0, 10, 1, (string)((object[])record.Data)[30]);
		this.TextField(317, 0, 7, 1, (string)((object[])record.Data)[31]);
		this.TextField(325, 0, 7, 1, (string)((object[])record.Data)[32]);
		this.TextField(333, 0, 7, 1, (string)((object[])record.Data)[33]);
		this.TextField(341, 0, 7, 1, (string)((object[])record.Data)[34]);
		this.TextField(349, 0, 7, 1, (string)((object[])record.Data)[35]);
	}
	
	/// <summary>
	/// Reads each field back from the same column and width that Generate uses for the matching
	/// array index. Any layout change must be made in both methods at once, or a written line will
	/// be read into the wrong fields.
	/// </summary>
	public override void Read()
	{
		// Fields stored through a _String property get the raw column text, and the property
		// handles the conversion.
		this.parent.tablePracown_z_list_plac.Rok_String = this.TextRead(0, 0, 4, 1);
		this.parent.tablePracown_z_list_plac.Miesiac_String = this.TextRead(5, 0, 2, 1);
		this.parent.tablePracown_z_list_plac.Nr_listy_plac_String = this.TextRead(8, 0, 4, 1);
		this.parent.tablePracown_z_list_plac.Nr_ewidencyjny_String = this.TextRead(13, 0, 10, 1);
		this.parent.tablePracown_z_list_plac.Nr_archiwalny_String = this.TextRead(24, 0, 9, 1);
		this.parent.tablePracown_z_list_plac.Nr_umowy_String = this.TextRead(34, 0, 7, 1);
		this.parent.tablePracown_z_list_plac.Miejsce_wyplaty_String = this.TextRead(42, 0, 2, 1);
		// Text fields are passed through Language.ValStr together with that field's Format
		// property on the table before they are stored.
		this.parent.tablePracown_z_list_plac.Nazwisko = Language.ValStr(this.TextRead(45, 0, 30, 1), this.parent.tablePracown_z_list_plac.FormatNazwisko);
		this.parent.tablePracown_z_list_plac.Imie1 = Language.ValStr(this.TextRead(76, 0, 12, 1), this.parent.tablePracown_z_list_plac.FormatImie1);
		this.parent.tablePracown_z_list_plac.Imie2 = Language.ValStr(this.TextRead(89, 0, 12, 1), this.parent.tablePracown_z_list_plac.FormatImie2);
		this.parent.tablePracown_z_list_plac.Kadrowiec = Language.ValStr(this.TextRead(102, 0, 10, 1), this.parent.tablePracown_z_list_plac.FormatKadrowiec);
		this.parent.tablePracown_z_list_plac.Rachmistrz = Language.ValStr(this.TextRead(113, 0, 10, 1), this.parent.tablePracown_z_list_plac.FormatRachmistrz);
		this.parent.tablePracown_z_list_plac.Zaklad_String = this.TextRead(124, 0, 3, 1);
		this.parent.tablePracown_z_list_plac.Pion = Language.ValStr(this.TextRead(128, 0, 7, 1), this.parent.tablePracown_z_list_plac.FormatPion);
		this.parent.tablePracown_z_list_plac.Komorka = Language.ValStr(this.TextRead(136, 0, 7, 1), this.parent.tablePracown_z_list_plac.FormatKomorka);
		this.parent.tablePracown_z_list_plac.Stanowisko = Language.ValStr(this.TextRead(144, 0, 7, 1), this.parent.tablePracown_z_list_plac.FormatStanowisko);
		// The one-column fields at 152, 154, 156, 158 and 160 are stored through their _String
		// properties, like the year and month fields above.
		this.parent.tablePracown_z_list_plac.ImportSAP_String = this.TextRead(152, 0, 1, 1);
		this.parent.tablePracown_z_list_plac.Logical_18_String = this.TextRead(154, 0, 1, 1);
		this.parent.tablePracown_z_list_plac.Logical_19_String = this.TextRead(156, 0, 1, 1);
		this.parent.tablePracown_z_list_plac.Logical_20_String = this.TextRead(158, 0, 1, 1);
		this.parent.tablePracown_z_list_plac.Logical_21_String = this.TextRead(160, 0, 1, 1);
		// The 19-wide columns from 162 to 242 are read into the Numeric_22 to Numeric_26 string
		// properties, in the same order Generate writes indices 21 to 25.
		this.parent.tablePracown_z_list_plac.Numeric_22_String = this.TextRead(162, 0, 19, 1);
		this.parent.tablePracown_z_list_plac.Numeric_23_String = this.TextRead(182, 0, 19, 1);
		this.parent.tablePracown_z_list_plac.Numeric_24_String = this.TextRead(202, 0, 19, 1);
		this.parent.tablePracown_z_list_plac.Numeric_25_String = this.TextRead(222, 0, 19, 1);
		this.parent.tablePracown_z_list_plac.Numeric_26_String = this.TextRead(242, 0, 19, 1);
		// The 10-wide columns from 262 to 306 are read into DataImportuSAP and Date_28 to Date_31,
		// matching array indices 26 to 30.
		this.parent.tablePracown_z_list_plac.DataImportuSAP_String = this.TextRead(262, 0, 10, 1);
		this.parent.tablePracown_z_list_plac.Date_28_String = this.TextRead(273, 0, 10, 1);
		this.parent.tablePracown_z_list_plac.Date_29_String = this.TextRead(284, 0, 10, 1);
		this.parent.tablePracown_z_list_plac.Date_30_String = this.TextRead(295, 0, 10, 1);
		this.parent.tablePracown_z_list_plac.Date_31_String = this.TextRead(306, 0, 10, 1);
		// The last five 7-wide columns, 317 to 349, go through ValStr with their own formats. They
		// match indices 31 to 35 in Generate.
		this.parent.tablePracown_z_list_plac.Alpha_32 = Language.ValStr(this.TextRead(317, 0, 7, 1), this.parent.tablePracown_z_list_plac.FormatAlpha_32);
		this.parent.tablePracown_z_list_plac.Alpha_33 = Language.ValStr(this.TextRead(325, 0, 7, 1), this.parent.tablePracown_z_list_plac.FormatAlpha_33);
		this.parent.tablePracown_z_list_plac.Alpha_34 = Language.ValStr(this.TextRead(333, 0, 7, 1), this.parent.tablePracown_z_list_plac.FormatAlpha_34);
		this.parent.tablePracown_z_list_plac.Alpha_35 = Language.ValStr(this.TextRead(341, 0, 7, 1), this.parent.tablePracown_z_list_plac.FormatAlpha_35);
		this.parent.tablePracown_z_list_plac.Alpha_36 = Language.ValStr(this.TextRead(349, 0, 7, 1), this.parent.tablePracown_z_list_plac.FormatAlpha_36);
	}
	
	#endregion Generate code
}
}
