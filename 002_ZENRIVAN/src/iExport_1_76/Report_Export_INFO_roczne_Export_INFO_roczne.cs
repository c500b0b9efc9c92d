/*
 * Maps one annual INFO record to a single fixed-width text line and back. Generate writes nine
 * string fields from the record's object array at fixed column positions, and Read parses the same
 * positions into the parent's tableINFO_roczne, so the two column layouts must stay identical.
 * GetSize fixes the line at 347 columns by one row.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
	////////////////////////////////////////////////////////////////	
	//                                                            //	
	//    FORM     FORM  FORM  FORM  FORM  FORM  FORM  FORM      //	
	//                                                            //	
	////////////////////////////////////////////////////////////////	
	
	public class Report_Export_INFO_roczne_Export_INFO_roczne : TextOutputForm
	{
	    /// <summary>
	    /// Read writes into this object's table, and the parameterless constructor leaves it unset,
	    /// so reading needs the constructor that takes a parent.
	    /// </summary>
	    private Export_INFO_roczne parent;
	    public Report_Export_INFO_roczne_Export_INFO_roczne(){}
		public Report_Export_INFO_roczne_Export_INFO_roczne(Export_INFO_roczne parent) : base()
		{
		    this.parent = parent;
		}
		protected override int[] GetSize()
		{
		    // The width of 347 is the last field's start, 346, plus its width of 1.
		    return new int[] { 347,  1 };
		}
		protected override void Generate(OutputRecord record)
		{
		    // Each field starts at the previous start plus its width plus one, for example
		    // 0+10+1=11, which leaves one blank separator column. record.Data must hold at least
		    // nine strings in this order.
		    TextField(0,  0,  10,  1, (string)((object[])record.Data)[0]);
		    TextField(11,  0,  10,  1, (string)((object[])record.Data)[1]);
		    TextField(22,  0,  8,  1, (string)((object[])record.Data)[2]);
		    TextField(31,  0,  10,  1, (string)((object[])record.Data)[3]);
		    TextField(42,  0,  20,  1, (string)((object[])record.Data)[4]);
		    TextField(63,  0,  20,  1, (string)((object[])record.Data)[5]);
		    TextField(84,  0,  130,  1, (string)((object[])record.Data)[6]);
		    TextField(215,  0,  130,  1, (string)((object[])record.Data)[7]);
		    TextField(346,  0,  1,  1, (string)((object[])record.Data)[8]);
		}
		public override void Read()
		{
		    this.parent.tableINFO_roczne.Typ_operacji = Language.ValStr(TextRead(0,  0,  10,  1), this.parent.tableINFO_roczne.FormatTyp_operacji);
		    // The date and time text is stored as read, without the ValStr format step the other
		    // fields go through.
		    this.parent.tableINFO_roczne.Data_String = TextRead(11,  0,  10,  1);
		    this.parent.tableINFO_roczne.Czas_String = TextRead(22,  0,  8,  1);
		    this.parent.tableINFO_roczne.Operator.Operator = Language.ValStr(TextRead(31,  0,  10,  1), this.parent.tableINFO_roczne.Operator.FormatOperator);
		    this.parent.tableINFO_roczne.Klucz_1 = Language.ValStr(TextRead(42,  0,  20,  1), this.parent.tableINFO_roczne.FormatKlucz_1);
		    this.parent.tableINFO_roczne.Klucz_2 = Language.ValStr(TextRead(63,  0,  20,  1), this.parent.tableINFO_roczne.FormatKlucz_2);
		    this.parent.tableINFO_roczne.Stare_INFO = Language.ValStr(TextRead(84,  0,  130,  1), this.parent.tableINFO_roczne.FormatStare_INFO);
		    this.parent.tableINFO_roczne.Nowe_INFO = Language.ValStr(TextRead(215,  0,  130,  1), this.parent.tableINFO_roczne.FormatNowe_INFO);
		    // The column ranges here must match Generate's exactly, or fields shift into each
		    // other.
		    this.parent.tableINFO_roczne.Akcja = Language.ValStr(TextRead(346,  0,  1,  1), this.parent.tableINFO_roczne.FormatAkcja);
		}
	}
}
