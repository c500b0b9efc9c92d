/*
 * Describes the one-line, eight-character text layout of an import record and parses it into the
 * owning form's table.
 */
namespace ZENRIVAN.iImport_170_226
{
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	public class Report_Import_ROB_Skladniki_powiaza_Import_ROB_Skladniki_powiaza : TextOutputForm
	{
		private Import_ROB_Skladniki_powiaza parent;
		
		public Report_Import_ROB_Skladniki_powiaza_Import_ROB_Skladniki_powiaza()
		: base()
		{
		}
		
		public Report_Import_ROB_Skladniki_powiaza_Import_ROB_Skladniki_powiaza( Import_ROB_Skladniki_powiaza parent )
		: base ()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return	new int[] {	 8 ,
			1 };
		}
		
		protected override void Generate( OutputRecord record )
		{
			TextField( 0 , 0 , 8 , 1 , (string) ((object[]) record.Data)[0] );
		}
		
		public override void Read()
		{
			// Reads the 8-by-1 field at 0,0, converts it with the table's KodSkladnika format and
			// stores it; this needs an instance built with a parent.
			parent.tableROB_Skladniki_powiazan.KodSkladnika = Language.ValStr( TextRead( 0 , 0 , 8 , 1 ) , parent.tableROB_Skladniki_powiazan.FormatKodSkladnika );
		}
	}
}
