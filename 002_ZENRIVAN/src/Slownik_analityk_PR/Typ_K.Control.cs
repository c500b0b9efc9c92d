/*
 * Edits one analytic-account record: it loads a row, copies record fields into edit controls and
 * reads user edits back, routing keystrokes through a shared key buffer. Typ_K_KeyDown queues a
 * key and ProcessKeys drains the buffer one key per call, offering each key in turn to running
 * helper tasks, the main program, local event handlers and the global handler. PerformGUI checks
 * fields as focus leaves them, and may start lock helpers whose results go back into
 * parent.BLOKADA_Symbolu. BindControls must follow each data load or mode change.
 */
namespace ZENRIVAN.Slownik_analityk_PR {

    /// <summary>
    /// Typy kosztów analityk Słownik Analityka Kartoteki
    /// </summary>
    public partial class Typ_K : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Procesor Klawiatury
        /// <param name="sendKeyBack">wyślij klawisz</param>
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Helper tasks stored in these fields (three of them started in PerformGUI) get the
            // keystroke before anything else; a null field is simply skipped.
            try {
                if (TaskUzup_TPK != null)
                    TaskUzup_TPK.ProcessKeys(sendKeyBack);
                if (TaskDODMOD != null)
                    TaskDODMOD.ProcessKeys(sendKeyBack);
                if (TaskNadaj_KOLEJNY != null)
                    TaskNadaj_KOLEJNY.ProcessKeys(sendKeyBack);
                if (ProgBlokada_KASOWANIE_S_PROC != null)
                    ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
                if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
                    ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
                if (ProgBlokada_WRITE_SPlusD_PROC != null)
                    ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
                // When executionControl refuses keys for this control, the method stops here;
                // because the return sits inside the try, the finally block still resets
                // DisableKeys.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                    return false;
                // Set while a key is handled and cleared in finally, so it stays true only for the
                // duration of this try block.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end processing without consuming anything;
                // this empty check is also what stops the self-call at the end of the method.
                string campo = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(campo))
                    return false;
                // Only now is the key removed from the buffer; campo holds it for all checks
                // below.
                campo = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key; when it reports the key
                // handled, campo is cleared so the local checks below treat it as consumed.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(campo, this))
                    campo = null;
              #region " Zarządzanie Klawiaturae oraz Stermi Multi-App "
                // Each handled event sets campo to null, which marks the key as consumed for the
                // remaining checks and keeps it from being re-sent at the end.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(campo, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    campo = null;
                }
                // Cancel reopens the data and reloads row 0, dropping what is in the controls; if
                // no row loads, the form terminates instead of binding.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(campo, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    InitDatabase();
                    if (this.RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    campo = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(campo, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    campo = null;
                }
                // Refresh uses the same reload as cancel: reopen data, load row 0, then rebind or
                // terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(campo, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (this.RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    campo = null;
                }
                // Shift+Tab is sent only when the active control does not take this key itself, so
                // controls that use the key keep working.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(campo, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(campo, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    campo = null;
                }
                // When focus actually moves and the key came from KeyDown (sendKeyBack false), the
                // method returns true at once, skipping the global handler and the trailing
                // self-call.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(campo, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(campo, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    campo = null;
                }
                // Switching mode changes executionControl.IsSelectMode, which BindControls reads
                // for every ReadOnly flag, so the rebind right after is what unlocks or locks the
                // fields.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(campo, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    campo = null;
                }
                // Same pattern for select mode: the rebind sets each bound edit to ReadOnly.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(campo, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    campo = null;
                }

                // Keys no local handler consumed pass to the global handler, which returns what is
                // left; with sendKeyBack true any remainder is pushed back out through SendKeys.
                campo = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(campo);
                if (sendKeyBack && campo != null)
                    KMPRuntime.Lang.Keyboard.SendKeys(campo);
                #endregion
            }
            finally {
                // Reset in finally so an exception or early return does not leave key handling
                // disabled.
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order matters: tasks are initialized before the database is opened, row 0 is loaded
        /// before the flow runs, and BindControls comes after PerformGUI so the controls show the
        /// loaded record.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool success = true;
            InitDatabase();
            success = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            PerformGUI(0, true, true);
            BindControls();
            // A failed load of row 0 still passes through the flow, PerformGUI and binding;
            // termination happens only at the end.
            if (!success)
                Terminate();
        }

        private void Typ_K_Load(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// wykonywane polecenia
        /// <param name="tabIndex">para metr tabindex</param>
        /// <param name="direction">kierunek</param>
        /// <param name="keyboard">z klawiatury</param>
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // A tabIndex one past the account-code field means focus has just left that field, so
            // the code is checked here unless the last key was Esc or v_TRYB is "Q".
            if (tabIndex == Editv_Anal_Konto_anal_.TabIndex + 1) {
                // Example: v_TRYB "C", Konto_anal_ 0 and last key Enter give the message, focus
                // goes back to the field and false is returned.
                if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) && 
                    (v_Anal.Konto_anal_ == 0) && 
                    (!KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q"))) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Symbol musi być większy od 0 !!!");
                    KMPRuntime.Lang.Runtime.Focus(Editv_Anal_Konto_anal_);
                    return false;
                }
                // Only in mode "C", the one mode where BindControls makes the account-code field
                // editable, is v_CZY_Jest_ANAL used to refuse a code that already exists.
                if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C") && 
                    !(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) && v_CZY_Jest_ANAL) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Taka analityka już istnieje !!!");
                    KMPRuntime.Lang.Runtime.Focus(Editv_Anal_Konto_anal_);
                    return false;
                }
                // Three helpers run in sequence, each taking parent.BLOKADA_Symbolu and writing
                // its result back, so each one starts from the symbol left by the one before.
                if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) && (!KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q"))) {
                    ProgCzy_jest_blokada_SPlusDPlusRPROC = ZENRIVAN.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
                    // The key passed in is the prefix from
                    // parent.parent.POCZ_RD_anal.RD_analityk_P followed by Konto_anal_ formatted
                    // by Language.Str; the write helper below builds the same key again.
                    ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + KMPRuntime.Lang.Language.Str(v_Anal.Konto_anal_, "#######P0Z0"), v_Blokada);
                    parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
                    v_Blokada = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
                    // Drains keys queued while the helper ran; the helper stays in its field, so
                    // later ProcessKeys calls keep forwarding keys to it.
                    this.ProcessKeys(true);
                    // When a lock is reported, the write and delete helpers are skipped and focus
                    // stays on the account-code field.
                    if (v_Blokada) {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        KMPRuntime.Lang.Runtime.Focus(Editv_Anal_Konto_anal_);
                        return false;
                    }
                    ProgBlokada_WRITE_SPlusD_PROC = ZENRIVAN.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC.Provide(this);
                    ProgBlokada_WRITE_SPlusD_PROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + KMPRuntime.Lang.Language.Str(v_Anal.Konto_anal_, "#######P0Z0"));
                    parent.BLOKADA_Symbolu = ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
                    this.ProcessKeys(true);
                    ProgBlokada_KASOWANIE_S_PROC = ZENRIVAN.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
                    ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
                    parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                    this.ProcessKeys(true);
                }
                // Runs whether or not the checks above ran, draining keys queued while the field
                // was being left.
                this.ProcessKeys(true);
            }
            // After leaving the city field, an empty or whitespace-only post-office field is
            // filled from the city. Example: Miasto "ABC" and Poczta "   ", which trims to "",
            // make Poczta "ABC"; a non-empty Poczta is kept.
            if (tabIndex == Editv_Miasto_Miasto.TabIndex + 1) {
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Poczta.Poczta), "")) {
                    v_Poczta.Poczta = v_Miasto.Miasto;
                }
              this.ProcessKeys(true);
            }
            // Reaching the record-finalize control closes the current row: focus is reset to
            // recordInitControl and the next row is loaded, so CurrentDataRow 4 loads row 5; when
            // no further row loads, the form terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            // True lets focus move on; the false returns above keep it on the account-code field.
            return true;
        }

        private void Typ_K_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the key and drains the buffer with sendKeyBack false, so keys nobody handles
            // are not sent back into the form.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler shaped wrapper so binding can be attached to control events; both
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Przenoszenie danych między tabelami oraz poszczególnymi polami.
        /// </summary>
        private void BindControls()
        {
            // Skipped while executionControl is absent or its binding switch is off, leaving
            // controls exactly as they are.
            if ((executionControl == null) || (!executionControl.BindControls)) {
                return;
            }
            // Kod konta analitycznego

            Editv_Anal_Konto_anal_.Enabled = KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C");
            // The account code is editable and reachable by Tab only in mode "C"; in other modes
            // it is displayed but skipped.
            Editv_Anal_Konto_anal_.TabStop = KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C");
            // In select mode each field below becomes read-only, and the Validated handlers then
            // skip copying values back because they require !ReadOnly.
            Editv_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            // Cast to decimal for the numeric edit; the Validated handler casts the value back to
            // long.
            Editv_Anal_Konto_anal_.SetValueIfDifferent((decimal)v_Anal.Konto_anal_);

            Editv_Czy_zbiorczy_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
            Editv_Czy_zbiorczy_Tak_Nie.SetTextIfDifferent(v_Czy_zbiorczy.Tak_Nie_String);

            // Nazwa skrócona

            Editv_NZ_Skr_Nazwa.ReadOnly = executionControl.IsSelectMode;
            Editv_NZ_Skr_Nazwa.SetTextIfDifferent(v_NZ_Skr.Nazwa);

            // Nazwa

            Editv_NZ_1_Nazwa.ReadOnly = executionControl.IsSelectMode;
            Editv_NZ_1_Nazwa.SetTextIfDifferent(v_NZ_1.Nazwa);

            // ciąg dalszy 

            Editv_NZ_2_Nazwa.ReadOnly = executionControl.IsSelectMode;
            Editv_NZ_2_Nazwa.SetTextIfDifferent(v_NZ_2.Nazwa);

            // ciąg dalszy 2

            Editv_NZ_3_Nazwa.ReadOnly = executionControl.IsSelectMode;
            Editv_NZ_3_Nazwa.SetTextIfDifferent(v_NZ_3.Nazwa);

            // From here to the NIP field, each label and edit is hidden, disabled and taken out of
            // the tab order when v_Czy_zbiorczy.Tak_Nie is true, so such a record shows only the
            // code, names and payment fields.
            this.EditEmpty_Name.Visible = !v_Czy_zbiorczy.Tak_Nie;
            EditEmpty_Name.SetTextIfDifferent("Ulica");

            
            Editv_Ulica_Ulica.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Ulica_Ulica.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Ulica_Ulica.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
            Editv_Ulica_Ulica.SetTextIfDifferent(v_Ulica.Ulica);

            this.EditEmpty_Name_1.Visible = !v_Czy_zbiorczy.Tak_Nie;
            EditEmpty_Name_1.SetTextIfDifferent("Miejscowość");
            
            Editv_Miasto_Miasto.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Miasto_Miasto.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Miasto_Miasto.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Miasto_Miasto.EnabledLook = true;
            Editv_Miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
            Editv_Miasto_Miasto.SetTextIfDifferent(v_Miasto.Miasto);

            this.EditEmpty_Name_2.Visible = !v_Czy_zbiorczy.Tak_Nie;
            EditEmpty_Name_2.SetTextIfDifferent("Poczta");

            Editv_Kod_Kod_pocztowy.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Kod_Kod_pocztowy.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Kod_Kod_pocztowy.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Kod_Kod_pocztowy.EnabledLook = true;
            Editv_Kod_Kod_pocztowy.ReadOnly = executionControl.IsSelectMode;
            Editv_Kod_Kod_pocztowy.SetTextIfDifferent(v_Kod.Kod_pocztowy);

            
            Editv_Poczta_Poczta.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Poczta_Poczta.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Poczta_Poczta.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Poczta_Poczta.ReadOnly = executionControl.IsSelectMode;
            Editv_Poczta_Poczta.SetTextIfDifferent(v_Poczta.Poczta);

            this.EditEmpty_Name_3.Visible = !v_Czy_zbiorczy.Tak_Nie;
            EditEmpty_Name_3.SetTextIfDifferent("Tel./Fax");
            
            Editv_Telefon_C_Telefon.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Telefon_C_Telefon.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Telefon_C_Telefon.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Telefon_C_Telefon.EnabledLook = true;
            Editv_Telefon_C_Telefon.ReadOnly = executionControl.IsSelectMode;
            Editv_Telefon_C_Telefon.SetTextIfDifferent(v_Telefon_C.Telefon);

            
            Editv_Telefon_1_Telefon.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Telefon_1_Telefon.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Telefon_1_Telefon.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Telefon_1_Telefon.EnabledLook = true;
            Editv_Telefon_1_Telefon.ReadOnly = executionControl.IsSelectMode;
            Editv_Telefon_1_Telefon.SetTextIfDifferent(v_Telefon_1.Telefon);

            this.EditEmpty_Name_4.Visible = !v_Czy_zbiorczy.Tak_Nie;
            EditEmpty_Name_4.SetTextIfDifferent("Regon");
            
            Editv_Regon.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Regon.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Regon.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Regon.EnabledLook = true;
            Editv_Regon.ReadOnly = executionControl.IsSelectMode;
            Editv_Regon.SetTextIfDifferent(v_Regon);

            this.EditEmpty_Name_5.Visible = !v_Czy_zbiorczy.Tak_Nie;
            EditEmpty_Name_5.SetTextIfDifferent("Bank");
            
            Editv_Bank_1_Bank.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Bank_1_Bank.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Bank_1_Bank.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Bank_1_Bank.EnabledLook = true;
            Editv_Bank_1_Bank.ReadOnly = executionControl.IsSelectMode;
            Editv_Bank_1_Bank.SetTextIfDifferent(v_Bank_1.Bank);

            Editv_Bank_2_Bank.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Bank_2_Bank.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Bank_2_Bank.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Bank_2_Bank.EnabledLook = true;
            Editv_Bank_2_Bank.ReadOnly = executionControl.IsSelectMode;
            Editv_Bank_2_Bank.SetTextIfDifferent(v_Bank_2.Bank);

            this.EditEmpty_Name_6.Visible = !v_Czy_zbiorczy.Tak_Nie;
            EditEmpty_Name_6.SetTextIfDifferent("Konto");
            
            Editv_Konto.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Konto.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Konto.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Konto.ReadOnly = executionControl.IsSelectMode;
            // v_Konto goes through PrepareMultilineText before it is set, unlike the other text
            // fields, which are set directly.
            Editv_Konto.SetValueIfDifferent(KMPRuntime.Lang.Common.PrepareMultilineText(v_Konto));

            this.EditEmpty_Name_7.Visible = !v_Czy_zbiorczy.Tak_Nie;
            EditEmpty_Name_7.SetTextIfDifferent("Czy VAT");
            
            Editv_Wsk_NIP_Tak_Nie.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Wsk_NIP_Tak_Nie.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Wsk_NIP_Tak_Nie.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Wsk_NIP_Tak_Nie.EnabledLook = true;
            Editv_Wsk_NIP_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
            Editv_Wsk_NIP_Tak_Nie.SetTextIfDifferent(v_Wsk_NIP.Tak_Nie_String);

            this.EditEmpty_Name_8.Visible = !v_Czy_zbiorczy.Tak_Nie;
            EditEmpty_Name_8.SetTextIfDifferent("Oświad.VAT");
            
            Editv_Data_oswidczenia_Data.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Data_oswidczenia_Data.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Data_oswidczenia_Data.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Data_oswidczenia_Data.EnabledLook = true;
            Editv_Data_oswidczenia_Data.ReadOnly = executionControl.IsSelectMode;
            Editv_Data_oswidczenia_Data.SetValueIfDifferent(v_Data_oswidczenia.Data);

            
            this.EditEmpty_Name_9.Visible = !v_Czy_zbiorczy.Tak_Nie;
            // The NIP label's look follows v_Wsk_NIP, while its visibility follows v_Czy_zbiorczy
            // like the other labels.
            EditEmpty_Name_9.EnabledLook = v_Wsk_NIP.Tak_Nie;
            EditEmpty_Name_9.SetTextIfDifferent("Nip");
            
            Editv_Nip_Nip.Enabled = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Nip_Nip.TabStop = !v_Czy_zbiorczy.Tak_Nie;
            this.Editv_Nip_Nip.Visible = !v_Czy_zbiorczy.Tak_Nie;
            Editv_Nip_Nip.EnabledLook = true;
            Editv_Nip_Nip.ReadOnly = executionControl.IsSelectMode;
            Editv_Nip_Nip.SetTextIfDifferent(v_Nip.Nip);

            // The payment-term and reminder fields from here on stay enabled and tab-reachable
            // whatever v_Czy_zbiorczy holds; only ReadOnly follows the mode.
            Editv_Termin_zaplaty_Termin_zapl_dni.Enabled = true;
            Editv_Termin_zaplaty_Termin_zapl_dni.TabStop = true;
            Editv_Termin_zaplaty_Termin_zapl_dni.EnabledLook = true;
            Editv_Termin_zaplaty_Termin_zapl_dni.ReadOnly = executionControl.IsSelectMode;
            Editv_Termin_zaplaty_Termin_zapl_dni.SetValueIfDifferent((decimal)v_Termin_zaplaty.Termin_zapl_dni);

            Editv_Wyst_kompensaty_Tak_Nie.Enabled = true;
            Editv_Wyst_kompensaty_Tak_Nie.TabStop = true;
            Editv_Wyst_kompensaty_Tak_Nie.EnabledLook = true;
            Editv_Wyst_kompensaty_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
            Editv_Wyst_kompensaty_Tak_Nie.SetTextIfDifferent(v_Wyst_kompensaty.Tak_Nie_String);

            Editv_Czy_liczyc_noty_Tak_Nie.Enabled = true;
            Editv_Czy_liczyc_noty_Tak_Nie.TabStop = true;
            Editv_Czy_liczyc_noty_Tak_Nie.EnabledLook = true;
            Editv_Czy_liczyc_noty_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
            Editv_Czy_liczyc_noty_Tak_Nie.SetTextIfDifferent(v_Czy_liczyc_noty.Tak_Nie_String);

            // The interest field is usable only while v_Czy_liczyc_noty is true, so a change to
            // that flag shows up only after the next rebind.
            Editv_Indywid_Odsetek_Odsetek.Enabled = v_Czy_liczyc_noty.Tak_Nie;
            Editv_Indywid_Odsetek_Odsetek.TabStop = v_Czy_liczyc_noty.Tak_Nie;
            Editv_Indywid_Odsetek_Odsetek.ReadOnly = executionControl.IsSelectMode;
            Editv_Indywid_Odsetek_Odsetek.SetValueIfDifferent(v_Indywid_Odsetek._Odsetek);

            Editv_Wezw_do_zaplaty_Tak_Nie.Enabled = true;
            Editv_Wezw_do_zaplaty_Tak_Nie.TabStop = true;
            Editv_Wezw_do_zaplaty_Tak_Nie.EnabledLook = true;
            Editv_Wezw_do_zaplaty_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
            Editv_Wezw_do_zaplaty_Tak_Nie.SetTextIfDifferent(v_Wezw_do_zaplaty.Tak_Nie_String);

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the entered control as current and, only when
        /// HasControlChanged reports a change, updates the status line, here clearing it.
        /// </summary>
        private void Editv_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Values are copied back only when binding is on and the field is enabled, writable
            // and marked as modified by the user, so that only user edits in editable fields reach
            // the record.
            if ((executionControl.BindControls) && (Editv_Anal_Konto_anal_.Enabled) && (!Editv_Anal_Konto_anal_.ReadOnly) && (Editv_Anal_Konto_anal_.IsUserModified)) {
                // The decimal-to-long cast drops any fraction, so 12.7 becomes 12, and throws
                // OverflowException for values outside the long range.
                v_Anal.Konto_anal_ = (long)Editv_Anal_Konto_anal_.Value;
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow, which then receives
            // both the control just left (sender) and the newly active one.
            executionControl.PreviousControl = Editv_Anal_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_Czy_zbiorczy_Tak_Nie_Enter(object sender, System.EventArgs e)
        {
            // Same Enter pattern, but the status line shows the accepted answers for this field.
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
        }

        private void Editv_Czy_zbiorczy_Tak_Nie_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls) && (Editv_Czy_zbiorczy_Tak_Nie.Enabled) && (!Editv_Czy_zbiorczy_Tak_Nie.ReadOnly) && (Editv_Czy_zbiorczy_Tak_Nie.IsUserModified)) {
                // FindRangedText gets the typed text, the current value and range_Tak_Nie; its
                // result is stored in the record and also written back to the edit, so the field
                // shows exactly what the record holds.
                string temp_val = KMPRuntime.Lang.Common.FindRangedText(Editv_Czy_zbiorczy_Tak_Nie.Text, v_Czy_zbiorczy.Tak_Nie_String, v_Czy_zbiorczy.range_Tak_Nie);
                // Changing this flag does not hide or show the address and bank fields by itself;
                // that happens at the next BindControls call.
                v_Czy_zbiorczy.Tak_Nie_String = temp_val;
                Editv_Czy_zbiorczy_Tak_Nie.Text = temp_val;
            }
            executionControl.PreviousControl = Editv_Czy_zbiorczy_Tak_Nie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_NZ_Skr_Nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_NZ_Skr_Nazwa_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls) && (Editv_NZ_Skr_Nazwa.Enabled) && (!Editv_NZ_Skr_Nazwa.ReadOnly) && (Editv_NZ_Skr_Nazwa.IsUserModified)) {
                // Text is stored as typed, without the range lookup used for the Tak/Nie field.
                v_NZ_Skr.Nazwa = Editv_NZ_Skr_Nazwa.Text;
            }
            executionControl.PreviousControl = Editv_NZ_Skr_Nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_NZ_1_Nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_NZ_1_Nazwa_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls) && (Editv_NZ_1_Nazwa.Enabled) && (!Editv_NZ_1_Nazwa.ReadOnly) && (Editv_NZ_1_Nazwa.IsUserModified)) {
                // Same guarded copy as the short name; the two continuation fields below repeat it
                // unchanged.
                v_NZ_1.Nazwa = Editv_NZ_1_Nazwa.Text;
            }
            executionControl.PreviousControl = Editv_NZ_1_Nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_NZ_2_Nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_NZ_2_Nazwa_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls) && (Editv_NZ_2_Nazwa.Enabled) && (!Editv_NZ_2_Nazwa.ReadOnly) && (Editv_NZ_2_Nazwa.IsUserModified)) {
                // Guarded exactly like the other name lines, so in select mode the record keeps
                // its earlier value.
                v_NZ_2.Nazwa = Editv_NZ_2_Nazwa.Text;
            }
            executionControl.PreviousControl = Editv_NZ_2_Nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void Editv_NZ_3_Nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_NZ_3_Nazwa_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls) && (Editv_NZ_3_Nazwa.Enabled) && (!Editv_NZ_3_Nazwa.ReadOnly) && (Editv_NZ_3_Nazwa.IsUserModified)) {
                // Last name line; like the others it hands control to ExecuteFlow even when
                // nothing was copied.
                v_NZ_3.Nazwa = Editv_NZ_3_Nazwa.Text;
            }
            executionControl.PreviousControl = Editv_NZ_3_Nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
    }
}
