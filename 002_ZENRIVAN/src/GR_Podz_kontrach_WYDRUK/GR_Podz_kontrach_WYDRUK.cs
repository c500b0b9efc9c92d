/*
 * Runs the final step of a report task, after Run's row loop and before Terminate. It puts the
 * operator name into a header line and sets layout defaults. Unless Esc was the last key, it asks
 * for print parameters, such as the output file, density, page length, destination, printer codes
 * and width. If that dialog is not cancelled, it runs Selekcja and then the output routine. Each
 * sub-program's returned values are copied back into this task's fields.
 */
namespace ZENRIVAN.GR_Podz_kontrach_WYDRUK
{
	using Microsoft.VisualBasic;
	using KMPRuntime.Flow;
	using System.Data.OleDb;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using Strings = KMPRuntime.Lang.Strings;

	#pragma warning disable 1591
	public partial class GR_Podz_kontrach_WYDRUK
	{
		/// <summary>
		/// Created in Run before the row loop and pushed on FormStack for the task's lifetime.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		private void TaskFinalize()
		{
			// The current operator line is passed in and replaced by the routine's returned line.
			ProgiNazwa_operatora_w_nagl_PROC = ZENRIVAN.iNazwa_operatora_w_nagl_PROC.iNazwa_operatora_w_nagl_PROC.Provide(this);
			ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);
			v_Linia_OPER.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
			// Default width, which the parameter dialog may change.
			v_szerokosc_wydruku = 79;
			v_dl_nagl_WYDRUKU = 8;
			v_dl_nagl_STRONY = 5;
			v_NR_Strony_wydruku = 1;
			v_TYTUL_WYDRUKU.Linia_wydruku = "GRUPY PODZIA\u0141U KONTRAHENT\u00d3W";
			v_Symbol_WYDRUKU.Symbol_wydawnictwa = "";
			if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				// Any earlier instance is terminated before a new one replaces it.
				if(ProgiPobr_PAR_Wydr_WYDRUK != null)
					ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
				ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
				ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
				v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
				v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
				v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
				v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
				v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
				v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
				v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
				// Set from the dialog's returned Esc flag; when true, nothing is selected or
				// output.
				if(!v_Czy_nacis_ESC)
				{
					TaskSelekcja = Selekcja.Provide(this);
					TaskSelekcja.Run();
					ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
					ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
					v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
					v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				}
			}
		}

	}
	#pragma warning restore 1591
}
