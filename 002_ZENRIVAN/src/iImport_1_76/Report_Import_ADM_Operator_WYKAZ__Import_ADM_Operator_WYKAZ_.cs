/*
 * Lays out one fixed-width text record, 735 columns wide and one row high, for the operator list
 * import, with eighteen string fields placed in column ranges. Generate writes the values of an
 * object array, in order, into those ranges. Read parses the same ranges back into the parent's
 * table record. Both methods must therefore keep identical offsets and widths. Read needs the
 * constructor that takes the parent, because it reads through that field.
 */
#define ZENRIVAN
namespace ZENRIVAN.iImport_1_76 {
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

public class Report_Import_ADM_Operator_WYKAZ__Import_ADM_Operator_WYKAZ_ : TextOutputForm {

	/// <summary>
	/// Owner whose tableADM_Operator_WYKAZ_ receives the values parsed by Read; it stays null when
	/// the parameterless constructor is used.
	/// </summary>
	private Import_ADM_Operator_WYKAZ_ parent;
	public Report_Import_ADM_Operator_WYKAZ__Import_ADM_Operator_WYKAZ_() : base() {
	}
	public Report_Import_ADM_Operator_WYKAZ__Import_ADM_Operator_WYKAZ_(Import_ADM_Operator_WYKAZ_ parent) : base() {
		this.parent = parent;
	}
	/// <summary>
	/// The width of 735 is where the last field ends (685 plus 50), and the height is one row.
	/// </summary>
	protected override int[] GetSize() {
		return new int[] {
			735,
			1
		};
	}
	protected override void Generate(OutputRecord record) {
		// record.Data must be an object array holding at least eighteen strings, or the cast or
		// the index fails. Each field starts one column after the previous one ends: this field
		// covers 0 to 9, column 10 is left as a gap, and the next field starts at 11.
		TextField(0,0,10,1,(string)((object[])record.Data)[0]);
		TextField(11,0,10,1,(string)((object[])record.Data)[1]);
		TextField(22,0,30,1,(string)((object[])record.Data)[2]);
		TextField(53,0,10,1,(string)((object[])record.Data)[3]);
		TextField(64,0,8,1,(string)((object[])record.Data)[4]);
		TextField(73,0,50,1,(string)((object[])record.Data)[5]);
		TextField(124,0,50,1,(string)((object[])record.Data)[6]);
		TextField(175,0,50,1,(string)((object[])record.Data)[7]);
		TextField(226,0,50,1,(string)((object[])record.Data)[8]);
		TextField(277,0,50,1,(string)((object[])record.Data)[9]);
		TextField(328,0,50,1,(string)((object[])record.Data)[10]);
		TextField(379,0,50,1,(string)((object[])record.Data)[11]);
		TextField(430,0,50,1,(string)((object[])record.Data)[12]);
		TextField(481,0,50,1,(string)((object[])record.Data)[13]);
		TextField(532,0,50,1,(string)((object[])record.Data)[14]);
		TextField(583,0,50,1,(string)((object[])record.Data)[15]);
		TextField(634,0,50,1,(string)((object[])record.Data)[16]);
		TextField(685,0,50,1,(string)((object[])record.Data)[17]);
	}
	public override void Read() {
		// Most fields pass the text they read through Language.ValStr together with that field's
		// own Format property.
		parent.tableADM_Operator_WYKAZ_.Program = Language.ValStr(TextRead(0,0,10,1),parent.tableADM_Operator_WYKAZ_.FormatProgram);
		parent.tableADM_Operator_WYKAZ_.Operator.Operator = Language.ValStr(TextRead(11,0,10,1),parent.tableADM_Operator_WYKAZ_.Operator.FormatOperator);
		parent.tableADM_Operator_WYKAZ_.Nazwa_operatora = Language.ValStr(TextRead(22,0,30,1),parent.tableADM_Operator_WYKAZ_.FormatNazwa_operatora);
		// The date and time fields skip ValStr and are stored as raw text in the _String
		// properties.
		parent.tableADM_Operator_WYKAZ_.Data_ost_polaczenia_String = TextRead(53,0,10,1);
		parent.tableADM_Operator_WYKAZ_.Czas_ost_polaczenia_String = TextRead(64,0,8,1);
		parent.tableADM_Operator_WYKAZ_.Klucz_1 = Language.ValStr(TextRead(73,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatKlucz_1);
		parent.tableADM_Operator_WYKAZ_.Klucz_2 = Language.ValStr(TextRead(124,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatKlucz_2);
		parent.tableADM_Operator_WYKAZ_.Klucz_3 = Language.ValStr(TextRead(175,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatKlucz_3);
		parent.tableADM_Operator_WYKAZ_.Pole_1 = Language.ValStr(TextRead(226,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatPole_1);
		parent.tableADM_Operator_WYKAZ_.Pole_2 = Language.ValStr(TextRead(277,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatPole_2);
		parent.tableADM_Operator_WYKAZ_.Pole_3 = Language.ValStr(TextRead(328,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatPole_3);
		parent.tableADM_Operator_WYKAZ_.Pole_4 = Language.ValStr(TextRead(379,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatPole_4);
		parent.tableADM_Operator_WYKAZ_.Pole_5 = Language.ValStr(TextRead(430,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatPole_5);
		parent.tableADM_Operator_WYKAZ_.Pole_6 = Language.ValStr(TextRead(481,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatPole_6);
		parent.tableADM_Operator_WYKAZ_.Pole_7 = Language.ValStr(TextRead(532,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatPole_7);
		parent.tableADM_Operator_WYKAZ_.Pole_8 = Language.ValStr(TextRead(583,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatPole_8);
		parent.tableADM_Operator_WYKAZ_.Pole_9 = Language.ValStr(TextRead(634,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatPole_9);
		// This last range, 685 to 734, ends exactly at the width returned by GetSize.
		parent.tableADM_Operator_WYKAZ_.Pole_10 = Language.ValStr(TextRead(685,0,50,1),parent.tableADM_Operator_WYKAZ_.FormatPole_10);
	}
}
}
