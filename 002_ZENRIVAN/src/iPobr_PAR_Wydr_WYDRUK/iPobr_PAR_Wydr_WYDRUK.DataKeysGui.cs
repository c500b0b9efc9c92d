/*
 * Loads, checks and edits the print parameters for a print run inside a WinForms form.
 * InitializeForm loads row 0 through RowLoadData, which relies on DataInitialize, and then binds
 * the controls. DataInitialize fills tableADM_Parametry and three lookup links, and sets the flags
 * v_Jest_symbol_druk_ and v_Sa_zdef_pol_OP_DR, which PerformGUI checks later when the user leaves
 * a field. Each KeyDown puts its key into the Keyboard buffer and calls ProcessKeys. ProcessKeys
 * first passes the key to every open child task, then sends one buffered key through a fixed chain
 * of handlers, and repeats until the buffer is empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iPobr_PAR_Wydr_WYDRUK {
	// Main form executing task task altfinal for module 
	// Ustalenie parametrów wydruku
	public partial class iPobr_PAR_Wydr_WYDRUK : Form {
		/// <summary>
		/// Data is loaded before ExecuteFlow and BindControls, so the flow and the bound controls
		/// see the loaded values. If row 0 cannot be loaded, the flow still runs and the controls
		/// are still bound before Terminate closes the form.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool initOK = true;
			InitDatabase();
			initOK = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!initOK)
				Terminate();
		}
		private void iPobr_PAR_Wydr_WYDRUK_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// Update handlers are unregistered while fields are assigned and registered again on every
		/// exit, including both early false returns. In create mode with row 0, the parameter
		/// record gets defaults and no row is read; in any other case row RowNumber is read. Both
		/// branches then run the same three lookups, so the flags and the window header come out
		/// the same way.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Read new data from data rows
			UnregisterUpdateHandlers();
			// Standard processing after acquiring record to edit 
			if (executionControl.IsCreateMode && RowNumber == 0) {
				// Dataset is empty, so default null record has to be returned
				tableADM_Parametry.ResetIdentity();
				tableDrukarkiLink26.ResetIdentity();
				tablePARSYSLink60.ResetIdentity();
				tableDrukarkiLink69.ResetIdentity();
				// Create-mode defaults: numeric widths become 0 and text fields become empty
				// strings, because there is no stored parameter row to read.
				tableADM_Parametry.DL_strony.DL_strony_wydruku = 0;
				tableADM_Parametry.K_WYDRUKI.Pelny_plik = "";
				tableADM_Parametry.Domyslna_drukarka.Domyslna_drukarka = "";
				tableADM_Parametry._SYSTEM.System_operacyjny = "";
				tableADM_Parametry.DEF_Szer_Pica = 0;
				tableADM_Parametry.DEF_Szer_Elite = 0;
				tableADM_Parametry.DEF_Szer_C_Pica = 0;
				tableADM_Parametry.DEF_Szer_C_Elite = 0;
				// Min and Max get the same value, so the query asks for an exact match: type "D"
				// and operator symbol equal to v_Symb_drukarki. ReinitSource runs the query again
				// with these bounds.
				if (DataSource26tableDrukarki != null) {
					DataSource26tableDrukarki.AddQuery("TypMin", tableDrukarkiLink26.PrepareTyp("D"));
					DataSource26tableDrukarki.AddQuery("TypMax", tableDrukarkiLink26.PrepareTyp("D"));
					DataSource26tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink26.PrepareOperator_Symbol_dr_(v_Symb_drukarki));
					DataSource26tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink26.PrepareOperator_Symbol_dr_(v_Symb_drukarki));
					DataSource26tableDrukarki.ReinitSource();
				}
				if (DataSource26tableDrukarki != null) {
					// Only the first matching row is used. A match sets v_Jest_symbol_druk_ to
					// true. No match clears the printer fields and sets it to false, and
					// PerformGUI then reports an unknown printer.
					if (DataSource26tableDrukarki.HasRow(0)) {
						DataRowView row26 = DataSource26tableDrukarki.ReadRow(0);
						tableDrukarkiLink26.ReadIdentity(row26);
						tableDrukarkiLink26.ReadTyp(row26);
						tableDrukarkiLink26.ReadOperator_Symbol_dr_(row26);
						tableDrukarkiLink26.ReadOpis_definicji(row26);
						tableDrukarkiLink26.ReadPr_START_STOP(row26);
						tableDrukarkiLink26.ReadSymbol(row26);
						v_Jest_symbol_druk_ = true;
					}
					else {
						tableDrukarkiLink26.ResetIdentity();
						tableDrukarkiLink26.Typ = "";
						tableDrukarkiLink26.Operator_Symbol_dr_.Operator = "";
						tableDrukarkiLink26.Opis_definicji = "";
						tableDrukarkiLink26.Pr_START_STOP = "";
						tableDrukarkiLink26.Symbol.Operator = "";
						v_Jest_symbol_druk_ = false;
					}
				}
				// PARSYS gets no query bounds before it is reinitialized. Only its first row is
				// read, and zeros and empty strings are used when it has no rows.
				if (DataSource60tablePARSYS != null) {
					DataSource60tablePARSYS.ReinitSource();
				}
				if (DataSource60tablePARSYS != null) {
					if (DataSource60tablePARSYS.HasRow(0)) {
						DataRowView row60 = DataSource60tablePARSYS.ReadRow(0);
						tablePARSYSLink60.ReadIdentity(row60);
						tablePARSYSLink60.ReadRokobrachunkowy(row60);
						tablePARSYSLink60.ReadMiesiacobrachunkowy(row60);
						tablePARSYSLink60.ReadDomyslnyOUTPUT(row60);
					}
					else {
						tablePARSYSLink60.ResetIdentity();
						tablePARSYSLink60.Rokobrachunkowy = 0;
						tablePARSYSLink60.Miesiacobrachunkowy = 0;
						tablePARSYSLink60.DomyslnyOUTPUT = "";
					}
				}
				// Header example: symbol " LP1 " with description "Laser " gives "LP1" in double
				// quotes followed by ": Laser". When no printer matched, the header is the fixed
				// "Parametry wydruku".
				v_POM_Naglowek_okna = (v_Jest_symbol_druk_ ? ("\"" + Strings.STrim(v_Symb_drukarki) + "\"" + ": " + Strings.STrim(tableDrukarkiLink26.Opis_definicji)) : "Parametry wydruku");
				// This lookup is bounded only on type "O". Any matching row sets
				// v_Sa_zdef_pol_OP_DR to true, and PerformGUI then refuses an empty printer
				// symbol.
				if (DataSource69tableDrukarki != null) {
					DataSource69tableDrukarki.AddQuery("TypMin", tableDrukarkiLink69.PrepareTyp("O"));
					DataSource69tableDrukarki.AddQuery("TypMax", tableDrukarkiLink69.PrepareTyp("O"));
					DataSource69tableDrukarki.ReinitSource();
				}
				if (DataSource69tableDrukarki != null) {
					if (DataSource69tableDrukarki.HasRow(0)) {
						DataRowView row69 = DataSource69tableDrukarki.ReadRow(0);
						tableDrukarkiLink69.ReadIdentity(row69);
						tableDrukarkiLink69.ReadTyp(row69);
						tableDrukarkiLink69.ReadOperator_Symbol_dr_(row69);
						tableDrukarkiLink69.ReadSymbol(row69);
						v_Sa_zdef_pol_OP_DR = true;
					}
					else {
						tableDrukarkiLink69.ResetIdentity();
						tableDrukarkiLink69.Typ = "";
						tableDrukarkiLink69.Operator_Symbol_dr_.Operator = "";
						tableDrukarkiLink69.Symbol.Operator = "";
						v_Sa_zdef_pol_OP_DR = false;
					}
				}
			}
			else {
				// All four identities are reset before anything is read, so a false return leaves
				// them cleared and not holding a previous record.
				tableADM_Parametry.ResetIdentity();
				tableDrukarkiLink26.ResetIdentity();
				tablePARSYSLink60.ResetIdentity();
				tableDrukarkiLink69.ResetIdentity();
				if (DataSourcetableADM_Parametry == null) {
					// Dataset is not defined
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row returns false. InitializeForm and the Cancel and Refresh handlers
				// then terminate the form.
				if (!DataSourcetableADM_Parametry.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableADM_Parametry.ReadRow(RowNumber);
				tableADM_Parametry.ReadIdentity(row);
				tableADM_Parametry.ReadDL_strony(row);
				tableADM_Parametry.ReadK_WYDRUKI(row);
				tableADM_Parametry.ReadDomyslna_drukarka(row);
				tableADM_Parametry.Read_SYSTEM(row);
				tableADM_Parametry.ReadDEF_Szer_Pica(row);
				tableADM_Parametry.ReadDEF_Szer_Elite(row);
				tableADM_Parametry.ReadDEF_Szer_C_Pica(row);
				tableADM_Parametry.ReadDEF_Szer_C_Elite(row);
				// Same printer lookup as in the create branch, again bounded on v_Symb_drukarki.
				if (DataSource26tableDrukarki != null) {
					DataSource26tableDrukarki.AddQuery("TypMin", tableDrukarkiLink26.PrepareTyp("D"));
					DataSource26tableDrukarki.AddQuery("TypMax", tableDrukarkiLink26.PrepareTyp("D"));
					DataSource26tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink26.PrepareOperator_Symbol_dr_(v_Symb_drukarki));
					DataSource26tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink26.PrepareOperator_Symbol_dr_(v_Symb_drukarki));
					DataSource26tableDrukarki.ReinitSource();
				}
				if (DataSource26tableDrukarki != null) {
					if (DataSource26tableDrukarki.HasRow(0)) {
						DataRowView row26 = DataSource26tableDrukarki.ReadRow(0);
						tableDrukarkiLink26.ReadIdentity(row26);
						tableDrukarkiLink26.ReadTyp(row26);
						tableDrukarkiLink26.ReadOperator_Symbol_dr_(row26);
						tableDrukarkiLink26.ReadOpis_definicji(row26);
						tableDrukarkiLink26.ReadPr_START_STOP(row26);
						tableDrukarkiLink26.ReadSymbol(row26);
						v_Jest_symbol_druk_ = true;
					}
					else {
						tableDrukarkiLink26.ResetIdentity();
						tableDrukarkiLink26.Typ = "";
						tableDrukarkiLink26.Operator_Symbol_dr_.Operator = "";
						tableDrukarkiLink26.Opis_definicji = "";
						tableDrukarkiLink26.Pr_START_STOP = "";
						tableDrukarkiLink26.Symbol.Operator = "";
						v_Jest_symbol_druk_ = false;
					}
				}
				if (DataSource60tablePARSYS != null) {
					DataSource60tablePARSYS.ReinitSource();
				}
				if (DataSource60tablePARSYS != null) {
					if (DataSource60tablePARSYS.HasRow(0)) {
						DataRowView row60 = DataSource60tablePARSYS.ReadRow(0);
						tablePARSYSLink60.ReadIdentity(row60);
						tablePARSYSLink60.ReadRokobrachunkowy(row60);
						tablePARSYSLink60.ReadMiesiacobrachunkowy(row60);
						tablePARSYSLink60.ReadDomyslnyOUTPUT(row60);
					}
					else {
						tablePARSYSLink60.ResetIdentity();
						tablePARSYSLink60.Rokobrachunkowy = 0;
						tablePARSYSLink60.Miesiacobrachunkowy = 0;
						tablePARSYSLink60.DomyslnyOUTPUT = "";
					}
				}
				v_POM_Naglowek_okna = (v_Jest_symbol_druk_ ? ("\"" + Strings.STrim(v_Symb_drukarki) + "\"" + ": " + Strings.STrim(tableDrukarkiLink26.Opis_definicji)) : "Parametry wydruku");
				if (DataSource69tableDrukarki != null) {
					DataSource69tableDrukarki.AddQuery("TypMin", tableDrukarkiLink69.PrepareTyp("O"));
					DataSource69tableDrukarki.AddQuery("TypMax", tableDrukarkiLink69.PrepareTyp("O"));
					DataSource69tableDrukarki.ReinitSource();
				}
				if (DataSource69tableDrukarki != null) {
					if (DataSource69tableDrukarki.HasRow(0)) {
						DataRowView row69 = DataSource69tableDrukarki.ReadRow(0);
						tableDrukarkiLink69.ReadIdentity(row69);
						tableDrukarkiLink69.ReadTyp(row69);
						tableDrukarkiLink69.ReadOperator_Symbol_dr_(row69);
						tableDrukarkiLink69.ReadSymbol(row69);
						v_Sa_zdef_pol_OP_DR = true;
					}
					else {
						tableDrukarkiLink69.ResetIdentity();
						tableDrukarkiLink69.Typ = "";
						tableDrukarkiLink69.Operator_Symbol_dr_.Operator = "";
						tableDrukarkiLink69.Symbol.Operator = "";
						v_Sa_zdef_pol_OP_DR = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Every child task and subprogram that is not null gets the key first, before this form
		/// checks whether it can accept keys. DisableKeys stays true during the dispatch and is
		/// reset in finally on every exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			if (TaskZatw_Wydruk != null)
				TaskZatw_Wydruk.ProcessKeys(sendKeyBack);
			if (TaskSTART != null)
				TaskSTART.ProcessKeys(sendKeyBack);
			if (TaskUstal_DRUKARKE != null)
				TaskUstal_DRUKARKE.ProcessKeys(sendKeyBack);
			if (TaskKasuj_DRUKARKE != null)
				TaskKasuj_DRUKARKE.ProcessKeys(sendKeyBack);
			if (TaskWybor_drukarki != null)
				TaskWybor_drukarki.ProcessKeys(sendKeyBack);
			if (TaskKomentarz_ != null)
				TaskKomentarz_.ProcessKeys(sendKeyBack);
			if (TaskDo_Bazy_ != null)
				TaskDo_Bazy_.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiUstal_INI_drukarki_WYDRUK != null)
				ProgiUstal_INI_drukarki_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiUstal_INI_drukarki_WYDRUK_1 != null)
				ProgiUstal_INI_drukarki_WYDRUK_1.ProcessKeys(sendKeyBack);
			if (ProgiKody_dla_drukarki_POM_W != null)
				ProgiKody_dla_drukarki_POM_W.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiNic != null)
				ProgiNic.ProcessKeys(sendKeyBack);
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			// If this form is not in focus currently, send key back to system for future processing and exit
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peek looks at the buffer without taking a key. An empty buffer returns false, and
			// this is what ends the draining recursion below.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;
			key = Keyboard.PoolKeyBuffer();
			// Setting key to null marks it as handled, and every later check then fails. End and
			// PgDn are always handled; F6 and user action 1 are handled only when their handler
			// returns true.
			if (key == EventDefs.KeyEnd) {
				EventCustomKeyEnd();
				key = null;
			}
			if (key == EventDefs.KeyPgDn) {
				EventCustomKeyNext();
				key = null;
			}
			if (key == EventDefs.KeyF6 && EventCustomKeyF6_39())
				key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
				EventCustomActivationUser_Action_2();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1) && EventCustomActivationUser_Action_1_39())
				key = null;
			// Keys left over go to the main program, which handles them when it returns true. Only
			// keys it does not handle reach the standard events below.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				key = null;
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}
			// Cancel rereads row 0 from the database and binds it again, dropping unsaved edits.
			// If the row is missing, the form terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else
					Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			}
			// Zoom opens the printer selection only when the printer symbol field has focus.
			// Elsewhere the key is swallowed by the null assignment after this block.
			if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
				if (Editv_Symb_drukarki.ContainsFocus || ActiveControl == Editv_Symb_drukarki) {
					if (key != null) {
						if (executionControl.BindControls && Editv_Symb_drukarki.Enabled && !Editv_Symb_drukarki.ReadOnly) {
							// Text the user typed is copied into v_Symb_drukarki before the
							// selection task runs, so the variable holds the edited value and not
							// the last bound one.
							if (Editv_Symb_drukarki.IsUserModified) {
								v_Symb_drukarki = Editv_Symb_drukarki.Text;
							}
						}
						TaskWybor_drukarki = Wybor_drukarki.Provide(this);
						TaskWybor_drukarki.Run(true);
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else
					Terminate();
				key = null;
			}
			// The form sends Shift+Tab only when the active control does not use the key itself.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(key, ActiveControl))
					Keyboard.SendShiftTabKey();
				key = null;
			}
			// Returns true only when focus actually moved and the call came from KeyDown
			// (sendKeyBack false). In any other case the key is marked handled and the loop
			// continues.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					return true;
				key = null;
			}
			// The global handler gets what is left. A remaining key is sent back to the system
			// only for calls with sendKeyBack true.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			// Send key back to class control stack for future processing. Applicable only to newly instantiated forms
			if (sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
		}
		finally {
			executionControl.DisableKeys = false;
		}
			// Runs only when the try block finished without returning. It drains the next buffered
			// key and repeats until the buffer is empty or the form cannot accept keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// tabIndex is the index of the control being entered, so each check compares against a
		/// field's TabIndex plus one and runs as focus leaves that field. Returning false shows a
		/// status message and puts focus back on the field. A last key of Esc skips the printer and
		/// device checks.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == Editv_Symb_drukarki.TabIndex + 1) { // Procedura_POLa on form exit
				// Example: typing "XX" with no matching printer fails here. An empty symbol passes
				// this check but fails the next one when a type "O" row exists.
				if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") && !v_Jest_symbol_druk_ && !Strings.StrEquals(Strings.STrim(v_Symb_drukarki),"")) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiej drukarki !!!");
					Runtime.Focus(Editv_Symb_drukarki);
					return false;
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") && !v_Jest_symbol_druk_ && v_Sa_zdef_pol_OP_DR) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wypełnić symbol drukarki !!! (klawisz F5)");
					Runtime.Focus(Editv_Symb_drukarki);
					return false;
				}
				ProcessKeys(true);
			}
			// File name checks apply only when the output is "P". A name is refused when it
			// contains a space after trimming, or "*", "\\" or "/" at an index SIndexOf reports
			// above 0. The name check and the empty-name check block only when direction is true.
			if (tabIndex == EditKrotki_plik_wydruku_Krotki_plik.TabIndex + 1) {
				if (Strings.StrEquals(v_PrnPlikView,"P")) {
					if (Strings.StrEquals(v_PrnPlikView,"P")) {
						if (Strings.SIndexOf(Strings.STrim(Krotki_plik_wydruku.Krotki_plik)," ") > 0 || Strings.SIndexOf(Krotki_plik_wydruku.Krotki_plik,"*") > 0 || Strings.SIndexOf(Krotki_plik_wydruku.Krotki_plik,"\\") > 0 || Strings.SIndexOf(Krotki_plik_wydruku.Krotki_plik,"/") > 0) {
							if (direction) {
								FormStack.Stack.MainHandlers.SetStatusMessage("Nazwa pliku zawiera niedozwolone znaki !!!");
								Runtime.Focus(EditKrotki_plik_wydruku_Krotki_plik);
								return false;
							}
						}
					}
					if (Strings.StrEquals(Strings.STrim(Krotki_plik_wydruku.Krotki_plik),"") && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")) {
						if (direction) {
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędna nazwa pliku !!!");
							Runtime.Focus(EditKrotki_plik_wydruku_Krotki_plik);
							return false;
						}
					}
					// An existing file does not block leaving the field. A keyboard move forward
					// only shows a warning that the old file will be deleted unless the name is
					// changed.
					if (Strings.StrEquals(v_PrnPlikView,"P") && KMPRuntime.Lang.Files.Exists(Strings.STrim(v_Kart_wydrukow.Pelny_plik) + Strings.STrim(Krotki_plik_wydruku.Krotki_plik))) {
						if (direction) {
							if (keyboard) {
								ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
								ProgiKomunikat_Plus_zabezp_.Run("PLIK: " + Strings.STrim(tableADM_Parametry.K_WYDRUKI.Pelny_plik) + Strings.STrim(Krotki_plik_wydruku.Krotki_plik) + "&" + "już istnieje !!!" + "&" + "Jeśli nie zmienisz nazwy to stary plik zostanie skasowany." + "", true);
								ProcessKeys(true);
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == ComboBoxv_PrnPlikView.TabIndex + 1) { // Procedura_POLa on form exit
				// Output "O" is refused while P_Czy_bez_OKNO is true.
				if (!Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") && Strings.StrEquals(v_PrnPlikView,"O") && P_Czy_bez_OKNO) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Niedozwolone urządzenie wyjściowe !!!");
					Runtime.Focus(ComboBoxv_PrnPlikView);
					return false;
				}
				ProcessKeys(true);
			}
			// Reaching the record-finalize control calls PerformGUI with index 0, then selects the
			// first control in tab order with wrap, so focus cycles back into the form.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// The key is queued first, and then the buffer is drained with sendKeyBack false, so keys
		/// that stay unhandled are not sent back to the system.
		/// </summary>
		private void iPobr_PAR_Wydr_WYDRUK_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Event-handler signature that only delegates to the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
	}
}
