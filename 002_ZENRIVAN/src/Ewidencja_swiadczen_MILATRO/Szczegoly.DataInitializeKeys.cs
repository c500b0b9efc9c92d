/*
 * Loads lookup values for the form, dispatches keyboard events, and starts the form up.
 * DataInitialize re-queries two lookup sources so that each matches the form's current key values
 * exactly. It copies the first matching row into the link object, or blanks the link when nothing
 * matches, and records the outcome in a flag. ProcessKeys first lets every open child task and
 * program consume keys. It then takes one key from the shared buffer and runs it through a chain
 * of handlers, each of which sets the key to null once handled, and calls itself again for the
 * next key. InitializeForm sets up the task and database, loads row 0, runs the flow, binds the
 * controls, and closes the form when no row exists.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
    public partial class Szczegoly : Form
    {
        /// <summary>
        /// Always returns true; the two lookup outcomes are reported only through
        /// v_Jest_KOD_Swiadczenia and v_Jest_w_PODMIOTACH.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Update handlers stay unregistered while the link fields are overwritten below, and
            // are registered again just before the method returns.
            UnregisterUpdateHandlers();
            // Both identities are reset up front, so a link whose data source is null still drops
            // the identity left by an earlier load, even though neither branch below runs for it.
            this.tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
            this.tableTAB_PodmiotyLink51.ResetIdentity();
            if(this.DataSource18tableSLOW_Rodzaje_swiadczen_socj != null) {
                // Min and Max get the same prepared value, so the range collapses to one key: a
                // code of "X" queries X..X, which is an exact match. ReinitSource then reruns the
                // source with these bounds.
                this.DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", this.tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
                this.DataSource18tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", this.tableSLOW_Rodzaje_swiadczen_socjLink18.PrepareKodSwiadczenia(v_Kod_swiadczenia.K_Kod_ze_slownika));
                this.DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if(this.DataSource18tableSLOW_Rodzaje_swiadczen_socj != null) {
                // Only row 0 is read; if the query returns several rows, the rest are ignored.
                if(this.DataSource18tableSLOW_Rodzaje_swiadczen_socj.HasRow(0)) {
                    DataRowView Row18 = this.DataSource18tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.ReadIdentity(Row18);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.ReadKodSwiadczenia(Row18);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.ReadNazwaSwiadczenia(Row18);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzyIKS(Row18);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzyPodatekDoch(Row18);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzyKwotaWolna(Row18);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzy_podstawowe(Row18);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.ReadTylko_kwotowe(Row18);
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.ReadCzy_zapomoga(Row18);
                    v_Jest_KOD_Swiadczenia = true;
                }
                else {
                    // No match: every field of the link is set to an empty string or false, so the
                    // form never shows values left from a previous key, and the flag is cleared
                    // for later checks.
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.ResetIdentity();
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.KodSwiadczenia = "";
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.NazwaSwiadczenia = "";
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyIKS = false;
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyPodatekDoch = false;
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyKwotaWolna = false;
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe = false;
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.Tylko_kwotowe = false;
                    this.tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_zapomoga = false;
                    v_Jest_KOD_Swiadczenia = false;
                }
            }
            if(this.DataSource51tableTAB_Podmioty != null) {
                // Two key parts are each bounded by equal Min and Max, so a row must match both
                // the RD_analityk_P text and the Konto_anal_ number.
                this.DataSource51tableTAB_Podmioty.AddQuery("RdAnalMin", this.tableTAB_PodmiotyLink51.PrepareRdAnal(v_Gr_KTH.RD_analityk_P));
                this.DataSource51tableTAB_Podmioty.AddQuery("RdAnalMax", this.tableTAB_PodmiotyLink51.PrepareRdAnal(v_Gr_KTH.RD_analityk_P));
                this.DataSource51tableTAB_Podmioty.AddQuery("NrKthMin", this.tableTAB_PodmiotyLink51.PrepareNrKth(v_Nr_KTH.Konto_anal_));
                this.DataSource51tableTAB_Podmioty.AddQuery("NrKthMax", this.tableTAB_PodmiotyLink51.PrepareNrKth(v_Nr_KTH.Konto_anal_));
                this.DataSource51tableTAB_Podmioty.ReinitSource();
            }
            if(this.DataSource51tableTAB_Podmioty != null) {
                if(this.DataSource51tableTAB_Podmioty.HasRow(0)) {
                    DataRowView Row51 = this.DataSource51tableTAB_Podmioty.ReadRow(0);
                    this.tableTAB_PodmiotyLink51.ReadIdentity(Row51);
                    this.tableTAB_PodmiotyLink51.ReadRdAnal(Row51);
                    this.tableTAB_PodmiotyLink51.ReadNrKth(Row51);
                    this.tableTAB_PodmiotyLink51.ReadNazwaPodmiotuSkrocona(Row51);
                    v_Jest_w_PODMIOTACH = true;
                }
                else {
                    this.tableTAB_PodmiotyLink51.ResetIdentity();
                    this.tableTAB_PodmiotyLink51.RdAnal = "";
                    // The numeric key is blanked to 0, while the text fields are blanked to empty
                    // strings.
                    this.tableTAB_PodmiotyLink51.NrKth = 0;
                    this.tableTAB_PodmiotyLink51.NazwaPodmiotuSkrocona = "";
                    v_Jest_w_PODMIOTACH = false;
                }
            }
            {
                // In Windows Forms the ampersand marks the next letter as the mnemonic, so the
                // caption appears as "Anuluj" with the A underlined.
                KL_Anuluj = "&Anuluj";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Returns true only when the next-field key moved focus and sendKeyBack is false. Every
        /// other path returns false, either after an empty or refused buffer, or after the
        /// recursive call that handles the remaining keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Child tasks and called programs drain the buffer before this form does, in this
                // fixed order, so keys meant for a running child are not taken here.
                if(TaskOK_2 != null) {
                    TaskOK_2.ProcessKeys(sendKeyBack);
                }
                if(TaskLink_2 != null) {
                    TaskLink_2.ProcessKeys(sendKeyBack);
                }
                if(TaskUstalDane != null) {
                    TaskUstalDane.ProcessKeys(sendKeyBack);
                }
                if(TaskLicz != null) {
                    TaskLicz.ProcessKeys(sendKeyBack);
                }
                if(TaskLiczCeneLpCzR != null) {
                    TaskLiczCeneLpCzR.ProcessKeys(sendKeyBack);
                }
                if(TaskSprw_Il_Rat != null) {
                    TaskSprw_Il_Rat.ProcessKeys(sendKeyBack);
                }
                if(TaskliczNetto != null) {
                    TaskliczNetto.ProcessKeys(sendKeyBack);
                }
                if(TaskHARM_Gener_ != null) {
                    TaskHARM_Gener_.ProcessKeys(sendKeyBack);
                }
                if(TaskHARM_Jest_ != null) {
                    TaskHARM_Jest_.ProcessKeys(sendKeyBack);
                }
                if(TaskHARM_UzupKwote != null) {
                    TaskHARM_UzupKwote.ProcessKeys(sendKeyBack);
                }
                if(TaskUstaw != null) {
                    TaskUstaw.ProcessKeys(sendKeyBack);
                }
                if(this.ProgDataSTR_Data_PROC != null) {
                    this.ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
                }
                if(this.ProgEwidencja_Licz_PolaOgolem_PROC != null) {
                    this.ProgEwidencja_Licz_PolaOgolem_PROC.ProcessKeys(sendKeyBack);
                }
                if(this.ProgEwidencja_Licz_PolaOgolem_PROC_1 != null) {
                    this.ProgEwidencja_Licz_PolaOgolem_PROC_1.ProcessKeys(sendKeyBack);
                }
                if(this.ProgiKomunikat_Plus_zabezp_ != null) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if(this.ProgiTN_decyzja != null) {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if(this.ProgBEE_Nalicz_kwote_wolna_PROC != null) {
                    this.ProgBEE_Nalicz_kwote_wolna_PROC.ProcessKeys(sendKeyBack);
                }
                if(this.ProgSL_RodzSwEdycja_PRF5 != null) {
                    this.ProgSL_RodzSwEdycja_PRF5.ProcessKeys(sendKeyBack);
                }
                if(this.ProgCzy_uprawniony_do_kodu_PROC != null) {
                    this.ProgCzy_uprawniony_do_kodu_PROC.ProcessKeys(sendKeyBack);
                }
                if(this.ProgTAB_Podmioty_PRF5 != null) {
                    this.ProgTAB_Podmioty_PRF5.ProcessKeys(sendKeyBack);
                }
                if(this.ProgiNic != null) {
                    this.ProgiNic.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys, the buffer is cleared so the refused
                // keys do not pile up and fire later.
                if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one key is handled; the finally block turns them back
                // on on every exit from the try, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then removes the key that is handled.
                string eventKey = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(eventKey)) {
                    return false;
                }
                eventKey = Keyboard.PoolKeyBuffer();
                // Each block that handles the key sets eventKey to null. Whatever is still
                // non-null at the end goes to the global handler and, when sendKeyBack is set,
                // back into the key buffer.
                if(eventKey == EventDefs.KeyPgUp) {
                    this.EventCustomKeyPageUp();
                    eventKey = null;
                }
                if(eventKey == EventDefs.KeyPgDn) {
                    this.EventCustomKeyNext();
                    eventKey = null;
                }
                if(Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction20)) {
                    this.EventCustomActivationUser_Action_20();
                    eventKey = null;
                }
                if(Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    eventKey = null;
                }
                // The main program gets the key after paging and the user actions, but before
                // close, cancel and the field keys.
                if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) {
                    eventKey = null;
                }
                if(Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
                    Terminate();
                    eventKey = null;
                }
                if(Keyboard.IsEventKey(eventKey, EventDefs.EventCancel)) {
                    // Cancel reloads the record from scratch. If row 0 can no longer be loaded,
                    // the form terminates instead of rebinding.
                    InitDatabase();
                    if(RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    eventKey = null;
                }
                if(Keyboard.IsEventKey(eventKey, EventDefs.EventExit)) {
                    Terminate();
                    eventKey = null;
                }
                // Zoom opens a lookup that depends on which editor has focus. The key is consumed
                // at the end even when none of the three editors matches.
                if(Keyboard.IsEventKey(eventKey, EventDefs.EventZoom)) {
                    if((this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.ContainsFocus) || (this.ActiveControl == this.Editv_Kod_swiadczenia_K_Kod_ze_slownika)) {
                        if(eventKey != null) {
                            // The typed text is copied into the variable first, but only when
                            // binding is on and the editor is enabled, writable and user-modified,
                            // so the lookup starts from what the user entered.
                            if(executionControl.BindControls && (this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Enabled) && (!this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.ReadOnly) && (this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.IsUserModified)) {
                                v_Kod_swiadczenia.K_Kod_ze_slownika = this.Editv_Kod_swiadczenia_K_Kod_ze_slownika.Text;
                            }
                            ProgSL_RodzSwEdycja_PRF5 = ZENRIVAN.SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5.Provide(this);
                            // The current code is passed in, and the code returned by the lookup
                            // overwrites the variable whether or not the user changed it.
                            ProgSL_RodzSwEdycja_PRF5.Run(true, v_Kod_swiadczenia.K_Kod_ze_slownika);
                            v_Kod_swiadczenia.K_Kod_ze_slownika = ProgSL_RodzSwEdycja_PRF5.RET_Kod.K_Kod_ze_slownika;
                            // The two nested ProcessKeys(true) calls handle keys left in the
                            // buffer after the lookup and send any unhandled ones back.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            eventKey = null;
                        }
                    }
                    // This lookup takes both key parts and writes both back, so picking an entry
                    // from either editor updates the RD_analityk_P text and the Konto_anal_ number
                    // together.
                    if((this.Editv_Gr_KTH_RD_analityk_P.ContainsFocus) || (this.ActiveControl == this.Editv_Gr_KTH_RD_analityk_P)) {
                        if(eventKey != null) {
                            if(executionControl.BindControls && (this.Editv_Gr_KTH_RD_analityk_P.Enabled) && (!this.Editv_Gr_KTH_RD_analityk_P.ReadOnly) && (this.Editv_Gr_KTH_RD_analityk_P.IsUserModified)) {
                                v_Gr_KTH.RD_analityk_P = this.Editv_Gr_KTH_RD_analityk_P.Text;
                            }
                            ProgTAB_Podmioty_PRF5 = ZENRIVAN.TAB_Podmioty_PRF5.TAB_Podmioty_PRF5.Provide(this);
                            ProgTAB_Podmioty_PRF5.Run(true, v_Gr_KTH.RD_analityk_P, v_Nr_KTH.Konto_anal_);
                            v_Gr_KTH.RD_analityk_P = ProgTAB_Podmioty_PRF5.RET_RdAnalityk.RD_analityk_P;
                            v_Nr_KTH.Konto_anal_ = ProgTAB_Podmioty_PRF5.RET_Kth.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            eventKey = null;
                        }
                    }
                    if((this.Editv_Nr_KTH_Konto_anal_.ContainsFocus) || (this.ActiveControl == this.Editv_Nr_KTH_Konto_anal_)) {
                        if(eventKey != null) {
                            if(executionControl.BindControls && (this.Editv_Nr_KTH_Konto_anal_.Enabled) && (!this.Editv_Nr_KTH_Konto_anal_.ReadOnly) && (this.Editv_Nr_KTH_Konto_anal_.IsUserModified)) {
                                // The numeric editor's Value is cast to long before it is stored
                                // in Konto_anal_.
                                v_Nr_KTH.Konto_anal_ = (long)this.Editv_Nr_KTH_Konto_anal_.Value;
                            }
                            ProgTAB_Podmioty_PRF5 = ZENRIVAN.TAB_Podmioty_PRF5.TAB_Podmioty_PRF5.Provide(this);
                            ProgTAB_Podmioty_PRF5.Run(true, v_Gr_KTH.RD_analityk_P, v_Nr_KTH.Konto_anal_);
                            v_Gr_KTH.RD_analityk_P = ProgTAB_Podmioty_PRF5.RET_RdAnalityk.RD_analityk_P;
                            v_Nr_KTH.Konto_anal_ = ProgTAB_Podmioty_PRF5.RET_Kth.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            eventKey = null;
                        }
                    }
                    eventKey = null;
                }
                if(Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh)) {
                    // Refresh uses the same reload path as cancel: reinitialise the database, load
                    // row 0, then rebind or terminate.
                    InitDatabase();
                    if(RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    eventKey = null;
                }
                if(Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField)) {
                    // If the active control does not use the key itself, focus moves back with a
                    // simulated Shift+Tab.
                    if(!Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }
                if(Keyboard.IsEventKey(eventKey, EventDefs.EventNextField)) {
                    if(!Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
                        // SelectNextControl moves forward among tab stops, searches nested
                        // controls and wraps at the end. If it moved focus and the key is not to
                        // be sent back, the method returns at once; the finally block still
                        // re-enables keys, but the recursive call is skipped.
                        if(this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            if(!sendKeyBack) {
                                return true;
                            }
                        }
                    }
                    eventKey = null;
                }
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if(sendKeyBack) {
                    if(eventKey != null) {
                        Keyboard.SendKeys(eventKey);
                    }
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Each call handles one key and then recurses, so nesting grows by one level per
            // buffered key. It stops when the buffer is empty, keys are refused, or the next-field
            // early return is taken.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs the form's startup in a fixed order; the database has to be initialised before
        /// RowLoadData can read row 0.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool dataExists = true;
            InitDatabase();
            dataExists = RowLoadData(0);
            // The flow runs and the controls are bound even when no row was loaded; only
            // afterwards does a missing row close the form.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if(!dataExists) {
                Terminate();
            }
        }
        private void Szczegoly_Shown(object sender, EventArgs e)
        {
        }
    }
}
