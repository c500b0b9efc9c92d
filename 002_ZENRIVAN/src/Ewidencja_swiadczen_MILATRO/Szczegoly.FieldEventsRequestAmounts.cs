/*
 * Connects each edit control on the Szczegoly form to the executionControl flow engine through a
 * pair of focus handlers. Every Enter handler records the sender as
 * executionControl.CurrentControl and, when HasControlChanged returns true, sets the main status
 * line; the message is empty for every field except the KTH group field. Every Validated handler
 * with a bound target copies the control's value into a form field or linked record, but only when
 * binding is on and the control is enabled, writable and user-modified. After that step, every
 * Validated handler, including the value-less EditEmpty_Name ones, stores the validated control as
 * PreviousControl and the form's ActiveControl as CurrentControl, then calls ExecuteFlow. These
 * two properties are the state that all the handlers share, and ExecuteFlow is always called after
 * both have been set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    public partial class Szczegoly : Form
    {
		/// <summary>
		/// CurrentControl is assigned before HasControlChanged is called, so the check already sees
		/// the newly entered control. The status line changes only when that check returns true;
		/// otherwise any message already shown stays.
		/// </summary>
		private void Editv_Nr_wniosku_Nr_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The copy needs all four conditions: BindControls is on, the control is Enabled, it is
		/// not ReadOnly, and IsUserModified is set. For example, with ReadOnly true or
		/// IsUserModified false, v_Nr_wniosku keeps its old value, but the tracking lines and
		/// ExecuteFlow below still run. Flow steps therefore fire on every validation, whether or
		/// not data was written.
		/// </summary>
		private void Editv_Nr_wniosku_Nr_dokumentu_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Nr_wniosku_Nr_dokumentu.Enabled && !Editv_Nr_wniosku_Nr_dokumentu.ReadOnly && Editv_Nr_wniosku_Nr_dokumentu.IsUserModified)
			{
				// The cast to Control reads the base Text property. The string is stored as it
				// stands, with no trimming or parsing in this handler.
				v_Nr_wniosku.Nr_dokumentu = ((Control)Editv_Nr_wniosku_Nr_dokumentu).Text;
			}
			// PreviousControl names the control being validated, and CurrentControl is overwritten
			// with whatever the form reports as ActiveControl at this moment. Both are set before
			// ExecuteFlow, so the flow call gets the updated pair together with the sender.
			executionControl.PreviousControl = Editv_Nr_wniosku_Nr_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as every field: record the sender, then clear the status line only if
		/// HasControlChanged returns true.
		/// </summary>
		private void Editv_Data_wniosku_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Data_wniosku_Data_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Data_wniosku_Data.Enabled && !Editv_Data_wniosku_Data.ReadOnly && Editv_Data_wniosku_Data.IsUserModified)
			{
				// Value is assigned straight to the Data member with no conversion step. The same
				// four-part guard as for text fields decides whether it is written.
				v_Data_wniosku.Data = Editv_Data_wniosku_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_wniosku_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Termin_wyplaty_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Termin_wyplaty_Data_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Termin_wyplaty_Data.Enabled && !Editv_Termin_wyplaty_Data.ReadOnly && Editv_Termin_wyplaty_Data.IsUserModified)
			{
				// The copy to v_Termin_wyplaty.Data follows the same guarded rule. If the guard
				// fails, the previous date stays in place.
				v_Termin_wyplaty.Data = Editv_Termin_wyplaty_Data.Value;
			}
			executionControl.PreviousControl = Editv_Termin_wyplaty_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Kod_swiadczenia_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Kod_swiadczenia_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enabled && !Editv_Kod_swiadczenia_K_Kod_ze_slownika.ReadOnly && Editv_Kod_swiadczenia_K_Kod_ze_slownika.IsUserModified)
			{
				// The dictionary code is copied as raw Text into the K_Kod_ze_slownika member of
				// v_Kod_swiadczenia. No lookup or check against a dictionary happens here.
				v_Kod_swiadczenia.K_Kod_ze_slownika = ((Control)Editv_Kod_swiadczenia_K_Kod_ze_slownika).Text;
			}
			executionControl.PreviousControl = Editv_Kod_swiadczenia_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.IsUserModified)
			{
				// Unlike the v_ fields, this writes into the
				// tableSLOW_Rodzaje_swiadczen_socjLink18 record. A user edit here changes that
				// record's NazwaSwiadczenia directly.
				tableSLOW_Rodzaje_swiadczen_socjLink18.NazwaSwiadczenia = ((Control)EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc).Text;
			}
			executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Okres_OD_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Each of the two period date handlers, OD here and DO below, writes only its own value.
		/// Neither one compares the start date with the end date.
		/// </summary>
		private void Editv_Okres_OD_Data_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Okres_OD_Data.Enabled && !Editv_Okres_OD_Data.ReadOnly && Editv_Okres_OD_Data.IsUserModified)
			{
				v_Okres_OD.Data = Editv_Okres_OD_Data.Value;
			}
			executionControl.PreviousControl = Editv_Okres_OD_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Okres_DO_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Okres_DO_Data_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Okres_DO_Data.Enabled && !Editv_Okres_DO_Data.ReadOnly && Editv_Okres_DO_Data.IsUserModified)
			{
				v_Okres_DO.Data = Editv_Okres_DO_Data.Value;
			}
			executionControl.PreviousControl = Editv_Okres_DO_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Miejsce_swiadczenia_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Miejsce_swiadczenia_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Miejsce_swiadczenia.Enabled && !Editv_Miejsce_swiadczenia.ReadOnly && Editv_Miejsce_swiadczenia.IsUserModified)
			{
				// Here the whole v_Miejsce_swiadczenia field is replaced by the text, instead of a
				// member of an object as in the other text fields.
				v_Miejsce_swiadczenia = ((Control)Editv_Miejsce_swiadczenia).Text;
			}
			executionControl.PreviousControl = Editv_Miejsce_swiadczenia;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Gr_KTH_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				// This is the only Enter handler that sets a non-empty status message, a hint for
				// this field. Like the others, it shows the message only when HasControlChanged
				// returns true.
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
			}
		}
		private void Editv_Gr_KTH_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Gr_KTH_RD_analityk_P.Enabled && !Editv_Gr_KTH_RD_analityk_P.ReadOnly && Editv_Gr_KTH_RD_analityk_P.IsUserModified)
			{
				v_Gr_KTH.RD_analityk_P = ((Control)Editv_Gr_KTH_RD_analityk_P).Text;
			}
			executionControl.PreviousControl = Editv_Gr_KTH_RD_analityk_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		/// <summary>
		/// Entering the account number field clears the status line under the same
		/// HasControlChanged condition as the other fields.
		/// </summary>
		private void Editv_Nr_KTH_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Nr_KTH_Konto_anal__Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Nr_KTH_Konto_anal_.Enabled && !Editv_Nr_KTH_Konto_anal_.ReadOnly && Editv_Nr_KTH_Konto_anal_.IsUserModified)
			{
				// The explicit cast to long converts Value before it is stored in Konto_anal_. If
				// Value is a decimal or double, any fractional part is dropped toward zero, so
				// 12.7 would be stored as 12.
				v_Nr_KTH.Konto_anal_ = (long)Editv_Nr_KTH_Konto_anal_.Value;
			}
			executionControl.PreviousControl = Editv_Nr_KTH_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.Enabled && !EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.ReadOnly && EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona.IsUserModified)
			{
				// The short entity name goes into the tableTAB_PodmiotyLink51 record rather than
				// into a v_ field. The same guard decides whether the edit is kept.
				tableTAB_PodmiotyLink51.NazwaPodmiotuSkrocona = ((Control)EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona).Text;
			}
			executionControl.PreviousControl = EdittableTAB_PodmiotyLink51_NazwaPodmiotuSkrocona;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Cena_swiadczenia_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Cena_swiadczenia_wartosc_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Cena_swiadczenia_wartosc.Enabled && !Editv_Cena_swiadczenia_wartosc.ReadOnly && Editv_Cena_swiadczenia_wartosc.IsUserModified)
			{
				// The price is stored in the wartosc member of v_Cena_swiadczenia exactly as the
				// control reports it. No rounding or recalculation of the dependent amounts
				// happens in this handler.
				v_Cena_swiadczenia.wartosc = Editv_Cena_swiadczenia_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Cena_swiadczenia_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Kwota_zaliczki_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Kwota_zaliczki_wartosc_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Kwota_zaliczki_wartosc.Enabled && !Editv_Kwota_zaliczki_wartosc.ReadOnly && Editv_Kwota_zaliczki_wartosc.IsUserModified)
			{
				// The advance amount is written only under the guard. Any totals that depend on it
				// are not recomputed here, only possibly inside ExecuteFlow.
				v_Kwota_zaliczki.wartosc = Editv_Kwota_zaliczki_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_zaliczki_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Nr_Faktury_Nr_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Nr_Faktury_Nr_dokumentu_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Nr_Faktury_Nr_dokumentu.Enabled && !Editv_Nr_Faktury_Nr_dokumentu.ReadOnly && Editv_Nr_Faktury_Nr_dokumentu.IsUserModified)
			{
				// The invoice number text is copied into v_Nr_Faktury.Nr_dokumentu, in the same
				// way as the application number into v_Nr_wniosku.
				v_Nr_Faktury.Nr_dokumentu = ((Control)Editv_Nr_Faktury_Nr_dokumentu).Text;
			}
			executionControl.PreviousControl = Editv_Nr_Faktury_Nr_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// EditEmpty_Name has no guarded copy step. Its Validated handler only updates the tracking
		/// pair and calls ExecuteFlow, so nothing typed into this control reaches a form field
		/// through this file.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_CenaDlaPracownika_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_CenaDlaPracownika_wartosc_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_CenaDlaPracownika_wartosc.Enabled && !Editv_CenaDlaPracownika_wartosc.ReadOnly && Editv_CenaDlaPracownika_wartosc.IsUserModified)
			{
				// The employee price is copied into v_CenaDlaPracownika.wartosc. Like every amount
				// field here, it is stored without conversion.
				v_CenaDlaPracownika.wartosc = Editv_CenaDlaPracownika_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_CenaDlaPracownika_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Procent_dofinansowania_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Procent_dofinansowania_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Procent_dofinansowania.Enabled && !Editv_Procent_dofinansowania.ReadOnly && Editv_Procent_dofinansowania.IsUserModified)
			{
				// The percentage replaces the whole v_Procent_dofinansowania field rather than a
				// wartosc member. This matters when searching for where it is read.
				v_Procent_dofinansowania = Editv_Procent_dofinansowania.Value;
			}
			executionControl.PreviousControl = Editv_Procent_dofinansowania;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Kwota_dofinansowania_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Kwota_dofinansowania_wartosc_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Kwota_dofinansowania_wartosc.Enabled && !Editv_Kwota_dofinansowania_wartosc.ReadOnly && Editv_Kwota_dofinansowania_wartosc.IsUserModified)
			{
				// The subsidy amount is written under the guard only. The percentage above and
				// this amount are stored independently, and neither handler derives one from the
				// other.
				v_Kwota_dofinansowania.wartosc = Editv_Kwota_dofinansowania_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_dofinansowania_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Kwota_z_IKS_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Kwota_z_IKS_wartosc_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Kwota_z_IKS_wartosc.Enabled && !Editv_Kwota_z_IKS_wartosc.ReadOnly && Editv_Kwota_z_IKS_wartosc.IsUserModified)
			{
				// The IKS amount goes into v_Kwota_z_IKS.wartosc under the same rules as the other
				// amounts.
				v_Kwota_z_IKS.wartosc = Editv_Kwota_z_IKS_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_z_IKS_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Kwota_Pracownika_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Kwota_Pracownika_wartosc_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Kwota_Pracownika_wartosc.Enabled && !Editv_Kwota_Pracownika_wartosc.ReadOnly && Editv_Kwota_Pracownika_wartosc.IsUserModified)
			{
				// The employee amount is copied without conversion. A read-only or unmodified
				// control leaves the stored value untouched.
				v_Kwota_Pracownika.wartosc = Editv_Kwota_Pracownika_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_Pracownika_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_KwZajecieSadoweIKS_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_KwZajecieSadoweIKS_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_KwZajecieSadoweIKS.Enabled && !Editv_KwZajecieSadoweIKS.ReadOnly && Editv_KwZajecieSadoweIKS.IsUserModified)
			{
				// The whole v_KwZajecieSadoweIKS field is assigned, in the same style as
				// v_Procent_dofinansowania rather than the wartosc members.
				v_KwZajecieSadoweIKS = Editv_KwZajecieSadoweIKS.Value;
			}
			executionControl.PreviousControl = Editv_KwZajecieSadoweIKS;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// This is a tracking-only Validated handler, identical in effect to EditEmpty_Name.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Kwota_Podatku_IKS_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Kwota_Podatku_IKS_wartosc_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Kwota_Podatku_IKS_wartosc.Enabled && !Editv_Kwota_Podatku_IKS_wartosc.ReadOnly && Editv_Kwota_Podatku_IKS_wartosc.IsUserModified)
			{
				// The IKS tax amount is copied into v_Kwota_Podatku_IKS.wartosc. Any correction to
				// it is held separately, in the parent record field handled below.
				v_Kwota_Podatku_IKS.wartosc = Editv_Kwota_Podatku_IKS_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_Podatku_IKS_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.Enabled && !Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.ReadOnly && Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.IsUserModified)
			{
				// This writes through the parent reference, so the edit lands in
				// parent.tableK_UdzieloneSwiadczenia rather than in a field of this form. The
				// control name is shortened, and the member actually set is
				// KorektaPodatekIKSZaokr.
				parent.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr = Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI.Value;
			}
			executionControl.PreviousControl = Editparent_tableK_UdzieloneSwiadczenia_KorektaPodatekI;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// EditEmpty_Name_2, _3 and _4 follow the same tracking-only pattern. Each sets
		/// PreviousControl to itself and runs the flow without storing any value.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Only PreviousControl differs from the EditEmpty_Name_2 handler.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Only PreviousControl differs from the EditEmpty_Name_3 handler.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
		private void Editv_Kwota_IKS_brutto_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Kwota_IKS_brutto_wartosc_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editv_Kwota_IKS_brutto_wartosc.Enabled && !Editv_Kwota_IKS_brutto_wartosc.ReadOnly && Editv_Kwota_IKS_brutto_wartosc.IsUserModified)
			{
				// This is the gross IKS amount, copied under the same guard. Afterwards the
				// tracking pair and ExecuteFlow run, as they do for every field in this file.
				v_Kwota_IKS_brutto.wartosc = Editv_Kwota_IKS_brutto_wartosc.Value;
			}
			executionControl.PreviousControl = Editv_Kwota_IKS_brutto_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}
    }
}
