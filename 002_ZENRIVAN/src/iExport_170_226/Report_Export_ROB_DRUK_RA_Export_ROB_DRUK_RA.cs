using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226
{
	#region Class OutputForm

	public class Report_Export_ROB_DRUK_RA_Export_ROB_DRUK_RA : TextOutputForm
	{
		#region Properties
		private Export_ROB_DRUK_RA parent;
		#endregion Properties

		#region Constructors

		public Report_Export_ROB_DRUK_RA_Export_ROB_DRUK_RA()
		{
		}

		public Report_Export_ROB_DRUK_RA_Export_ROB_DRUK_RA(Export_ROB_DRUK_RA parent)
		{
			this.parent = parent;
		}
		#endregion // Constructors

		#region Methods

		protected override int[] GetSize()
		{
			return new int[] {215, 1};
		}
		
		#region Protected part of auto-generate code region
		// PLEASE DO NOT EDIT manually the code bellow 
		// This region is generated automatically      

		#region Generate
		
		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 1, 1, (string)((object[])record.Data)[0]);
			TextField( 2, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField( 4, 0, 1, 1, (string)((object[])record.Data)[2]);
			TextField( 6, 0, 40, 1, (string)((object[])record.Data)[3]);
			TextField( 47, 0, 40, 1, (string)((object[])record.Data)[4]);
			TextField( 88, 0, 10, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField( 99, 0, 40, 1, (string)((object[])record.Data)[6]);
			TextField( 140, 0, 7, 1, (string)((object[])record.Data)[7]);
			TextField( 148, 0, 7, 1, (string)((object[])record.Data)[8]);
			TextField( 156, 0, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField( 176, 0, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField( 196, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
		}
		/*
				        End of generate
		*/


		#endregion Generate
		
		#region Read
		
		public override void Read()
		{
			parent.tableROB_DRUK_RA.Wariant = Language.ValStr(TextRead( 0, 0, 1, 1), parent.tableROB_DRUK_RA.FormatWariant);
			parent.tableROB_DRUK_RA.StatS = Language.ValStr(TextRead( 2, 0, 1, 1), parent.tableROB_DRUK_RA.FormatStatS);
			parent.tableROB_DRUK_RA.Zrodlo_FIN = Language.ValStr(TextRead( 4, 0, 1, 1), parent.tableROB_DRUK_RA.FormatZrodlo_FIN);
			parent.tableROB_DRUK_RA.Klucz = Language.ValStr(TextRead( 6, 0, 40, 1), parent.tableROB_DRUK_RA.FormatKlucz);
			parent.tableROB_DRUK_RA.Klucz_do_wydruku = Language.ValStr(TextRead( 47, 0, 40, 1), parent.tableROB_DRUK_RA.FormatKlucz_do_wydruku);
			parent.tableROB_DRUK_RA.NrEwidencyjny.Konto_anal__String = TextRead( 88, 0, 10, 1);
			parent.tableROB_DRUK_RA.Nazwisko_i_Imie = Language.ValStr(TextRead( 99, 0, 40, 1), parent.tableROB_DRUK_RA.FormatNazwisko_i_Imie);
			parent.tableROB_DRUK_RA.Kod.K_Kod_ze_slownika = Language.ValStr(TextRead( 140, 0, 7, 1), parent.tableROB_DRUK_RA.Kod.FormatK_Kod_ze_slownika);
			parent.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika = Language.ValStr(TextRead( 148, 0, 7, 1), parent.tableROB_DRUK_RA.Grupa.FormatK_Kod_ze_slownika);
			parent.tableROB_DRUK_RA.Kwota_Dofin.wartosc_String = TextRead( 156, 0, 19, 1);
			parent.tableROB_DRUK_RA.Kwota_IKS.wartosc_String = TextRead( 176, 0, 19, 1);
			parent.tableROB_DRUK_RA.Kwota_Pracownika.wartosc_String = TextRead( 196, 0, 19, 1);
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
