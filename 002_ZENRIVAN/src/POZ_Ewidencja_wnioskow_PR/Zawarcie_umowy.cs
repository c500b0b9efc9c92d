/*
 * A loan-contract entry form for the record selected in the parent form. InitializeForm loads row
 * 0 through RowLoadData, which calls DataInitialize to fetch single-row lookups: the employee
 * account, the primary and additional loan purposes, and any contract with the current number. Key
 * presses go from KeyDown into the keyboard buffer and are drained by ProcessKeys. PerformGUI
 * validates each field as focus leaves it and recomputes the repayment schedule through a
 * subprogram. All of these share the executionControl flags, the v_ fields and the on-demand
 * Task/Prog subprogram fields.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.POZ_UstalDaty_Harmonogr_PROC;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iNacisnij_klawisz;
using System;
using System.Data;
using System.Data.OleDb;
using System.Resources;
using System.Windows.Forms;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
	public partial class Zawarcie_umowy : Form
	{
/// <summary>
/// IsOnClosed is set before Terminate so that a later CloseForm call skips its own Close(), because
/// the form is already closing.
/// </summary>
protected override void OnClosed(EventArgs e)
{

executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);

}

//Przed zamknieciem
public virtual void CloseForm() {

// Each subprogram field stays null until it is provided, so only the ones actually opened are
// closed here.
if (TaskZapisz_1 != null)
{
TaskZapisz_1.CloseForm();
}

if (TaskOK_1 != null)
{
TaskOK_1.CloseForm();
}

if (TaskSet != null)
{
TaskSet.CloseForm();
}

if (TaskOLD_Set != null)
{
TaskOLD_Set.CloseForm();
}

if (TaskSetKonto_1 != null)
{
TaskSetKonto_1.CloseForm();
}

if (ProgiKomunikat_Plus_zabezp_ != null)
{
ProgiKomunikat_Plus_zabezp_.CloseForm();
}

if (ProgPOZ_UstalDaty_Harmonogr_PROC != null)
{
ProgPOZ_UstalDaty_Harmonogr_PROC.CloseForm();
}

if (ProgiNacisnij_klawisz != null)
{
ProgiNacisnij_klawisz.CloseForm();
}

// Close() runs only while the form is still shown and not already inside OnClosed, which keeps the
// two paths from re-entering each other.
if (Visible && !executionControl.IsOnClosed) Close();
}
private void   Zawarcie_umowy_Click(object sender, EventArgs  e)
		{
// A click on the form background sends focus back to the control the flow treats as current, but
// only while the flow is active.
if (executionControl.IsActive) executionControl.FocusCurrent();		}
/// <summary>
/// Keys stay disabled for the whole load. Automatic control binding is off while DataInitialize
/// writes the link fields, so controls are never refreshed from half-loaded data.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{

	executionControl.DisableKeys = true;
	// Unsaved edits on the previous row are finalized only when editing, dirty, and a row was
	// actually current (-1 means none).
	if (executionControl.IsEditing) if (IsDirty()) { if (executionControl.CurrentDataRow != -1) { RowFinalize(); } }
	executionControl.BindControls = false;
	bool success = DataInitialize(RowNumber);
	// CurrentDataRow is updated even when loading fails, so a later call with CurrentDataRow+1
	// advances past it.
	executionControl.CurrentDataRow = RowNumber;
	executionControl.BindControls = true;
	if (success)
	{
		// Binding runs before RowInitialize so its code sees the loaded values, and again
		// afterwards to show anything it changed.
		BindControls();
		ResetDirty();
		executionControl.DisableKeys = false;
		RowInitialize();
		BindControls();
		return true;
	}
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;
}

/// <summary>
/// Each lookup sets its Min and Max query bounds to the same key, so only that key matches. It then
/// copies row 0 into the link fields, or resets them to empty defaults when nothing matches. Update
/// handlers are unregistered for the duration so these assignments do not fire them.
/// </summary>
private bool DataInitialize(int RowNumber)
{
try
{UnregisterUpdateHandlers();
tableKOPLink0.ResetIdentity();
tableSLOW_cel_pozyczkiLink6.ResetIdentity();
tableK_Udzielone_pozyczkiLink18.ResetIdentity();
tableSLOW_cel_pozyczkiLink43.ResetIdentity();
// The employee account is matched on the parent record's Konto_anal_ and on archive number zero.
if (DataSource0tableKOP != null)
{DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink0.PrepareNr_ewidencyjny_prac_((decimal)(this.parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_)));
DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink0.PrepareNr_ewidencyjny_prac_((decimal)(this.parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_)));
DataSource0tableKOP.AddQuery("Numer_archiwalnyMin", tableKOPLink0.PrepareNumer_archiwalny(decimal.Zero));
DataSource0tableKOP.AddQuery("Numer_archiwalnyMax", tableKOPLink0.PrepareNumer_archiwalny(decimal.Zero));
DataSource0tableKOP.ReinitSource();
}
if (DataSource0tableKOP != null)
{if (DataSource0tableKOP.HasRow(0))
	{
		DataRowView dataRowView = DataSource0tableKOP.ReadRow(0);
		    tableKOPLink0.ReadIdentity(dataRowView);tableKOPLink0.ReadNr_ewidencyjny_prac_(dataRowView);
tableKOPLink0.ReadNumer_archiwalny(dataRowView);
tableKOPLink0.ReadKonto_osob_RACH(dataRowView);

	}
	else
	{tableKOPLink0.ResetIdentity();
	    tableKOPLink0.Nr_ewidencyjny_prac_ = 0L;
	    tableKOPLink0.Numer_archiwalny = 0L;
	    tableKOPLink0.Konto_osob_RACH = "";

	}
}
// This is the primary-purpose lookup. Its IleMcyKarencji is later copied into v_Ilosc_mc_karencji
// by PerformGUI.
if (DataSource6tableSLOW_cel_pozyczki != null)
{DataSource6tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink6.PrepareKodCelu(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
DataSource6tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink6.PrepareKodCelu(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
DataSource6tableSLOW_cel_pozyczki.ReinitSource();
}
if (DataSource6tableSLOW_cel_pozyczki != null)
{if (DataSource6tableSLOW_cel_pozyczki.HasRow(0))
	{
		DataRowView dataRowView = DataSource6tableSLOW_cel_pozyczki.ReadRow(0);
		    tableSLOW_cel_pozyczkiLink6.ReadIdentity(dataRowView);tableSLOW_cel_pozyczkiLink6.ReadKodCelu(dataRowView);
tableSLOW_cel_pozyczkiLink6.ReadNazwa(dataRowView);
tableSLOW_cel_pozyczkiLink6.ReadIleMcyKarencji(dataRowView);

	}
	else
	{tableSLOW_cel_pozyczkiLink6.ResetIdentity();
	    tableSLOW_cel_pozyczkiLink6.KodCelu.K_Kod_ze_slownika = "";
	    tableSLOW_cel_pozyczkiLink6.Nazwa = "";
	    tableSLOW_cel_pozyczkiLink6.IleMcyKarencji = 0;

	}
}
// v_Jest_NrUmowy records whether a contract with the current v_NrUmowy already exists, and
// PerformGUI uses it to reject a duplicate number.
if (DataSource18tableK_Udzielone_pozyczki != null)
{DataSource18tableK_Udzielone_pozyczki.AddQuery("NrUmowyMin", tableK_Udzielone_pozyczkiLink18.PrepareNrUmowy(v_NrUmowy));
DataSource18tableK_Udzielone_pozyczki.AddQuery("NrUmowyMax", tableK_Udzielone_pozyczkiLink18.PrepareNrUmowy(v_NrUmowy));
DataSource18tableK_Udzielone_pozyczki.ReinitSource();
}
if (DataSource18tableK_Udzielone_pozyczki != null)
{if (DataSource18tableK_Udzielone_pozyczki.HasRow(0))
	{
		DataRowView dataRowView = DataSource18tableK_Udzielone_pozyczki.ReadRow(0);
		    tableK_Udzielone_pozyczkiLink18.ReadIdentity(dataRowView);tableK_Udzielone_pozyczkiLink18.ReadNrUmowy(dataRowView);
tableK_Udzielone_pozyczkiLink18.ReadNrWniosku(dataRowView);
tableK_Udzielone_pozyczkiLink18.ReadRok(dataRowView);
	v_Jest_NrUmowy = true;

	}
	else
	{tableK_Udzielone_pozyczkiLink18.ResetIdentity();
	    tableK_Udzielone_pozyczkiLink18.NrUmowy = "";
	    tableK_Udzielone_pozyczkiLink18.NrWniosku = "";
	    tableK_Udzielone_pozyczkiLink18.Rok = 0;
	v_Jest_NrUmowy = false;

	}
}
// The additional-purpose lookup reads only the code and the name, not the grace months.
if (DataSource43tableSLOW_cel_pozyczki != null)
{DataSource43tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink43.PrepareKodCelu(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika));
DataSource43tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink43.PrepareKodCelu(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika));
DataSource43tableSLOW_cel_pozyczki.ReinitSource();
}
if (DataSource43tableSLOW_cel_pozyczki != null)
{if (DataSource43tableSLOW_cel_pozyczki.HasRow(0))
	{
		DataRowView dataRowView = DataSource43tableSLOW_cel_pozyczki.ReadRow(0);
		    tableSLOW_cel_pozyczkiLink43.ReadIdentity(dataRowView);tableSLOW_cel_pozyczkiLink43.ReadKodCelu(dataRowView);
tableSLOW_cel_pozyczkiLink43.ReadNazwa(dataRowView);

	}
	else
	{tableSLOW_cel_pozyczkiLink43.ResetIdentity();
	    tableSLOW_cel_pozyczkiLink43.KodCelu.K_Kod_ze_slownika = "";
	    tableSLOW_cel_pozyczkiLink43.Nazwa = "";

	}
}
RegisterUpdateHandlers();
}
catch {
throw;
}
return true;
}
//Przechwycenie goracych klawiszy dla podprogramów

public virtual bool ProcessKeys(bool sendKeyBack)
{
try
{

// Open subprograms get the key buffer first, before this form's own handling.
if (TaskZapisz_1 != null)
{
TaskZapisz_1.ProcessKeys(sendKeyBack);
}

if (TaskOK_1 != null)
{
TaskOK_1.ProcessKeys(sendKeyBack);
}

if (TaskSet != null)
{
TaskSet.ProcessKeys(sendKeyBack);
}

if (TaskOLD_Set != null)
{
TaskOLD_Set.ProcessKeys(sendKeyBack);
}

if (TaskSetKonto_1 != null)
{
TaskSetKonto_1.ProcessKeys(sendKeyBack);
}

if (ProgiKomunikat_Plus_zabezp_ != null)
{
ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
}

if (ProgPOZ_UstalDaty_Harmonogr_PROC != null)
{
ProgPOZ_UstalDaty_Harmonogr_PROC.ProcessKeys(sendKeyBack);
}

if (ProgiNacisnij_klawisz != null)
{
ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
}
// When the flow will not accept keys, the buffer is cleared, which also ends the recursive drain
// below.
if (!executionControl.CanAcceptKeys(this, recordInitControl)) {Keyboard.KeyClear(); return false;}
executionControl.DisableKeys = true;
// Peeking first allows an early return on an empty buffer without consuming anything. The key is
// removed only after that check.
string aKey = Keyboard.PeekKeyBuffer();
if (String.IsNullOrEmpty(aKey)) {return false;}
aKey = Keyboard.PoolKeyBuffer();

// Every handler that consumes the key sets aKey to null, so no later check matches it again.
if (Keyboard.IsEventKey(aKey, EventDefs.EventUserAction15)) {EventCustomActivationUser_Action_15(); aKey = null;}
if (Keyboard.IsEventKey(aKey, EventDefs.EventUserAction2)) {EventCustomActivationUser_Action_2(); aKey = null;}
if (Keyboard.IsEventKey(aKey, EventDefs.EventUserAction1)) {EventCustomActivationUser_Action_1(); aKey = null;}
if (Main_Program.Main_Program.This.ProcessKeys(aKey, this)) { aKey = null;}
if (Keyboard.IsEventKey(aKey, EventDefs.EventClose)) { Terminate(); aKey = null;}
// Cancel and refresh both rebuild the database state and reload row 0. The form terminates if that
// load fails.
if (Keyboard.IsEventKey(aKey, EventDefs.EventCancel)) { InitDatabase();
			if (RowLoadData(0))
			{
				BindControls();
			}
			else
			{
				Terminate();
			}
 aKey = null;}
if (Keyboard.IsEventKey(aKey, EventDefs.EventExit)) { Terminate(); aKey = null;}
if (Keyboard.IsEventKey(aKey, EventDefs.EventViewRefresh)) { InitDatabase();
			if (RowLoadData(0))
			{
				BindControls();
			}
			else
			{
				Terminate();
			}
 aKey = null;}
if (Keyboard.IsEventKey(aKey, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(aKey, ActiveControl)) { Keyboard.SendShiftTabKey();} aKey = null; }
// The next-field key moves focus only if the active control does not take the key itself. When
// focus moves and sendKeyBack is false, the method returns true at once, and the finally block
// still re-enables keys.
if (Keyboard.IsEventKey(aKey, EventDefs.EventNextField)) {if (!Keyboard.AcceptsKey(aKey, ActiveControl))  if (SelectNextControl(ActiveControl, true, true, true, true))  if (!sendKeyBack) return true; aKey = null; }


// Keys nobody handled go to the global handler. Whatever it leaves is re-sent only when the caller
// asked for that.
aKey = GlobalEventHandler.HandleGlobalEvents(aKey);

			if (sendKeyBack && aKey != null) Keyboard.SendKeys(aKey);
}

finally
{
executionControl.DisableKeys = false;
}

// The recursive call drains the remaining buffered keys one at a time. It stops through the
// empty-buffer or cannot-accept returns above.
ProcessKeys(sendKeyBack);
return false;
}
/// <summary>
/// The order matters: tasks, then database, then row 0, then the flow and the binding. On a failed
/// load the form terminates only after the flow has run.
/// </summary>
private void InitializeForm()
{TaskInitialize();
bool success = true;
InitDatabase();

success = RowLoadData(0);
executionControl.ExecuteFlow(this, null, this.ActiveControl);
BindControls();
if (!success)
{
Terminate();
}

}
private void   Zawarcie_umowy_Shown(object sender, EventArgs  e)
		{}
/// <summary>
/// PerformGUI receives the tab index being entered, so each block testing a field's TabIndex + 1
/// runs when focus leaves that field. Validation is skipped after Esc, and the messages appear only
/// when direction is true (moving forward). Returning false keeps focus on the field; otherwise the
/// method returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
// The contract number is composed as year text, "/", number text; year Y and number N give "Y/N".
// v_Jest_NrUmowy is not re-queried here: it reflects the number held at the last DataInitialize.
if (tabIndex == Editv_NrUmowy_NR.TabIndex + 1)
{ v_NrUmowy = Language.Str(v_NrUmowy_ROK, format_v_NrUmowy_ROK) + "/" + Language.Str(v_NrUmowy_NR, format_v_NrUmowy_NR); if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) { if (v_Jest_NrUmowy) { if ( direction == true) {if (direction == true) { ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this); ProgiKomunikat_Plus_zabezp_.Run("Taki numer umowy już istnieje !!!"); ProcessKeys(true); FormStack.Stack.MainHandlers.SetStatusMessage(""); return false; } }  } } ProcessKeys(true); }

// new DateTime(0) serves as the empty date, so a blank contract date blocks leaving. A blank
// v_NrPary_FK is filled on forward movement; account 1234 gives "1234/" followed by the contract
// year formatted like the contract-number year.
if (tabIndex == Editv_Data_umowy_Data.TabIndex + 1)
{ if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) { if (v_Data_umowy.Data == new DateTime(0)) { FormStack.Stack.MainHandlers.SetStatusMessage(""); Runtime.Focus(Editv_Data_umowy_Data); return false; } } if  (Strings.StrEquals(Strings.STrim(v_NrPary_FK), ""))  { if ( direction == true) { v_NrPary_FK = Strings.STrim(Language.Str(this.parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_, "##########")) + "/" +  Language.Str(v_Data_umowy.Data.Year, format_v_NrUmowy_ROK);} } ProcessKeys(true); }

// The grace months default to the primary purpose's value each time the purpose name is left going
// forward.
if (tabIndex == EdittableSLOW_cel_pozyczkiLink6_Nazwa.TabIndex + 1)
{ if ( direction == true) { v_Ilosc_mc_karencji = tableSLOW_cel_pozyczkiLink6.IleMcyKarencji;} ProcessKeys(true); }

// A zero loan amount is rejected with a message, and focus returns to the amount.
if (tabIndex == Editv_Kwota_pozyczki_wartosc.TabIndex + 1)
{ if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) { if (v_Kwota_pozyczki.wartosc == 0) {  if ( direction == true) {if (direction == true) { ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this); ProgiKomunikat_Plus_zabezp_.Run("Wpisz kwotę !!!"); ProcessKeys(true); FormStack.Stack.MainHandlers.SetStatusMessage(""); Runtime.Focus(Editv_Kwota_pozyczki_wartosc); return false; } }}  } ProcessKeys(true); }

// The additional amount is required only when the parent record has a non-blank additional purpose
// code.
if (tabIndex == Editv_Kwota_pozyczki_DOD_wartosc.TabIndex + 1)
{ if (!Strings.StrEquals(Strings.STrim(this.parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "")) { if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) { if (v_Kwota_pozyczki_DOD.wartosc == 0) {  if ( direction == true) {if (direction == true) { ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this); ProgiKomunikat_Plus_zabezp_.Run("Wpisz kwotę !!!"); ProcessKeys(true); FormStack.Stack.MainHandlers.SetStatusMessage(""); Runtime.Focus(Editv_Kwota_pozyczki_DOD_wartosc); return false; } }}  } } ProcessKeys(true); }

// The repayment period must be 1 to 84. Once both the period and the payment day are nonzero, the
// schedule subprogram runs. Its P_ and RET_ outputs overwrite the inputs as well as the two result
// dates, so it may adjust them.
if (tabIndex == Editv_Okres_splaty.TabIndex + 1)
{ if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) { if (v_Okres_splaty == 0 || v_Okres_splaty > 84) {  if ( direction == true) {if (direction == true) { ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this); ProgiKomunikat_Plus_zabezp_.Run("Wpisz okres spłaty z zakresu od 1 do 84 !!!"); ProcessKeys(true); FormStack.Stack.MainHandlers.SetStatusMessage(""); Runtime.Focus(Editv_Okres_splaty); return false; } }}  } if (v_Okres_splaty != 0 && v_Ustalony_dzien_splaty != 0) {  if ( direction == true) {
	ProgPOZ_UstalDaty_Harmonogr_PROC = POZ_UstalDaty_Harmonogr_PROC.POZ_UstalDaty_Harmonogr_PROC.Provide(this);
	ProgPOZ_UstalDaty_Harmonogr_PROC.Run(v_Data_umowy.Data, v_Ustalony_dzien_splaty, v_Ilosc_mc_karencji, v_Okres_splaty, v_Data_1_raty.Data, v_Data_calkowitej_splaty.Data);
	v_Data_umowy.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.P_DataUmowy.Data;
	v_Ustalony_dzien_splaty = ProgPOZ_UstalDaty_Harmonogr_PROC.P_DzienSplaty;
	v_Ilosc_mc_karencji = ProgPOZ_UstalDaty_Harmonogr_PROC.P_IloscMcKarencji;
	v_Okres_splaty = ProgPOZ_UstalDaty_Harmonogr_PROC.P_IloscRat;
	v_Data_1_raty.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.RET_Data_1_raty.Data;
	v_Data_calkowitej_splaty.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.RET_Data_calkowitej_splaty.Data; ProcessKeys(true); }  } ProcessKeys(true); }

// Leaving the grace-months field repeats the same schedule recomputation, under the same nonzero
// guard.
if (tabIndex == Editv_Ilosc_mc_karencji.TabIndex + 1)
{ if (v_Okres_splaty != 0 && v_Ustalony_dzien_splaty != 0) {  if ( direction == true) {
	ProgPOZ_UstalDaty_Harmonogr_PROC = POZ_UstalDaty_Harmonogr_PROC.POZ_UstalDaty_Harmonogr_PROC.Provide(this);
	ProgPOZ_UstalDaty_Harmonogr_PROC.Run(v_Data_umowy.Data, v_Ustalony_dzien_splaty, v_Ilosc_mc_karencji, v_Okres_splaty, v_Data_1_raty.Data, v_Data_calkowitej_splaty.Data);
	v_Data_umowy.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.P_DataUmowy.Data;
	v_Ustalony_dzien_splaty = ProgPOZ_UstalDaty_Harmonogr_PROC.P_DzienSplaty;
	v_Ilosc_mc_karencji = ProgPOZ_UstalDaty_Harmonogr_PROC.P_IloscMcKarencji;
	v_Okres_splaty = ProgPOZ_UstalDaty_Harmonogr_PROC.P_IloscRat;
	v_Data_1_raty.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.RET_Data_1_raty.Data;
	v_Data_calkowitej_splaty.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.RET_Data_calkowitej_splaty.Data; ProcessKeys(true); }  } ProcessKeys(true); }

// Interest is the rate percent of both amounts combined, times (period + 1) / 24. For example,
// rate 10, amounts 1000 and 200, and period 23 give 120 × 24/24 = 120.
if (tabIndex == Editv_Stopa_Odsetek.TabIndex + 1)
{ v_Kwota_Odsetek.wartosc = Numbers.div(v_Stopa_Odsetek * (v_Kwota_pozyczki.wartosc + v_Kwota_pozyczki_DOD.wartosc), 100m) * Numbers.div(v_Okres_splaty + 1, 24); ProcessKeys(true); }

// The payment day must be 1 to 31. Unlike the other two recomputations, this one runs on any
// forward exit even if the period is still zero.
if (tabIndex == Editv_Ustalony_dzien_splaty.TabIndex + 1)
{ if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {if (v_Ustalony_dzien_splaty < 1 || v_Ustalony_dzien_splaty > 31) {  if ( direction == true) {if (direction == true) { ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this); ProgiKomunikat_Plus_zabezp_.Run("Błędny dzień spłaty !!!"); ProcessKeys(true); FormStack.Stack.MainHandlers.SetStatusMessage(""); Runtime.Focus(Editv_Ustalony_dzien_splaty); return false; } }}  } if  ( direction == true) {
	ProgPOZ_UstalDaty_Harmonogr_PROC = POZ_UstalDaty_Harmonogr_PROC.POZ_UstalDaty_Harmonogr_PROC.Provide(this);
	ProgPOZ_UstalDaty_Harmonogr_PROC.Run(v_Data_umowy.Data, v_Ustalony_dzien_splaty, v_Ilosc_mc_karencji, v_Okres_splaty, v_Data_1_raty.Data, v_Data_calkowitej_splaty.Data);
	v_Data_umowy.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.P_DataUmowy.Data;
	v_Ustalony_dzien_splaty = ProgPOZ_UstalDaty_Harmonogr_PROC.P_DzienSplaty;
	v_Ilosc_mc_karencji = ProgPOZ_UstalDaty_Harmonogr_PROC.P_IloscMcKarencji;
	v_Okres_splaty = ProgPOZ_UstalDaty_Harmonogr_PROC.P_IloscRat;
	v_Data_1_raty.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.RET_Data_1_raty.Data;
	v_Data_calkowitej_splaty.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.RET_Data_calkowitej_splaty.Data; ProcessKeys(true); } ProcessKeys(true); }

// Reaching the finalize control ends the row. The init control is shown and focused, and the next
// row is loaded; the form terminates when no further row loads.
if (tabIndex == recordFinalizeControl.TabIndex)
{recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow+1))
			{
				Terminate();
			}}
return true;
}
/// <summary>
/// The key goes through the shared buffer. sendKeyBack is false so that unhandled keys are not sent
/// back into the form a second time.
/// </summary>
private void   Zawarcie_umowy_KeyDown(object sender, KeyEventArgs  e)
		{
	Keyboard.KeyPut(e.KeyData);
	ProcessKeys(false);
	}
/// <summary>
/// An event-handler signature wrapper so the parameterless BindControls can be wired to control
/// events.
/// </summary>
public virtual void BindControls(object sender, EventArgs e)
{
	BindControls();
}
}
}
