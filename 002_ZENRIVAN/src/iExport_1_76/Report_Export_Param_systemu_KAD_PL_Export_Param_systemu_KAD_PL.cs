/*
 * Maps one record of system parameters onto a single fixed-width text line and back. Generate
 * writes the 33 values of an object array into fixed columns of a 948-by-1 grid. Read takes text
 * from the same columns and stores it in the table held by the parent Export_Param_systemu_KAD_PL.
 * Each field uses the same start column and width in both methods, with one blank column between
 * neighbours, so the two methods and GetSize must be edited together.
 */
namespace ZENRIVAN.iExport_1_76
{
	/// <summary>
	/// In every TextField and TextRead call the first argument is the start column and the third
	/// the width; each field sits on row 0 with height 1.
	/// </summary>
	public class Report_Export_Param_systemu_KAD_PL_Export_Param_systemu_KAD_PL : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Holds the table that Read fills; only the one-argument constructor sets it.
		/// </summary>
		private Export_Param_systemu_KAD_PL parent;
		/// <summary>
		/// Leaves parent null, so Generate still works because it uses only the record, but Read
		/// needs an instance built with the other constructor.
		/// </summary>
		public Report_Export_Param_systemu_KAD_PL_Export_Param_systemu_KAD_PL ()
		{
		}

		public Report_Export_Param_systemu_KAD_PL_Export_Param_systemu_KAD_PL (Export_Param_systemu_KAD_PL parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The width is where the last field ends: Skladnik_zaniech_pod starts at 941 and is 7
		/// wide, covering columns 941 to 947, so the line needs 948 columns in a single row.
		/// </summary>
		protected override int[] GetSize ()
		{
			return new int[] {948, 1};
		}

		/// <summary>
		/// Expects record.Data to be an object array with at least 33 elements, each cast to
		/// string; an element of another type throws InvalidCastException and a shorter array
		/// throws IndexOutOfRangeException.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			// Each field starts one column after the previous one ends: this one covers column 0,
			// column 1 stays blank, and the next field starts at 2.
			this.TextField (0, 0, 1, 1, (string)((object[])record.Data)[0]); //Czy_wiele_zakladow
			// Only the year, month, Standard_PL_zbiorow and the three _skladki_na fields are
			// right-aligned; this four-wide year covers columns 2 to 5, so shorter text ends at
			// column 5.
			this.TextField (2, 0, 4, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); //Rok_obrachunkowy_KAD
			this.TextField (7, 0, 4, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); //Rok_obrachunkowy_PLA
			this.TextField (12, 0, 2, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); //Miesiac_obrachun_PLA
			this.TextField (15, 0, 1, 1, (string)((object[])record.Data)[4]); //Polaczenie_z_RCP
			this.TextField (17, 0, 30, 1, (string)((object[])record.Data)[5]); //Umowa_war_1
			this.TextField (48, 0, 30, 1, (string)((object[])record.Data)[6]); //Umowa_war_2
			this.TextField (79, 0, 40, 1, (string)((object[])record.Data)[7]); //Umowa_tresc_1
			this.TextField (120, 0, 40, 1, (string)((object[])record.Data)[8]); //Umowa_tresc_2
			this.TextField (161, 0, 1, 1, (string)((object[])record.Data)[9]); //Spoldzielnia
			this.TextField (163, 0, 1, 1, (string)((object[])record.Data)[10]); //wolne
			this.TextField (165, 0, 3, 1, (string)((object[])record.Data)[11]); //Jednostka_waluty
			this.TextField (169, 0, 10, 1, (string)((object[])record.Data)[12]); //Data_ost_pobrania
			this.TextField (180, 0, 1, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); //Standard_PL_zbiorow
			// The command and path fields alternate 70 and 128 columns wide: ZUS at 182 and 253,
			// RCP at 382 and 453, and PIT at 582 and 653, each followed by one blank column.
			this.TextField (182, 0, 70, 1, (string)((object[])record.Data)[14]); //Polecenie_export_ZUS
			this.TextField (253, 0, 128, 1, (string)((object[])record.Data)[15]); //Sciezka_pliki_ZUS
			this.TextField (382, 0, 70, 1, (string)((object[])record.Data)[16]); //Polecenie_import_RCP
			this.TextField (453, 0, 128, 1, (string)((object[])record.Data)[17]); //Sciezka_pliku_RCP
			this.TextField (582, 0, 70, 1, (string)((object[])record.Data)[18]); //Polecenie_export_PIT
			this.TextField (653, 0, 128, 1, (string)((object[])record.Data)[19]); //Sciezka_pliki_PIT
			this.TextField (782, 0, 7, 1, (string)((object[])record.Data)[20]); //Podst_Ubezp_C_W
			this.TextField (790, 0, 7, 1, (string)((object[])record.Data)[21]); //Podst_Ubezp_Zdrow
			this.TextField (798, 0, 1, 1, (string)((object[])record.Data)[22]); //Sumowac_skladn_L_PL_
			this.TextField (800, 0, 6, 1, (string)((object[])record.Data)[23], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); //_skladki_na_FP
			this.TextField (807, 0, 7, 1, (string)((object[])record.Data)[24]); //Klucz_wylacz_z_FP
			this.TextField (815, 0, 6, 1, (string)((object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); //_skladki_na_FGSP
			this.TextField (822, 0, 7, 1, (string)((object[])record.Data)[26]); //Klucz_wylacz_z_FGSP
			this.TextField (830, 0, 6, 1, (string)((object[])record.Data)[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right); //_skladki_na_Ub_Spol
			this.TextField (837, 0, 30, 1, (string)((object[])record.Data)[28]); //Nazwa_firmy_1
			this.TextField (868, 0, 30, 1, (string)((object[])record.Data)[29]); //Nazwa_firmy_2
			this.TextField (899, 0, 30, 1, (string)((object[])record.Data)[30]); //Nazwa_firmy_3
			this.TextField (930, 0, 10, 1, (string)((object[])record.Data)[31]); //BO_Bilansu_cz_pr_
			this.TextField (941, 0, 7, 1, (string)((object[])record.Data)[32]); //Skladnik_zaniech_pod
		}

		/// <summary>
		/// Reads the same columns in the same order as Generate. Fields with a _String property get
		/// the raw text. The others pass the text to KMPRuntime.Lang.Language.ValStr together with
		/// that field's Format member before the value is assigned.
		/// </summary>
		public override void Read ()
		{
			// Assignments run one after another with no rollback, so if a setter throws partway
			// through, the earlier fields already hold the new values.
			this.parent.tableParam_systemu_KAD_PL.Czy_wiele_zakladow.Tak_Nie_String = this.TextRead (0, 0, 1, 1);
			this.parent.tableParam_systemu_KAD_PL.Rok_obrachunkowy_KAD.Rok_String = this.TextRead (2, 0, 4, 1);
			this.parent.tableParam_systemu_KAD_PL.Rok_obrachunkowy_PLA.Rok_String = this.TextRead (7, 0, 4, 1);
			this.parent.tableParam_systemu_KAD_PL.Miesiac_obrachun_PLA.Miesiac_String = this.TextRead (12, 0, 2, 1);
			this.parent.tableParam_systemu_KAD_PL.Polaczenie_z_RCP.Tak_Nie_String = this.TextRead (15, 0, 1, 1);
			// Here Tresc is set on the nested Umowa_war_1 object, whereas Umowa_tresc_1 and _2
			// below are set directly on the table and use the table's own Format members.
			this.parent.tableParam_systemu_KAD_PL.Umowa_war_1.Tresc = KMPRuntime.Lang.Language.ValStr (this.TextRead (17, 0, 30, 1), this.parent.tableParam_systemu_KAD_PL.Umowa_war_1.FormatTresc);
			this.parent.tableParam_systemu_KAD_PL.Umowa_war_2.Tresc = KMPRuntime.Lang.Language.ValStr (this.TextRead (48, 0, 30, 1), this.parent.tableParam_systemu_KAD_PL.Umowa_war_2.FormatTresc);
			this.parent.tableParam_systemu_KAD_PL.Umowa_tresc_1 = KMPRuntime.Lang.Language.ValStr (this.TextRead (79, 0, 40, 1), this.parent.tableParam_systemu_KAD_PL.FormatUmowa_tresc_1);
			this.parent.tableParam_systemu_KAD_PL.Umowa_tresc_2 = KMPRuntime.Lang.Language.ValStr (this.TextRead (120, 0, 40, 1), this.parent.tableParam_systemu_KAD_PL.FormatUmowa_tresc_2);
			this.parent.tableParam_systemu_KAD_PL.Spoldzielnia.Tak_Nie_String = this.TextRead (161, 0, 1, 1);
			this.parent.tableParam_systemu_KAD_PL.wolne.Tak_Nie_String = this.TextRead (163, 0, 1, 1);
			this.parent.tableParam_systemu_KAD_PL.Jednostka_waluty.Waluta = KMPRuntime.Lang.Language.ValStr (this.TextRead (165, 0, 3, 1), this.parent.tableParam_systemu_KAD_PL.Jednostka_waluty.FormatWaluta);
			this.parent.tableParam_systemu_KAD_PL.Data_ost_pobrania_String = this.TextRead (169, 0, 10, 1);
			this.parent.tableParam_systemu_KAD_PL.Standard_PL_zbiorow_String = this.TextRead (180, 0, 1, 1);
			this.parent.tableParam_systemu_KAD_PL.Polecenie_export_ZUS = KMPRuntime.Lang.Language.ValStr (this.TextRead (182, 0, 70, 1), this.parent.tableParam_systemu_KAD_PL.FormatPolecenie_export_ZUS);
			this.parent.tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.Pelny_plik = KMPRuntime.Lang.Language.ValStr (this.TextRead (253, 0, 128, 1), this.parent.tableParam_systemu_KAD_PL.Sciezka_pliki_ZUS.FormatPelny_plik);
			this.parent.tableParam_systemu_KAD_PL.Polecenie_import_RCP = KMPRuntime.Lang.Language.ValStr (this.TextRead (382, 0, 70, 1), this.parent.tableParam_systemu_KAD_PL.FormatPolecenie_import_RCP);
			this.parent.tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.Pelny_plik = KMPRuntime.Lang.Language.ValStr (this.TextRead (453, 0, 128, 1), this.parent.tableParam_systemu_KAD_PL.Sciezka_pliku_RCP.FormatPelny_plik);
			this.parent.tableParam_systemu_KAD_PL.Polecenie_export_PIT = KMPRuntime.Lang.Language.ValStr (this.TextRead (582, 0, 70, 1), this.parent.tableParam_systemu_KAD_PL.FormatPolecenie_export_PIT);
			this.parent.tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.Pelny_plik = KMPRuntime.Lang.Language.ValStr (this.TextRead (653, 0, 128, 1), this.parent.tableParam_systemu_KAD_PL.Sciezka_pliki_PIT.FormatPelny_plik);
			this.parent.tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr (this.TextRead (782, 0, 7, 1), this.parent.tableParam_systemu_KAD_PL.Podst_Ubezp_C_W.FormatK_Kod_ze_slownika);
			this.parent.tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr (this.TextRead (790, 0, 7, 1), this.parent.tableParam_systemu_KAD_PL.Podst_Ubezp_Zdrow.FormatK_Kod_ze_slownika);
			this.parent.tableParam_systemu_KAD_PL.Sumowac_skladn_L_PL__String = this.TextRead (798, 0, 1, 1);
			// Each of the three _Odsetek_String setters gets six columns, starting at 800, 815 and
			// 830, matching the right-aligned widths Generate uses.
			this.parent.tableParam_systemu_KAD_PL._skladki_na_FP._Odsetek_String = this.TextRead (800, 0, 6, 1);
			this.parent.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr (this.TextRead (807, 0, 7, 1), this.parent.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FP.FormatK_Kod_ze_slownika);
			this.parent.tableParam_systemu_KAD_PL._skladki_na_FGSP._Odsetek_String = this.TextRead (815, 0, 6, 1);
			this.parent.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr (this.TextRead (822, 0, 7, 1), this.parent.tableParam_systemu_KAD_PL.Klucz_wylacz_z_FGSP.FormatK_Kod_ze_slownika);
			this.parent.tableParam_systemu_KAD_PL._skladki_na_Ub_Spol._Odsetek_String = this.TextRead (830, 0, 6, 1);
			this.parent.tableParam_systemu_KAD_PL.Nazwa_firmy_1.Nazwa = KMPRuntime.Lang.Language.ValStr (this.TextRead (837, 0, 30, 1), this.parent.tableParam_systemu_KAD_PL.Nazwa_firmy_1.FormatNazwa);
			this.parent.tableParam_systemu_KAD_PL.Nazwa_firmy_2.Nazwa = KMPRuntime.Lang.Language.ValStr (this.TextRead (868, 0, 30, 1), this.parent.tableParam_systemu_KAD_PL.Nazwa_firmy_2.FormatNazwa);
			this.parent.tableParam_systemu_KAD_PL.Nazwa_firmy_3.Nazwa = KMPRuntime.Lang.Language.ValStr (this.TextRead (899, 0, 30, 1), this.parent.tableParam_systemu_KAD_PL.Nazwa_firmy_3.FormatNazwa);
			this.parent.tableParam_systemu_KAD_PL.BO_Bilansu_cz_pr__String = this.TextRead (930, 0, 10, 1);
			// The last field ends at column 947, the final column of the 948 from GetSize;
			// widening any field means shifting every later start column here, in Generate and in
			// GetSize.
			this.parent.tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr (this.TextRead (941, 0, 7, 1), this.parent.tableParam_systemu_KAD_PL.Skladnik_zaniech_pod.FormatK_Kod_ze_slownika);
		}
	}
}
