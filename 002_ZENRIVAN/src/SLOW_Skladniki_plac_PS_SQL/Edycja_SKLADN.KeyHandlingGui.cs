namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
    public partial class Edycja_SKLADN : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns true only when a NextField key moved focus and sendKeyBack is false; every other
        /// path returns false. sendKeyBack decides whether a key that no handler consumed is put
        /// back into the input stream.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each child program that has been provided gets to process its own pending keys
                // before this form reads the buffer.
                if (this.TaskZapisz != null)
                {
                    this.TaskZapisz.ProcessKeys(sendKeyBack);
                }
                if (this.TaskOK != null)
                {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if (this.ProgPOLSKIE_male_na_duze != null)
                {
                    this.ProgPOLSKIE_male_na_duze.ProcessKeys(sendKeyBack);
                }
                if (this.ProgSLOW_Waluty != null)
                {
                    this.ProgSLOW_Waluty.ProcessKeys(sendKeyBack);
                }
                if (this.ProgUzupelnienie_opisu_klucza != null)
                {
                    this.ProgUzupelnienie_opisu_klucza.ProcessKeys(sendKeyBack);
                }
                if (this.ProgSLOW_Rodzaje_przychodow != null)
                {
                    this.ProgSLOW_Rodzaje_przychodow.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null)
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // Keys that arrive while the form can't accept them are dropped from the whole
                // buffer, not kept for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while a key is handled and is reset in the finally block,
                // so it is cleared on early returns and on exceptions too.
                this.executionControl.DisableKeys = true;
                // Peek without removing the key, so an empty buffer ends the call and stops the
                // recursion at the end of the method.
                string k = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(k))
                {
                    return false;
                }
                // One key is removed per call. From here on, setting k to null marks the key as
                // handled, and only a non-null k reaches the global handler and SendKeys.
                k = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Activation custom code
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    k = null;
                }
                // Activation custom code
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    k = null;
                }
                // The main program gets the key before the form-specific events; if it reports the
                // key as handled, nothing below acts on it.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(k, this))
                {
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    k = null;
                }
                // Cancel throws away unsaved edits by reloading row 0 from the database; if no row
                // loads, the form closes. ViewRefresh below does the same.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventZoom))
                {
                    // Only the field that holds focus picks the dictionary. The Waluta branch
                    // nulls k, so the income-code branch can't also run for the same key.
                    if (this.EditV_Waluta_Waluta.ContainsFocus || object.ReferenceEquals(this.ActiveControl, this.EditV_Waluta_Waluta))
                    {
                        if (k != null)
                        {
                            // Text typed into the box is copied into the bound value first, so the
                            // lookup opens at what the user typed and not at the last bound value.
                            if ((this.executionControl.BindControls && (this.EditV_Waluta_Waluta.Enabled && (!this.EditV_Waluta_Waluta.ReadOnly && this.EditV_Waluta_Waluta.IsUserModified))))
                            {
                                this.V_Waluta.Waluta = this.EditV_Waluta_Waluta.Text;
                            }
                            // The lookup runs modally with the current value, and the symbol it
                            // returns replaces the field value.
                            this.ProgSLOW_Waluty = ZENRIVAN.SLOW_Waluty.SLOW_Waluty.Provide(this);
                            this.ProgSLOW_Waluty.Run(this.V_Waluta.Waluta, new System.Nullable<bool>(true));
                            this.V_Waluta.Waluta = this.ProgSLOW_Waluty.v_Symbol_PAR.Waluta;
                            // Two drain passes handle keys the lookup program left in the shared
                            // buffer before this key is finished.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    if (this.Editv_Rodz_przychodu_K_Kod_ze_slownika.ContainsFocus || object.ReferenceEquals(this.ActiveControl, this.Editv_Rodz_przychodu_K_Kod_ze_slownika))
                    {
                        if (k != null)
                        {
                            if ((this.executionControl.BindControls && (this.Editv_Rodz_przychodu_K_Kod_ze_slownika.Enabled && (!this.Editv_Rodz_przychodu_K_Kod_ze_slownika.ReadOnly && this.Editv_Rodz_przychodu_K_Kod_ze_slownika.IsUserModified))))
                            {
                                this.v_Rodz_przychodu.K_Kod_ze_slownika = this.Editv_Rodz_przychodu_K_Kod_ze_slownika.Text;
                            }
                            this.ProgSLOW_Rodzaje_przychodow = ZENRIVAN.SLOW_Rodzaje_przychodow.SLOW_Rodzaje_przychodow.Provide(this);
                            this.ProgSLOW_Rodzaje_przychodow.Run(this.v_Rodz_przychodu.K_Kod_ze_slownika, new System.Nullable<bool>(true));
                            this.v_Rodz_przychodu.K_Kod_ze_slownika = this.ProgSLOW_Rodzaje_przychodow.v_Symbol_RET_PAR.K_Kod_ze_slownika;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    // Zoom counts as handled even when focus is in neither lookup field, so it
                    // never goes on to the global handler.
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // A control that takes this key itself, such as a multi-line box, keeps it;
                    // otherwise a Shift+Tab is sent to move back one field.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(k, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    k = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(k, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(k, this.ActiveControl))
                    {
                        // Focus moves forward over tab stops only, into nested containers, and
                        // wraps at the end. When sendKeyBack is false the method returns right
                        // away, and the draining recursion below is skipped.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    k = null;
                }
                // A key no local handler took goes to the global event handler; it is sent back to
                // the keyboard only when sendKeyBack is true and the handler returns it.
                k = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(k);
                if ((sendKeyBack && (k != null)))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(k);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Reached only when the try block finishes without returning. The recursion drains the
            // buffer one key per call until Peek finds it empty or the form stops accepting keys.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Order matters: the row-load result is only kept until the flow has run and the controls
        /// are bound, so the form is fully set up before Terminate closes it.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool keepThisFormOpen = true;
            this.InitDatabase();
            keepThisFormOpen = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!keepThisFormOpen)
            {
                this.Terminate();
            }
        }
        
        private void Edycja_SKLADN_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// tabIndex is the tab position being entered, so each block below checks the field whose
        /// TabIndex is one less. A false return keeps focus on that field, and the block's final
        /// ProcessKeys drain is skipped. direction is not read.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == (this.EditV_Symbol_K_Kod_ze_slownika.TabIndex + 1)))
            {
                // Only keyboard-driven exits run the conversion program on the symbol, which
                // writes its v_Slowo_PAR back into the field.
                if (keyboard)
                {
                    this.ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
                    this.ProgPOLSKIE_male_na_duze.Run(this.V_Symbol.K_Kod_ze_slownika);
                    this.V_Symbol.K_Kod_ze_slownika = this.ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
                    this.ProcessKeys(true);
                }
                // An empty symbol is always rejected. In a new record, a symbol that is exactly
                // "S" or starts with "S " is rejected too; "S 12" fails, while "SA1" passes
                // because its first two characters are "SA". Esc skips the check.
                if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.V_Symbol.K_Kod_ze_slownika), "") || ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(this.V_Symbol.K_Kod_ze_slownika), 2), "S ") || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.V_Symbol.K_Kod_ze_slownika), "S")) && !this.P_Modyfikacja)))
                {
                    if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
                    {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol składnika !");
                        KMPRuntime.Lang.Runtime.Focus(this.EditV_Symbol_K_Kod_ze_slownika);
                        return false;
                    }
                }
                // For a new record whose symbol already exists, the message names the stored type.
                // Each comparison adds text only on a match, so Typ_skladnika "Zm" gives "...typu
                // ZMIENNY", and an unknown type leaves the text after "typu" empty.
                if (((this.P_Modyfikacja == false) 
                            && (this.V_Juz_istnieje && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))))
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(("Symbol " + KMPRuntime.Lang.Strings.STrim(this.V_Symbol.K_Kod_ze_slownika) 
                                    + " określa składnik typu " 
                                    + (KMPRuntime.Lang.Strings.StrEquals(this.tableSLOW_skladniki_placLink39.Typ_skladnika, "A") ? "ABSENCJA" : "") 
                                    + (KMPRuntime.Lang.Strings.StrEquals(this.tableSLOW_skladniki_placLink39.Typ_skladnika, "Po") ? "POŻYCZKA" : "") 
                                    + (KMPRuntime.Lang.Strings.StrEquals(this.tableSLOW_skladniki_placLink39.Typ_skladnika, "Ro") ? "ZASIŁEK RODZINNY" : "") 
                                    + (KMPRuntime.Lang.Strings.StrEquals(this.tableSLOW_skladniki_placLink39.Typ_skladnika, "St") ? "STAŁY" : "") 
                                    + (KMPRuntime.Lang.Strings.StrEquals(this.tableSLOW_skladniki_placLink39.Typ_skladnika, "Um") ? "UMOWA O PRACĘ" : "") 
                                    + (KMPRuntime.Lang.Strings.StrEquals(this.tableSLOW_skladniki_placLink39.Typ_skladnika, "Zm") ? "ZMIENNY" : "")));
                    KMPRuntime.Lang.Runtime.Focus(this.EditV_Symbol_K_Kod_ze_slownika);
                    return false;
                }
                // A non-zero SIndexOf result for "?" or for "*" counts as the symbol containing
                // that character.
                if ((KMPRuntime.Lang.Strings.SIndexOf(this.V_Symbol.K_Kod_ze_slownika, "?") != 0 
                            || KMPRuntime.Lang.Strings.SIndexOf(this.V_Symbol.K_Kod_ze_slownika, "*") != 0))
                {
                    if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
                    {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");
                        KMPRuntime.Lang.Runtime.Focus(this.EditV_Symbol_K_Kod_ze_slownika);
                        return false;
                    }
                }
                // Once every check has passed, a drain pass handles keys that the helper programs
                // left queued.
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditV_Nazwa_Nazwa.TabIndex + 1)))
            {
                // The name is checked before it is converted, unlike the symbol; a blank or
                // whitespace-only name is refused unless the last key was Esc.
                if ((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.V_Nazwa.Nazwa)) == 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")))
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę składnika !");
                    KMPRuntime.Lang.Runtime.Focus(this.EditV_Nazwa_Nazwa);
                    return false;
                }
                if (keyboard)
                {
                    this.ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
                    this.ProgPOLSKIE_male_na_duze.Run(this.V_Nazwa.Nazwa);
                    this.V_Nazwa.Nazwa = this.ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EditV_Waluta_Waluta.TabIndex + 1)))
            {
                // The currency is converted only for kind "W" and only when the symbol's trimmed
                // two-character prefix is not equal to "S".
                if ((KMPRuntime.Lang.Strings.StrEquals(this.v_Rodzaj_skladnika.K_Rodzaj_skladnika, "W") 
                            && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(this.V_Symbol.K_Kod_ze_slownika), 2), "S")))
                {
                    if (keyboard)
                    {
                        this.ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
                        this.ProgPOLSKIE_male_na_duze.Run(this.V_Waluta.Waluta);
                        this.V_Waluta.Waluta = this.ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
                        this.ProcessKeys(true);
                    }
                }
                // For kind "W", v_znalez must already be true; this method doesn't set it. Other
                // kinds skip the currency check entirely.
                if ((KMPRuntime.Lang.Strings.StrEquals(this.v_Rodzaj_skladnika.K_Rodzaj_skladnika, "W") 
                            && (this.v_znalez == false) 
                            && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)))
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy symbol waluty! Wprowadź wartość ze słownika.");
                    KMPRuntime.Lang.Runtime.Focus(this.EditV_Waluta_Waluta);
                    return false;
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editv_Rodz_przychodu_K_Kod_ze_slownika.TabIndex + 1)))
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(this.V_Symbol.K_Kod_ze_slownika), 2), "S "))
                {
                    if (keyboard)
                    {
                        this.ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
                        this.ProgPOLSKIE_male_na_duze.Run(this.v_Rodz_przychodu.K_Kod_ze_slownika);
                        this.v_Rodz_przychodu.K_Kod_ze_slownika = this.ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
                        this.ProcessKeys(true);
                    }
                }
                // An empty income-kind code is allowed. A non-empty code needs v_znalez_0 to be
                // true, which this method doesn't set.
                if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Rodz_przychodu.K_Kod_ze_slownika), "") 
                            && (this.v_znalez_0 == false) 
                            && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)))
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak kodu w słowniku.");
                    KMPRuntime.Lang.Runtime.Focus(this.Editv_Rodz_przychodu_K_Kod_ze_slownika);
                    return false;
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.CheckBoxV_Czy_skladn_brutto_Tak_Nie.TabIndex + 1)))
            {
                // The gross check applies only to new records whose symbol doesn't start with "S
                // ".
                if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.LeftSubstring(KMPRuntime.Lang.Strings.STrim(this.V_Symbol.K_Kod_ze_slownika), 2), "S ") 
                            && (this.P_Modyfikacja == false)))
                {
                    // The helper program gets the symbol, the gross flag and v_BRUTTO_OK, and all
                    // three of its results replace the form's values.
                    if (keyboard)
                    {
                        this.ProgUzupelnienie_opisu_klucza = ZENRIVAN.Uzupelnienie_opisu_klucza.Uzupelnienie_opisu_klucza.Provide(this);
                        this.ProgUzupelnienie_opisu_klucza.Run(this.V_Symbol.K_Kod_ze_slownika, new System.Nullable<bool>(this.V_Czy_skladn_brutto.Tak_Nie), new System.Nullable<bool>(this.v_BRUTTO_OK));
                        this.V_Symbol.K_Kod_ze_slownika = this.ProgUzupelnienie_opisu_klucza.v_P_Skladnik.K_Kod_ze_slownika;
                        this.V_Czy_skladn_brutto.Tak_Nie = this.ProgUzupelnienie_opisu_klucza.v_P_Czy_BRUTTO;
                        this.v_BRUTTO_OK = this.ProgUzupelnienie_opisu_klucza.v_R_BRUTTO_OK;
                        this.ProcessKeys(true);
                    }
                    // This check runs even when keyboard is false; it then uses the v_BRUTTO_OK
                    // value kept from the last run. A gross flag that the helper didn't confirm is
                    // refused, and focus returns to the checkbox.
                    if ((this.V_Czy_skladn_brutto.Tak_Nie && (this.v_BRUTTO_OK == false) 
                                && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)))
                    {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Składnik nie może być oznaczony jako BRUTTO (zmień opis klucza zaliczenia).");
                        KMPRuntime.Lang.Runtime.Focus(this.CheckBoxV_Czy_skladn_brutto_Tak_Nie);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            // Reaching the finalize position ends the record: focus wraps from the form itself to
            // its first tab stop, and the next data row is loaded. If no next row loads, the form
            // terminates.
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData((this.executionControl.CurrentDataRow + 1)))
                {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Real key presses are queued and processed with sendKeyBack false, so a key no handler
        /// takes is not sent back into the input stream.
        /// </summary>
        private void Edycja_SKLADN_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Lets an event be wired straight to the parameterless BindControls; sender and e are not
        /// used.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
    }
}
