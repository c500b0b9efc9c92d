/*
 * Maps one record of a tax-card table to a single fixed-width text line and back. The line is 630
 * columns wide and holds 42 fields, each placed after a one-column gap. Generate lays out the
 * strings of a record's object array in that order. Read takes the same column ranges from the
 * current text and writes them into the parent's tableKartoteka_podatkowa. Column positions in
 * both methods must stay identical, or an exported line no longer reads back into the right
 * properties.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_170_226
{
	/// <summary>
	/// Inherits TextOutputForm, which calls GetSize, Generate and Read; only these overrides are
	/// defined here.
	/// </summary>
	public class Report_Import_Kartoteka_podatkowa_Import_Kartoteka_podatkowa : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read writes through this reference, so it is null when the parameterless constructor is
		/// used.
		/// </summary>
		Import_Kartoteka_podatkowa parent;
		public Report_Import_Kartoteka_podatkowa_Import_Kartoteka_podatkowa()
		{
		}
		/// <summary>
		/// Use this constructor whenever Read will be called, since Read dereferences parent with
		/// no null check.
		/// </summary>
		public Report_Import_Kartoteka_podatkowa_Import_Kartoteka_podatkowa(Import_Kartoteka_podatkowa parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 630 is one past the last column used: the final field starts at 600 and spans 30
		/// columns. The height is one row per record.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {630,1};
		}

		/// <summary>
		/// record.Data must be an object[] of at least 42 elements, each a string or null. Any
		/// other element type makes the cast throw. Element i goes to the i-th field in column
		/// order.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The arguments are start column, row, width and height. Each field starts at the
			// previous start plus width plus one. For example, this field covers columns 0–9, so
			// the next starts at 11.
			TextField(0,0,10,1,(string)((object[])record.Data)[0],HorizontalAlign.Left);
			TextField(11,0,9,1,(string)((object[])record.Data)[1],HorizontalAlign.Left);
			TextField(21,0,4,1,(string)((object[])record.Data)[2],HorizontalAlign.Left);
			TextField(26,0,2,1,(string)((object[])record.Data)[3],HorizontalAlign.Left);
			TextField(29,0,10,1,(string)((object[])record.Data)[4]);
			TextField(40,0,4,1,(string)((object[])record.Data)[5],HorizontalAlign.Left);
			TextField(45,0,7,1,(string)((object[])record.Data)[6]);
			// The seven 25-column fields from column 53 pair with the seven amount strings Read
			// assigns, starting at Przychod_String.
			TextField(53,0,25,1,(string)((object[])record.Data)[7],HorizontalAlign.Left);
			TextField(79,0,25,1,(string)((object[])record.Data)[8],HorizontalAlign.Left);
			TextField(105,0,25,1,(string)((object[])record.Data)[9],HorizontalAlign.Left);
			TextField(131,0,25,1,(string)((object[])record.Data)[10],HorizontalAlign.Left);
			TextField(157,0,25,1,(string)((object[])record.Data)[11],HorizontalAlign.Left);
			TextField(183,0,25,1,(string)((object[])record.Data)[12],HorizontalAlign.Left);
			TextField(209,0,25,1,(string)((object[])record.Data)[13],HorizontalAlign.Left);
			// Fields 14 to 21 are one or two columns wide, except the 10-column field at 237. Read
			// sends the ones at 235, 237 and 248 through ValStr.
			TextField(235,0,1,1,(string)((object[])record.Data)[14]);
			TextField(237,0,10,1,(string)((object[])record.Data)[15]);
			TextField(248,0,2,1,(string)((object[])record.Data)[16]);
			TextField(251,0,1,1,(string)((object[])record.Data)[17]);
			TextField(253,0,1,1,(string)((object[])record.Data)[18]);
			TextField(255,0,1,1,(string)((object[])record.Data)[19]);
			TextField(257,0,1,1,(string)((object[])record.Data)[20]);
			TextField(259,0,1,1,(string)((object[])record.Data)[21]);
			TextField(261,0,10,1,(string)((object[])record.Data)[22]);
			TextField(272,0,10,1,(string)((object[])record.Data)[23]);
			TextField(283,0,10,1,(string)((object[])record.Data)[24]);
			TextField(294,0,10,1,(string)((object[])record.Data)[25]);
			TextField(305,0,10,1,(string)((object[])record.Data)[26]);
			TextField(316,0,25,1,(string)((object[])record.Data)[27],HorizontalAlign.Left);
			TextField(342,0,25,1,(string)((object[])record.Data)[28],HorizontalAlign.Left);
			TextField(368,0,25,1,(string)((object[])record.Data)[29],HorizontalAlign.Left);
			TextField(394,0,25,1,(string)((object[])record.Data)[30],HorizontalAlign.Left);
			TextField(420,0,25,1,(string)((object[])record.Data)[31],HorizontalAlign.Left);
			// From here through index 36 the fields are 5 columns wide, matching Alpha_33 to
			// Alpha_37 in Read.
			TextField(446,0,5,1,(string)((object[])record.Data)[32]);
			TextField(452,0,5,1,(string)((object[])record.Data)[33]);
			TextField(458,0,5,1,(string)((object[])record.Data)[34]);
			TextField(464,0,5,1,(string)((object[])record.Data)[35]);
			TextField(470,0,5,1,(string)((object[])record.Data)[36]);
			// The last five fields are 30 columns wide. The final one ends at column 629, inside
			// the width from GetSize.
			TextField(476,0,30,1,(string)((object[])record.Data)[37]);
			TextField(507,0,30,1,(string)((object[])record.Data)[38]);
			TextField(538,0,30,1,(string)((object[])record.Data)[39]);
			TextField(569,0,30,1,(string)((object[])record.Data)[40]);
			TextField(600,0,30,1,(string)((object[])record.Data)[41]);
		}

		/// <summary>
		/// Reads columns in the same order and positions as Generate. Properties ending in _String
		/// get the raw text. The others are parsed by Language.ValStr with the table's matching
		/// Format property.
		/// </summary>
		public override void Read()
		{
			// Takes the text of columns 0–9, the same range Generate filled from element 0.
			parent.tableKartoteka_podatkowa.Nr_ewidencyjny_String = TextRead(0,0,10,1);
			parent.tableKartoteka_podatkowa.Nr_archiwalny_String = TextRead(11,0,9,1);
			parent.tableKartoteka_podatkowa.Rok_obliczeniowy_String = TextRead(21,0,4,1);
			parent.tableKartoteka_podatkowa.M_c_obliczeniowy_String = TextRead(26,0,2,1);
			parent.tableKartoteka_podatkowa.Data_przychodu_String = TextRead(29,0,10,1);
			parent.tableKartoteka_podatkowa.Nr_listy_String = TextRead(40,0,4,1);
			// Converted through FormatRodzaj_przychodu, not assigned as _String text like its
			// neighbours.
			parent.tableKartoteka_podatkowa.Rodzaj_przychodu = Language.ValStr(TextRead(45,0,7,1),parent.tableKartoteka_podatkowa.FormatRodzaj_przychodu);
			parent.tableKartoteka_podatkowa.Przychod_String = TextRead(53,0,25,1);
			parent.tableKartoteka_podatkowa.Ub_spoleczne_String = TextRead(79,0,25,1);
			parent.tableKartoteka_podatkowa.Koszty_String = TextRead(105,0,25,1);
			parent.tableKartoteka_podatkowa.Ulga_String = TextRead(131,0,25,1);
			parent.tableKartoteka_podatkowa.UB_zdrowot_String = TextRead(157,0,25,1);
			parent.tableKartoteka_podatkowa.Podatek_String = TextRead(183,0,25,1);
			parent.tableKartoteka_podatkowa.Podatek_zaniech__String = TextRead(209,0,25,1);
			parent.tableKartoteka_podatkowa.Typ_podatku = Language.ValStr(TextRead(235,0,1,1),parent.tableKartoteka_podatkowa.FormatTyp_podatku);
			parent.tableKartoteka_podatkowa.Operator = Language.ValStr(TextRead(237,0,10,1),parent.tableKartoteka_podatkowa.FormatOperator);
			parent.tableKartoteka_podatkowa.Modul = Language.ValStr(TextRead(248,0,2,1),parent.tableKartoteka_podatkowa.FormatModul);
			// These one-column fields map to the flag-like _String properties, one per column at
			// 251, 253, 255, 257 and 259.
			parent.tableKartoteka_podatkowa.Logical_18_String = TextRead(251,0,1,1);
			parent.tableKartoteka_podatkowa.Logical_19_String = TextRead(253,0,1,1);
			parent.tableKartoteka_podatkowa.Logical_20_String = TextRead(255,0,1,1);
			parent.tableKartoteka_podatkowa.Logical_21_String = TextRead(257,0,1,1);
			parent.tableKartoteka_podatkowa.ImportSAP_String = TextRead(259,0,1,1);
			parent.tableKartoteka_podatkowa.DataImportSap_String = TextRead(261,0,10,1);
			parent.tableKartoteka_podatkowa.Date_24_String = TextRead(272,0,10,1);
			parent.tableKartoteka_podatkowa.Date_25_String = TextRead(283,0,10,1);
			parent.tableKartoteka_podatkowa.Date_26_String = TextRead(294,0,10,1);
			parent.tableKartoteka_podatkowa.Date_27_String = TextRead(305,0,10,1);
			parent.tableKartoteka_podatkowa.Numeric_28_String = TextRead(316,0,25,1);
			parent.tableKartoteka_podatkowa.Numeric_29_String = TextRead(342,0,25,1);
			parent.tableKartoteka_podatkowa.Numeric_30_String = TextRead(368,0,25,1);
			parent.tableKartoteka_podatkowa.Numeric_31_String = TextRead(394,0,25,1);
			parent.tableKartoteka_podatkowa.Numeric_32_String = TextRead(420,0,25,1);
			// Each Alpha property is converted with its own format, so a format change affects
			// only that field.
			parent.tableKartoteka_podatkowa.Alpha_33 = Language.ValStr(TextRead(446,0,5,1),parent.tableKartoteka_podatkowa.FormatAlpha_33);
			parent.tableKartoteka_podatkowa.Alpha_34 = Language.ValStr(TextRead(452,0,5,1),parent.tableKartoteka_podatkowa.FormatAlpha_34);
			parent.tableKartoteka_podatkowa.Alpha_35 = Language.ValStr(TextRead(458,0,5,1),parent.tableKartoteka_podatkowa.FormatAlpha_35);
			parent.tableKartoteka_podatkowa.Alpha_36 = Language.ValStr(TextRead(464,0,5,1),parent.tableKartoteka_podatkowa.FormatAlpha_36);
			parent.tableKartoteka_podatkowa.Alpha_37 = Language.ValStr(TextRead(470,0,5,1),parent.tableKartoteka_podatkowa.FormatAlpha_37);
			parent.tableKartoteka_podatkowa.Alpha_38 = Language.ValStr(TextRead(476,0,30,1),parent.tableKartoteka_podatkowa.FormatAlpha_38);
			parent.tableKartoteka_podatkowa.Alpha_39 = Language.ValStr(TextRead(507,0,30,1),parent.tableKartoteka_podatkowa.FormatAlpha_39);
			parent.tableKartoteka_podatkowa.Alpha_40 = Language.ValStr(TextRead(538,0,30,1),parent.tableKartoteka_podatkowa.FormatAlpha_40);
			parent.tableKartoteka_podatkowa.Alpha_41 = Language.ValStr(TextRead(569,0,30,1),parent.tableKartoteka_podatkowa.FormatAlpha_41);
			// Columns 600–629 are the last range read, ending at the line width from GetSize.
			parent.tableKartoteka_podatkowa.Alpha_42 = Language.ValStr(TextRead(600,0,30,1),parent.tableKartoteka_podatkowa.FormatAlpha_42);
		}
	}
}
