/*
 * Checks the fields of an entry form one by one as focus leaves each control, and moves data
 * between the form's fields and its controls. BindControls writes the fields, and several values
 * from parent.parent, into the controls and sets their visibility, read-only state and the window
 * title. Each Validated handler copies a value the user changed back into its field, records the
 * previous and current control on executionControl, and calls ExecuteFlow. PerformGUI runs the
 * per-field checks, calling helper programs through Provide and Run and copying their outputs back
 * into the fields. KeyDown feeds keys into Keyboard, so the Esc tests in PerformGUI see the last
 * key pressed.
 */
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public partial class DopiszZmien : System.Windows.Forms.Form
	{
		/// <summary>
		/// Receives the tab index focus is moving to, so each block checks the control at TabIndex
		/// + 1, the one just left. Returning false puts the error on screen and usually moves focus
		/// back to the bad control. Every check is skipped when the last key was Esc, and most
		/// message dialogs show only when direction is true. When direction is false those checks
		/// fall through to the rest of the block and the method can still return true.
		/// </summary>
		public virtual bool PerformGUI ( int tabIndex, bool direction, bool keyboard )
		{
			// Years below 1900 are rejected, so an empty value of 0 or a two-digit year such as 24
			// stops here.
			if ( tabIndex == Editv_Wniosek_Rok.TabIndex + 1 )
			{
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)   &&  v_Wniosek_Rok < 1900 )
				{
					FormStack.Stack.MainHandlers.SetStatusMessage( "Wpisz poprawnie rok !!!" );
					Runtime.Focus ( Editv_Wniosek_Rok );
					return false;
				}
				// Runs only after the year passes, so the keys are handled once the value is
				// accepted.
				ProcessKeys(true);
			}
			if ( tabIndex == Editv_Wniosek_Nr.TabIndex + 1 )
			{
				// A number of 0 counts as not entered. This check clears the status line rather
				// than showing a message, then refocuses the number field.
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)   &&  v_Wniosek_Nr == 0 )
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus ( Editv_Wniosek_Nr );
					return false;
				}
				// Builds the document number from the formatted year and formatted number joined
				// by "/", then trims it. The checks below compare this composed value, not the two
				// raw fields.
				v_Nr_wniosku.Nr_dokumentu = Strings.STrim ( Language.Str ( v_Wniosek_Rok, "####P0Z0" ) + "/" + Language.Str ( v_Wniosek_Nr, format_v_Wniosek_Nr ) );
				// Rejects a number that is blank after trimming, for example when both formats
				// produce only spaces.
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)   &&  Strings.StrEquals ( Strings.STrim ( v_Nr_wniosku.Nr_dokumentu ), "" ) )
				{
					FormStack.Stack.MainHandlers.SetStatusMessage( "Wpisz nr wniosku !!!" );
					Runtime.Focus ( Editv_Wniosek_Nr );
					return false;
				}
				// v_Taki_juz_jest flags a duplicate. A number equal to v_PAM_NrWniosku passes, so
				// a record that keeps its own number is not flagged against itself.
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)  &&  v_Taki_juz_jest  &&  !Strings.StrEquals ( v_Nr_wniosku.Nr_dokumentu, v_PAM_NrWniosku.Nr_dokumentu  ) )
				{
					if ( direction )
					{
						if ( direction )
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide ( this );
							ProgiKomunikat_Plus_zabezp_.Run ( "Taki wniosek już istnieje !!!" );
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus ( Editv_Wniosek_Nr );
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if ( tabIndex == Editv_Data_wniosku_Data.TabIndex + 1 )
			{
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) )
				{
					// Rejects a request date whose year is earlier than the year held in
					// parent.parent.v_Rok. A date in a later year passes this check.
					if ( v_Data_wniosku.Data.Year < parent.parent.v_Rok.Rok )
					{
						if ( direction )
						{
							if ( direction )
							{
								ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide ( this );
								ProgiKomunikat_Plus_zabezp_.Run ( "Nieprawidłowa data !!!" );
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus ( Editv_Data_wniosku_Data );
								return false;
							}
						}
					}
				}
				// Runs only for a new record (P_Modyfikacja_ false). The helper's outputs
				// overwrite the number, the parent's account and year, and the existence flag
				// tested just below.
				if ( !P_Modyfikacja_ )
				{
					ProgTAB_NRWniosku_SprZapis_PROC = ZENRIVAN.TAB_NRWniosku_SprZapis_PROC.TAB_NRWniosku_SprZapis_PROC.Provide ( this );
					ProgTAB_NRWniosku_SprZapis_PROC.Run ( v_Nr_wniosku.Nr_dokumentu, "",parent.parent.v_NrEwidencyjny.Konto_anal_, parent.parent.v_Rok.Rok, v_Jest_Tab_Nrwniosku.Tak_Nie );
					v_Nr_wniosku.Nr_dokumentu = ProgTAB_NRWniosku_SprZapis_PROC.P_NrWniosku;
					parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgTAB_NRWniosku_SprZapis_PROC.P_NrEwid;
					parent.parent.v_Rok.Rok = ProgTAB_NRWniosku_SprZapis_PROC.P_Rok;
					v_Jest_Tab_Nrwniosku.Tak_Nie = ProgTAB_NRWniosku_SprZapis_PROC.Ret_Istnieje_NrWniosku.Tak_Nie;
					ProcessKeys(true);
				}
				
				// Fails when the number already exists in the number table. Unlike the other
				// checks it does not move focus anywhere.
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)  &&  v_Jest_Tab_Nrwniosku.Tak_Nie )
				{
					if ( direction )
					{
						if ( direction )
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide ( this );
							ProgiKomunikat_Plus_zabezp_.Run ( "Nr wniosku juz istnieje w bazie numerów !" );
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							return false;
						}
					}
				}
				
				// Looks up court deductions for the request date and the parent's P_NrEwidencyjny,
				// and copies the flag and percentage back.
				if ( direction )
				{
					ProgCzy_ma_potracenia_sadowe_PROC = ZENRIVAN.Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC.Provide ( this );
					ProgCzy_ma_potracenia_sadowe_PROC.Run ( v_Data_wniosku.Data, parent.parent.P_NrEwidencyjny.Konto_anal_, v_Jest_zajecie_sadowe, v_ProcZajSadowe );
					v_Data_wniosku.Data = ProgCzy_ma_potracenia_sadowe_PROC.P_DataWniosku.Data;
					parent.parent.P_NrEwidencyjny.Konto_anal_ = ProgCzy_ma_potracenia_sadowe_PROC.P_NrEwidencyjny;
					v_Jest_zajecie_sadowe = ProgCzy_ma_potracenia_sadowe_PROC.RET_Jest;
					v_ProcZajSadowe = ProgCzy_ma_potracenia_sadowe_PROC.RET_ProcSadu;
					ProcessKeys(true);
				}
				// Only a warning: the dialog shows but there is no return, so the block goes on to
				// set the payout date.
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)  &&  v_Jest_zajecie_sadowe )
				{
					if ( direction )
					{
						if ( direction )
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide ( this );
							ProgiKomunikat_Plus_zabezp_.Run ( "Pracownik ma potrącenie sądowe !!!&Wskazana konsultacja z księgowością płac" );
							ProcessKeys(true);
						}
					}
				}
				// A payout date equal to DateTime(0L) counts as not entered, and it is then filled
				// from Dates.EndOfMonth of the request date. A date the user already entered is
				// left alone.
				if ( v_Termin_wyplaty.Data == new DateTime ( 0L ) )
				{
					if ( direction )
					{
						v_Termin_wyplaty.Data = Dates.EndOfMonth ( v_Data_wniosku.Data );
					}
				}
				ProcessKeys(true);
			}
			// Rejects a benefit code that is blank after trimming. STrim also turns an all-space
			// code into "".
			if ( tabIndex == Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabIndex + 1 )
			{
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)  &&  Strings.StrEquals ( Strings.STrim ( v_Kod_swiadczenia.K_Kod_ze_slownika ), "" ) )
				{
					if ( direction )
					{
						if ( direction )
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide ( this );
							ProgiKomunikat_Plus_zabezp_.Run ( "Musisz wypełnić to pole !!!" );
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus ( Editv_Kod_swiadczenia_K_Kod_ze_slownika );
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// Runs when leaving the benefit name control. v_Jest_KOD_Swiadczenia false means the
			// code was not found in the dictionary, and focus returns to the code field, not the
			// name field.
			if ( tabIndex == EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.TabIndex + 1 )
			{
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)  &&  !v_Jest_KOD_Swiadczenia )
				{
					if ( direction )
					{
						if ( direction )
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide ( this );
							ProgiKomunikat_Plus_zabezp_.Run ( "Brak takiego kodu w słowniku !!!" );
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus ( Editv_Kod_swiadczenia_K_Kod_ze_slownika );
							return false;
						}
					}
				}
				// Asks whether the person is entitled to the code for the parent's year and
				// account. The helper's outputs overwrite those values and v_Warunek_UprDoKodu_sw.
				if ( direction )
				{
					ProgCzy_uprawniony_do_kodu_PROC = ZENRIVAN.Czy_uprawniony_do_kodu_PROC.Czy_uprawniony_do_kodu_PROC.Provide ( this );
					ProgCzy_uprawniony_do_kodu_PROC.Run ( parent.parent.v_Rok.Rok, parent.parent.v_NrEwidencyjny.Konto_anal_, 0, v_Kod_swiadczenia.K_Kod_ze_slownika, v_Warunek_UprDoKodu_sw );
					parent.parent.v_Rok.Rok = ProgCzy_uprawniony_do_kodu_PROC.P_Rok.Rok;
					parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgCzy_uprawniony_do_kodu_PROC.P_NrEwid.Konto_anal_;
					v_Kod_swiadczenia.K_Kod_ze_slownika = ProgCzy_uprawniony_do_kodu_PROC.P_Kod.K_Kod_ze_slownika;
					v_Warunek_UprDoKodu_sw = ProgCzy_uprawniony_do_kodu_PROC.RET_Czy_uprawniony_do_tego_kodu;
					ProcessKeys(true);
				}
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) )
				{
					// Fails when there is no entitlement at all. It also fails when the trimmed
					// code equals the parent's v_Kod_IKS code while the parent's
					// v_czy_nalezy_sie_IKS is false, so that one code needs the extra parent flag.
					if ( !v_Warunek_UprDoKodu_sw  ||  (Strings.StrEquals ( Strings.STrim ( parent.parent.v_Kod_IKS.K_Kod_ze_slownika ), Strings.STrim ( v_Kod_swiadczenia.K_Kod_ze_slownika ) )  &&  !parent.parent.v_czy_nalezy_sie_IKS ))
					{
						if ( direction )
						{
							if ( direction )
							{
								ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide ( this );
								ProgiKomunikat_Plus_zabezp_.Run ( "Brak uprawnień do kodu świadczenia !!!" );
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus ( Editv_Kod_swiadczenia_K_Kod_ze_slownika );
								return false;
							}
						}
					}
				}
				// Runs whatever the value of direction, so v_Czy_jest_def_ProcPodat is always
				// refreshed for the current code before the test below.
				ProgSprw_TabPowLP_dla_kodu_PROC = ZENRIVAN.Sprw_TabPowLP_dla_kodu_PROC.Sprw_TabPowLP_dla_kodu_PROC.Provide ( this );
				ProgSprw_TabPowLP_dla_kodu_PROC.Run ( v_Kod_swiadczenia.K_Kod_ze_slownika, v_Czy_jest_def_ProcPodat );
				v_Kod_swiadczenia.K_Kod_ze_slownika = ProgSprw_TabPowLP_dla_kodu_PROC.P_Kod.K_Kod_ze_slownika;
				v_Czy_jest_def_ProcPodat = ProgSprw_TabPowLP_dla_kodu_PROC.RET_Czy_jest_def_procPodatku;
				ProcessKeys(true);
				// Fails only when the dictionary row marks the benefit as taxable (CzyPodatekDoch)
				// and no tax percentage is defined for the code. A benefit that is not taxable
				// passes without a definition.
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)  &&  !v_Czy_jest_def_ProcPodat  &&  tableSLOW_Rodzaje_swiadczen_socjLink46.CzyPodatekDoch )
				{
					if ( direction )
					{
						if ( direction )
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide ( this );
							ProgiKomunikat_Plus_zabezp_.Run ( "Nie przypisano składnika % podatku w tablicy powiązań z listą płac !!!" );
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("");
							Runtime.Focus ( Editv_Kod_swiadczenia_K_Kod_ze_slownika );
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			// Validates the payout date when focus leaves it.
			if ( tabIndex == Editv_Termin_wyplaty_Data.TabIndex + 1 )
			{
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) )
				{
					// Rejects a payout date earlier than the request date or outside the parent's
					// year. A date equal to the request date passes, for example 2024-05-10 for
					// both.
					if ( v_Termin_wyplaty.Data < v_Data_wniosku.Data  ||  v_Termin_wyplaty.Data.Year != parent.parent.v_Rok.Rok )
					{
						if ( direction )
						{
							if ( direction )
							{
								ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide ( this );
								ProgiKomunikat_Plus_zabezp_.Run ( "Termin wypłaty musi być większy od " + Dates.DateToString ( v_Data_wniosku.Data,  "DD/MM/YYYYZ" ) + "&oraz musi być w roku " + Language.Str ( parent.parent.v_Rok.Rok, format_v_Wniosek_Rok ) + " !!!" );
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus ( Editv_Termin_wyplaty_Data );
								return false;
							}
						}
					}
				}
				// The quantity check runs only for new records and only when the parent's
				// v_Czy_spr_ILOSCI is set. The helper may rewrite the account, code, payout date
				// and number passed to it.
				if ( !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)  &&  parent.parent.v_Czy_spr_ILOSCI  &&  !P_Modyfikacja_ )
				{
					if ( direction )
					{
						if ( direction )
						{
							ProgOblicz_Ilosci_PROC = ZENRIVAN.Oblicz_Ilosci_PROC.Oblicz_Ilosci_PROC.Provide ( this );
							ProgOblicz_Ilosci_PROC.Run ( parent.parent.v_NrEwidencyjny.Konto_anal_, 0, v_Kod_swiadczenia.K_Kod_ze_slownika, v_Termin_wyplaty.Data, v_Nr_wniosku.Nr_dokumentu, v_Czy_Ilosci_OK, v_Komunikat_Ilosci );
							parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgOblicz_Ilosci_PROC.P_NrEwidencyjny.Konto_anal_;
							v_Kod_swiadczenia.K_Kod_ze_slownika = ProgOblicz_Ilosci_PROC.P_Kod_swiadczenia.K_Kod_ze_slownika;
							v_Termin_wyplaty.Data = ProgOblicz_Ilosci_PROC.P_Termin_wyplaty.Data;
							v_Nr_wniosku.Nr_dokumentu = ProgOblicz_Ilosci_PROC.P_NrWniosku.Nr_dokumentu;
							v_Czy_Ilosci_OK = ProgOblicz_Ilosci_PROC.RET_Czy_OK;
							v_Komunikat_Ilosci = ProgOblicz_Ilosci_PROC.RET_Komunikat;
							ProcessKeys(true);
							// The helper supplies the message text in v_Komunikat_Ilosci, so the
							// wording shown comes from it and is trimmed first.
							if ( !v_Czy_Ilosci_OK )
							{
								ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide ( this );
								ProgiKomunikat_Plus_zabezp_.Run ( Strings.STrim ( v_Komunikat_Ilosci ) );
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus ( Editv_Termin_wyplaty_Data );
								return false;
							}
						}
					}
				}
				// Applies only when the parent enables the waiting-list feature.
				if ( parent.parent.v_War_Poczekalnia_OGOLNY )
				{
					if ( Language.DateToDays ( Dates.Sub ( v_Termin_wyplaty.Data, Language.DateToDays(DateTime.Now) ) ) > 30  ||  v_Poczekalnia )
					{
						if ( direction )
						{
							v_Poczekalnia = true;
						}
					}
				}
				ProcessKeys(true);
			}
			// Reached only on the finalize control. The recursive call's result is ignored, and
			// focus then moves on with SelectNextControl.
			if ( tabIndex == recordFinalizeControl.TabIndex )
			{
				/* last control ? do record finalize after process and validate */
				PerformGUI(0,true,true);
				/* by default focus should be moved to the next control */
				this.SelectNextControl ((Control)this,true,true,true,true);
			}
			// True tells the caller the move is allowed, including for tab indices that match no
			// block.
			return true;
		}

		/// <summary>
		/// Stores the key before processing, so the GetLastKey tests in PerformGUI compare against
		/// this key, for example to detect Esc.
		/// </summary>
		private void DopiszZmien_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of the private BindControls, with the sender and event arguments
		/// ignored.
		/// </summary>
		public virtual void BindControls( object sender, System.EventArgs e )
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing until executionControl exists and allows binding, so fields are not
			// pushed into controls too early.
			if (executionControl == null  || !executionControl.BindControls) return;
			// The title shows "Zmiana" or "Nowy wniosek", then the trimmed name, then a suffix
			// when the person is a retiree. "E" gives "Emeryt" and any other code gives
			// "Rencista".
			this.Text = (P_Modyfikacja_ ? "Zmiana" : "Nowy wniosek")+ ": " + Strings.STrim ( parent.parent.v_Nazwisko_i_Imiona ) + (parent.parent.v_Czy_emerytrencista_ ? " (" + (Strings.StrEquals ( parent.parent.v_PracEmerytRencista, "E"  ) ? "Emeryt" : "Rencista") + ")" : "" );
			// Each editable control is made read-only in select mode before its value is set.
			Editv_Wniosek_Rok.ReadOnly = executionControl.IsSelectMode;
			// SetValueIfDifferent and SetTextIfDifferent change a control only when its value
			// differs from the field.
			Editv_Wniosek_Rok.SetValueIfDifferent( v_Wniosek_Rok );
			EditEmpty_Name.EnabledLook = false;
			// The fixed "/" shown between the year and number controls matches the separator used
			// to build the document number in PerformGUI.
			var lv_Editv_Wniosek_Rok_TextBefore = "/";
			EditEmpty_Name.SetTextIfDifferent(lv_Editv_Wniosek_Rok_TextBefore);
			Editv_Wniosek_Nr.ReadOnly = executionControl.IsSelectMode;
			Editv_Wniosek_Nr.SetValueIfDifferent( v_Wniosek_Nr );
			Editv_Data_wniosku_Data.ReadOnly = executionControl.IsSelectMode;
			Editv_Data_wniosku_Data.SetValueIfDifferent( v_Data_wniosku.Data );
			Editv_Kod_swiadczenia_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			var lv_Editv_Kod_swiadczenia_K_Kod_ze_slownika_TextBefore = v_Kod_swiadczenia.K_Kod_ze_slownika;
			// Binds the raw code text, untrimmed; trimming happens only in the checks.
			Editv_Kod_swiadczenia_K_Kod_ze_slownika.SetTextIfDifferent(lv_Editv_Kod_swiadczenia_K_Kod_ze_slownika_TextBefore);
			EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.ReadOnly = executionControl.IsSelectMode;
			var lv_EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc_TextBefore = tableSLOW_Rodzaje_swiadczen_socjLink46.NazwaSwiadczenia;
			// The benefit name comes from the linked dictionary row, not from a field of this
			// form.
			EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.SetTextIfDifferent(lv_EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc_TextBefore);
			// The amount labels and edits are hidden when the parent's v_UprRegulamin is set. Each
			// control sets its own Visible, so they are kept in step one by one.
			LabelKwota_dofinansowania.Visible =  !parent.parent.v_UprRegulamin;
			LabelKwota_z_IKS.Visible =  !parent.parent.v_UprRegulamin;
			LabelSwiadczenie_ogolem.Visible =  !parent.parent.v_UprRegulamin;
			Editv_Termin_wyplaty_Data.ReadOnly = executionControl.IsSelectMode;
			Editv_Termin_wyplaty_Data.SetValueIfDifferent( v_Termin_wyplaty.Data );
			Editv_Kwota_dofinansowania_wartosc.Visible =  !parent.parent.v_UprRegulamin;
			Editv_Kwota_dofinansowania_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Kwota_dofinansowania_wartosc.SetValueIfDifferent( v_Kwota_dofinansowania.wartosc );
			Editv_Kwota_z_IKS_wartosc.Visible =  !parent.parent.v_UprRegulamin;
			Editv_Kwota_z_IKS_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Kwota_z_IKS_wartosc.SetValueIfDifferent( v_Kwota_z_IKS.wartosc );
			EditEmpty_Name_1.Visible =  !parent.parent.v_UprRegulamin;
			// The total shown is the sum of the two amounts, for example 300 + 200 = 500. It is
			// worked out again on every bind and never written back to a field.
			EditEmpty_Name_1.SetValueIfDifferent(v_Kwota_dofinansowania.wartosc + v_Kwota_z_IKS.wartosc);
			Editv_Uwagi.ReadOnly = executionControl.IsSelectMode;
			var lv_Editv_Uwagi_TextBefore = v_Uwagi;
			Editv_Uwagi.SetTextIfDifferent(lv_Editv_Uwagi_TextBefore);
			Editv_Osoba_prowadzaca_Operator.ReadOnly = executionControl.IsSelectMode;
			var lv_Editv_Osoba_prowadzaca_Operator_TextBefore = v_Osoba_prowadzaca.Operator;
			Editv_Osoba_prowadzaca_Operator.SetTextIfDifferent(lv_Editv_Osoba_prowadzaca_Operator_TextBefore);
			// The checkbox is visible only when the waiting-list feature is on. Its colors come
			// from AppConstants, picked by the current flag value.
			CheckBoxv_Poczekalnia.Visible =  parent.parent.v_War_Poczekalnia_OGOLNY;
			CheckBoxv_Poczekalnia.ForeColor =  ZENRIVAN.Const.AppConstants.ForeColor((v_Poczekalnia ? 104 : 1 ));
			CheckBoxv_Poczekalnia.BackColor =  ZENRIVAN.Const.AppConstants.BackColor((v_Poczekalnia ? 104 : 1 ));
			CheckBoxv_Poczekalnia.Checked = v_Poczekalnia;
			ButtonOk.Text = Language.Str ( KL_Ok, "&Ok" );
			// Called last so the active control reflects the newly bound values.
			Runtime.UpdateActiveControl ( this );
		}

		/// <summary>
		/// Each Enter handler records the focused control and clears the status line only when the
		/// control actually changed, so re-entering the same control keeps an error message
		/// visible.
		/// </summary>
		private void Editv_Wniosek_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Each Validated handler copies the control value into its field first, then records
		/// previous and current controls, then calls ExecuteFlow, so the flow sees the updated
		/// value.
		/// </summary>
		private void Editv_Wniosek_Rok_Validated(object sender, System.EventArgs e)
		{
			// The value is copied only while binding is active and the control is enabled,
			// editable and changed by the user. Values set by BindControls are therefore not
			// written back.
			if ( executionControl.BindControls  &&  Editv_Wniosek_Rok.Enabled  &&  !Editv_Wniosek_Rok.ReadOnly  &&  Editv_Wniosek_Rok.IsUserModified )
			{
				v_Wniosek_Rok	= (int) Editv_Wniosek_Rok.Value;
			}
			executionControl.PreviousControl = Editv_Wniosek_Rok;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The separator control has no field, so it only updates the control tracking and runs the
		/// flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
		}
		private void Editv_Wniosek_Nr_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Wniosek_Nr_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls  &&  Editv_Wniosek_Nr.Enabled  &&  !Editv_Wniosek_Nr.ReadOnly  &&  Editv_Wniosek_Nr.IsUserModified )
			{
				v_Wniosek_Nr	= (int) Editv_Wniosek_Nr.Value;
			}
			executionControl.PreviousControl = Editv_Wniosek_Nr;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
		}
		private void Editv_Data_wniosku_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Data_wniosku_Data_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls  &&  Editv_Data_wniosku_Data.Enabled  &&  !Editv_Data_wniosku_Data.ReadOnly  &&  Editv_Data_wniosku_Data.IsUserModified )
			{
				v_Data_wniosku.Data	= Editv_Data_wniosku_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_wniosku_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
		}
		private void Editv_Kod_swiadczenia_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies the code text as typed, without trimming.
		/// </summary>
		private void Editv_Kod_swiadczenia_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls  &&  Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enabled  &&  !Editv_Kod_swiadczenia_K_Kod_ze_slownika.ReadOnly  &&  Editv_Kod_swiadczenia_K_Kod_ze_slownika.IsUserModified )
			{
				v_Kod_swiadczenia.K_Kod_ze_slownika	= Editv_Kod_swiadczenia_K_Kod_ze_slownika.Text;
			}
			executionControl.PreviousControl = Editv_Kod_swiadczenia_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
		}
		private void EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Editing the name writes it into the linked dictionary row's NazwaSwiadczenia, the same
		/// value BindControls reads back.
		/// </summary>
		private void EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc_Validated(object sender, System.EventArgs e)
		{
			if ( executionControl.BindControls  &&  EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.Enabled  &&  !EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.ReadOnly  &&  EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.IsUserModified )
			{
				tableSLOW_Rodzaje_swiadczen_socjLink46.NazwaSwiadczenia	= EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc.Text;
			}
			executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socjLink46_NazwaSwiadc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,ActiveControl);
		}
	}
}
