/*
 * Picks an account (KontoFK) for the given RodzajZobowiazania and returns it in
 * RET_Konto_Puste_ALL. Run first starts the Licz task, which counts the matching accounts into
 * v_Ile_jest_kont_ and leaves one in v_POM_Konto. RowInitialize then either passes that account on
 * directly or opens the Wybor_kont task, and copies v_POM_Konto into the result. Each parameter
 * and variable is a field with a format, a dirty flag and an update event, exposed through
 * properties and registered by name with a FieldStack. Terminate and CloseForm pass down to
 * whichever child tasks exist.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Wybierz_konto_Po_FS_FK_PROC_F5 {
  public class Wybierz_konto_Po_FS_FK_PROC_F5 {

    public ExecutionControl executionControl;

    public FieldStack reflect;

    /// <summary>
    /// These formats are passed to ZeroStr, Str, ValBool and ValLong when values are normalized,
    /// shown or parsed.
    /// </summary>
    const string format_P_RodzajZobowiazania = "UU";

    const string format_RET_Konto_Puste_ALL = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    const string format_P_Zawsze_wybor_ = "X";

    const string format_v_Ile_jest_kont_ = "##########";

    const string format_v_POM_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>Rodzaj Zobowi¹zania</summary>
    public string field_P_RodzajZobowiazania = "".ZeroStr("UU");

    public string field_RET_Konto_Puste_ALL = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    /// <summary>Czy zawsze wybór</summary>
    public bool field_P_Zawsze_wybor_;

    /// <summary>Ile jest kont</summary>
    public long field_v_Ile_jest_kont_;

    /// <summary>Konto VEM</summary>
    public string field_v_POM_Konto = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    /// <summary>
    /// Each dirty flag is set by its property setter on a real change and cleared by ResetDirty
    /// after each row load.
    /// </summary>
    public bool isDirty_P_RodzajZobowiazania;

    public bool isDirty_RET_Konto_Puste_ALL;

    public bool isDirty_P_Zawsze_wybor_;

    public bool isDirty_v_Ile_jest_kont_;

    public bool isDirty_v_POM_Konto;

    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Created in TaskInitialize, so it is null until Run starts.
    /// </summary>
    public Licz TaskLicz;

    /// <summary>
    /// Created only in RowInitialize when a choice is needed and null otherwise, which is why
    /// Terminate and CloseForm check it.
    /// </summary>
    public Wybor_kont TaskWybor_kont;

    /// <summary>
    /// Each event fires from its property setter only when the stored value actually changes.
    /// </summary>
    public event EventHandler eventUpdate_P_RodzajZobowiazania;

    public event EventHandler eventUpdate_RET_Konto_Puste_ALL;

    public event EventHandler eventUpdate_P_Zawsze_wybor_;

    public event EventHandler eventUpdate_v_Ile_jest_kont_;

    public event EventHandler eventUpdate_v_POM_Konto;

    public Wybierz_konto_Po_FS_FK_PROC_F5() {
      RegisterFields();
    }

    public Wybierz_konto_Po_FS_FK_PROC_F5(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>Rodzaj Zobowi¹zania</summary>
    public virtual string FormatP_RodzajZobowiazania {
      get {
        return format_P_RodzajZobowiazania;
      }
    }

    /// <summary>Rodzaj Zobowi¹zania</summary>
    public virtual string P_RodzajZobowiazania {
      get {
        return field_P_RodzajZobowiazania;
      }
      set {
        // The incoming value is normalized with the format before the comparison, so a value that
        // normalizes to the stored one changes nothing and raises no event.
        if (field_P_RodzajZobowiazania != value.ZeroStr(format_P_RodzajZobowiazania)) {
          field_P_RodzajZobowiazania = value.ZeroStr(format_P_RodzajZobowiazania);
          isDirty_P_RodzajZobowiazania = true;
          if (this.eventUpdate_P_RodzajZobowiazania != null) {
            this.eventUpdate_P_RodzajZobowiazania(this, null);
          }
        }
      }
    }

    public virtual string FormatRET_Konto_Puste_ALL {
      get {
        return format_RET_Konto_Puste_ALL;
      }
    }

    public virtual string RET_Konto_Puste_ALL {
      get {
        return field_RET_Konto_Puste_ALL;
      }
      set {
        if (field_RET_Konto_Puste_ALL != value.ZeroStr(format_RET_Konto_Puste_ALL)) {
          field_RET_Konto_Puste_ALL = value.ZeroStr(format_RET_Konto_Puste_ALL);
          isDirty_RET_Konto_Puste_ALL = true;
          if (this.eventUpdate_RET_Konto_Puste_ALL != null) {
            this.eventUpdate_RET_Konto_Puste_ALL(this, null);
          }
        }
      }
    }

    /// <summary>Czy zawsze wybór</summary>
    public virtual string FormatP_Zawsze_wybor_ {
      get {
        return format_P_Zawsze_wybor_;
      }
    }

    /// <summary>Czy zawsze wybór</summary>
    public virtual bool P_Zawsze_wybor_ {
      get {
        return field_P_Zawsze_wybor_;
      }
      set {
        if (field_P_Zawsze_wybor_ != value) {
          field_P_Zawsze_wybor_ = value;
          isDirty_P_Zawsze_wybor_ = true;
          if (this.eventUpdate_P_Zawsze_wybor_ != null) {
            this.eventUpdate_P_Zawsze_wybor_(this, null);
          }
        }
      }
    }

    /// <summary>Czy zawsze wybór</summary>
    public virtual string P_Zawsze_wybor__String {
      get {
        return (P_Zawsze_wybor_).Str(format_P_Zawsze_wybor_);
      }
      set {
        // The text is parsed with the flag's format and stored through P_Zawsze_wybor_, so the
        // dirty flag and event follow a real change.
        P_Zawsze_wybor_ = true == value.ValBool(format_P_Zawsze_wybor_);
      }
    }

    /// <summary>Ile jest kont</summary>
    public virtual string Formatv_Ile_jest_kont_ {
      get {
        return format_v_Ile_jest_kont_;
      }
    }

    /// <summary>Ile jest kont</summary>
    public virtual long v_Ile_jest_kont_ {
      get {
        return field_v_Ile_jest_kont_;
      }
      set {
        if (field_v_Ile_jest_kont_ != value) {
          field_v_Ile_jest_kont_ = value;
          isDirty_v_Ile_jest_kont_ = true;
          if (this.eventUpdate_v_Ile_jest_kont_ != null) {
            this.eventUpdate_v_Ile_jest_kont_(this, null);
          }
        }
      }
    }

    /// <summary>Ile jest kont</summary>
    public virtual string v_Ile_jest_kont__String {
      get {
        return (v_Ile_jest_kont_).Str(format_v_Ile_jest_kont_);
      }
      set {
        // Parsed with the counter's format and stored through v_Ile_jest_kont_, so change
        // detection and the event still apply.
        v_Ile_jest_kont_ = value.ValLong(format_v_Ile_jest_kont_);
      }
    }

    /// <summary>Konto VEM</summary>
    public virtual string Formatv_POM_Konto {
      get {
        return format_v_POM_Konto;
      }
    }

    /// <summary>Konto VEM</summary>
    public virtual string v_POM_Konto {
      get {
        return field_v_POM_Konto;
      }
      set {
        if (field_v_POM_Konto != value.ZeroStr(format_v_POM_Konto)) {
          field_v_POM_Konto = value.ZeroStr(format_v_POM_Konto);
          isDirty_v_POM_Konto = true;
          if (this.eventUpdate_v_POM_Konto != null) {
            this.eventUpdate_v_POM_Konto(this, null);
          }
        }
      }
    }

    void RegisterFields() {
      reflect = new FieldStack(this, true);
      // Each registration supplies a display name, a type, a getter, a setter through the property
      // (normalizing, marking dirty and raising the event), a raw setter that writes the field
      // directly, and a dirty-flag reader.
      reflect.Register("P RodzajZobowiazania", null, typeof(string), delegate() {
        return P_RodzajZobowiazania;
      }, delegate(object val) {
        P_RodzajZobowiazania = (string)val;
      }, delegate(object val) {
        field_P_RodzajZobowiazania = (string)val;
      }, delegate() {
        return isDirty_P_RodzajZobowiazania;
      });
      reflect.Register("RET Konto (Puste-ALL)", null, typeof(string), delegate() {
        return RET_Konto_Puste_ALL;
      }, delegate(object val) {
        RET_Konto_Puste_ALL = (string)val;
      }, delegate(object val) {
        field_RET_Konto_Puste_ALL = (string)val;
      }, delegate() {
        return isDirty_RET_Konto_Puste_ALL;
      });
      reflect.Register("P Zawsze wybór ?", null, typeof(bool), delegate() {
        return P_Zawsze_wybor_;
      }, delegate(object val) {
        P_Zawsze_wybor_ = (bool)val;
      }, delegate(object val) {
        field_P_Zawsze_wybor_ = (bool)val;
      }, delegate() {
        return isDirty_P_Zawsze_wybor_;
      });
      reflect.Register("v-Ile jest kont ?", null, typeof(long), delegate() {
        return v_Ile_jest_kont_;
      }, delegate(object val) {
        v_Ile_jest_kont_ = (long)val;
      }, delegate(object val) {
        field_v_Ile_jest_kont_ = (long)val;
      }, delegate() {
        return isDirty_v_Ile_jest_kont_;
      });
      reflect.Register("v-POM Konto", null, typeof(string), delegate() {
        return v_POM_Konto;
      }, delegate(object val) {
        v_POM_Konto = (string)val;
      }, delegate(object val) {
        field_v_POM_Konto = (string)val;
      }, delegate() {
        return isDirty_v_POM_Konto;
      });
    }

    void ResetDirty() {
      isDirty_P_RodzajZobowiazania = false;
      isDirty_RET_Konto_Puste_ALL = false;
      isDirty_P_Zawsze_wybor_ = false;
      isDirty_v_Ile_jest_kont_ = false;
      isDirty_v_POM_Konto = false;
    }

    public static Wybierz_konto_Po_FS_FK_PROC_F5 Provide(object parentControl) {
      return new Wybierz_konto_Po_FS_FK_PROC_F5(parentControl);
    }

    /// <summary>
    /// Licz runs to completion here, before the row loop, so v_Ile_jest_kont_ and v_POM_Konto are
    /// ready when RowInitialize reads them.
    /// </summary>
    void TaskInitialize() {
      TaskLicz = Licz.Provide(this);
      TaskLicz.Run();
    }

    void RowInitialize() {
      // With the always-choose flag set, the account Licz found is cleared, so it is not passed on
      // by default.
      if (P_Zawsze_wybor_) {
        //Zeruj konto
        v_POM_Konto = "";
      }
      // Example: one matching account with P_Zawsze_wybor_ false skips the choice and returns that
      // account, while two accounts, or the flag set, open Wybor_kont. Any earlier Wybor_kont is
      // terminated before a new one is made.
      if (v_Ile_jest_kont_ > 1 || P_Zawsze_wybor_) {
        if (TaskWybor_kont != null) {
          TaskWybor_kont.Terminate();
        }
        TaskWybor_kont = Wybor_kont.Provide(this);
        TaskWybor_kont.Run();
      }
      // The result is whatever v_POM_Konto holds at this point. With zero matches and no choice,
      // Licz has left it unchanged.
      RET_Konto_Puste_ALL = v_POM_Konto;
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // RowLoadData allows at most one pass of this loop; the reason is given there.
      for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Parameters are written straight to the fields with ZeroStr, bypassing the setters, so no
    /// dirty flag is set and no event fires. A null flag leaves P_Zawsze_wybor_ as it was.
    /// </summary>
    public virtual void Run(string ParamP_RodzajZobowiazania, string ParamRET_Konto_Puste_ALL, bool? ParamP_Zawsze_wybor_) {
      field_P_RodzajZobowiazania = ParamP_RodzajZobowiazania.ZeroStr(FormatP_RodzajZobowiazania);
      field_RET_Konto_Puste_ALL = ParamRET_Konto_Puste_ALL.ZeroStr(FormatRET_Konto_Puste_ALL);
      if (ParamP_Zawsze_wybor_ != null) {
        field_P_Zawsze_wybor_ = (bool)ParamP_Zawsze_wybor_;
      }
      Run();
    }

    /// <summary>
    /// Child tasks are terminated before this task's own CloseForm runs, and that CloseForm calls
    /// the children's CloseForm again.
    /// </summary>
    public virtual void Terminate() {
      if (TaskLicz != null) {
        TaskLicz.Terminate();
      }
      if (TaskWybor_kont != null) {
        TaskWybor_kont.Terminate();
      }
      CloseForm();
    }

    public virtual void CloseForm() {
      if (TaskLicz != null) {
        TaskLicz.CloseForm();
      }
      if (TaskWybor_kont != null) {
        TaskWybor_kont.CloseForm();
      }
    }

    /// <summary>
    /// PrgEnd starts true, so Keyboard.PoolEscKey is never called here. A first call with
    /// CurrentDataRow at -1 loads the row and sets CurrentDataRow to 0, and the next call sees a
    /// value other than -1 and ends the loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool RowLoaded;
      bool PrgEnd=true;
      PrgEnd = PrgEnd || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        //end application
        if (PrgEnd) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      RowLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (RowLoaded) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// This task reads no table, so every row counts as loaded.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      return true;
    }

    /// <summary>
    /// Keys are forwarded only to Licz; its result is ignored and false is always returned.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskLicz != null) {
        TaskLicz.ProcessKeys(sendKeyBack);
      }
      return false;
    }

  }

}
