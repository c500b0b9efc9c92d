/*
 * Copies input values into the owning import form's tableParam_systemu_KAD_PL buffer, one field at
 * a time by fixed parameter position. RowInitialize also starts the owner's child program when
 * there is one, and RowFinalize closes it again, so the child lives for one record at a time. The
 * owner hands this object to its input engine in its own RowFinalize and then persists the buffer.
 */
#pragma warning disable 109

using System;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_1_76 {
	public class Report_Import_Param_systemu_KAD_PL_Import_Param_systemu_KAD_PL: TextOutputForm {
		/// <summary>
		/// Owning form whose table buffer receives the values; set once in the constructor.
		/// </summary>
		public Import_Param_systemu_KAD_PL Import_Param_systemu_KAD_PLField;
		
		/// <summary>
		/// Keeps the owner only; field values are written later, in RowInitialize.
		/// </summary>
		public Report_Import_Param_systemu_KAD_PL_Import_Param_systemu_KAD_PL(Import_Param_systemu_KAD_PL importParam_systemu_KADPLField) {
			Import_Param_systemu_KAD_PLField = importParam_systemu_KADPLField;
		}
		
		/// <summary>
		/// Each Parameter(n) value is converted to its target field's type. Flags use Boolean; the
		/// years, the month and Standard_PL_zbiorow use Int; the two date fields use Date; texts,
		/// codes, names and paths use String.
		/// </summary>
		public override void RowInitialize() {
			if (Import_Param_systemu_KAD_PLField.ProgSL_Miesiac_do_typu_MC_F5 != null) {
				Import_Param_systemu_KAD_PLField.ProgSL_Miesiac_do_typu_MC_F5.Run();
			}
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie = Parameter(0).Boolean();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok = Parameter(1).Int();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok = Parameter(2).Int();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac = Parameter(4).Int();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie = Parameter(5).Boolean();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Umowa_war_1.Tresc = Parameter(6).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Umowa_war_2.Tresc = Parameter(7).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Umowa_tresc_1 = Parameter(8).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Umowa_tresc_2 = Parameter(9).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie = Parameter(10).Boolean();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.wolne.Tak_Nie = Parameter(11).Boolean();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta = Parameter(12).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Data_ost_pobrania = Parameter(13).Date();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Standard_PL_zbiorow = Parameter(14).Int();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Polecenie_export_ZUS = Parameter(15).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik = Parameter(16).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Polecenie_import_RCP = Parameter(17).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik = Parameter(18).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Polecenie_export_PIT = Parameter(19).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik = Parameter(20).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika = Parameter(21).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika = Parameter(22).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL_ = Parameter(23).Boolean();
			// The three _Odsetek fields are the only decimal conversions, each made with argument
			// 2.
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek = Parameter(24).Decimal(2);
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika = Parameter(25).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek = Parameter(26).Decimal(2);
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika = Parameter(27).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek = Parameter(28).Decimal(2);
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa = Parameter(29).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa = Parameter(30).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa = Parameter(31).String();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr_ = Parameter(32).Date();
			Import_Param_systemu_KAD_PLField.tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika = Parameter(33).String();
		}
		
		/// <summary>
		/// Closes the child program that RowInitialize may have started, if it exists.
		/// </summary>
		public override void RowFinalize() {
			if (Import_Param_systemu_KAD_PLField.ProgSL_Miesiac_do_typu_MC_F5 != null) {
				Import_Param_systemu_KAD_PLField.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}
	}
}
