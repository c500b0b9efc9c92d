using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226
{
	#region Class OutputForm

	public class Report_Export_ROB_Wykonania_budzetu_Export_ROB_Wykonania_budzetu : TextOutputForm
	{
		#region Properties
		private Export_ROB_Wykonania_budzetu parent;
		#endregion Properties

		#region Constructors

		public Report_Export_ROB_Wykonania_budzetu_Export_ROB_Wykonania_budzetu()
		{
		}

		public Report_Export_ROB_Wykonania_budzetu_Export_ROB_Wykonania_budzetu(Export_ROB_Wykonania_budzetu parent)
		{
			this.parent = parent;
		}
		#endregion // Constructors

		#region Methods

		protected override int[] GetSize()
		{
			return new int[] {107, 1};
		}
		
		#region Protected part of auto-generate code region
		// PLEASE DO NOT EDIT manually the code bellow 
		// This region is generated automatically      

		#region Generate
		
		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField( 11, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField( 22, 0, 7, 1, (string)((object[])record.Data)[2]);
			TextField( 30, 0, 25, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField( 56, 0, 25, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField( 82, 0, 25, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
		}
		/*
				        End of generate
		*/


		#endregion Generate
		
		#region Read
		
		public override void Read()
		{
			parent.tableROB_Wykonania_budzetu.Poz_gwna_String = TextRead( 0, 0, 10, 1);
			parent.tableROB_Wykonania_budzetu.Poz_szczegowa_String = TextRead( 11, 0, 10, 1);
			parent.tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika = Language.ValStr(TextRead( 22, 0, 7, 1), parent.tableROB_Wykonania_budzetu.Kod_wiadczenia.FormatK_Kod_ze_slownika);
			parent.tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty_String = TextRead( 30, 0, 25, 1);
			parent.tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty_String = TextRead( 56, 0, 25, 1);
			parent.tableROB_Wykonania_budzetu.Suma_Kod.Obroty_String = TextRead( 82, 0, 25, 1);
		}
		/*
								        End of read
		*/
		#endregion Read


		#endregion // Protected part of auto-generate code region

		#endregion // Methods
	}

	#endregion // Class OutputForm
}
