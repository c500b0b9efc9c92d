/*
 * Key dispatch and field validation for an edit form over one record. ProcessKeys first lets each
 * child program or task that is held in a field process its own keys. It then takes one key from
 * the keyboard buffer and runs it through a chain of event checks. PerformGUI receives a tab index
 * one past a control, then checks or rewrites that control's value; it returns false and moves
 * focus back when the value is rejected. KeyDown feeds keys into the buffer and starts
 * ProcessKeys. The executionControl.DisableKeys flag stays set while a key is being dispatched.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{
    public partial class Edycja_SKLADN: Form
    {
        /// <summary>
        /// Returns true only when NextField moves focus while sendKeyBack is false. Every other
        /// path returns false. After a key is handled, the method calls itself again (see the end),
        /// so it keeps going until the buffer is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
					// These fields are null until the matching program has been provided, so each
					// one is checked before it is forwarded to.
					if (TaskZapisz != null)
						{
					TaskZapisz.ProcessKeys(sendKeyBack);
						}
					if (TaskOK != null)
						{
					TaskOK.ProcessKeys(sendKeyBack);
						}
					if (ProgPOLSKIE_male_na_duze != null)
						{
					ProgPOLSKIE_male_na_duze.ProcessKeys(sendKeyBack);
						}
					if (ProgSLOW_Waluty != null)
						{
					ProgSLOW_Waluty.ProcessKeys(sendKeyBack);
						}
					if (ProgUzupelnienie_opisu_klucza != null)
						{
					ProgUzupelnienie_opisu_klucza.ProcessKeys(sendKeyBack);
						}
					if (ProgSLOW_Rodzaje_przychodow != null)
						{
					ProgSLOW_Rodzaje_przychodow.ProcessKeys(sendKeyBack);
						}
					if (ProgiNacisnij_klawisz != null)
						{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
						}
				// When the form cannot take keys, the whole buffer is cleared, so queued keys are
				// dropped rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// The finally block clears this flag again, including after an early return or an
				// exception.
				executionControl.DisableKeys = true;
				// Peeking before pooling means an empty buffer ends the recursion without
				// consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Each branch that handles the key sets it to null. The resend at the bottom
				// checks for null, so a handled key is never sent back.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel reloads row 0 from the database and rebinds the controls; if row 0 cannot
				// be loaded, the form terminates. ViewRefresh below does the same thing.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					// Zoom opens a lookup only for the control that has focus, either
					// EditV_Waluta_Waluta or Editv_Rodz_przychodu_K_Kod_ze_slownika.
					if (EditV_Waluta_Waluta.ContainsFocus || this.ActiveControl == EditV_Waluta_Waluta)
					{
						if (key != null)
						{
							// A pending user edit is copied into the variable first, so the lookup
							// starts from the text the user typed.
							if (executionControl.BindControls && EditV_Waluta_Waluta.Enabled && !EditV_Waluta_Waluta.ReadOnly && EditV_Waluta_Waluta.IsUserModified)
							{
								V_Waluta.Waluta = EditV_Waluta_Waluta.Text;
							}
							ProgSLOW_Waluty = ZENRIVAN.SLOW_Waluty.SLOW_Waluty.Provide(this);
							ProgSLOW_Waluty.Run(V_Waluta.Waluta, true);
							V_Waluta.Waluta = ProgSLOW_Waluty.v_Symbol_PAR.Waluta;
							// Two nested passes with sendKeyBack set handle keys that were queued
							// during the lookup and send back any that stay unhandled.
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editv_Rodz_przychodu_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == Editv_Rodz_przychodu_K_Kod_ze_slownika)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_Rodz_przychodu_K_Kod_ze_slownika.Enabled && !Editv_Rodz_przychodu_K_Kod_ze_slownika.ReadOnly && Editv_Rodz_przychodu_K_Kod_ze_slownika.IsUserModified)
							{
								v_Rodz_przychodu.K_Kod_ze_slownika = Editv_Rodz_przychodu_K_Kod_ze_slownika.Text;
							}
							ProgSLOW_Rodzaje_przychodow = ZENRIVAN.SLOW_Rodzaje_przychodow.SLOW_Rodzaje_przychodow.Provide(this);
							ProgSLOW_Rodzaje_przychodow.Run(v_Rodz_przychodu.K_Kod_ze_slownika, true);
							v_Rodz_przychodu.K_Kod_ze_slownika = ProgSLOW_Rodzaje_przychodow.v_Symbol_RET_PAR.K_Kod_ze_slownika;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					// Zoom is consumed even when neither lookup control has focus.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift-Tab is sent only if the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// The arguments mean forward, tab stops only, nested controls, and wrap
						// around. A successful move with sendKeyBack false returns at once and
						// skips the recursive call.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Global handlers get any key that is still unhandled and may consume it.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
            finally
            {
                executionControl.DisableKeys = false;
            }
            // This recursion is what drains the buffer one key per call.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Order matters here: the task is set up first, then the database, row 0 is loaded, the
        /// flow runs and the controls are bound. Terminate is called only after binding, and only
        /// if loading failed.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool initialized = true;
            InitDatabase();
            initialized = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!initialized)
            {
                Terminate();
            }
        }
        private void Edycja_SKLADN_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Each block matches tabIndex to a control's TabIndex plus one. The keyboard flag decides
        /// whether the value is passed through the case-conversion program. If the last key was
        /// Esc, most of the rejections are skipped.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == EditV_Symbol_K_Kod_ze_slownika.TabIndex + 1)
            {
                if (keyboard)
                {
                    ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
                    ProgPOLSKIE_male_na_duze.Run(V_Symbol.K_Kod_ze_slownika);
                    V_Symbol.K_Kod_ze_slownika = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
                    ProcessKeys(true);
                }
                // && binds tighter than ||, so an empty symbol is always rejected. A symbol of
                // "S", or one starting with "S ", is rejected only when P_Modyfikacja is false.
                // For example, "S" with P_Modyfikacja true passes.
                if (Strings.StrEquals(Strings.STrim(V_Symbol.K_Kod_ze_slownika), "") || (Strings.StrEquals(Strings.LeftSubstring(Strings.STrim(V_Symbol.K_Kod_ze_slownika), 2), "S ") || Strings.StrEquals(Strings.STrim(V_Symbol.K_Kod_ze_slownika), "S")) && !P_Modyfikacja)
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol składnika !");
                        Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
                        return false;
                    }
                }
                // The type label is built by joining one fragment per known Typ_skladnika code,
                // and only the code that matches adds text. An unknown code leaves the label
                // empty.
                if (!P_Modyfikacja && V_Juz_istnieje && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Symbol " + Strings.STrim(V_Symbol.K_Kod_ze_slownika) + " określa składnik typu " + (Strings.StrEquals(tableSLOW_skladniki_placLink39.Typ_skladnika, "A") ? "ABSENCJA" : "") + (Strings.StrEquals(tableSLOW_skladniki_placLink39.Typ_skladnika, "Po") ? "POŻYCZKA" : "") + (Strings.StrEquals(tableSLOW_skladniki_placLink39.Typ_skladnika, "Ro") ? "ZASIŁEK RODZINNY" : "") + (Strings.StrEquals(tableSLOW_skladniki_placLink39.Typ_skladnika, "St") ? "STAŁY" : "") + (Strings.StrEquals(tableSLOW_skladniki_placLink39.Typ_skladnika, "Um") ? "UMOWA O PRACĘ" : "") + (Strings.StrEquals(tableSLOW_skladniki_placLink39.Typ_skladnika, "Zm") ? "ZMIENNY" : ""));
                    Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
                    return false;
                }
                // A nonzero result from SIndexOf for either character is treated as that character
                // being present.
                if (Strings.SIndexOf(V_Symbol.K_Kod_ze_slownika, "?") != 0 || Strings.SIndexOf(V_Symbol.K_Kod_ze_slownika, "*") != 0)
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");
                        Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
                        return false;
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditV_Nazwa_Nazwa.TabIndex + 1)
            {
                // The name is checked before case conversion, so a name of only spaces is
                // rejected.
                if (Strings.SLength(Strings.STrim(V_Nazwa.Nazwa)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę składnika !");
                    Runtime.Focus(EditV_Nazwa_Nazwa);
                    return false;
                }
                if (keyboard)
                {
                    ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
                    ProgPOLSKIE_male_na_duze.Run(V_Nazwa.Nazwa);
                    V_Nazwa.Nazwa = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditV_Waluta_Waluta.TabIndex + 1)
            {
                // Case conversion of the Waluta value happens only when K_Rodzaj_skladnika is "W".
                if (Strings.StrEquals(v_Rodzaj_skladnika.K_Rodzaj_skladnika, "W") && !Strings.StrEquals(Strings.LeftSubstring(Strings.STrim(V_Symbol.K_Kod_ze_slownika), 2), "S"))
                {
                    if (keyboard)
                    {
                        ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
                        ProgPOLSKIE_male_na_duze.Run(V_Waluta.Waluta);
                        V_Waluta.Waluta = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
                        ProcessKeys(true);
                    }
                }
                // A "W" component needs v_znalez to be set, or the value is rejected.
                if (Strings.StrEquals(v_Rodzaj_skladnika.K_Rodzaj_skladnika, "W") && !v_znalez && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy symbol waluty! Wprowadź wartość ze słownika.");
                    Runtime.Focus(EditV_Waluta_Waluta);
                    return false;
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_Rodz_przychodu_K_Kod_ze_slownika.TabIndex + 1)
            {
                if (!Strings.StrEquals(Strings.LeftSubstring(Strings.STrim(V_Symbol.K_Kod_ze_slownika), 2), "S "))
                {
                    if (keyboard)
                    {
                        ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
                        ProgPOLSKIE_male_na_duze.Run(v_Rodz_przychodu.K_Kod_ze_slownika);
                        v_Rodz_przychodu.K_Kod_ze_slownika = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
                        ProcessKeys(true);
                    }
                }
                // An empty income code is allowed. A code that is not empty needs v_znalez_0 to be
                // set.
                if (!Strings.StrEquals(Strings.STrim(v_Rodz_przychodu.K_Kod_ze_slownika), "") && !v_znalez_0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak kodu w słowniku.");
                    Runtime.Focus(Editv_Rodz_przychodu_K_Kod_ze_slownika);
                    return false;
                }
                ProcessKeys(true);
            }
            if (tabIndex == CheckBoxV_Czy_skladn_brutto_Tak_Nie.TabIndex + 1)
            {
                // The BRUTTO check runs only when P_Modyfikacja is false and the symbol does not
                // start with "S ".
                if (!Strings.StrEquals(Strings.LeftSubstring(Strings.STrim(V_Symbol.K_Kod_ze_slownika), 2), "S ") && !P_Modyfikacja)
                {
                    if (keyboard)
                    {
                        ProgUzupelnienie_opisu_klucza = ZENRIVAN.Uzupelnienie_opisu_klucza.Uzupelnienie_opisu_klucza.Provide(this);
                        // Three values go in and three come back. The returned symbol, flag and
                        // v_BRUTTO_OK overwrite the form's copies.
                        ProgUzupelnienie_opisu_klucza.Run(V_Symbol.K_Kod_ze_slownika, V_Czy_skladn_brutto.Tak_Nie, v_BRUTTO_OK);
                        V_Symbol.K_Kod_ze_slownika = ProgUzupelnienie_opisu_klucza.v_P_Skladnik.K_Kod_ze_slownika;
                        V_Czy_skladn_brutto.Tak_Nie = ProgUzupelnienie_opisu_klucza.v_P_Czy_BRUTTO;
                        v_BRUTTO_OK = ProgUzupelnienie_opisu_klucza.v_R_BRUTTO_OK;
                        ProcessKeys(true);
                    }
                    if (V_Czy_skladn_brutto.Tak_Nie && !v_BRUTTO_OK && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Składnik nie może być oznaczony jako BRUTTO (zmień opis klucza zaliczenia).");
                        Runtime.Focus(CheckBoxV_Czy_skladn_brutto_Tak_Nie);
                        return false;
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the final control resets focus to recordInitControl and loads the next row;
            // for example, CurrentDataRow 0 loads row 1. The form terminates when there is no
            // further row.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        /// <summary>
        /// sendKeyBack is false, so keys this form does not handle are not put back into the
        /// keyboard.
        /// </summary>
        private void Edycja_SKLADN_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Lets the parameterless BindControls be attached as an event handler.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
    }
}
