/*
 * Maps one 126-column, one-line fixed-width text row to fifteen payroll-list fields and back.
 * Generate writes the record's object array into column ranges, and Read parses the same ranges
 * into parent.tableListy_plac_rok. Offsets in Generate and Read must stay identical; each field
 * begins one column after the previous one ends. Read needs the constructor that takes a parent,
 * since the parameterless one leaves parent null.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iImport_170_226;

namespace ZENRIVAN.iImport_170_226 {
	public class Report_Import_Listy_plac_rok_Import_Listy_plac_rok: TextOutputForm {

		/// <summary>
		/// Table owner whose fields Read assigns; Generate does not use it.
		/// </summary>
		Import_Listy_plac_rok parent;

		public Report_Import_Listy_plac_rok_Import_Listy_plac_rok() {
			this.parent=null;
		}
		public Report_Import_Listy_plac_rok_Import_Listy_plac_rok(Import_Listy_plac_rok parent) {
			this.parent=parent;
		}

		/// <summary>
		/// Width 126 is where the last field ends (start 116 plus width 10); height 1 because every
		/// field sits on row 0.
		/// </summary>
		protected override int[] GetSize() {
			int[] ret=new int[]{
				126,1
			};
			return ret;
		}
		/// <summary>
		/// record.Data is read as an object array whose indices 0 to 14 follow the column order,
		/// and each element is cast to string.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			//[Symbol_listy]
			TextField(0,0,7,1,(string)((object[])record.Data)[0]);
			//[Nazwa]
			TextField(8,0,40,1,(string)((object[])record.Data)[1]);
			//[Numer_listy]
			TextField(49,0,4,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
			//[Data_wyplaty]
			TextField(54,0,10,1,(string)((object[])record.Data)[3]);
			//[Miesiac_obrachunkowy]
			TextField(65,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.Right);
			//[Rok_obrachunkowy]
			TextField(68,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
			//[Wygenerowano_wzorzec]
			TextField(73,0,1,1,(string)((object[])record.Data)[6]);
			//[Wykonano_obliczenia]
			TextField(75,0,1,1,(string)((object[])record.Data)[7]);
			//[Zatwierdzona]
			TextField(77,0,1,1,(string)((object[])record.Data)[8]);
			//[Dekretacja]
			TextField(79,0,1,1,(string)((object[])record.Data)[9]);
			//[Przekazano_do_FK]
			TextField(81,0,1,1,(string)((object[])record.Data)[10]);
			//[Zatwierdzil]
			TextField(83,0,10,1,(string)((object[])record.Data)[11]);
			//[Zadekretowal]
			TextField(94,0,10,1,(string)((object[])record.Data)[12]);
			//[Przekazal_do_FK]
			TextField(105,0,10,1,(string)((object[])record.Data)[13]);
			//[Operator]
			TextField(116,0,10,1,(string)((object[])record.Data)[14]);
		}
		public override void Read() {
			// Free-text columns go through Language.ValStr with the matching format, while number,
			// date and flag columns are assigned as raw text to *_String properties.
			parent.tableListy_plac_rok.Symbol_listy.K_Kod_ze_slownika=Language.ValStr(TextRead(0,0,7,1),parent.tableListy_plac_rok.Symbol_listy.FormatK_Kod_ze_slownika);
			parent.tableListy_plac_rok.Nazwa=Language.ValStr(TextRead(8,0,40,1),parent.tableListy_plac_rok.FormatNazwa);
			parent.tableListy_plac_rok.Numer_listy_String=TextRead(49,0,4,1);
			parent.tableListy_plac_rok.Data_wyplaty_String=TextRead(54,0,10,1);
			parent.tableListy_plac_rok.Miesiac_obrachunkowy_String=TextRead(65,0,2,1);
			parent.tableListy_plac_rok.Rok_obrachunkowy_String=TextRead(68,0,4,1);
			// Flag columns are one character wide, each followed by a single-space gap.
			parent.tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie_String=TextRead(73,0,1,1);
			parent.tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie_String=TextRead(75,0,1,1);
			parent.tableListy_plac_rok.Zatwierdzona.Tak_Nie_String=TextRead(77,0,1,1);
			parent.tableListy_plac_rok.Dekretacja.Tak_Nie_String=TextRead(79,0,1,1);
			parent.tableListy_plac_rok.Przekazano_do_FK.Tak_Nie_String=TextRead(81,0,1,1);
			// Each operator column spans 10 characters, one space apart, ending at column 126.
			parent.tableListy_plac_rok.Zatwierdzil.Operator=Language.ValStr(TextRead(83,0,10,1),parent.tableListy_plac_rok.Zatwierdzil.FormatOperator);
			parent.tableListy_plac_rok.Zadekretowal.Operator=Language.ValStr(TextRead(94,0,10,1),parent.tableListy_plac_rok.Zadekretowal.FormatOperator);
			parent.tableListy_plac_rok.Przekazal_do_FK.Operator=Language.ValStr(TextRead(105,0,10,1),parent.tableListy_plac_rok.Przekazal_do_FK.FormatOperator);
			parent.tableListy_plac_rok.Operator.Operator=Language.ValStr(TextRead(116,0,10,1),parent.tableListy_plac_rok.Operator.FormatOperator);
		}
	}
}
