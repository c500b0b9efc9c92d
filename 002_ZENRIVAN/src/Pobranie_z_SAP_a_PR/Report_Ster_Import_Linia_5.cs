using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.AdresaciWydruku;
using ZENRIVAN.Admin;
using ZENRIVAN.AktualneLimity;
using ZENRIVAN.Chrono;
using ZENRIVAN.Connectors;
using ZENRIVAN.Cron;
using ZENRIVAN.Czas;
using ZENRIVAN.DziennikLogow;
using ZENRIVAN.Gridy;
using ZENRIVAN.Gridy.Dialogi_Naboru;
using ZENRIVAN.Gridy.Dokumenty_RKUP;
using ZENRIVAN.Gridy.Eksporty_zbiorcze;
using ZENRIVAN.Gridy.KADRY_czesc_III;
using ZENRIVAN.Gridy.Parametry;
using ZENRIVAN.Gridy.SOCJALNY.LIST_D_ETAT_WYN;
using ZENRIVAN.Gridy.SOCJALNY.LIST_OB_ETAT;
using ZENRIVAN.Gridy.SOCJALNY.RENTA_OPIEKUN_BLIZNIAKA;
using ZENRIVAN.Gridy.Schematy_naliczen;
using ZENRIVAN.Gridy.Struktury_kont_ksiegowych;
using ZENRIVAN.Gridy.Welcome_ekran;
using ZENRIVAN.Gridy.ZBioRCZA_DANYCH;
using ZENRIVAN.HtmlForm;
using ZENRIVAN.ImportFile;
using ZENRIVAN.Ktorezapytania;
using ZENRIVAN.LastInput;
using ZENRIVAN.Logowanie;
using ZENRIVAN.Maile_wyslane;
using ZENRIVAN.Model;
using ZENRIVAN.Nagroda;
using ZENRIVAN.Old;
using ZENRIVAN.PowiazaniePracownikow;
using ZENRIVAN.Pulpit;
using ZENRIVAN.QRcodeGenerator;
using ZENRIVAN.RenderingDialog;
using ZENRIVAN.Slowniki;
using ZENRIVAN.StanowiskaWSlowniku;
using ZENRIVAN.Sterowniki.Parametry;
using ZENRIVAN.StrukturaOrganizacyjna;
using ZENRIVAN.Tools;
using ZENRIVAN.Tools.BankiImport;
using ZENRIVAN.Tools.ChangeCompanyInformations;
using ZENRIVAN.Tools.FormularzeSprawdzenia;
using ZENRIVAN.Tools.Migracja;
using ZENRIVAN.Tools.Processing;
using ZENRIVAN.Tools.Tools;
using ZENRIVAN.Tools.Workflows;
using ZENRIVAN.Tools.AkademiaPrzyszlosci;
using ZENRIVAN.Tools.BHP;
using ZENRIVAN.Tools.Camunda;
using ZENRIVAN.Tools.HarmonogramPracownika;
using ZENRIVAN.Tools.Kursy;
using ZENRIVAN.Tools.Oferty.ZestawienieOfert;
using ZENRIVAN.Tools.StawkaVATRamowa;
using ZENRIVAN.Ustawienia;
using ZENRIVAN.Dane_kursanta_żłobki;
using ZENRIVAN.Statystyki_przedsiebiorczosci;
using ZENRIVAN.Pobranie_z_SAP_a_PR;
using ZENRIVAN.Okiekiraport;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	/// <summary>
	/// Simple Form 'Report_Ster_Import_Linia_5'
	/// </summary>
	public class Report_Ster_Import_Linia_5: TextOutputForm
	{
		private Ster_5 parent;

		public Report_Ster_Import_Linia_5()
		{
		}

		public Report_Ster_Import_Linia_5(Ster_5 parent): base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Width and height match the single 500×1 field used by Generate and Read.
			return new int[]{500, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			// Each output record carries its text as the first element of an object array. The
			// line is laid out as a single field 500 characters wide and one row high.
			TextField(0, 0, 500, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
			// The 500-character line is parsed with the parent's own format, and the result is
			// stored directly in v_Linia for the parent to split. Text beyond 500 characters is
			// not part of the field.
			parent.v_Linia = Language.ValStr(TextRead(0, 0, 500, 1), parent.Formatv_Linia);
		}
	}
}
