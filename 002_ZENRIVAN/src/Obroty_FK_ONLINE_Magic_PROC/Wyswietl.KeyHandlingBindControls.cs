/*
 * Shows a per-month debit/credit (WN/MA) ledger view and turns buffered keystrokes into form
 * actions. Key presses are queued by the KeyDown handler and drained by ProcessKeys, one key per
 * call, through a chain of handlers that each clear the key once they act on it. BindControls
 * copies the current row of tableROB_Kartoteka_finansowaLink5 and the parent form's values into
 * the editors and derives each month's balance. Only the person-name and the row 0 debit and
 * credit editors have Validated handlers here, and those write user edits back before running the
 * execution flow. Loading, reloading and refreshing all follow the same order: InitDatabase,
 * RowLoadData(0), then BindControls, or Terminate if the load fails.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

using ZENRIVAN.Main_Program;


namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
public partial class Wyswietl : System.Windows.Forms.Form
{
    #region Form entry point method

    /// <summary>
    /// Handles one key from the shared Keyboard buffer, then calls itself to handle the next one,
    /// so the whole buffer is drained. It returns true only when NextField moved focus and
    /// sendKeyBack is false. Every other path returns false. When sendKeyBack is true, a key that
    /// no handler used is sent back out through Keyboard.SendKeys.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        bool b;
        string t;

        try
        {
            // The child task and programs get the first chance at the buffer on every call,
            // including each recursive call, before this form reads any key.
            if(TaskWybor_kont != null) TaskWybor_kont.ProcessKeys(sendKeyBack);
            if(ProgKart_finansowa_WYDRUK_PROC != null) ProgKart_finansowa_WYDRUK_PROC.ProcessKeys(sendKeyBack);
            if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            // When the execution control refuses input, the buffer is emptied so stale keys are
            // not replayed later. This return sits inside the try, so the finally block still
            // resets DisableKeys.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear(); // to purge accumulated keys
                return false;
            }

            // Blocks key input while this key is handled. The finally block turns it back on even
            // when a handler throws or an early return is taken.
            executionControl.DisableKeys = true;

            // check next key from buffer
            t = Keyboard.PeekKeyBuffer();
            // An empty buffer is the normal way the recursion at the end of the method stops.
            if (String.IsNullOrEmpty(t))
                return false;

            //without backward key
            t = Keyboard.PoolKeyBuffer();

            // F6 Drukuj
            if (t == EventDefs.KeyF6)
            {
                // After a handler acts on a key, it sets t to null to mark the key as used. All
                // the handlers below follow the same pattern, so a used key is not sent back at
                // the end.
                EventCustomKeyF6();
                t = null;
            }

            // Przekaz do MC
            if (Keyboard.IsEventKey(t, EventDefs.EventUserAction19))
            {
                EventCustomActivationUser_Action_19();
                t = null;
            }

            // do SP
            if (Keyboard.IsEventKey(t, EventDefs.EventUserAction20))
            {
                EventCustomActivationUser_Action_20();
                t = null;
            }

            // Process Standard Global EventCallHandlers

            // call handlers by rule: if handler.result == true then key = null
            // this will transfer the program into "busy loop for processing key" mode
            Main_Program.Main_Program program = Main_Program.Main_Program.This;
            // The application-wide handlers run after the form-specific keys (F6 and user actions
            // 19 and 20) and before Close, Cancel and the other standard events.
            if (program.ProcessKeys(t, this))
                t = null;

            if (Keyboard.IsEventKey(t, EventDefs.EventClose))
            {
                Terminate();
                t = null;
            }

            // Cancel and ViewRefresh both do a full reload of the current row rather than undoing
            // single fields.
            if (Keyboard.IsEventKey(t, EventDefs.EventCancel))
            {
                InitDatabase();
                // If the row fails to load, the form closes instead of showing bound controls with
                // no data.
                b = RowLoadData(0);
                if (b)
                    BindControls();
                else
                    Terminate();

                t = null;
            }

            if (Keyboard.IsEventKey(t, EventDefs.EventExit))
            {
                Terminate();
                t = null;
            }

            if (Keyboard.IsEventKey(t, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                b = RowLoadData(0);
                if (b)
                    BindControls();
                else
                    Terminate();

                t = null;
            }

            if (Keyboard.IsEventKey(t, EventDefs.EventPreviousField))
            {
                // If the active control does not take this key itself, focus is moved back by
                // sending a synthetic Shift+Tab.
                if (!Keyboard.AcceptsKey(t, this.ActiveControl))
                    Keyboard.SendShiftTabKey();

                t = null;
            }

            if (Keyboard.IsEventKey(t, EventDefs.EventNextField))
            {
                // Returning true here leaves the try block, so the recursive call below is skipped
                // and any keys still buffered wait for the next call. That only happens when focus
                // actually moved and sendKeyBack is false.
                if (!Keyboard.AcceptsKey(t, this.ActiveControl))
                    if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        if(!sendKeyBack) return true;

                t = null;
            }

            // The global handler gets whatever key is still unused and returns what remains of it,
            // which may be null.
            t = GlobalEventHandler.HandleGlobalEvents(t);

            // Only callers that pass true get unused keys sent back. The KeyDown handler passes
            // false, so its leftover keys are dropped.
            if (sendKeyBack && t != null)
                Keyboard.SendKeys(t);
        }
        finally
        {
            // DisableKeys must be cleared before the recursive call, or that call would find input
            // still blocked.
            executionControl.DisableKeys = false;
        }

        // Each call removes one key with PoolKeyBuffer, so the buffer shrinks on every pass. The
        // recursion depth equals the number of queued keys.
        ProcessKeys(sendKeyBack); // process remaining keys

        // Every path that drains the buffer fully ends here with false.
        return false;
    }

    #endregion

    #region Private utility methods

    /// <summary>
    /// Loads the first row and runs the execution flow with no previous control. It binds the
    /// controls even when the load failed, and only then terminates, so Terminate runs on a bound
    /// form.
    /// </summary>
    private void InitializeForm()
    {
        // to make compiler happy
        bool b = true;

        InitDatabase();
        b = RowLoadData(0);

        // execute flow from this control
        executionControl.ExecuteFlow(this, null, this.ActiveControl);

        BindControls();

        // The load result is checked only after the flow and the binding have run.
        if (!b)
            Terminate();
    }

    #endregion
    #region Form event handlers

    private void Wyswietl_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When the requested tab index is the record-finalize control's, it restarts at index 0 and
    /// moves focus to the first tab stop, wrapping around the form. Any other index does nothing.
    /// It always reports true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        if(tabIndex == recordFinalizeControl.TabIndex) {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
        }

        return true;
    }

    /// <summary>
    /// Queues the raw key data and drains the buffer at once. Passing false means unused keys are
    /// dropped rather than sent back.
    /// </summary>
    private void Wyswietl_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    #endregion

    #region Custom control event handlers

    /// <summary>
    /// Marks this editor as current. The status line is cleared only when HasControlChanged reports
    /// that focus came from another control, so re-entering the same control keeps any message.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// This editor only shows a derived label (an account name or the obligation-type text), so,
    /// unlike the other Validated handlers, it writes nothing back before running the flow.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name;
        // By the time Validated fires, ActiveControl is already the control receiving focus. The
        // flow therefore runs from the sender to the new control.
        executionControl.CurrentControl = this.ActiveControl;

        // execute flow from this control
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    private void Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie_Validated(object sender, EventArgs e)
    {
        // User text is written back only when binding is on and the editor is enabled, editable
        // and changed by the user. Read-only editors in select mode and programmatic text changes
        // are skipped.
        if (executionControl.BindControls && Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.Enabled && !Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.ReadOnly && Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.IsUserModified)
        {
            // The value lands in the parent form's linked record, not in one owned by this form,
            // so the edit is visible to the parent.
            this.parent.tableTAB_OsobyUprawnioneLink7.Nazwisko_Imie = Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.Text;
        }

        executionControl.PreviousControl = Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie;
        executionControl.CurrentControl = this.ActiveControl;

        // execute flow from this control
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    private void EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc_Validated(object sender, EventArgs e)
    {
        // The same write-back guard as the name editor, applied through the TextEditor cast. It
        // stores the editor's numeric Value in the row 0 debit field of the current row.
        if (executionControl.BindControls && ((TextEditor)EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc).Enabled && !((TextEditor)EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc).ReadOnly && ((TextEditor)EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc).IsUserModified)
        {
            this.tableROB_Kartoteka_finansowaLink5.WN_0.wartosc = EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.Value;
        }

        executionControl.PreviousControl = EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc;
        executionControl.CurrentControl = this.ActiveControl;

        // execute flow from this control
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    private void EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

    }

    /// <summary>
    /// The credit counterpart of the handler above, for the MA_0 field of the same row.
    /// </summary>
    private void EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && ((TextEditor)EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc).Enabled && !((TextEditor)EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc).ReadOnly && ((TextEditor)EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc).IsUserModified)
        {
            this.tableROB_Kartoteka_finansowaLink5.MA_0.wartosc = EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.Value;
        }

        executionControl.PreviousControl = EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc;
        executionControl.CurrentControl = this.ActiveControl;

        // execute flow from this control
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);

    }

    #endregion

    #region Form data links procedure

    /// <summary>
    /// Loads data from the current row to controls
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
        // An event-handler signature wrapper, so data-source or control events can trigger a
        // rebind.
        BindControls();
    }

    /// <summary>
    /// Pushes the current values into the controls in a fixed order: window title, account label,
    /// the monthly debit, credit and balance rows 0 to 12, the totals, the buttons, and finally the
    /// runtime's active-control update.
    /// </summary>
    private void BindControls()
    {
        // Does nothing while the execution control is missing or binding is off. Writes to the
        // data are gated by the same flag.
        if (executionControl == null || !executionControl.BindControls)
            return;

        // The title joins the parent's year and month, each rendered with its own Language.Str
        // picture and separated by a slash.
        this.Text = "Kartoteka finansowa za " + Language.Str(parent.P_Rok.Rok, "####P0Z0") + "/" + Language.Str(parent.P_Miesiac.Miesiac, "##P0Z0");
        // When the parent's trimmed current account is empty, the label shows the obligation-type
        // name with a fixed suffix. Otherwise it shows the trimmed account name from the current
        // row.
        String _localVar = Strings.StrEquals(Strings.STrim(parent.v_Konto_AKT), "") ? Strings.STrim(tableSLOW_Rodzaje_zobowiazanLink0.NazwaRodzajuZobow) + " - Wszystkie konta" : Strings.STrim(tableROB_Kartoteka_finansowaLink5.Nazwa_Konta);

        EditEmpty_Name.SetTextIfDifferent(_localVar);

        // Select mode makes every bound data editor read-only. The balance editors are never given
        // a ReadOnly value here.
        this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.ReadOnly = executionControl.IsSelectMode;
        this.Editparent_tableTAB_OsobyUprawnioneLink7_Nazwisko_Imie.SetTextIfDifferent(parent.tableTAB_OsobyUprawnioneLink7.Nazwisko_Imie);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_WN_0_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_0.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_0_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_0.wartosc);

        // Each balance is debit minus credit for the same month index and is never stored back.
        // For example, WN_0 = 150.00 and MA_0 = 40.00 show 110.00, and a larger credit gives a
        // negative balance.
        System.Decimal bna3 = tableROB_Kartoteka_finansowaLink5.WN_0.wartosc - tableROB_Kartoteka_finansowaLink5.MA_0.wartosc;

        this.EditEmpty_Name_1.SetValueIfDifferent(bna3);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_WN_1_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_1.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_1_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_1.wartosc);

        System.Decimal bna6 = tableROB_Kartoteka_finansowaLink5.WN_1.wartosc - tableROB_Kartoteka_finansowaLink5.MA_1.wartosc;

        this.EditEmpty_Name_2.SetValueIfDifferent(bna6);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 1;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc).ReadOnly = executionControl.IsSelectMode;
        // From row 2 on, each debit, credit and balance editor looks enabled only when the
        // parent's month is greater than the row index minus one. Rows 0 and 1 are not given this
        // look here.
        this.EdittableROB_Kartoteka_finansowaLink5_WN_2_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_2.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 1;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_2_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_2.wartosc);

        ((TextEditor)this.EditEmpty_Name_3).EnabledLook = parent.P_Miesiac.Miesiac > 1;
        // For example, with Miesiac = 3, rows 2 and 3 look enabled (3 > 1 and 3 > 2) and row 4
        // onward does not (3 > 3 is false). The balance value is still set either way.
        System.Decimal bna9 = tableROB_Kartoteka_finansowaLink5.WN_2.wartosc - tableROB_Kartoteka_finansowaLink5.MA_2.wartosc;

        this.EditEmpty_Name_3.SetValueIfDifferent(bna9);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 2;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_WN_3_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_3.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 2;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_3_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_3.wartosc);

        ((TextEditor)this.EditEmpty_Name_4).EnabledLook = parent.P_Miesiac.Miesiac > 2;
        System.Decimal bna12 = tableROB_Kartoteka_finansowaLink5.WN_3.wartosc - tableROB_Kartoteka_finansowaLink5.MA_3.wartosc;

        this.EditEmpty_Name_4.SetValueIfDifferent(bna12);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 3;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_WN_4_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_4.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 3;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_4_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_4.wartosc);

        ((TextEditor)this.EditEmpty_Name_5).EnabledLook = parent.P_Miesiac.Miesiac > 3;
        System.Decimal bna15 = tableROB_Kartoteka_finansowaLink5.WN_4.wartosc - tableROB_Kartoteka_finansowaLink5.MA_4.wartosc;

        this.EditEmpty_Name_5.SetValueIfDifferent(bna15);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 4;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_WN_5_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_5.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 4;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_5_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_5.wartosc);

        ((TextEditor)this.EditEmpty_Name_6).EnabledLook = parent.P_Miesiac.Miesiac > 4;
        System.Decimal bna18 = tableROB_Kartoteka_finansowaLink5.WN_5.wartosc - tableROB_Kartoteka_finansowaLink5.MA_5.wartosc;

        this.EditEmpty_Name_6.SetValueIfDifferent(bna18);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 5;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_WN_6_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_6.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 5;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_6_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_6.wartosc);

        ((TextEditor)this.EditEmpty_Name_7).EnabledLook = parent.P_Miesiac.Miesiac > 5;
        System.Decimal bna21 = tableROB_Kartoteka_finansowaLink5.WN_6.wartosc - tableROB_Kartoteka_finansowaLink5.MA_6.wartosc;

        this.EditEmpty_Name_7.SetValueIfDifferent(bna21);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 6;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_WN_7_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_7.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 6;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_7_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_7.wartosc);

        ((TextEditor)this.EditEmpty_Name_8).EnabledLook = parent.P_Miesiac.Miesiac > 6;
        System.Decimal bna24 = tableROB_Kartoteka_finansowaLink5.WN_7.wartosc - tableROB_Kartoteka_finansowaLink5.MA_7.wartosc;

        this.EditEmpty_Name_8.SetValueIfDifferent(bna24);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 7;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_WN_8_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_8.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 7;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_8_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_8.wartosc);

        ((TextEditor)this.EditEmpty_Name_9).EnabledLook = parent.P_Miesiac.Miesiac > 7;
        System.Decimal bna27 = tableROB_Kartoteka_finansowaLink5.WN_8.wartosc - tableROB_Kartoteka_finansowaLink5.MA_8.wartosc;

        this.EditEmpty_Name_9.SetValueIfDifferent(bna27);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 8;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_WN_9_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_9.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 8;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_9_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_9.wartosc);

        ((TextEditor)this.EditEmpty_Name_10).EnabledLook = parent.P_Miesiac.Miesiac > 8;
        System.Decimal bna30 = tableROB_Kartoteka_finansowaLink5.WN_9.wartosc - tableROB_Kartoteka_finansowaLink5.MA_9.wartosc;

        this.EditEmpty_Name_10.SetValueIfDifferent(bna30);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 9;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_WN_10_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_10.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 9;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_10_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_10.wartosc);

        ((TextEditor)this.EditEmpty_Name_11).EnabledLook = parent.P_Miesiac.Miesiac > 9;
        System.Decimal bna33 = tableROB_Kartoteka_finansowaLink5.WN_10.wartosc - tableROB_Kartoteka_finansowaLink5.MA_10.wartosc;

        // Rows 3 to 12 repeat the same pattern: debit and credit editors bound to WN_k and MA_k,
        // then a balance editor holding their difference.
        this.EditEmpty_Name_11.SetValueIfDifferent(bna33);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 10;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_WN_11_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_11.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 10;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_11_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_11.wartosc);

        ((TextEditor)this.EditEmpty_Name_12).EnabledLook = parent.P_Miesiac.Miesiac > 10;
        System.Decimal bna36 = tableROB_Kartoteka_finansowaLink5.WN_11.wartosc - tableROB_Kartoteka_finansowaLink5.MA_11.wartosc;

        this.EditEmpty_Name_12.SetValueIfDifferent(bna36);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 11;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc).ReadOnly = executionControl.IsSelectMode;
        // The last row looks enabled only when Miesiac exceeds 11.
        this.EdittableROB_Kartoteka_finansowaLink5_WN_12_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.WN_12.wartosc);

        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc).EnabledLook = parent.P_Miesiac.Miesiac > 11;
        ((TextEditor)this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.EdittableROB_Kartoteka_finansowaLink5_MA_12_wartosc.SetValueIfDifferent(tableROB_Kartoteka_finansowaLink5.MA_12.wartosc);

        ((TextEditor)this.EditEmpty_Name_13).EnabledLook = parent.P_Miesiac.Miesiac > 11;
        System.Decimal bna39 = tableROB_Kartoteka_finansowaLink5.WN_12.wartosc - tableROB_Kartoteka_finansowaLink5.MA_12.wartosc;

        this.EditEmpty_Name_13.SetValueIfDifferent(bna39);

        ((TextEditor)this.Editv_Suma_WN_wartosc).ReadOnly = executionControl.IsSelectMode;
        // The totals are shown exactly as held in v_Suma_WN and v_Suma_MA. This method does not
        // add up the monthly rows, so the totals only change when those variables are updated
        // elsewhere.
        this.Editv_Suma_WN_wartosc.SetValueIfDifferent(v_Suma_WN.wartosc);

        ((TextEditor)this.Editv_Suma_MA_wartosc).ReadOnly = executionControl.IsSelectMode;
        this.Editv_Suma_MA_wartosc.SetValueIfDifferent(v_Suma_MA.wartosc);

        // The total balance follows the same rule as the rows. For example, a debit total of 1000
        // and a credit total of 1200 show -200.
        System.Decimal bna42 = v_Suma_WN.wartosc - v_Suma_MA.wartosc;

        this.EditEmpty_Name_14.SetValueIfDifferent(bna42);

        // The account-selection button appears only when the parent's v_Sa_rekordy_ flag is set.
        // Its caption is rendered through its own format variable.
        this.ButtonEmpty_Name.Visible = parent.v_Sa_rekordy_;
        this.ButtonEmpty_Name.Text = Language.Str(v_KL_Wybor_konta, format_v_KL_Wybor_konta);

        // The documents button needs both a non-empty current account and a true Rozrachunkowe
        // flag on the linked table_5_TPKLink46 record.
        this.ButtonEmpty_Name_1.Visible = !Strings.StrEquals(Strings.STrim(parent.v_Konto_AKT), "") && table_5_TPKLink46.Rozrachunkowe;
        this.ButtonEmpty_Name_1.Text = Language.Str(v_KL_Dokumenty, format_v_KL_Dokumenty);

        // The print and end button captions use a fixed picture string instead of a format
        // variable.
        this.ButtonEmpty_Name_2.Text = Language.Str(v_KL_Drukuj, "XXXXXXX");
        this.ButtonEmpty_Name_3.Text = Language.Str(v_Koniec, "XXXXXXX");


        // Runs last, after all values and read-only states are set, so the runtime sees the final
        // state of the controls.
        Runtime.UpdateActiveControl(this);
    }
    #endregion

    #region Data source events
    #endregion
}
}
