/*
 * Keyboard dispatch and setup for the KartotekaSwiadczen form. Key presses are queued through
 * Keyboard.KeyPut, and ProcessKeys then takes one key per pass. Each key goes first to the form's
 * own F-key and user-action handlers, then to the main program, then to the built-in close,
 * refresh, search, delete and navigation events on TableKartotekaSwiadczen. Anything still
 * unhandled goes to GlobalEventHandler. InitializeForm runs the task setup, then loads and fetches
 * the table, then runs the flow and binds controls.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
  public partial class KartotekaSwiadczen : System.Windows.Forms.Form
  {
    /// <summary>
    /// Handles one queued key per call, then calls itself again, so the buffer is drained one key
    /// at a time. It returns false once the buffer is empty or keys are refused. It returns true
    /// only on the next-field path that moves to the next row.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      string key;
      try
      {
        // Each open child task gets its chance to handle keys first, on every pass, before this
        // form reads the buffer.
        if (TaskUsun != null)
        {
          TaskUsun.ProcessKeys(sendKeyBack);
        }
        if (TaskSterRodzina != null)
        {
          TaskSterRodzina.ProcessKeys(sendKeyBack);
        }
        if (TaskHarmonogram != null)
        {
          TaskHarmonogram.ProcessKeys(sendKeyBack);
        }
        if (TaskAlertY != null)
        {
          TaskAlertY.ProcessKeys(sendKeyBack);
        }
        if (TaskEKR_Informacja != null)
        {
          TaskEKR_Informacja.ProcessKeys(sendKeyBack);
        }
        if (TaskEKR_Licz_Informacje != null)
        {
          TaskEKR_Licz_Informacje.ProcessKeys(sendKeyBack);
        }
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        if (ProgCzy_nalezy_sie_IKS_PROC != null)
        {
          ProgCzy_nalezy_sie_IKS_PROC.ProcessKeys(sendKeyBack);
        }
        // When keys are refused, the whole buffer is cleared rather than kept for later, and the
        // finally block still resets DisableKeys.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer return without taking anything. PoolKeyBuffer then
        // takes the key for this pass.
        key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        // Every handled branch sets key to null, so all later checks skip it. The first match in
        // this order wins.
        if (key == EventDefs.KeyF6)
        {
          EventCustomKeyF6();
          key = null;
        }
        // F5 goes to the _48 handler first. The _47 handler sees it only if _48 returned false.
        // UserAction5 follows the same rule below.
        if (key == EventDefs.KeyF5 && EventCustomKeyF5_48())
        {
          key = null;
        }
        if (key == EventDefs.KeyF5 && EventCustomKeyF5_47())
        {
          key = null;
        }
        if (key == EventDefs.KeyF4)
        {
          EventCustomKeyF4();
          key = null;
        }
        if (key == EventDefs.KeyF3 && EventCustomKeyF3_34())
        {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction19))
        {
          EventCustomActivationUser_Action_19();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction18))
        {
          EventCustomActivationUser_Action_18();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction17))
        {
          EventCustomActivationUser_Action_17();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction16))
        {
          EventCustomActivationUser_Action_16();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction15))
        {
          EventCustomActivationUser_Action_15();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
        {
          EventCustomActivationUser_Action_6();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5) && EventCustomActivationUser_Action_5_48())
        {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5) && EventCustomActivationUser_Action_5_47())
        {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
        {
          EventCustomActivationUser_Action_4();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3) && EventCustomActivationUser_Action_3_34())
        {
          key = null;
        }
        // The main program sees the key after the form's own handlers but before the standard
        // events below, so it can claim close, cancel or navigation keys.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          // Cancel does the same as ViewRefresh: it reinitialises the database and reloads the
          // view, and closes the form if the reload fails.
          InitDatabase();
          if (!TableKartotekaSwiadczen.ViewRefresh())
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
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
          TableKartotekaSwiadczen.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
          TableKartotekaSwiadczen.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
          TableKartotekaSwiadczen.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
          TableKartotekaSwiadczen.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
          TableKartotekaSwiadczen.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
          TableKartotekaSwiadczen.FirstRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          // Only a successful search queues a refresh and passes it to Runtime.ProcessKeys. A
          // failed search just drops the key.
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        {
          // Deletion needs update mode and a confirmed prompt. It deletes from
          // tableK_UdzieloneSwiadczenia, not from TableKartotekaSwiadczen, and then refreshes the
          // view.
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            tableK_UdzieloneSwiadczenia.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableKartotekaSwiadczen.ViewRefresh())
          {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // If the focused control does not take the key itself, focus moves back with Shift+Tab.
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            // Leaving the last field moves to the next row instead of wrapping. Returning here
            // skips GlobalEventHandler and the recursive drain.
            TableKartotekaSwiadczen.NextRow();
            return true;
          }
          key = null;
        }
        // Whatever GlobalEventHandler does not consume is resent only when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        // DisableKeys is reset here on every exit path, including the early returns and any
        // exception.
        executionControl.DisableKeys = false;
      }
      // Reached only after a full pass, so recursion stops when a later call finds the buffer
      // empty or keys refused.
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      TaskInitialize();
      bool ok = true;
      InitDatabase();
      TableKartotekaSwiadczen.LoadData();
      // The ok chain skips FetchData if InitializeTable fails. ExecuteFlow and BindControls still
      // run before Terminate closes the form.
      ok = ok && TableKartotekaSwiadczen.InitializeTable(true);
      ok = ok && TableKartotekaSwiadczen.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!ok)
      {
        Terminate();
      }
    }

    private void KartotekaSwiadczen_Shown(object sender, EventArgs e)
    {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // When the tab index equals the finalize control's index, it restarts at 0 and moves focus
      // forward with wrap enabled, which returns focus to the first tab stop. The method always
      // returns true.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, direction: true, keyboard: true);
        SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
      }
      return true;
    }

    private void KartotekaSwiadczen_KeyDown(object sender, KeyEventArgs e)
    {
      // sendKeyBack is false, so a key that no handler takes is not fed back to the form through
      // SendKeys.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(sendKeyBack: false);
    }

    /// <summary>
    /// Gives the parameterless BindControls the (sender, EventArgs) signature needed for event
    /// wiring.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
  }
}
