/*
 * Copies the detail form's state into its controls, reading from three places: the parent's
 * current benefit record (parent.tableK_UdzieloneSwiadczenia), this form's own v_ fields, and the
 * linked benefit-type row tableSLOW_Rodzaje_swiadczen_socjLink18. The form is repainted wholesale
 * on every call. For each field it sets the Enabled, TabStop and EnabledLook flags, ReadOnly,
 * colours, visibility and the displayed value, using the ...IfDifferent setters. Three inputs
 * drive most of the rules: the acceptance flag v_Akceptacja, the LpCZR number, and whether
 * Rozliczone_w_KP equals "P". Runtime.UpdateActiveControl runs last, after every control has its
 * final state.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
public partial class Szczegoly : Form
{
	#region Window Initialization

	/// <summary>
	/// Rebuilds the whole window from current data and can be called repeatedly. Each rule below
	/// depends only on values read at call time, so any change to a source field takes effect on
	/// the next call.
	/// </summary>
	private void BindControls()
	{
		// With no execution control, or when it has binding switched off, the method leaves every
		// control untouched.
		if (executionControl == null || !executionControl.BindControls)
			return;
		// The title is the trimmed name. When LpCZR is 1 to 98 it also gets the birth date, the
		// age and the reference date. Age is the reference year minus the birth year, minus 1 if
		// the birth year joined to the reference MMDD sorts below the birth date. For example,
		// birth 19900815 and reference 20240601 give 34, and "19900601" < "19900815" brings it to
		// 33. The SSubstring calls take 1-based positions on YYYYMMDD strings, and the age text is
		// formatted with format_v_maks_ilosc_rat.
		this.Text = Strings.STrim(parent.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego) + (((parent.tableK_UdzieloneSwiadczenia.LpCZR > 0L && parent.tableK_UdzieloneSwiadczenia.LpCZR < 99L)) ? (" ur: " + KMPRuntime.Lang.Dates.DateToString(Language.DVal(parent.tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYYZ") + " wiek " + Strings.STrim(Language.Str(Language.Val(Strings.SSubstring(parent.v_DataDoWieku.Data_STRING, 1, 4), "####") - Language.Val(Strings.SSubstring(parent.tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING, 1, 4), "####") - ((Language.ObjCompare((object)(Strings.SSubstring(parent.tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING, 1, 4) + Strings.SSubstring(parent.v_DataDoWieku.Data_STRING, 5, 4)), (object)parent.tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING) >= 0) ? 0m : 1m), format_v_maks_ilosc_rat)) + " na dzień " + KMPRuntime.Lang.Dates.DateToString(Language.DVal(parent.v_DataDoWieku.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY")) : (""));
		// Colour rule repeated for group boxes and several fields below: a record with
		// Rozliczone_w_KP "P" takes parent.v_Kolor_Poczekalni_SZCZEGOLY, and any other record
		// takes code 7. A change to this rule has to be made at every copy.
		GroupBoxDane_podstawowe.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		GroupBoxDane_podstawowe.BackColor = ZENRIVAN.Const.AppConstants.BackColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		// Every edit field in this method takes ReadOnly from IsSelectMode, independently of its
		// Enabled rule.
		Editv_Nr_wniosku_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
		Editv_Nr_wniosku_Nr_dokumentu.SetTextIfDifferent((v_Nr_wniosku.Nr_dokumentu));
		// Enabled, TabStop and EnabledLook always receive the same expression, so a disabled field
		// cannot be tabbed into. The request date is editable only before acceptance and only when
		// LpCZR is 0.
		Editv_Data_wniosku_Data.Enabled = (!v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L);
		Editv_Data_wniosku_Data.TabStop = (!v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L);
		Editv_Data_wniosku_Data.EnabledLook = (!v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L);
		Editv_Data_wniosku_Data.ReadOnly = executionControl.IsSelectMode;
		Editv_Data_wniosku_Data.SetValueIfDifferent((v_Data_wniosku.Data));
		// The payment date depends on acceptance alone, not on LpCZR.
		Editv_Termin_wyplaty_Data.Enabled = (!v_Akceptacja);
		Editv_Termin_wyplaty_Data.TabStop = (!v_Akceptacja);
		Editv_Termin_wyplaty_Data.EnabledLook = (!v_Akceptacja);
		Editv_Termin_wyplaty_Data.ReadOnly = executionControl.IsSelectMode;
		Editv_Termin_wyplaty_Data.SetValueIfDifferent((v_Termin_wyplaty.Data));
		Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enabled = (!v_Akceptacja);
		Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabStop = (!v_Akceptacja);
		Editv_Kod_swiadczenia_K_Kod_ze_slownika.EnabledLook = (!v_Akceptacja);
		Editv_Kod_swiadczenia_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		Editv_Kod_swiadczenia_K_Kod_ze_slownika.SetTextIfDifferent((v_Kod_swiadczenia.K_Kod_ze_slownika));
		EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.ReadOnly = executionControl.IsSelectMode;
		EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.SetTextIfDifferent((tableSLOW_Rodzaje_swiadczen_socjLink18.NazwaSwiadczenia));
		GroupBoxSposob_wykorzystania.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		GroupBoxSposob_wykorzystania.BackColor = ZENRIVAN.Const.AppConstants.BackColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		Editv_Okres_OD_Data.ReadOnly = executionControl.IsSelectMode;
		Editv_Okres_OD_Data.SetValueIfDifferent((v_Okres_OD.Data));
		Editv_Okres_DO_Data.ReadOnly = executionControl.IsSelectMode;
		Editv_Okres_DO_Data.SetValueIfDifferent((v_Okres_DO.Data));
		Editv_Miejsce_swiadczenia.ReadOnly = executionControl.IsSelectMode;
		Editv_Miejsce_swiadczenia.SetTextIfDifferent((v_Miejsce_swiadczenia));
		Editv_Gr_KTH_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
		Editv_Gr_KTH_RD_analityk_P.SetTextIfDifferent((v_Gr_KTH.RD_analityk_P));
		Editv_Nr_KTH_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		Editv_Nr_KTH_Konto_anal_.SetValueIfDifferent((decimal)(v_Nr_KTH.Konto_anal_));
		EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.ReadOnly = executionControl.IsSelectMode;
		EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.SetTextIfDifferent((tableTAB_PodmiotyLink51.NazwaPodmiotuSkrocona));
		// Price is editable only before acceptance, only for LpCZR 0 or above 99 (the complement
		// of the 1–98 range used in the title), and only when the benefit type is not
		// Czy_podstawowe.
		Editv_Cena_swiadczenia_wartosc.Enabled = (!v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L || parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L)) && (!tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe);
		Editv_Cena_swiadczenia_wartosc.TabStop = (!v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L || parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L)) && (!tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe);
		Editv_Cena_swiadczenia_wartosc.EnabledLook = (!v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L || parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L)) && (!tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe);
		Editv_Cena_swiadczenia_wartosc.ReadOnly = executionControl.IsSelectMode;
		Editv_Cena_swiadczenia_wartosc.SetValueIfDifferent((v_Cena_swiadczenia.wartosc));
		// Advance amount and invoice number depend only on the benefit type, so they stay editable
		// after acceptance.
		Editv_Kwota_zaliczki_wartosc.Enabled = (!tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe);
		Editv_Kwota_zaliczki_wartosc.TabStop = (!tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe);
		Editv_Kwota_zaliczki_wartosc.EnabledLook = (!tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe);
		Editv_Kwota_zaliczki_wartosc.ReadOnly = executionControl.IsSelectMode;
		Editv_Kwota_zaliczki_wartosc.SetValueIfDifferent((v_Kwota_zaliczki.wartosc));
		Editv_Nr_Faktury_Nr_dokumentu.Enabled = (!tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe);
		Editv_Nr_Faktury_Nr_dokumentu.TabStop = (!tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe);
		Editv_Nr_Faktury_Nr_dokumentu.EnabledLook = (!tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe);
		Editv_Nr_Faktury_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
		Editv_Nr_Faktury_Nr_dokumentu.SetTextIfDifferent((v_Nr_Faktury.Nr_dokumentu));
		// The caption uses the same LpCZR split: 0 or above 99 gives the employee caption, and
		// 1–98 gives the family-member caption.
		EditEmpty_Name.SetTextIfDifferent(((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L || parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L)) ? ("Cena dla pracownika") : ("Cena dla członka rodziny"));
		Editv_CenaDlaPracownika_wartosc.Enabled = (!v_Akceptacja);
		Editv_CenaDlaPracownika_wartosc.TabStop = (!v_Akceptacja);
		Editv_CenaDlaPracownika_wartosc.EnabledLook = (!v_Akceptacja);
		Editv_CenaDlaPracownika_wartosc.ReadOnly = executionControl.IsSelectMode;
		Editv_CenaDlaPracownika_wartosc.SetValueIfDifferent((v_CenaDlaPracownika.wartosc));
		Editv_Procent_dofinansowania.Enabled = (!v_Akceptacja) && (!tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe);
		Editv_Procent_dofinansowania.TabStop = (!v_Akceptacja) && (!tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe);
		Editv_Procent_dofinansowania.EnabledLook = (!v_Akceptacja) && (!tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe);
		Editv_Procent_dofinansowania.ReadOnly = executionControl.IsSelectMode;
		Editv_Procent_dofinansowania.SetValueIfDifferent((v_Procent_dofinansowania));
		GroupBoxRozliczenie.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		GroupBoxRozliczenie.BackColor = ZENRIVAN.Const.AppConstants.BackColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		// The label is shown when a seizure amount exists or the seizure flag is set, matching the
		// edit field's Visible rule below.
		LabelZajecie_sad_IKS.Visible = (v_KwZajecieSadoweIKS > 0m) || (v_ma_potrac_sadowe);
		// Enabled and TabStop test Tylko_kwotowe twice but reduce to the same condition as
		// EnabledLook: not accepted and amount-only type.
		Editv_Kwota_dofinansowania_wartosc.Enabled = (tableSLOW_Rodzaje_swiadczen_socjLink18.Tylko_kwotowe) && ((!v_Akceptacja) && (tableSLOW_Rodzaje_swiadczen_socjLink18.Tylko_kwotowe));
		Editv_Kwota_dofinansowania_wartosc.TabStop = (tableSLOW_Rodzaje_swiadczen_socjLink18.Tylko_kwotowe) && ((!v_Akceptacja) && (tableSLOW_Rodzaje_swiadczen_socjLink18.Tylko_kwotowe));
		Editv_Kwota_dofinansowania_wartosc.EnabledLook = (!v_Akceptacja) && (tableSLOW_Rodzaje_swiadczen_socjLink18.Tylko_kwotowe);
		Editv_Kwota_dofinansowania_wartosc.ReadOnly = executionControl.IsSelectMode;
		Editv_Kwota_dofinansowania_wartosc.SetValueIfDifferent((v_Kwota_dofinansowania.wartosc));
		// The IKS amount is editable only before acceptance, for an IKS benefit type, and never
		// for a "P" record. The IKS gross field below follows the same rule.
		Editv_Kwota_z_IKS_wartosc.Enabled = (!v_Akceptacja) && (tableSLOW_Rodzaje_swiadczen_socjLink18.CzyIKS) && ((!Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")));
		Editv_Kwota_z_IKS_wartosc.TabStop = (!v_Akceptacja) && (tableSLOW_Rodzaje_swiadczen_socjLink18.CzyIKS) && ((!Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")));
		Editv_Kwota_z_IKS_wartosc.EnabledLook = (!v_Akceptacja) && (tableSLOW_Rodzaje_swiadczen_socjLink18.CzyIKS) && ((!Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")));
		Editv_Kwota_z_IKS_wartosc.ReadOnly = executionControl.IsSelectMode;
		Editv_Kwota_z_IKS_wartosc.SetValueIfDifferent((v_Kwota_z_IKS.wartosc));
		Editv_Kwota_Pracownika_wartosc.ReadOnly = executionControl.IsSelectMode;
		Editv_Kwota_Pracownika_wartosc.SetValueIfDifferent((v_Kwota_Pracownika.wartosc));
		// Visible when either the amount is positive or the flag is set, but editable only when
		// both hold. For example, amount 0 with the flag set shows the field disabled.
		Editv_KwZajecieSadoweIKS.Enabled = (v_ma_potrac_sadowe) && ((v_KwZajecieSadoweIKS > 0m));
		Editv_KwZajecieSadoweIKS.TabStop = (v_ma_potrac_sadowe) && ((v_KwZajecieSadoweIKS > 0m));
		Editv_KwZajecieSadoweIKS.Visible = (v_KwZajecieSadoweIKS > 0m) || (v_ma_potrac_sadowe);
		Editv_KwZajecieSadoweIKS.EnabledLook = (v_ma_potrac_sadowe) && ((v_KwZajecieSadoweIKS > 0m));
		Editv_KwZajecieSadoweIKS.ReadOnly = executionControl.IsSelectMode;
		Editv_KwZajecieSadoweIKS.SetValueIfDifferent((v_KwZajecieSadoweIKS));
		EditEmpty_Name_1.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		EditEmpty_Name_1.BackColor = ZENRIVAN.Const.AppConstants.BackColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		// Shows employee tax minus IKS tax. For example, 120 − 45 displays 75.
		EditEmpty_Name_1.SetValueIfDifferent(((v_Kwota_Podatku_Pracownika.wartosc - v_Kwota_Podatku_IKS.wartosc)));
		Editv_Kwota_Podatku_IKS_wartosc.EnabledLook = !Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P");
		Editv_Kwota_Podatku_IKS_wartosc.ReadOnly = executionControl.IsSelectMode;
		Editv_Kwota_Podatku_IKS_wartosc.SetValueIfDifferent((v_Kwota_Podatku_IKS.wartosc));
		Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.ReadOnly = executionControl.IsSelectMode;
		Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.SetValueIfDifferent((parent.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr));
		// Highlighted with code 12 only when the record stores a positive ProcentPodatku that
		// differs from v_ProcPodatku; otherwise code 1. A stored 0 never highlights.
		EditEmpty_Name_2.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((((v_ProcPodatku != parent.tableK_UdzieloneSwiadczenia.ProcentPodatku) && (parent.tableK_UdzieloneSwiadczenia.ProcentPodatku > 0m)) ? ((Int32) 12) : ((Int32) 1))) ;
		EditEmpty_Name_2.BackColor = ZENRIVAN.Const.AppConstants.BackColor((((v_ProcPodatku != parent.tableK_UdzieloneSwiadczenia.ProcentPodatku) && (parent.tableK_UdzieloneSwiadczenia.ProcentPodatku > 0m)) ? ((Int32) 12) : ((Int32) 1))) ;
		// Percent text is formatted "##.##", trimmed, and suffixed with " %".
		EditEmpty_Name_2.SetTextIfDifferent(Strings.STrim(Language.Str(v_ProcPodatku, "##.##")) + " %");
		EditEmpty_Name_3.EnabledLook = !Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P");
		EditEmpty_Name_3.SetTextIfDifferent(Strings.STrim(Language.Str(v_ProcPodatkuIKS, "##.##")) + " %");
		// Shows v_Kwota_dofinansowania a second time, in a read-only display field.
		EditEmpty_Name_4.SetValueIfDifferent((v_Kwota_dofinansowania.wartosc));
		Editv_Kwota_IKS_brutto_wartosc.Enabled = (!v_Akceptacja) && (tableSLOW_Rodzaje_swiadczen_socjLink18.CzyIKS) && ((!Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")));
		Editv_Kwota_IKS_brutto_wartosc.TabStop = (!v_Akceptacja) && (tableSLOW_Rodzaje_swiadczen_socjLink18.CzyIKS) && ((!Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")));
		Editv_Kwota_IKS_brutto_wartosc.EnabledLook = (!v_Akceptacja) && (tableSLOW_Rodzaje_swiadczen_socjLink18.CzyIKS) && ((!Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")));
		Editv_Kwota_IKS_brutto_wartosc.ReadOnly = executionControl.IsSelectMode;
		Editv_Kwota_IKS_brutto_wartosc.SetValueIfDifferent((v_Kwota_IKS_brutto.wartosc));
		Editv_KwotaWolnaROB_wartosc.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		Editv_KwotaWolnaROB_wartosc.BackColor = ZENRIVAN.Const.AppConstants.BackColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		Editv_KwotaWolnaROB_wartosc.ReadOnly = executionControl.IsSelectMode;
		Editv_KwotaWolnaROB_wartosc.SetValueIfDifferent((v_KwotaWolnaROB.wartosc));
		EditEmpty_Name_5.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		EditEmpty_Name_5.BackColor = ZENRIVAN.Const.AppConstants.BackColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		// Shows PAM_KwotaWolnaROB minus v_KwotaWolnaROB. For example, 1000 − 400 displays 600.
		EditEmpty_Name_5.SetValueIfDifferent(((PAM_KwotaWolnaROB.wartosc - v_KwotaWolnaROB.wartosc)));
		// Payment-by-employee date and instalment count share the price field's LpCZR rule but
		// ignore the benefit type.
		Editv_Termin_wplaty_pracownika_Data.Enabled = (!v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L || parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L));
		Editv_Termin_wplaty_pracownika_Data.TabStop = (!v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L || parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L));
		Editv_Termin_wplaty_pracownika_Data.EnabledLook = (!v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L || parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L));
		Editv_Termin_wplaty_pracownika_Data.ReadOnly = executionControl.IsSelectMode;
		Editv_Termin_wplaty_pracownika_Data.SetValueIfDifferent((v_Termin_wplaty_pracownika.Data));
		Editv_Ilosc_Rat.Enabled = (!v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L || parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L));
		Editv_Ilosc_Rat.TabStop = (!v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L || parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L));
		Editv_Ilosc_Rat.EnabledLook = (!v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L || parent.tableK_UdzieloneSwiadczenia.LpCZR > 99L));
		Editv_Ilosc_Rat.ReadOnly = executionControl.IsSelectMode;
		// The instalment count is cast to decimal for the numeric setter.
		Editv_Ilosc_Rat.SetValueIfDifferent((decimal)(v_Ilosc_Rat));
		// Shows the maximum instalment count in the same format used for the age in the title.
		EditEmpty_Name_6.SetTextIfDifferent("maks=" + Language.Str(v_maks_ilosc_rat, format_v_maks_ilosc_rat));
		GroupBoxDoplata_do_swiadczenia.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		GroupBoxDoplata_do_swiadczenia.BackColor = ZENRIVAN.Const.AppConstants.BackColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		// The resignation date works opposite to the request date: it is editable only after
		// acceptance, and only for LpCZR 0.
		Editv_Data_Rezygnacji_Data.Enabled = (v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L);
		Editv_Data_Rezygnacji_Data.TabStop = (v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L);
		Editv_Data_Rezygnacji_Data.EnabledLook = (v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L);
		Editv_Data_Rezygnacji_Data.ReadOnly = executionControl.IsSelectMode;
		Editv_Data_Rezygnacji_Data.SetValueIfDifferent((v_Data_Rezygnacji.Data));
		// Refund amount and refund instalments also require a resignation date. new DateTime(0L)
		// equals DateTime.MinValue, which serves as the empty-date marker.
		Editv_Kwota_zwrotu_wartosc.Enabled = (v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L)) && ((v_Data_Rezygnacji.Data != new System.DateTime(0L)));
		Editv_Kwota_zwrotu_wartosc.TabStop = (v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L)) && ((v_Data_Rezygnacji.Data != new System.DateTime(0L)));
		Editv_Kwota_zwrotu_wartosc.EnabledLook = (v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L)) && ((v_Data_Rezygnacji.Data != new System.DateTime(0L)));
		Editv_Kwota_zwrotu_wartosc.ReadOnly = executionControl.IsSelectMode;
		Editv_Kwota_zwrotu_wartosc.SetValueIfDifferent((v_Kwota_zwrotu.wartosc));
		Editv_IlosRat_zwrotu.Enabled = (v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L)) && ((v_Data_Rezygnacji.Data != new System.DateTime(0L)));
		Editv_IlosRat_zwrotu.TabStop = (v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L)) && ((v_Data_Rezygnacji.Data != new System.DateTime(0L)));
		Editv_IlosRat_zwrotu.EnabledLook = (v_Akceptacja) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L)) && ((v_Data_Rezygnacji.Data != new System.DateTime(0L)));
		Editv_IlosRat_zwrotu.ReadOnly = executionControl.IsSelectMode;
		Editv_IlosRat_zwrotu.SetValueIfDifferent((decimal)(v_IlosRat_zwrotu));
		// The acceptance group appears only for LpCZR 0.
		GroupBoxAkceptacja.Visible = (parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L);
		GroupBoxAkceptacja.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		GroupBoxAkceptacja.BackColor = ZENRIVAN.Const.AppConstants.BackColor((((Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P")) ? (parent.v_Kolor_Poczekalni_SZCZEGOLY) : ((Int32) 7)))) ;
		// This field is moved to a fixed position on every bind, overriding any earlier placement.
		EditEmpty_Name_7.Left = 35;
		EditEmpty_Name_7.Top = 476;
		// The fixed "POCZEKALNIA" text is visible only for records with Rozliczone_w_KP "P".
		EditEmpty_Name_7.Visible = (Strings.StrEquals((parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP), "P"));
		EditEmpty_Name_7.SetTextIfDifferent("POCZEKALNIA");
		EditEmpty_Name_8.Visible = (v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L);
		// If no accepting operator is stored yet (the trimmed value is empty) and the box is
		// checked, the current user in upper case is shown. Otherwise the stored v_Operato_AKCEPT
		// operator is shown. The date and time fields below use the same condition with
		// DateTime.Now and Dates.Time().
		EditEmpty_Name_8.SetTextIfDifferent(((Strings.StrEquals((Strings.STrim(parent.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy)), "")) && (v_Akceptacja)) ? (KMPRuntime.Auth.Users.User(0).ToUpper()) : (v_Operato_AKCEPT.Operator));
		EditEmpty_Name_9.Visible = (v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L);
		EditEmpty_Name_9.SetValueIfDifferent((((Strings.StrEquals((Strings.STrim(parent.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy)), "")) && (v_Akceptacja)) ? (DateTime.Now) : (v_Data_AKCEPT.Data)));
		EditEmpty_Name_10.Visible = (v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L);
		// The conditional result is stored in a local before being passed to the setter.
		System.TimeSpan temporary33 = (((Strings.StrEquals((Strings.STrim(parent.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy)), "")) && (v_Akceptacja)) ? (KMPRuntime.Lang.Dates.Time()) : (v_Czas_AKCEPT));
		EditEmpty_Name_10.SetValueIfDifferent(temporary33);
		EditEmpty_Name_11.SetTextIfDifferent(parent.tableK_UdzieloneSwiadczenia.OperatorProwadzacy);
		// These label and fields are the LpCZR-not-0 counterparts of the acceptance fields above.
		// Each pair shows the same acceptance data under complementary LpCZR conditions.
		LabelZaakceptowal.Visible = (v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR != 0L);
		Editv_Operato_AKCEPT_Operator.Visible = (v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR != 0L);
		Editv_Operato_AKCEPT_Operator.ReadOnly = executionControl.IsSelectMode;
		Editv_Operato_AKCEPT_Operator.SetTextIfDifferent((v_Operato_AKCEPT.Operator));
		Editv_Data_AKCEPT_Data.Visible = (v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR != 0L);
		Editv_Data_AKCEPT_Data.ReadOnly = executionControl.IsSelectMode;
		Editv_Data_AKCEPT_Data.SetValueIfDifferent((v_Data_AKCEPT.Data));
		Editv_Czas_AKCEPT.Visible = (v_Akceptacja) && (parent.tableK_UdzieloneSwiadczenia.LpCZR != 0L);
		Editv_Czas_AKCEPT.ReadOnly = executionControl.IsSelectMode;
		System.TimeSpan temporary36 = (v_Czas_AKCEPT);
		Editv_Czas_AKCEPT.SetValueIfDifferent(temporary36);
		Editv_Uwagi.ReadOnly = executionControl.IsSelectMode;
		Editv_Uwagi.SetTextIfDifferent((v_Uwagi));
		// The settlement date and its label appear only when a settlement number greater than 0
		// exists.
		Editv_DataRozliczenia_Data.Visible = (parent.tableK_UdzieloneSwiadczenia.NrRozliczenia > 0L);
		Editv_DataRozliczenia_Data.ReadOnly = executionControl.IsSelectMode;
		Editv_DataRozliczenia_Data.SetValueIfDifferent((v_DataRozliczenia.Data));
		LabelData_zmiany_rozliczenia.Visible = (parent.tableK_UdzieloneSwiadczenia.NrRozliczenia > 0L);
		// Calculate is enabled only when all of these hold: remaining IKS limit > 0, an IKS
		// benefit type, price > 0, vEnabled.Tak_Nie, and either IKS amount 0 or a nonzero employee
		// amount. For example, IKS 200 with employee amount 0 disables it.
		ButtonWylicz.Enabled = (v_LIMIT_IKS_do_wykorzystania.wartosc > 0m) && (tableSLOW_Rodzaje_swiadczen_socjLink18.CzyIKS) && ((v_CenaDlaPracownika.wartosc > 0m)) && ((v_Kwota_z_IKS.wartosc == 0m || v_Kwota_Pracownika.wartosc != 0m)) && (vEnabled.Tak_Nie);
		// Visibility comes from the grandparent form's v_Czy_spr_IKS, not from this record.
		ButtonWylicz.Visible = parent.parent.v_Czy_spr_IKS;
		// The acceptance box is enabled only for LpCZR 0 and users with the PS_AKCEPT right. It is
		// also blocked when already checked and the parent reports a payment disposition, so
		// acceptance cannot then be withdrawn here.
		CheckBoxv_Akceptacja.Enabled = ((!parent.v_jest_dyspozycja_wyplaty || !v_Akceptacja)) && ((KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.PS_AKCEPT))) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L));
		CheckBoxv_Akceptacja.TabStop = ((!parent.v_jest_dyspozycja_wyplaty || !v_Akceptacja)) && ((KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.PS_AKCEPT))) && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L));
		// Hidden for family-member records and for "P" records, regardless of rights.
		CheckBoxv_Akceptacja.Visible = (parent.tableK_UdzieloneSwiadczenia.LpCZR == 0L) && (!Strings.StrEquals(parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P"));
		CheckBoxv_Akceptacja.Checked = v_Akceptacja;
		// Button captions come from KL_Ok and KL_Anuluj, passed through Language.Str with a
		// format.
		ButtonOk.Text = Language.Str(KL_Ok, "&Ok");
		ButtonEmpty_Name.Text = Language.Str(KL_Anuluj, "XXXXXXXXX");
		// Runs after every Enabled and Visible change above, so it works on the final state of the
		// controls.
		Runtime.UpdateActiveControl(this);
	}
	#endregion
}
}
