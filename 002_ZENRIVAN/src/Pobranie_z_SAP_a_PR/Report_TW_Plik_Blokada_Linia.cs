/*
 * Renders one output row 38 columns wide and 1 high. It writes the first element of the record's
 * data array as text into a 36-column field.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	using KMPRuntime.Report;

	public class Report_TW_Plik_Blokada_Linia : TextOutputForm
	{
		private TW_Plik_Blokada parent;
		public Report_TW_Plik_Blokada_Linia()
		{}
public Report_TW_Plik_Blokada_Linia(TW_Plik_Blokada parent)
{
this.parent = parent;}
		 	protected override int[] GetSize()
		 	{
  		  		return new int[] { 38, 1 };
		 	}

		 protected override void Generate(OutputRecord record)
		 {
 		 		 // record.Data must be an object array whose element 0 is a string, or the casts
 		 		 // fail.
 		 		 base.TextField(1, 0, 36, 1, (string)((object[])record.Data)[0]);
		 }

		 public override void Read() {}
	}
}
