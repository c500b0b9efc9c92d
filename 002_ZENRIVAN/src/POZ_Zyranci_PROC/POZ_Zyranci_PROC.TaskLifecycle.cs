/*
 * Runs the lifecycle of a modal form that holds two parallel sets of person fields (prefixed v_1_
 * and v_2_), a record number P_LpZapisu_PM and the year holder P_Rok. Run wires the
 * ExecutionControl to PerformGUI, InitializeForm and Terminate, then shows the dialog.
 * InitializeForm runs TaskSet, loads row 0 and starts the flow. Keys queued by the KeyDown handler
 * are drained one at a time by ProcessKeys, which dispatches user actions, zoom lookups and
 * navigation. PerformGUI runs lookups and checks when focus moves past each set's number and ID
 * edits. Terminate finalizes, shuts down every child task and program, and closes the form, with
 * IsTerminating guarding re-entry from OnClosed.
 */
namespace ZENRIVAN.POZ_Zyranci_PROC
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Common;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using static KMPRuntime.Lang.Strings;
    
    public partial class POZ_Zyranci_PROC : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reports whether any tracked value changed since the last ResetDirty. It ORs the form's
        /// own isDirty_ flags with the flags kept inside P_Rok and the four date holders. Once one
        /// operand is true, the later ones are not evaluated. Terminate and RowLoadData call
        /// RowFinalize only when this returns true and a row is being edited. A field that gets no
        /// flag here never makes the form count as changed.
        /// </summary>
        private bool IsDirty()
        {
            // Starting from false means the result is false unless at least one flag below is set.
            bool result = false;
            result = result || isDirty_P_LpZapisu_PM;
            result = result || P_Rok.isDirty_Rok;
            result = result || isDirty_v_1_Czy_pracownik;
            result = result || isDirty_v_1_NrEwidencyjny;
            result = result || isDirty_v_1_Nazwisko;
            result = result || isDirty_v_1_Imie_1;
            result = result || isDirty_v_1_Imie_2;
            result = result || isDirty_v_1_Pesel;
            result = result || isDirty_v_1_NrDowodu_osobistego;
            result = result || isDirty_v_1_Kraj;
            result = result || isDirty_v_1_Poczta;
            result = result || isDirty_v_1_Miasto;
            result = result || isDirty_v_1_Kod;
            result = result || isDirty_v_1_Ulica;
            result = result || isDirty_v_1_NrDomu;
            result = result || isDirty_v_1_NrLokalu;
            result = result || isDirty_v_1_Rodzaj_UP;
            result = result || v_1_Okres_UP_Od.isDirty_Data;
            result = result || v_1_Okres_UM_Do.isDirty_Data;
            result = result || isDirty_v_1_StanCywilny;
            result = result || isDirty_v_1_W_Nazwisko;
            result = result || isDirty_v_1_W_Imie;
            result = result || isDirty_v_1_W_Pesel;
            result = result || isDirty_v_1_W_Nr_dowodu_OS_;
            result = result || isDirty_v_2_Czy_pracownik;
            result = result || isDirty_v_2_NrEwidencyjny;
            result = result || isDirty_v_2_Nazwisko;
            result = result || isDirty_v_2_Imie_1;
            result = result || isDirty_v_2_Imie_2;
            result = result || isDirty_v_2_Pesel;
            result = result || isDirty_v_2_NrDowodu_osobistego;
            result = result || isDirty_v_2_Kraj;
            result = result || isDirty_v_2_Poczta;
            result = result || isDirty_v_2_Miasto;
            result = result || isDirty_v_2_Kod;
            result = result || isDirty_v_2_Ulica;
            result = result || isDirty_v_2_NrDomu;
            result = result || isDirty_v_2_NrLokalu;
            result = result || isDirty_v_2_Rodzaj_UP;
            result = result || v_2_Okres_UP_Od.isDirty_Data;
            result = result || v_2_Okres_UM_Do.isDirty_Data;
            result = result || isDirty_v_2_StanCywilny;
            result = result || isDirty_v_2_W_Nazwisko;
            result = result || isDirty_v_2_W_Imie;
            result = result || isDirty_v_2_W_Pesel;
            result = result || isDirty_v_2_W_Nr_dowodu_OS_;
            result = result || isDirty_v_Jest_Z1;
            result = result || isDirty_v_Jest_Z2;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_bylo_ok;
            result = result || isDirty_v_Ilosc_1;
            result = result || isDirty_v_Ilosc_2;
            return result;
        }
        /// <summary>
        /// Returns a new form on every call and stores no shared instance. The caller then invokes
        /// one of the Run overloads to show it.
        /// </summary>
        public static POZ_Zyranci_PROC Provide(object parentControl)
        {
            return new POZ_Zyranci_PROC(parentControl);
        }
        /// <summary>
        /// Runs the TaskSet child with BindControls switched off. The zoom branch of ProcessKeys
        /// checks that flag before it copies an edit control's value back into its field.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            #line 261 "POZ_Zyranci_PROC.cs"
            // A fresh TaskSet replaces any earlier reference. Terminate, CloseForm and ProcessKeys
            // reach only the instance stored here.
            TaskSet = Set.Provide(this);
            #line 262 "POZ_Zyranci_PROC.cs"
            TaskSet.Run();
            #line 263 "POZ_Zyranci_PROC.cs"
            // Drains keys queued while TaskSet ran before binding is turned back on.
            ProcessKeys(true);
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Does the closing work at most once: it returns at once unless IsActive is set, and it
        /// clears IsActive at the end. All the work depends on v_bylo_ok. Each set is handled by
        /// trimming its Nazwisko. If the name is non-blank, LC_K_Zyranci runs when the set's
        /// v_Jest_Z flag is false, then the set's Zapis task runs. If the name is blank, Kas runs
        /// with the set number. Example: v_1_Nazwisko "  " trims to "", so Kas.Run(1) runs;
        /// v_2_Nazwisko "X" with v_Jest_Z2 false runs LC_K_Zyranci(P_LpZapisu_PM, 2) and then
        /// Zapis_2.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            if (this.v_bylo_ok)
            {
                if (!Strings.STrim(this.v_1_Nazwisko).StrEquals(""))
                {
                    if (!v_Jest_Z1)
                    {
                        #line 431 "POZ_Zyranci_PROC.cs"
                        ProgLC_K_Zyranci = ZENRIVAN.LC_K_Zyranci.LC_K_Zyranci.Provide(this);
                        #line 432 "POZ_Zyranci_PROC.cs"
                        // The second argument selects the set (1 here, 2 in the block for set 2).
                        // The returned P_LpZapisuPM is copied into P_LpZapisu_PM before Zapis_1 is
                        // created with this form as its owner.
                        ProgLC_K_Zyranci.Run(P_LpZapisu_PM, 1);
                        #line 433 "POZ_Zyranci_PROC.cs"
                        P_LpZapisu_PM = ProgLC_K_Zyranci.P_LpZapisuPM;
                        #line 434 "POZ_Zyranci_PROC.cs"
                        ProcessKeys(true);
                    }
                    #line 436 "POZ_Zyranci_PROC.cs"
                    // Zapis_1 runs whether or not LC_K_Zyranci ran. Only the v_Jest_Z1 flag
                    // decides that call.
                    TaskZapis_1 = Zapis_1.Provide(this);
                    #line 437 "POZ_Zyranci_PROC.cs"
                    TaskZapis_1.Run();
                    #line 438 "POZ_Zyranci_PROC.cs"
                    ProcessKeys(true);
                }
                if (!Strings.STrim(this.v_2_Nazwisko).StrEquals(""))
                {
                    if (!v_Jest_Z2)
                    {
                        #line 441 "POZ_Zyranci_PROC.cs"
                        ProgLC_K_Zyranci = ZENRIVAN.LC_K_Zyranci.LC_K_Zyranci.Provide(this);
                        #line 442 "POZ_Zyranci_PROC.cs"
                        ProgLC_K_Zyranci.Run(P_LpZapisu_PM, 2);
                        #line 443 "POZ_Zyranci_PROC.cs"
                        P_LpZapisu_PM = ProgLC_K_Zyranci.P_LpZapisuPM;
                        #line 444 "POZ_Zyranci_PROC.cs"
                        ProcessKeys(true);
                    }
                    #line 446 "POZ_Zyranci_PROC.cs"
                    TaskZapis_2 = Zapis_2.Provide(this);
                    #line 447 "POZ_Zyranci_PROC.cs"
                    TaskZapis_2.Run();
                    #line 448 "POZ_Zyranci_PROC.cs"
                    ProcessKeys(true);
                }
                // This test is the exact opposite of the one above, so for each set either the
                // Zapis path or the Kas path runs, never both.
                if (Strings.STrim(this.v_1_Nazwisko).StrEquals(""))
                {
                    #line 450 "POZ_Zyranci_PROC.cs"
                    TaskKas = Kas.Provide(this);
                    #line 451 "POZ_Zyranci_PROC.cs"
                    TaskKas.Run(1);
                    #line 452 "POZ_Zyranci_PROC.cs"
                    ProcessKeys(true);
                }
                if (Strings.STrim(this.v_2_Nazwisko).StrEquals(""))
                {
                    #line 454 "POZ_Zyranci_PROC.cs"
                    // TaskKas is reassigned here when both names are blank. Only the instance for
                    // set 2 remains referenced afterwards.
                    TaskKas = Kas.Provide(this);
                    #line 455 "POZ_Zyranci_PROC.cs"
                    TaskKas.Run(2);
                    #line 456 "POZ_Zyranci_PROC.cs"
                    ProcessKeys(true);
                }
            }
            // Clearing IsActive stops later calls from repeating this work. It also stops the
            // click handler from refocusing controls.
            this.executionControl.IsActive = false;
        }
        /// <summary>
        /// Prepares a freshly loaded row. It hides recordInitControl and clears FinalizeRecord,
        /// which allows RowFinalize to run again for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs its body at most once per row. FinalizeRecord is set here and is cleared only by
        /// RowInitialize.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        /// <summary>
        /// Opens POZ_Zyranci_Wykaz_PROC for set 2 with v_2_Pesel and the record number. It then
        /// copies the returned P_Pesel_zyranta and P_Bez_LpZapisu_PM back into those fields. Action
        /// 11 maps to set 2 and action 10 to set 1.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_11()
        {
            #line 266 "POZ_Zyranci_PROC.cs"
            ProgPOZ_Zyranci_Wykaz_PROC = ZENRIVAN.POZ_Zyranci_Wykaz_PROC.POZ_Zyranci_Wykaz_PROC.Provide(this);
            #line 267 "POZ_Zyranci_PROC.cs"
            ProgPOZ_Zyranci_Wykaz_PROC.Run(this.v_2_Pesel, this.P_LpZapisu_PM);
            #line 268 "POZ_Zyranci_PROC.cs"
            v_2_Pesel = ProgPOZ_Zyranci_Wykaz_PROC.P_Pesel_zyranta;
            #line 269 "POZ_Zyranci_PROC.cs"
            P_LpZapisu_PM = ProgPOZ_Zyranci_Wykaz_PROC.P_Bez_LpZapisu_PM;
            #line 270 "POZ_Zyranci_PROC.cs"
            ProcessKeys(true);
            #line 271 "POZ_Zyranci_PROC.cs"
            ProcessKeys(true);
        }
        /// <summary>
        /// Mirrors action 11 for set 1: it opens the same program with v_1_Pesel and writes the
        /// results back into v_1_Pesel and P_LpZapisu_PM.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10()
        {
            #line 274 "POZ_Zyranci_PROC.cs"
            ProgPOZ_Zyranci_Wykaz_PROC = ZENRIVAN.POZ_Zyranci_Wykaz_PROC.POZ_Zyranci_Wykaz_PROC.Provide(this);
            #line 275 "POZ_Zyranci_PROC.cs"
            ProgPOZ_Zyranci_Wykaz_PROC.Run(this.v_1_Pesel, this.P_LpZapisu_PM);
            #line 276 "POZ_Zyranci_PROC.cs"
            v_1_Pesel = ProgPOZ_Zyranci_Wykaz_PROC.P_Pesel_zyranta;
            #line 277 "POZ_Zyranci_PROC.cs"
            P_LpZapisu_PM = ProgPOZ_Zyranci_Wykaz_PROC.P_Bez_LpZapisu_PM;
            #line 278 "POZ_Zyranci_PROC.cs"
            ProcessKeys(true);
            #line 279 "POZ_Zyranci_PROC.cs"
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs iNacisnij_klawisz with the Esc key code, then drains queued keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            #line 282 "POZ_Zyranci_PROC.cs"
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            #line 283 "POZ_Zyranci_PROC.cs"
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            #line 284 "POZ_Zyranci_PROC.cs"
            ProcessKeys(true);
            #line 285 "POZ_Zyranci_PROC.cs"
            ProcessKeys(true);
        }
        /// <summary>
        /// Creates and runs a fresh TaskOK. The previous reference is replaced, so Terminate and
        /// CloseForm reach only this instance.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            #line 288 "POZ_Zyranci_PROC.cs"
            TaskOK = OK.Provide(this);
            #line 289 "POZ_Zyranci_PROC.cs"
            TaskOK.Run();
            #line 290 "POZ_Zyranci_PROC.cs"
            ProcessKeys(true);
            #line 291 "POZ_Zyranci_PROC.cs"
            ProcessKeys(true);
        }
        /// <summary>
        /// Builds a new ExecutionControl for each run. It hands over PerformGUI as the flow
        /// callback, InitializeForm as the form-init method and Terminate as the terminate method.
        /// Update handlers are registered before the modal dialog is shown. Terminate unregisters
        /// them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// A null argument keeps the current value. Example: Run(5, null) sets the record number to
        /// 5 and leaves the year as it was. The values go into the backing fields
        /// field_P_LpZapisu_PM and P_Rok.field_Rok, not through the P_LpZapisu_PM property or
        /// P_Rok.Rok.
        /// </summary>
        public virtual void Run(long? ParamP_LpZapisu_PM, int? ParamP_Rok)
        {
            if (ParamP_LpZapisu_PM.HasValue)
            {
                field_P_LpZapisu_PM = ParamP_LpZapisu_PM.Value;
            }
            if (ParamP_Rok.HasValue)
            {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            Run();
        }
        /// <summary>
        /// Shuts the form down in a fixed order. First it finalizes a dirty row that is being
        /// edited. Then it runs TaskFinalize, terminates each non-null child, clears IsActive,
        /// unregisters the update handlers and closes the forms. IsTerminating is set before any of
        /// this. The Close that CloseForm triggers re-enters through OnClosed and returns at once
        /// here.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // RowFinalize must come before TaskFinalize so row-level work is done before the
            // closing subtasks run.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskOK != null) { TaskOK.Terminate(); }
            if (TaskSet != null) { TaskSet.Terminate(); }
            if (TaskZapis_1 != null) { TaskZapis_1.Terminate(); }
            if (TaskZapis_2 != null) { TaskZapis_2.Terminate(); }
            if (TaskSet1_z_K_O_P_ != null) { TaskSet1_z_K_O_P_.Terminate(); }
            if (TaskSet2_z_K_O_P_ != null) { TaskSet2_z_K_O_P_.Terminate(); }
            if (TaskKas != null) { TaskKas.Terminate(); }
            if (ProgLC_K_Zyranci != null) { ProgLC_K_Zyranci.Terminate(); }
            if (ProgWybor_prac_KOP_UPR_F5 != null) { ProgWybor_prac_KOP_UPR_F5.Terminate(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
            if (ProgPOZ_Zyranci_sprw_ilosc_PROC != null) { ProgPOZ_Zyranci_sprw_ilosc_PROC.Terminate(); }
            if (ProgPOZ_Zyranci_Wykaz_PROC != null) { ProgPOZ_Zyranci_Wykaz_PROC.Terminate(); }
            if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm skips calling Close on a form
            // that is already closing. If the user closes the window directly, the full Terminate
            // sequence runs from here.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes every child's form first, then this one. Close is called only while the form is
        /// visible and not already inside OnClosed, which prevents a second close from the OnClosed
        /// path.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null) { TaskOK.CloseForm(); }
            if (TaskSet != null) { TaskSet.CloseForm(); }
            if (TaskZapis_1 != null) { TaskZapis_1.CloseForm(); }
            if (TaskZapis_2 != null) { TaskZapis_2.CloseForm(); }
            if (TaskSet1_z_K_O_P_ != null) { TaskSet1_z_K_O_P_.CloseForm(); }
            if (TaskSet2_z_K_O_P_ != null) { TaskSet2_z_K_O_P_.CloseForm(); }
            if (TaskKas != null) { TaskKas.CloseForm(); }
            if (ProgLC_K_Zyranci != null) { ProgLC_K_Zyranci.CloseForm(); }
            if (ProgWybor_prac_KOP_UPR_F5 != null) { ProgWybor_prac_KOP_UPR_F5.CloseForm(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
            if (ProgPOZ_Zyranci_sprw_ilosc_PROC != null) { ProgPOZ_Zyranci_sprw_ilosc_PROC.CloseForm(); }
            if (ProgPOZ_Zyranci_Wykaz_PROC != null) { ProgPOZ_Zyranci_Wykaz_PROC.CloseForm(); }
            if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        /// <summary>
        /// While the task is active, a click anywhere on the form puts focus back on the current
        /// control.
        /// </summary>
        private void POZ_Zyranci_PROC_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads the given row and returns whether it is now current. Because RecordFound is always
        /// true, any call made while a row is current (CurrentDataRow not -1) returns false without
        /// loading. The Cancel and ViewRefresh handlers then call Terminate. Key handling is
        /// disabled for the whole method and re-enabled on every return path.
        /// </summary>
        public virtual System.Boolean RowLoadData(int RowNumber)
        {
            System.Boolean Result;
            executionControl.DisableKeys = true;
            // A dirty row is finalized before leaving it, but only if a row was actually loaded.
            // The value -1 means no row is current.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            System.Boolean RecordFound = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (RecordFound)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while data is initialized so edit values are not copied into fields
            // mid-load. CurrentDataRow is set whatever Result is, so later calls take the early
            // return above.
            executionControl.BindControls = false;
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (Result)
            {
                // ResetDirty runs after binding so the loaded values do not count as user edits.
                // BindControls runs a second time after RowInitialize to show any values it
                // changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Does not read any data and always returns true. Unregistering before registering keeps
        /// the update handlers from being attached twice for the same row.
        /// </summary>
        private System.Boolean DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the key buffer one key at a time. It first forwards the call to every non-null
        /// child, then stops and clears the buffer if CanAcceptKeys refuses. Otherwise it takes one
        /// key, dispatches it, and calls itself again after the finally block. The recursion ends
        /// when the buffer is empty, when keys are refused, or through the early return for
        /// NextField. Each handler sets keyToProcess to null to mark the key as handled.
        /// </summary>
        public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
        {
            try
            {
                if (TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack); }
                if (TaskSet != null) { TaskSet.ProcessKeys(sendKeyBack); }
                if (TaskZapis_1 != null) { TaskZapis_1.ProcessKeys(sendKeyBack); }
                if (TaskZapis_2 != null) { TaskZapis_2.ProcessKeys(sendKeyBack); }
                if (TaskSet1_z_K_O_P_ != null) { TaskSet1_z_K_O_P_.ProcessKeys(sendKeyBack); }
                if (TaskSet2_z_K_O_P_ != null) { TaskSet2_z_K_O_P_.ProcessKeys(sendKeyBack); }
                if (TaskKas != null) { TaskKas.ProcessKeys(sendKeyBack); }
                if (ProgLC_K_Zyranci != null) { ProgLC_K_Zyranci.ProcessKeys(sendKeyBack); }
                if (ProgWybor_prac_KOP_UPR_F5 != null) { ProgWybor_prac_KOP_UPR_F5.ProcessKeys(sendKeyBack); }
                if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
                if (ProgPOZ_Zyranci_sprw_ilosc_PROC != null) { ProgPOZ_Zyranci_sprw_ilosc_PROC.ProcessKeys(sendKeyBack); }
                if (ProgPOZ_Zyranci_Wykaz_PROC != null) { ProgPOZ_Zyranci_Wykaz_PROC.ProcessKeys(sendKeyBack); }
                if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
                // When keys cannot be accepted, the whole buffer is discarded rather than left for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while one key is handled and is reset in the finally
                // block on every exit, including the early returns.
                executionControl.DisableKeys = true;
                System.String keyToProcess;
                // Peeking first leaves the buffer untouched when it is empty. Only after that
                // check is the key removed with PoolKeyBuffer.
                keyToProcess = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyToProcess))
                {
                    return false;
                }
                keyToProcess = Keyboard.PoolKeyBuffer();
                if (keyToProcess.IsEventKey(EventDefs.EventUserAction11))
                {
                    EventCustomActivationUser_Action_11();
                    keyToProcess = null;
                }
                if (keyToProcess.IsEventKey(EventDefs.EventUserAction10))
                {
                    EventCustomActivationUser_Action_10();
                    keyToProcess = null;
                }
                if (keyToProcess.IsEventKey(EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    keyToProcess = null;
                }
                if (keyToProcess.IsEventKey(EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    keyToProcess = null;
                }
                // The main program sees the key after the four user actions but before close,
                // cancel, zoom and navigation. If it reports the key as handled, the local
                // handlers below are skipped.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys((System.String)keyToProcess, this))
                {
                    keyToProcess = null;
                }
                if (keyToProcess.IsEventKey(EventDefs.EventClose))
                {
                    Terminate();
                    keyToProcess = null;
                }
                // Cancel reloads row 0. Because RowLoadData returns false whenever a row is
                // already current, this path calls Terminate once a row has been loaded.
                if (keyToProcess.IsEventKey(EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyToProcess = null;
                }
                if (keyToProcess.IsEventKey(EventDefs.EventExit))
                {
                    Terminate();
                    keyToProcess = null;
                }
                // Zoom opens Wybor_prac_KOP_UPR_F5 for whichever set's number edit has focus. It
                // passes the year and the number, then writes back the returned year and
                // RET_Nr_Ewidencyjny.Konto_anal_. After the set-1 branch nulls the key, the
                // keyToProcess check at the set-2 branch skips that branch.
                if (keyToProcess.IsEventKey(EventDefs.EventZoom))
                {
                    if (Editv_1_NrEwidencyjny.ContainsFocus || this.ActiveControl == Editv_1_NrEwidencyjny)
                    {
                        if (keyToProcess != null)
                        {
                            // A value the user typed but that has not been bound yet is copied
                            // into v_1_NrEwidencyjny first, so the lookup starts from what is on
                            // screen. This happens only when binding is on and the edit is
                            // enabled, writable and modified.
                            if (executionControl.BindControls && Editv_1_NrEwidencyjny.Enabled && !Editv_1_NrEwidencyjny.ReadOnly && Editv_1_NrEwidencyjny.IsUserModified)
                            {
                                v_1_NrEwidencyjny = (long)Editv_1_NrEwidencyjny.Value;
                            }
                            #line 2419 "POZ_Zyranci_PROC.cs"
                            ProgWybor_prac_KOP_UPR_F5 = ZENRIVAN.Wybor_prac_KOP_UPR_F5.Wybor_prac_KOP_UPR_F5.Provide(this);
                            #line 2420 "POZ_Zyranci_PROC.cs"
                            ProgWybor_prac_KOP_UPR_F5.Run(P_Rok.Rok, v_1_NrEwidencyjny);
                            #line 2421 "POZ_Zyranci_PROC.cs"
                            P_Rok.Rok = ProgWybor_prac_KOP_UPR_F5.P_Rok.Rok;
                            #line 2422 "POZ_Zyranci_PROC.cs"
                            v_1_NrEwidencyjny = ProgWybor_prac_KOP_UPR_F5.RET_Nr_Ewidencyjny.Konto_anal_;
                            #line 2423 "POZ_Zyranci_PROC.cs"
                            ProcessKeys(true);
                            #line 2426 "POZ_Zyranci_PROC.cs"
                            ProcessKeys(true);
                            keyToProcess = null;
                        }
                    }
                    if (Editv_2_NrEwidencyjny.ContainsFocus || this.ActiveControl == Editv_2_NrEwidencyjny)
                    {
                        if (keyToProcess != null)
                        {
                            if (executionControl.BindControls && Editv_2_NrEwidencyjny.Enabled && !Editv_2_NrEwidencyjny.ReadOnly && Editv_2_NrEwidencyjny.IsUserModified)
                            {
                                v_2_NrEwidencyjny = (long)Editv_2_NrEwidencyjny.Value;
                            }
                            #line 2429 "POZ_Zyranci_PROC.cs"
                            ProgWybor_prac_KOP_UPR_F5 = ZENRIVAN.Wybor_prac_KOP_UPR_F5.Wybor_prac_KOP_UPR_F5.Provide(this);
                            #line 2430 "POZ_Zyranci_PROC.cs"
                            ProgWybor_prac_KOP_UPR_F5.Run(P_Rok.Rok, v_2_NrEwidencyjny);
                            #line 2431 "POZ_Zyranci_PROC.cs"
                            P_Rok.Rok = ProgWybor_prac_KOP_UPR_F5.P_Rok.Rok;
                            #line 2432 "POZ_Zyranci_PROC.cs"
                            v_2_NrEwidencyjny = ProgWybor_prac_KOP_UPR_F5.RET_Nr_Ewidencyjny.Konto_anal_;
                            #line 2436 "POZ_Zyranci_PROC.cs"
                            ProcessKeys(true);
                            #line 2439 "POZ_Zyranci_PROC.cs"
                            ProcessKeys(true);
                            #line 2441 "POZ_Zyranci_PROC.cs"
                            keyToProcess = null;
                        }
                    }
                    // The key is nulled even when neither number edit has focus, so zoom is
                    // consumed anywhere on this form.
                    keyToProcess = null;
                }
                // Refresh takes the same path as Cancel. It binds the controls on a successful
                // reload of row 0 and terminates otherwise.
                if (keyToProcess.IsEventKey(EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    keyToProcess = null;
                }
                // If the focused control does not use the key itself, Shift+Tab is sent to move
                // focus backwards.
                if (keyToProcess.IsEventKey(EventDefs.EventPreviousField))
                {
                    if (!keyToProcess.AcceptsKey(this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyToProcess = null;
                }
                // If the focused control does not take the key and focus moves forward, then
                // ProcessKeys returns true at once when called with sendKeyBack false. That early
                // return skips the global handler and the recursive drain. The arguments to
                // SelectNextControl are forward, tab stops only, nested controls and wrap.
                if (keyToProcess.IsEventKey(EventDefs.EventNextField))
                {
                    if (!keyToProcess.AcceptsKey(this.ActiveControl)
                        && this.SelectNextControl(this.ActiveControl, true, true, true, true)
                        && !sendKeyBack)
                    {
                        return true;
                    }
                    keyToProcess = null;
                }
                // Any key still unhandled goes to the global handler. Whatever it returns is
                // re-sent to the keyboard only when the caller asked for sendKeyBack.
                keyToProcess = GlobalEventHandler.HandleGlobalEvents(keyToProcess);
                if (sendKeyBack && keyToProcess != null)
                {
                    Keyboard.SendKeys((System.String)keyToProcess);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next queued key. This call's own return value is
            // always false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// TaskSet must run before row 0 is loaded. The flow starts from the active control before
        /// the controls are bound. If no row could be loaded, the form terminates right after
        /// starting.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            System.Boolean recordFound = true;
            recordFound = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!recordFound)
            {
                Terminate();
            }
        }
        private void POZ_Zyranci_PROC_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Called by the flow with a tab position and a direction. Each block fires when tabIndex
        /// equals an edit's TabIndex plus one, which is the position just after that edit. Example:
        /// if Editv_1_Pesel.TabIndex is 7, a call with tabIndex 8 runs the set-1 ID block. Most
        /// actions need direction true and a last key other than Esc. The only false returns follow
        /// a rejected ID, after focus has been sent back to that ID edit.
        /// </summary>
        public virtual System.Boolean PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == Editv_1_NrEwidencyjny.TabIndex + 1)
            {
                // Set1_z_K_O_P_ runs only when the name is still blank, a non-zero number has been
                // entered and v_1_Czy_pracownik is set. Example: number 0 or a name already filled
                // skips it.
                if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)
                    && Strings.STrim(this.v_1_Nazwisko).StrEquals("")
                    && this.v_1_NrEwidencyjny != 0
                    && this.v_1_Czy_pracownik)
                {
                    if (direction)
                    {
                        #line 1926 "POZ_Zyranci_PROC.cs"
                        TaskSet1_z_K_O_P_ = Set1_z_K_O_P_.Provide(this);
                        #line 1927 "POZ_Zyranci_PROC.cs"
                        TaskSet1_z_K_O_P_.Run();
                        #line 1928 "POZ_Zyranci_PROC.cs"
                        ProcessKeys(true);
                    }
                }
                // Pending keys are drained after leaving the number edit even when no task ran.
                ProcessKeys(true);
            }
            if (tabIndex == Editv_2_NrEwidencyjny.TabIndex + 1)
            {
                if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)
                    && Strings.STrim(this.v_2_Nazwisko).StrEquals("")
                    && this.v_2_NrEwidencyjny != 0
                    && this.v_2_Czy_pracownik)
                {
                    if (direction)
                    {
                        #line 1941 "POZ_Zyranci_PROC.cs"
                        TaskSet2_z_K_O_P_ = Set2_z_K_O_P_.Provide(this);
                        #line 1942 "POZ_Zyranci_PROC.cs"
                        TaskSet2_z_K_O_P_.Run();
                        #line 1943 "POZ_Zyranci_PROC.cs"
                        ProcessKeys(true);
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_1_Pesel.TabIndex + 1)
            {
                // Leaving the ID edit blank while a name is filled shows a message, clears the
                // status line, refocuses the ID edit and returns false, so the count check below
                // does not run.
                if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)
                    && Strings.STrim(this.v_1_Pesel).StrEquals("")
                    && !Strings.STrim(this.v_1_Nazwisko).StrEquals(""))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            #line 1956 "POZ_Zyranci_PROC.cs"
                            ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            #line 1958 "POZ_Zyranci_PROC.cs"
                            ProgiKomunikat_Plus_zabezp_.Run("Wpisz PESEL (pole wymagane) !!!");
                            #line 1959 "POZ_Zyranci_PROC.cs"
                            ProcessKeys(true);
                            #line 1960 "POZ_Zyranci_PROC.cs"
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            #line 1961 "POZ_Zyranci_PROC.cs"
                            Runtime.Focus(this.Editv_1_Pesel);
                            #line 1962 "POZ_Zyranci_PROC.cs"
                            return false;
                        }
                    }
                }
                // On forward movement, POZ_Zyranci_sprw_ilosc_PROC is given the ID, the record
                // number and the current count. All three come back, with RET_Ilosc cast to int
                // into v_Ilosc_1.
                if (direction)
                {
                    #line 1970 "POZ_Zyranci_PROC.cs"
                    ProgPOZ_Zyranci_sprw_ilosc_PROC = ZENRIVAN.POZ_Zyranci_sprw_ilosc_PROC.POZ_Zyranci_sprw_ilosc_PROC.Provide(this);
                    #line 1971 "POZ_Zyranci_PROC.cs"
                    ProgPOZ_Zyranci_sprw_ilosc_PROC.Run(this.v_1_Pesel, this.P_LpZapisu_PM, this.v_Ilosc_1);
                    #line 1972 "POZ_Zyranci_PROC.cs"
                    v_1_Pesel = ProgPOZ_Zyranci_sprw_ilosc_PROC.P_Pesel_zyranta;
                    #line 1976 "POZ_Zyranci_PROC.cs"
                    P_LpZapisu_PM = ProgPOZ_Zyranci_sprw_ilosc_PROC.P_Bez_LpZapisu_PM;
                    #line 1977 "POZ_Zyranci_PROC.cs"
                    v_Ilosc_1 = (int)ProgPOZ_Zyranci_sprw_ilosc_PROC.RET_Ilosc;
                    #line 1979 "POZ_Zyranci_PROC.cs"
                    ProcessKeys(true);
                }
                // A count above 2 clears both the name and the ID and refocuses the ID edit.
                // Example: RET_Ilosc 3 clears them, while 2 keeps them.
                if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)
                    && this.v_Ilosc_1 > 2)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            #line 1984 "POZ_Zyranci_PROC.cs"
                            this.v_1_Nazwisko = "";
                            #line 1985 "POZ_Zyranci_PROC.cs"
                            this.v_1_Pesel = "";
                            #line 1986 "POZ_Zyranci_PROC.cs"
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            #line 1987 "POZ_Zyranci_PROC.cs"
                            Runtime.Focus(this.Editv_1_Pesel);
                            #line 1988 "POZ_Zyranci_PROC.cs"
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Same checks as set 1, applied to the set-2 fields and v_Ilosc_2.
            if (tabIndex == Editv_2_Pesel.TabIndex + 1)
            {
                if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)
                    && Strings.STrim(this.v_2_Pesel).StrEquals("")
                    && !Strings.STrim(this.v_2_Nazwisko).StrEquals(""))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            #line 2002 "POZ_Zyranci_PROC.cs"
                            ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            #line 2004 "POZ_Zyranci_PROC.cs"
                            ProgiKomunikat_Plus_zabezp_.Run("Wpisz PESEL (pole wymagane) !!!");
                            #line 2005 "POZ_Zyranci_PROC.cs"
                            ProcessKeys(true);
                            #line 2006 "POZ_Zyranci_PROC.cs"
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            #line 2007 "POZ_Zyranci_PROC.cs"
                            Runtime.Focus(this.Editv_2_Pesel);
                            #line 2008 "POZ_Zyranci_PROC.cs"
                            return false;
                        }
                    }
                }
                if (direction)
                {
                    #line 2010 "POZ_Zyranci_PROC.cs"
                    ProgPOZ_Zyranci_sprw_ilosc_PROC = ZENRIVAN.POZ_Zyranci_sprw_ilosc_PROC.POZ_Zyranci_sprw_ilosc_PROC.Provide(this);
                    #line 2011 "POZ_Zyranci_PROC.cs"
                    ProgPOZ_Zyranci_sprw_ilosc_PROC.Run(this.v_2_Pesel, this.P_LpZapisu_PM, this.v_Ilosc_2);
                    #line 2012 "POZ_Zyranci_PROC.cs"
                    v_2_Pesel = ProgPOZ_Zyranci_sprw_ilosc_PROC.P_Pesel_zyranta;
                    #line 2016 "POZ_Zyranci_PROC.cs"
                    P_LpZapisu_PM = ProgPOZ_Zyranci_sprw_ilosc_PROC.P_Bez_LpZapisu_PM;
                    #line 2017 "POZ_Zyranci_PROC.cs"
                    v_Ilosc_2 = (int)ProgPOZ_Zyranci_sprw_ilosc_PROC.RET_Ilosc;
                    #line 2019 "POZ_Zyranci_PROC.cs"
                    ProcessKeys(true);
                }
                if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc)
                    && this.v_Ilosc_2 > 2)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            #line 2024 "POZ_Zyranci_PROC.cs"
                            this.v_2_Nazwisko = "";
                            #line 2025 "POZ_Zyranci_PROC.cs"
                            this.v_2_Pesel = "";
                            #line 2026 "POZ_Zyranci_PROC.cs"
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            #line 2027 "POZ_Zyranci_PROC.cs"
                            Runtime.Focus(this.Editv_2_Pesel);
                            #line 2028 "POZ_Zyranci_PROC.cs"
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // On reaching recordFinalizeControl, PerformGUI re-enters itself with position 0 and
            // forward direction. It then selects the next control starting from the form itself
            // with wrap enabled, so focus moves back into the fields.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Each key press is queued and then drained with sendKeyBack false, so an unhandled key is
        /// not re-sent to the keyboard.
        /// </summary>
        private void POZ_Zyranci_PROC_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Event-handler signature that forwards to the parameterless BindControls, so it can be
        /// attached to control events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
    }
}
