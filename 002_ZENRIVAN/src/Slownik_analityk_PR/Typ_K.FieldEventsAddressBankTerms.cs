/*
 * Per-field focus handlers for an address, bank and terms entry control. Each editor has an Enter
 * handler and a Validated handler, all sharing the single executionControl object. Enter records
 * the focused editor and resets the status bar when focus really moved. Validated copies a user
 * edit into its backing v_ field, records which editor was left and which is now active, and then
 * calls ExecuteFlow. The record-level handler at the end runs the same flow step for the record's
 * init control, and Dispose releases the designer components container.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.Slownik_analityk_PR {
public partial class Typ_K: System.Windows.Forms.UserControl {
	/// <summary>
	/// Shared Enter pattern: CurrentControl is assigned before HasControlChanged is asked, so the
	/// check compares against the newly entered editor. The cast assumes sender is a Control; any
	/// other type would throw InvalidCastException.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		// The status bar is cleared only when the control actually changed, so re-entering the
		// same editor leaves any current message in place.
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// The EditEmpty_Name editors copy no value into a field; their Validated handler only updates
	/// the flow bookkeeping and runs the flow.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e) {
		// The editor being left becomes PreviousControl and the current ActiveControl becomes
		// CurrentControl, and only then is ExecuteFlow called. The flow therefore sees both the
		// source and the destination of the focus move.
		executionControl.PreviousControl = (Control) EditEmpty_Name;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		// Arguments are the owning control, the validated editor as sender, and the control that
		// is active at that moment.
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	/// <summary>
	/// Same Enter pattern as the other editors, with an empty status message.
	/// </summary>
	private void Editv_Ulica_Ulica_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Shared Validated pattern for bound editors: write the edit back to the field first, then do
	/// the same bookkeeping and flow call as the unbound editors.
	/// </summary>
	private void Editv_Ulica_Ulica_Validated(object sender, EventArgs e) {
		// The write-back happens only when binding is on, the editor is enabled and editable, and
		// it reports a user modification. Text loaded by code, disabled editors and read-only
		// editors never overwrite the field.
		if (this.executionControl.BindControls == true && this.Editv_Ulica_Ulica.Enabled == true && this.Editv_Ulica_Ulica.ReadOnly == false && Editv_Ulica_Ulica.IsUserModified == true) {
			// Text is stored as entered, with no trimming or conversion, and is assigned before
			// ExecuteFlow. The field already holds the new value when the flow is called.
			v_Ulica.Ulica = ((Control) Editv_Ulica_Ulica).Text;
		}
		executionControl.PreviousControl = (Control) Editv_Ulica_Ulica;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	/// <summary>
	/// Handlers numbered _1 to _9 repeat the EditEmpty_Name pair unchanged; only the control
	/// recorded as PreviousControl differs.
	/// </summary>
	private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = (Control) EditEmpty_Name_1;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Miasto_Miasto_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Same guarded write-back as Editv_Ulica_Ulica, targeting v_Miasto.Miasto.
	/// </summary>
	private void Editv_Miasto_Miasto_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Miasto_Miasto.Enabled == true && this.Editv_Miasto_Miasto.ReadOnly == false && Editv_Miasto_Miasto.IsUserModified == true) {
			v_Miasto.Miasto = ((Control) Editv_Miasto_Miasto).Text;
		}
		executionControl.PreviousControl = (Control) Editv_Miasto_Miasto;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = (Control) EditEmpty_Name_2;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Kod_Kod_pocztowy_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// The text is copied verbatim into v_Kod.Kod_pocztowy; no format check is applied before the
	/// flow runs.
	/// </summary>
	private void Editv_Kod_Kod_pocztowy_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Kod_Kod_pocztowy.Enabled == true && this.Editv_Kod_Kod_pocztowy.ReadOnly == false && Editv_Kod_Kod_pocztowy.IsUserModified == true) {
			v_Kod.Kod_pocztowy = ((Control) Editv_Kod_Kod_pocztowy).Text;
		}
		executionControl.PreviousControl = (Control) Editv_Kod_Kod_pocztowy;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Poczta_Poczta_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void Editv_Poczta_Poczta_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Poczta_Poczta.Enabled == true && this.Editv_Poczta_Poczta.ReadOnly == false && Editv_Poczta_Poczta.IsUserModified == true) {
			// The Poczta value is stored before PreviousControl is reassigned, keeping the same
			// order as the other bound editors.
			v_Poczta.Poczta = ((Control) Editv_Poczta_Poczta).Text;
		}
		executionControl.PreviousControl = (Control) Editv_Poczta_Poczta;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void EditEmpty_Name_3_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EditEmpty_Name_3_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = (Control) EditEmpty_Name_3;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	/// <summary>
	/// Each telephone editor has its own handler pair and writes to its own field, v_Telefon_C or
	/// v_Telefon_1.
	/// </summary>
	private void Editv_Telefon_C_Telefon_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void Editv_Telefon_C_Telefon_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Telefon_C_Telefon.Enabled == true && this.Editv_Telefon_C_Telefon.ReadOnly == false && Editv_Telefon_C_Telefon.IsUserModified == true) {
			// Only this editor's own IsUserModified flag gates the write, so editing one phone
			// field never copies the other.
			v_Telefon_C.Telefon = ((Control) Editv_Telefon_C_Telefon).Text;
		}
		executionControl.PreviousControl = (Control) Editv_Telefon_C_Telefon;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Telefon_1_Telefon_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void Editv_Telefon_1_Telefon_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Telefon_1_Telefon.Enabled == true && this.Editv_Telefon_1_Telefon.ReadOnly == false && Editv_Telefon_1_Telefon.IsUserModified == true) {
			v_Telefon_1.Telefon = ((Control) Editv_Telefon_1_Telefon).Text;
		}
		executionControl.PreviousControl = (Control) Editv_Telefon_1_Telefon;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void EditEmpty_Name_4_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EditEmpty_Name_4_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = (Control) EditEmpty_Name_4;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Regon_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Unlike most bound editors, this one stores into v_Regon itself rather than into a member of
	/// it.
	/// </summary>
	private void Editv_Regon_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Regon.Enabled == true && this.Editv_Regon.ReadOnly == false && Editv_Regon.IsUserModified == true) {
			// v_Regon is assigned directly, so it must be a field or property that accepts the
			// editor's Text string.
			v_Regon = ((Control) Editv_Regon).Text;
		}
		executionControl.PreviousControl = (Control) Editv_Regon;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void EditEmpty_Name_5_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EditEmpty_Name_5_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = (Control) EditEmpty_Name_5;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Bank_1_Bank_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void Editv_Bank_1_Bank_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Bank_1_Bank.Enabled == true && this.Editv_Bank_1_Bank.ReadOnly == false && Editv_Bank_1_Bank.IsUserModified == true) {
			// The two bank editors write to separate fields, v_Bank_1.Bank and v_Bank_2.Bank, each
			// behind its own guard.
			v_Bank_1.Bank = ((Control) Editv_Bank_1_Bank).Text;
		}
		executionControl.PreviousControl = (Control) Editv_Bank_1_Bank;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Bank_2_Bank_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void Editv_Bank_2_Bank_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Bank_2_Bank.Enabled == true && this.Editv_Bank_2_Bank.ReadOnly == false && Editv_Bank_2_Bank.IsUserModified == true) {
			v_Bank_2.Bank = ((Control) Editv_Bank_2_Bank).Text;
		}
		executionControl.PreviousControl = (Control) Editv_Bank_2_Bank;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void EditEmpty_Name_6_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EditEmpty_Name_6_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = (Control) EditEmpty_Name_6;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Konto_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void Editv_Konto_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Konto.Enabled == true && this.Editv_Konto.ReadOnly == false && Editv_Konto.IsUserModified == true) {
			// Like v_Regon, v_Konto receives the text directly rather than through a member.
			v_Konto = ((Control) Editv_Konto).Text;
		}
		executionControl.PreviousControl = (Control) Editv_Konto;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void EditEmpty_Name_7_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EditEmpty_Name_7_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = (Control) EditEmpty_Name_7;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	/// <summary>
	/// Enter handler for a field with a fixed answer list; the status hint names the accepted
	/// answers.
	/// </summary>
	private void Editv_Wsk_NIP_Tak_Nie_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			// This status message is shown only when focus really changed, just like the empty
			// message on the other editors.
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
	}
	/// <summary>
	/// Validated pattern for ranged-answer fields: the typed text is resolved against the allowed
	/// range instead of being copied as is.
	/// </summary>
	private void Editv_Wsk_NIP_Tak_Nie_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Wsk_NIP_Tak_Nie.Enabled == true && this.Editv_Wsk_NIP_Tak_Nie.ReadOnly == false && Editv_Wsk_NIP_Tak_Nie.IsUserModified == true) {
			// FindRangedText receives the typed text, the field's current string and its
			// range_Tak_Nie list, and returns the value to keep.
			string val= Common.FindRangedText(((Control) Editv_Wsk_NIP_Tak_Nie).Text, v_Wsk_NIP.Tak_Nie_String, v_Wsk_NIP.range_Tak_Nie);
			// The returned value goes into both the field and the editor, so what is displayed
			// always matches what is stored after validation.
			v_Wsk_NIP.Tak_Nie_String= val;
			((Control) Editv_Wsk_NIP_Tak_Nie).Text= val;
		}
		executionControl.PreviousControl = (Control) Editv_Wsk_NIP_Tak_Nie;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void EditEmpty_Name_8_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EditEmpty_Name_8_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = (Control) EditEmpty_Name_8;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Data_oswidczenia_Data_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Date editor: the value is read from the editor's Value rather than its Text.
	/// </summary>
	private void Editv_Data_oswidczenia_Data_Validated(object sender, EventArgs e) {
		// The guard casts to TextEditor to reach Enabled, ReadOnly and IsUserModified. The editor
		// must therefore be, or derive from, TextEditor, or the cast throws.
		if (this.executionControl.BindControls == true && ((TextEditor) this.Editv_Data_oswidczenia_Data).Enabled == true && ((TextEditor) this.Editv_Data_oswidczenia_Data).ReadOnly == false && ((TextEditor) Editv_Data_oswidczenia_Data).IsUserModified == true) {
			// Value is stored without conversion, so the editor's Value type must be assignable to
			// v_Data_oswidczenia.Data.
			v_Data_oswidczenia.Data = Editv_Data_oswidczenia_Data.Value;
		}
		executionControl.PreviousControl = (Control) Editv_Data_oswidczenia_Data;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void EditEmpty_Name_9_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	private void EditEmpty_Name_9_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = (Control) EditEmpty_Name_9;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Nip_Nip_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Same guarded text copy as the address editors, into v_Nip.Nip; ranged checking is not used
	/// for this field.
	/// </summary>
	private void Editv_Nip_Nip_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Nip_Nip.Enabled == true && this.Editv_Nip_Nip.ReadOnly == false && Editv_Nip_Nip.IsUserModified == true) {
			v_Nip.Nip = ((Control) Editv_Nip_Nip).Text;
		}
		executionControl.PreviousControl = (Control) Editv_Nip_Nip;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Termin_zaplaty_Termin_zapl_dni_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Numeric days editor, guarded through the TextEditor cast in the same way as the date editor.
	/// </summary>
	private void Editv_Termin_zaplaty_Termin_zapl_dni_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && ((TextEditor) this.Editv_Termin_zaplaty_Termin_zapl_dni).Enabled == true && ((TextEditor) this.Editv_Termin_zaplaty_Termin_zapl_dni).ReadOnly == false && ((TextEditor) Editv_Termin_zaplaty_Termin_zapl_dni).IsUserModified == true) {
			// The explicit int cast converts whatever type Value holds. How a fractional or
			// out-of-range number turns into an int depends on that type's conversion.
			v_Termin_zaplaty.Termin_zapl_dni = (int) Editv_Termin_zaplaty_Termin_zapl_dni.Value;
		}
		executionControl.PreviousControl = (Control) Editv_Termin_zaplaty_Termin_zapl_dni;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Wyst_kompensaty_Tak_Nie_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
	}
	/// <summary>
	/// Same ranged-answer handling as Editv_Wsk_NIP_Tak_Nie, applied to v_Wyst_kompensaty.
	/// </summary>
	private void Editv_Wyst_kompensaty_Tak_Nie_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Wyst_kompensaty_Tak_Nie.Enabled == true && this.Editv_Wyst_kompensaty_Tak_Nie.ReadOnly == false && Editv_Wyst_kompensaty_Tak_Nie.IsUserModified == true) {
			string val= Common.FindRangedText(((Control) Editv_Wyst_kompensaty_Tak_Nie).Text, v_Wyst_kompensaty.Tak_Nie_String, v_Wyst_kompensaty.range_Tak_Nie);
			v_Wyst_kompensaty.Tak_Nie_String= val;
			((Control) Editv_Wyst_kompensaty_Tak_Nie).Text= val;
		}
		executionControl.PreviousControl = (Control) Editv_Wyst_kompensaty_Tak_Nie;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Czy_liczyc_noty_Tak_Nie_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
	}
	/// <summary>
	/// Same ranged-answer handling, applied to v_Czy_liczyc_noty with that field's own
	/// range_Tak_Nie list.
	/// </summary>
	private void Editv_Czy_liczyc_noty_Tak_Nie_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Czy_liczyc_noty_Tak_Nie.Enabled == true && this.Editv_Czy_liczyc_noty_Tak_Nie.ReadOnly == false && Editv_Czy_liczyc_noty_Tak_Nie.IsUserModified == true) {
			string val= Common.FindRangedText(((Control) Editv_Czy_liczyc_noty_Tak_Nie).Text, v_Czy_liczyc_noty.Tak_Nie_String, v_Czy_liczyc_noty.range_Tak_Nie);
			v_Czy_liczyc_noty.Tak_Nie_String= val;
			((Control) Editv_Czy_liczyc_noty_Tak_Nie).Text= val;
		}
		executionControl.PreviousControl = (Control) Editv_Czy_liczyc_noty_Tak_Nie;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Indywid_Odsetek_Odsetek_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Numeric editor reached through the TextEditor cast; the value is stored without any int
	/// conversion.
	/// </summary>
	private void Editv_Indywid_Odsetek_Odsetek_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && ((TextEditor) this.Editv_Indywid_Odsetek_Odsetek).Enabled == true && ((TextEditor) this.Editv_Indywid_Odsetek_Odsetek).ReadOnly == false && ((TextEditor) Editv_Indywid_Odsetek_Odsetek).IsUserModified == true) {
			// The Value is assigned unchanged to v_Indywid_Odsetek._Odsetek, so the two types must
			// be compatible.
			v_Indywid_Odsetek._Odsetek = Editv_Indywid_Odsetek_Odsetek.Value;
		}
		executionControl.PreviousControl = (Control) Editv_Indywid_Odsetek_Odsetek;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	private void Editv_Wezw_do_zaplaty_Tak_Nie_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl= (Control) sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
	}
	/// <summary>
	/// This is the last ranged-answer editor; its status hint matches the other Tak_Nie fields.
	/// </summary>
	private void Editv_Wezw_do_zaplaty_Tak_Nie_Validated(object sender, EventArgs e) {
		if (this.executionControl.BindControls == true && this.Editv_Wezw_do_zaplaty_Tak_Nie.Enabled == true && this.Editv_Wezw_do_zaplaty_Tak_Nie.ReadOnly == false && Editv_Wezw_do_zaplaty_Tak_Nie.IsUserModified == true) {
			// Resolved against v_Wezw_do_zaplaty.range_Tak_Nie, with the field's current string
			// passed in alongside the typed text.
			string val= Common.FindRangedText(((Control) Editv_Wezw_do_zaplaty_Tak_Nie).Text, v_Wezw_do_zaplaty.Tak_Nie_String, v_Wezw_do_zaplaty.range_Tak_Nie);
			v_Wezw_do_zaplaty.Tak_Nie_String= val;
			((Control) Editv_Wezw_do_zaplaty_Tak_Nie).Text= val;
		}
		executionControl.PreviousControl = (Control) Editv_Wezw_do_zaplaty_Tak_Nie;
		executionControl.CurrentControl= (Control) this.ActiveControl;
		executionControl.ExecuteFlow((Control) this, (Control) sender, this.ActiveControl);
	}
	/// <summary>
	/// Record-level Validated handler. It runs the flow for the init control only when that control
	/// is not already recorded as PreviousControl.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e) {
		// The inequality check makes a second validation of the same control, with no other editor
		// validated in between, skip the flow.
		if (this.executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl= (Control) this.ActiveControl;
			// ExecuteFlow gets null as its sender here, unlike the field handlers, and
			// CurrentControl as the target. It is called just after CurrentControl was set to
			// ActiveControl.
			executionControl.ExecuteFlow((Control) this, null, executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(object sender, EventArgs e) {
	}
	/// <summary>
	/// Standard dispose pattern: the designer components container is released only on an explicit
	/// Dispose (disposing true), and only when it was created.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if (disposing) {
			if (components != null) {
				components.Dispose();
			}
		}
		// base.Dispose is called on both paths, so the UserControl's own handle and resources are
		// released even when disposing is false.
		base.Dispose(disposing);
	}
}
}
