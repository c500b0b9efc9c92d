/*
 * Runs a keyboard-driven task. Run registers an ExecutionControl on the shared FormStack, starts
 * the Wywolanie_STARTOWY_PS child through TaskInitialize, and then loops over rows, calling
 * ApplicationEvents after each one. Keys arrive through two ProcessKeys overloads, and both map
 * Ctrl+V, Ctrl+I, Ctrl+P and user actions 2 to 7 to handlers. Each handler creates a child program
 * with Provide, stores it in its field and runs it. Those stored children are the shared state:
 * ProcessKeys(bool), Terminate and CloseForm fan out to each non-null one, and Run calls Terminate
 * before it removes its ExecutionControl from the stack.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Main_Program
{
  public class Main_Program
  {
    /// <summary>
    /// Backing field for This; it is filled on first access and never reset in this class.
    /// </summary>
    private static ZENRIVAN.Main_Program.Main_Program singleton;
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Set by the parameterized constructor and overwritten by ProcessKeys(string, object) each
    /// time that overload handles a key, so it holds the parent passed with the most recent handled
    /// key.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Each child-program field starts null and is assigned only when TaskInitialize or its event
    /// handler runs; Terminate, CloseForm and ProcessKeys(bool) skip any field that is still null.
    /// </summary>
    public ZENRIVAN.Wywolanie_STARTOWY_PS.Wywolanie_STARTOWY_PS ProgWywolanie_STARTOWY_PS;
    public ZENRIVAN.iNacisnij_klawisz_F7.iNacisnij_klawisz_F7 ProgiNacisnij_klawisz_F7;
    public ZENRIVAN.iNacisnij_klawisz_F6.iNacisnij_klawisz_F6 ProgiNacisnij_klawisz_F6;
    public ZENRIVAN.iNacisnij_klawisz_F5.iNacisnij_klawisz_F5 ProgiNacisnij_klawisz_F5;
    public ZENRIVAN.iNacisnij_klawisz_F4.iNacisnij_klawisz_F4 ProgiNacisnij_klawisz_F4;
    public ZENRIVAN.iNacisnij_klawisz_F3.iNacisnij_klawisz_F3 ProgiNacisnij_klawisz_F3;
    public ZENRIVAN.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC ProgiNacisnij_klawisz_ESC;
    public ZENRIVAN.iZe_schowka.iZe_schowka ProgiZe_schowka;
    public ZENRIVAN.iDo_schowka.iDo_schowka ProgiDo_schowka;
    public ZENRIVAN.Tajne_AK.Tajne_AK ProgTajne_AK;

    public Main_Program()
      : base()
    {
      // Both constructors end in RegisterFields, so reflect is built for every instance, including
      // the one This creates.
      this.RegisterFields();
    }

    public Main_Program(object parentControl)
      : base()
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    public static ZENRIVAN.Main_Program.Main_Program This
    {
      get
      {
        // The shared instance is created on first read with the parameterless constructor, so its
        // parent is null; later reads return that same object.
        if (ZENRIVAN.Main_Program.Main_Program.singleton == null)
          ZENRIVAN.Main_Program.Main_Program.singleton = new ZENRIVAN.Main_Program.Main_Program();
        return ZENRIVAN.Main_Program.Main_Program.singleton;
      }
    }

    private void RegisterFields()
    {
      this.reflect = new KMPRuntime.Lang.FieldStack((object) this, true);
    }

    /// <summary>
    /// Builds a new instance on each call and neither reads nor changes the shared instance
    /// returned by This.
    /// </summary>
    public static ZENRIVAN.Main_Program.Main_Program Provide(object parentControl)
    {
      return new ZENRIVAN.Main_Program.Main_Program(parentControl);
    }

    public virtual void TaskInitialize()
    {
      // The child is started only when Runtime.ExecMode() returns 1 or less; otherwise
      // TaskInitialize does nothing and ProgWywolanie_STARTOWY_PS stays null.
      if (KMPRuntime.Lang.Runtime.ExecMode() <= 1)
      {
        this.ProgWywolanie_STARTOWY_PS = ZENRIVAN.Wywolanie_STARTOWY_PS.Wywolanie_STARTOWY_PS.Provide((object) this);
        this.ProgWywolanie_STARTOWY_PS.Run();
      }
    }

    /// <summary>
    /// TaskFinalize and the three Row hooks are empty virtual methods that Run calls at fixed
    /// points, so a subclass can override them.
    /// </summary>
    public virtual void TaskFinalize()
    {
    }

    public virtual void RowInitialize()
    {
    }

    public virtual void RowContent()
    {
    }

    public virtual void RowFinalize()
    {
    }

    /// <summary>
    /// Each handler replaces its field with a fresh child from Provide and runs it at once; after
    /// that, Terminate, CloseForm and ProcessKeys(bool) no longer reach any child the field held
    /// before.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_7()
    {
      this.ProgiNacisnij_klawisz_F7 = ZENRIVAN.iNacisnij_klawisz_F7.iNacisnij_klawisz_F7.Provide((object) this);
      this.ProgiNacisnij_klawisz_F7.Run();
    }

    public virtual void EventCustomActivationUser_Action_6()
    {
      this.ProgiNacisnij_klawisz_F6 = ZENRIVAN.iNacisnij_klawisz_F6.iNacisnij_klawisz_F6.Provide((object) this);
      this.ProgiNacisnij_klawisz_F6.Run();
    }

    public virtual void EventCustomActivationUser_Action_5()
    {
      this.ProgiNacisnij_klawisz_F5 = ZENRIVAN.iNacisnij_klawisz_F5.iNacisnij_klawisz_F5.Provide((object) this);
      this.ProgiNacisnij_klawisz_F5.Run();
    }

    public virtual void EventCustomActivationUser_Action_4()
    {
      this.ProgiNacisnij_klawisz_F4 = ZENRIVAN.iNacisnij_klawisz_F4.iNacisnij_klawisz_F4.Provide((object) this);
      this.ProgiNacisnij_klawisz_F4.Run();
    }

    public virtual void EventCustomActivationUser_Action_3()
    {
      this.ProgiNacisnij_klawisz_F3 = ZENRIVAN.iNacisnij_klawisz_F3.iNacisnij_klawisz_F3.Provide((object) this);
      this.ProgiNacisnij_klawisz_F3.Run();
    }

    /// <summary>
    /// User action 2 starts the iNacisnij_klawisz_ESC child.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      this.ProgiNacisnij_klawisz_ESC = ZENRIVAN.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC.Provide((object) this);
      this.ProgiNacisnij_klawisz_ESC.Run();
    }

    public virtual void EventCustomKeyVControl()
    {
      this.ProgiZe_schowka = ZENRIVAN.iZe_schowka.iZe_schowka.Provide((object) this);
      this.ProgiZe_schowka.Run();
    }

    public virtual void EventCustomKeyIControl()
    {
      this.ProgiDo_schowka = ZENRIVAN.iDo_schowka.iDo_schowka.Provide((object) this);
      this.ProgiDo_schowka.Run();
    }

    public virtual void EventCustomKeyPControl()
    {
      this.ProgTajne_AK = ZENRIVAN.Tajne_AK.Tajne_AK.Provide((object) this);
      this.ProgTajne_AK.Run();
    }

    public virtual void Run()
    {
      // A new ExecutionControl is created on every Run and pushed onto FormStack.Stack before any
      // child starts; the matching Remove at the end runs only if Run returns normally, because no
      // finally block guards it.
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
      KMPRuntime.Flow.FormStack.Stack.Add((object) this.executionControl);
      this.TaskInitialize();
      // RowLoadData decides whether another pass runs. With DataInitialize as written it reports
      // true for every RowNumber, so each pass calls the three row hooks and then
      // ApplicationEvents.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
      {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        this.executionControl.ApplicationEvents();
      }

      this.TaskFinalize();
      // Terminate runs after TaskFinalize and before executionControl leaves the stack, so
      // children are terminated and their forms closed while it is still registered.
      this.Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove((object) this.executionControl);
    }

    /// <summary>
    /// Terminates each child that was created, in field order, then calls CloseForm, which closes
    /// the children's forms in the same order; this method closes no form belonging to this class
    /// itself.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.ProgWywolanie_STARTOWY_PS != null)
        this.ProgWywolanie_STARTOWY_PS.Terminate();
      if (this.ProgiNacisnij_klawisz_F7 != null)
        this.ProgiNacisnij_klawisz_F7.Terminate();
      if (this.ProgiNacisnij_klawisz_F6 != null)
        this.ProgiNacisnij_klawisz_F6.Terminate();
      if (this.ProgiNacisnij_klawisz_F5 != null)
        this.ProgiNacisnij_klawisz_F5.Terminate();
      if (this.ProgiNacisnij_klawisz_F4 != null)
        this.ProgiNacisnij_klawisz_F4.Terminate();
      if (this.ProgiNacisnij_klawisz_F3 != null)
        this.ProgiNacisnij_klawisz_F3.Terminate();
      if (this.ProgiNacisnij_klawisz_ESC != null)
        this.ProgiNacisnij_klawisz_ESC.Terminate();
      if (this.ProgiZe_schowka != null)
        this.ProgiZe_schowka.Terminate();
      if (this.ProgiDo_schowka != null)
        this.ProgiDo_schowka.Terminate();
      if (this.ProgTajne_AK != null)
        this.ProgTajne_AK.Terminate();
      this.CloseForm();
    }

    public virtual void CloseForm()
    {
      if (this.ProgWywolanie_STARTOWY_PS != null)
        this.ProgWywolanie_STARTOWY_PS.CloseForm();
      if (this.ProgiNacisnij_klawisz_F7 != null)
        this.ProgiNacisnij_klawisz_F7.CloseForm();
      if (this.ProgiNacisnij_klawisz_F6 != null)
        this.ProgiNacisnij_klawisz_F6.CloseForm();
      if (this.ProgiNacisnij_klawisz_F5 != null)
        this.ProgiNacisnij_klawisz_F5.CloseForm();
      if (this.ProgiNacisnij_klawisz_F4 != null)
        this.ProgiNacisnij_klawisz_F4.CloseForm();
      if (this.ProgiNacisnij_klawisz_F3 != null)
        this.ProgiNacisnij_klawisz_F3.CloseForm();
      if (this.ProgiNacisnij_klawisz_ESC != null)
        this.ProgiNacisnij_klawisz_ESC.CloseForm();
      if (this.ProgiZe_schowka != null)
        this.ProgiZe_schowka.CloseForm();
      if (this.ProgiDo_schowka != null)
        this.ProgiDo_schowka.CloseForm();
      if (this.ProgTajne_AK != null)
        this.ProgTajne_AK.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while DataInitialize runs and are re-enabled on both outcomes.
      // CurrentDataRow is updated even when no record exists: for RowNumber 3 it becomes 3 either
      // way.
      this.executionControl.DisableKeys = true;
      bool bool_RecordExists = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (bool_RecordExists)
      {
        this.executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      // Reports a record for every row number, including 0 and negative values.
      bool bool_RecordExists = true;
      return bool_RecordExists;
    }

    public virtual bool ProcessKeys(string key, object parent)
    {
      if (key == KMPRuntime.Lang.EventDefs.KeyCtrlV)
      {
        this.parent = parent;
        this.EventCustomKeyVControl();
        return true;
      }
      else if (key == KMPRuntime.Lang.EventDefs.KeyCtrlI)
      {
        this.parent = parent;
        this.EventCustomKeyIControl();
        return true;
      }
      else if (key == KMPRuntime.Lang.EventDefs.KeyCtrlP)
      {
        this.parent = parent;
        this.EventCustomKeyPControl();
        return true;
      }
      else if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction7))
      {
        this.parent = parent;
        this.EventCustomActivationUser_Action_7();
        return true;
      }
      else if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction6))
      {
        this.parent = parent;
        this.EventCustomActivationUser_Action_6();
        return true;
      }
      else if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction5))
      {
        this.parent = parent;
        this.EventCustomActivationUser_Action_5();
        return true;
      }
      else if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction4))
      {
        this.parent = parent;
        this.EventCustomActivationUser_Action_4();
        return true;
      }
      else if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction3))
      {
        this.parent = parent;
        this.EventCustomActivationUser_Action_3();
        return true;
      }
      else if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
      {
        this.parent = parent;
        this.EventCustomActivationUser_Action_2();
        return true;
      }
      return false;
    }

    /// <summary>
    /// Polls the shared key buffer. First each existing child gets its own ProcessKeys pass with
    /// the same flag, then one key is peeked; a null or empty result ends the call with false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.ProgWywolanie_STARTOWY_PS != null)
        this.ProgWywolanie_STARTOWY_PS.ProcessKeys(sendKeyBack);
      if (this.ProgiNacisnij_klawisz_F7 != null)
        this.ProgiNacisnij_klawisz_F7.ProcessKeys(sendKeyBack);
      if (this.ProgiNacisnij_klawisz_F6 != null)
        this.ProgiNacisnij_klawisz_F6.ProcessKeys(sendKeyBack);
      if (this.ProgiNacisnij_klawisz_F5 != null)
        this.ProgiNacisnij_klawisz_F5.ProcessKeys(sendKeyBack);
      if (this.ProgiNacisnij_klawisz_F4 != null)
        this.ProgiNacisnij_klawisz_F4.ProcessKeys(sendKeyBack);
      if (this.ProgiNacisnij_klawisz_F3 != null)
        this.ProgiNacisnij_klawisz_F3.ProcessKeys(sendKeyBack);
      if (this.ProgiNacisnij_klawisz_ESC != null)
        this.ProgiNacisnij_klawisz_ESC.ProcessKeys(sendKeyBack);
      if (this.ProgiZe_schowka != null)
        this.ProgiZe_schowka.ProcessKeys(sendKeyBack);
      if (this.ProgiDo_schowka != null)
        this.ProgiDo_schowka.ProcessKeys(sendKeyBack);
      if (this.ProgTajne_AK != null)
        this.ProgTajne_AK.ProcessKeys(sendKeyBack);
      string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(key))
        return false;
      // PeekKeyBuffer only looks at the key, while PoolKeyBuffer takes it off the buffer, so the
      // recursive call below sees the next key.
      key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
      if (key == KMPRuntime.Lang.EventDefs.KeyCtrlV)
      {
        this.EventCustomKeyVControl();
        // Clearing key marks it as consumed for the remaining tests and for the send-back step
        // below.
        key = null;
      }
      if (key == KMPRuntime.Lang.EventDefs.KeyCtrlI)
      {
        this.EventCustomKeyIControl();
        key = null;
      }
      if (key == KMPRuntime.Lang.EventDefs.KeyCtrlP)
      {
        this.EventCustomKeyPControl();
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction7))
      {
        this.EventCustomActivationUser_Action_7();
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction6))
      {
        this.EventCustomActivationUser_Action_6();
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction5))
      {
        this.EventCustomActivationUser_Action_5();
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction4))
      {
        this.EventCustomActivationUser_Action_4();
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction3))
      {
        this.EventCustomActivationUser_Action_3();
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
      {
        this.EventCustomActivationUser_Action_2();
        key = null;
      }
      // Cancel and ViewRefresh are consumed without any handler, so HandleGlobalEvents is given
      // null for them.
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
      {
        key = null;
      }
      if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
      {
        key = null;
      }
      // A key left unhandled goes to the global handler. If the handler's result is non-null and
      // sendKeyBack is true, that key is put back with SendKeys.
      key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
      if (sendKeyBack && !(key == null))
        KMPRuntime.Lang.Keyboard.SendKeys(key);
      // The recursion repeats the whole pass, children included, until the buffer is empty. Every
      // path returns false, so a caller cannot tell from the result whether a key was handled.
      this.ProcessKeys(sendKeyBack);
      return false;
    }
  }

} // End of namespace PS.Main_Program
