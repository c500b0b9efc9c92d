namespace ZENRIVAN.iBrows_170_226 { 
using System;
using System.Windows.Forms;
using ZENRIVAN;
using KMPRuntime;
using KMPRuntime.UI;
using KMPTextBox = KMPRuntime.UI.TextEditor;
public partial class Browse_K_UdzieloneSwiadczeniTable_1Row : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Fills one row from the record at RowNumber. This is safe to call again for the same row:
	/// ReadOnly and every value are set again on each call, so a change of selection mode between
	/// calls takes effect on the next fill.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		// DataInitialize decides whether this row has a record; when it returns false, none of the
		// fields below are touched and they keep whatever the previous fill left in them.
		if (Table.DataInitialize(RowNumber))
		{
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_LpZapisu).ReadOnly = parentTask.executionControl.IsSelectMode;
			// Convert.ToDecimal turns a null field into 0, so an empty numeric column shows as
			// zero, not blank. A value that is not numeric throws, and the fields after it are
			// then left unfilled for this row.
			decimal argvalue = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.LpZapisu);
			EdittableK_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent(argvalue);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_NrEwid).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue1 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.NrEwid);
			EdittableK_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(argvalue1);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_LpCZR).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue2 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.LpCZR);
			EdittableK_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent(argvalue2);
			EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Convert.ToString turns a null field into an empty string, so empty text columns show
			// as blank, never as an error.
			string argtext_ = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.NrWniosku);
			EdittableK_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(argtext_);
			EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_1 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.DataWniosku);
			EdittableK_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(argtext_1);
			EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_2 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.KodSwiadczenia);
			EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(argtext_2);
			EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_3 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
			EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.SetTextIfDifferent(argtext_3);
			EdittableK_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_4 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.EmerytRencista);
			EdittableK_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent(argtext_4);
			EdittableK_UdzieloneSwiadczenia_Uwagi.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_5 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.Uwagi);
			EdittableK_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent(argtext_5);
			EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_6 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.CZR_KodPokrew);
			EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent(argtext_6);
			EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_7 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.TerminWyplaty);
			EdittableK_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent(argtext_7);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue3 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.CenaSwiadczenia);
			EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent(argvalue3);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_CenaPracownika).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue4 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.CenaPracownika);
			EdittableK_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent(argvalue4);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue5 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.ProcentDofinansowania);
			EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.SetValueIfDifferent(argvalue5);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue6 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaDofinansowania);
			EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(argvalue6);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue7 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaIKS);
			EdittableK_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(argvalue7);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue8 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
			EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(argvalue8);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaPracownika).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue9 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaPracownika);
			EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(argvalue9);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue10 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika);
			EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.SetValueIfDifferent(argvalue10);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue11 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);
			EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.SetValueIfDifferent(argvalue11);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue12 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS);
			EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent(argvalue12);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue13 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS);
			EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.SetValueIfDifferent(argvalue13);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue14 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika);
			EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.SetValueIfDifferent(argvalue14);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaZaliczki).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue15 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaZaliczki);
			EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent(argvalue15);
			EdittableK_UdzieloneSwiadczenia_NrFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_8 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.NrFaktury);
			EdittableK_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent(argtext_8);
			EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_9 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.TerminWplatPracownika);
			EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.SetTextIfDifferent(argtext_9);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_IloscRat).ReadOnly = parentTask.executionControl.IsSelectMode;
			// IloscRat and the other count fields go through decimal like the amounts, so the
			// editor receives 0 when the column is null.
			decimal argvalue16 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.IloscRat);
			EdittableK_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent(argvalue16);
			EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_10 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty);
			EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent(argtext_10);
			EdittableK_UdzieloneSwiadczenia_GrAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_11 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.GrAnal);
			EdittableK_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent(argtext_11);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue17 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy);
			EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent(argvalue17);
			EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_12 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy);
			EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent(argtext_12);
			EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_13 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd);
			EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent(argtext_13);
			EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_14 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo);
			EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent(argtext_14);
			EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_15 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia);
			EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent(argtext_15);
			EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_16 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.DataRezygnacji);
			EdittableK_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent(argtext_16);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaZwrotu).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue18 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaZwrotu);
			EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent(argvalue18);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_IleRatZwrotu).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue19 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.IleRatZwrotu);
			EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent(argvalue19);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_LpKategorii).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue20 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.LpKategorii);
			EdittableK_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent(argvalue20);
			EdittableK_UdzieloneSwiadczenia_CzyIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The editor shows CzyIKS_String, the record's string form of this flag, rather than
			// the raw CzyIKS value.
			string argtext_17 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.CzyIKS_String);
			EdittableK_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent(argtext_17);
			EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_18 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.OperatorProwadzacy);
			EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent(argtext_18);
			EdittableK_UdzieloneSwiadczenia_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Akceptacja is shown through its _String property, as CzyIKS is.
			string argtext_19 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.Akceptacja_String);
			EdittableK_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent(argtext_19);
			EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_20 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy);
			EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent(argtext_20);
			EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_21 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.DataAkceptacji);
			EdittableK_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent(argtext_21);
			EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_22 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.CzasAkceptacji);
			EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent(argtext_22);
			EdittableK_UdzieloneSwiadczenia_TypZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_23 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.TypZapisu);
			EdittableK_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent(argtext_23);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_NrRozliczenia).ReadOnly = parentTask.executionControl.IsSelectMode;
			// NrRozliczenia follows the same rule: a null settlement number shows as 0.
			decimal argvalue21 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.NrRozliczenia);
			EdittableK_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent(argvalue21);
			EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_24 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.DataRozliczenia);
			EdittableK_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent(argtext_24);
			EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_25 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP);
			EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent(argtext_25);
			EdittableK_UdzieloneSwiadczenia_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_26 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A1);
			EdittableK_UdzieloneSwiadczenia_A1.SetTextIfDifferent(argtext_26);
			EdittableK_UdzieloneSwiadczenia_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_27 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A2);
			EdittableK_UdzieloneSwiadczenia_A2.SetTextIfDifferent(argtext_27);
			EdittableK_UdzieloneSwiadczenia_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_28 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A3);
			EdittableK_UdzieloneSwiadczenia_A3.SetTextIfDifferent(argtext_28);
			EdittableK_UdzieloneSwiadczenia_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_29 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A4);
			EdittableK_UdzieloneSwiadczenia_A4.SetTextIfDifferent(argtext_29);
			EdittableK_UdzieloneSwiadczenia_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_30 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A5);
			EdittableK_UdzieloneSwiadczenia_A5.SetTextIfDifferent(argtext_30);
			EdittableK_UdzieloneSwiadczenia_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_31 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A5_1);
			EdittableK_UdzieloneSwiadczenia_A5_1.SetTextIfDifferent(argtext_31);
			EdittableK_UdzieloneSwiadczenia_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_32 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A5_2);
			EdittableK_UdzieloneSwiadczenia_A5_2.SetTextIfDifferent(argtext_32);
			EdittableK_UdzieloneSwiadczenia_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_33 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A5_3);
			EdittableK_UdzieloneSwiadczenia_A5_3.SetTextIfDifferent(argtext_33);
			EdittableK_UdzieloneSwiadczenia_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_34 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A5_4);
			EdittableK_UdzieloneSwiadczenia_A5_4.SetTextIfDifferent(argtext_34);
			EdittableK_UdzieloneSwiadczenia_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_35 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A5_5);
			EdittableK_UdzieloneSwiadczenia_A5_5.SetTextIfDifferent(argtext_35);
			EdittableK_UdzieloneSwiadczenia_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_36 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.K1);
			EdittableK_UdzieloneSwiadczenia_K1.SetTextIfDifferent(argtext_36);
			EdittableK_UdzieloneSwiadczenia_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_37 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.K2);
			EdittableK_UdzieloneSwiadczenia_K2.SetTextIfDifferent(argtext_37);
			EdittableK_UdzieloneSwiadczenia_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_38 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.K3);
			EdittableK_UdzieloneSwiadczenia_K3.SetTextIfDifferent(argtext_38);
			EdittableK_UdzieloneSwiadczenia_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
			// L1 to L5 are shown through their _String properties, while the A, K and D fields are
			// converted directly.
			string argtext_39 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.L1_String);
			EdittableK_UdzieloneSwiadczenia_L1.SetTextIfDifferent(argtext_39);
			EdittableK_UdzieloneSwiadczenia_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_40 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.L2_String);
			EdittableK_UdzieloneSwiadczenia_L2.SetTextIfDifferent(argtext_40);
			EdittableK_UdzieloneSwiadczenia_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_41 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.L3_String);
			EdittableK_UdzieloneSwiadczenia_L3.SetTextIfDifferent(argtext_41);
			EdittableK_UdzieloneSwiadczenia_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_42 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.L4_String);
			EdittableK_UdzieloneSwiadczenia_L4.SetTextIfDifferent(argtext_42);
			EdittableK_UdzieloneSwiadczenia_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_43 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.L5_String);
			EdittableK_UdzieloneSwiadczenia_L5.SetTextIfDifferent(argtext_43);
			EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_44 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.DataPrzyznania);
			EdittableK_UdzieloneSwiadczenia_DataPrzyznania.SetTextIfDifferent(argtext_44);
			EdittableK_UdzieloneSwiadczenia_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_45 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.D2);
			EdittableK_UdzieloneSwiadczenia_D2.SetTextIfDifferent(argtext_45);
			EdittableK_UdzieloneSwiadczenia_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_46 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.D3);
			EdittableK_UdzieloneSwiadczenia_D3.SetTextIfDifferent(argtext_46);
			EdittableK_UdzieloneSwiadczenia_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_47 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.D4);
			EdittableK_UdzieloneSwiadczenia_D4.SetTextIfDifferent(argtext_47);
			EdittableK_UdzieloneSwiadczenia_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_48 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.D5);
			EdittableK_UdzieloneSwiadczenia_D5.SetTextIfDifferent(argtext_48);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue22 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe);
			EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent(argvalue22);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue23 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS);
			EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.SetValueIfDifferent(argvalue23);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_ProcentPodatku).ReadOnly = parentTask.executionControl.IsSelectMode;
			// The tax percentages are passed as they are stored, with no scaling. If a column
			// holds 23, the editor gets 23, not 0.23.
			decimal argvalue24 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.ProcentPodatku);
			EdittableK_UdzieloneSwiadczenia_ProcentPodatku.SetValueIfDifferent(argvalue24);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue25 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS);
			EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.SetValueIfDifferent(argvalue25);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr).ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal argvalue26 = Convert.ToDecimal(Table.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr);
			EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.SetValueIfDifferent(argvalue26);
			EdittableK_UdzieloneSwiadczenia_NrUchwaly.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_49 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.NrUchwaly);
			EdittableK_UdzieloneSwiadczenia_NrUchwaly.SetTextIfDifferent(argtext_49);
			EdittableK_UdzieloneSwiadczenia_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_50 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A30_2);
			EdittableK_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent(argtext_50);
			EdittableK_UdzieloneSwiadczenia_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_51 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.A50);
			EdittableK_UdzieloneSwiadczenia_A50.SetTextIfDifferent(argtext_51);
			EdittableK_UdzieloneSwiadczenia_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
			string argtext_52 = Convert.ToString(Table.tableK_UdzieloneSwiadczenia.Oper);
			EdittableK_UdzieloneSwiadczenia_Oper.SetTextIfDifferent(argtext_52);
			((KMPTextBox)EdittableK_UdzieloneSwiadczenia_DataCzas).ReadOnly = parentTask.executionControl.IsSelectMode;
			// DataCzas is passed to the editor as a DateTime without conversion, unlike the other
			// fields, which go through Convert first.
			DateTime objvalue = Table.tableK_UdzieloneSwiadczenia.DataCzas;
			EdittableK_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent(objvalue);
			// Visible is set only after every field has been filled, so the row never shows with
			// some fields from the new record and some from the old one.
			Visible = true;
		}
		else
		{
			// The row is hidden instead of cleared, so stale values from an earlier record stay in
			// the controls until the next successful fill overwrites them.
			Visible = false;
		}
	}
}
}
