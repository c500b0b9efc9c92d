/*
 * Removes a working table and file named by one string parameter. The caller either sets
 * P_Plik_roboczy or passes the name to Run(string). Run registers an ExecutionControl on the
 * shared FormStack, loads rows through RowLoadData and calls RowInitialize for each one, which
 * drops the table and deletes the file under the trimmed name. After the loop, Terminate is called
 * and the control is taken off the stack again.
 */
#pragma warning disable 109

namespace ZENRIVAN.iKasuj_ROB {
  public class iKasuj_ROB {
    private const string format_P_Plik_roboczy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    public bool isDirty_P_Plik_roboczy;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    private System.EventHandler handlerUpdate_P_Plik_roboczy;
    /// <summary>
    /// Starts as the empty string normalized against the format, so it has the same shape as any
    /// value later stored through the setter.
    /// </summary>
    public string field_P_Plik_roboczy = KMPRuntime.Lang.Language.ZeroStr("", format_P_Plik_roboczy);
    public iKasuj_ROB() {
      RegisterFields();
    }
    public iKasuj_ROB(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string FormatP_Plik_roboczy {
      get {
        return format_P_Plik_roboczy;
      }
    }
    public virtual string P_Plik_roboczy {
      get {
        return field_P_Plik_roboczy;
      }
      set {
        // Values are normalized with ZeroStr before the comparison, so assigning a value that is
        // equal after normalization leaves the dirty flag and the event untouched.
        if (field_P_Plik_roboczy != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Plik_roboczy)) {
          field_P_Plik_roboczy = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Plik_roboczy);
          isDirty_P_Plik_roboczy = true;
          if (handlerUpdate_P_Plik_roboczy != null)
            handlerUpdate_P_Plik_roboczy(this, null);
        }
      }
    }
    public event System.EventHandler eventUpdate_P_Plik_roboczy {
      // Synchronized accessors lock on the instance, so two subscribers added at once cannot drop
      // each other's delegate.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        handlerUpdate_P_Plik_roboczy += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        handlerUpdate_P_Plik_roboczy -= value;
      }
    }
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      // Exposes the parameter to the runtime by name: the setter delegate goes through the
      // property and so marks it dirty and raises the event, while the next delegate writes the
      // field directly and does neither.
      reflect.Register("P-Plik roboczy", null, typeof(string), delegate() {
       return P_Plik_roboczy;
      }, delegate(object val) {
       P_Plik_roboczy = (string) val;
      }, delegate(object val) {
       field_P_Plik_roboczy = (string) val;
      }, delegate() {
       return isDirty_P_Plik_roboczy;
      });
    }
    private void ResetDirty() {
      isDirty_P_Plik_roboczy = false;
    }
    public static iKasuj_ROB Provide(object parentControl) {
      return new iKasuj_ROB(parentControl);
    }
    private void RowInitialize() {
      // A blank or all-space name skips both the table drop and the file delete; the same trimmed
      // name is used for both.
      if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Plik_roboczy), "")) {
        KMPRuntime.Lang.Databases.TableDrop(215, KMPRuntime.Lang.Strings.STrim(P_Plik_roboczy));
        if (KMPRuntime.Lang.Files.Exists(KMPRuntime.Lang.Strings.STrim(P_Plik_roboczy)))
          KMPRuntime.Lang.Files.Delete(KMPRuntime.Lang.Strings.STrim(P_Plik_roboczy));
      }
    }
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    public virtual void Run(string ParamP_Plik_roboczy) {
      // Writes the field directly, so passing a parameter neither sets isDirty_P_Plik_roboczy nor
      // raises eventUpdate_P_Plik_roboczy.
      field_P_Plik_roboczy = KMPRuntime.Lang.Language.ZeroStr(ParamP_Plik_roboczy, FormatP_Plik_roboczy);
      Run();
    }
    public virtual void Terminate() {
      CloseForm();
    }
    public virtual void CloseForm() {
    }
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while a row is being loaded, and every return path below enables them
      // again.
      executionControl.DisableKeys = true;
      bool result;
      bool CheckKeys;
      CheckKeys = true;
      // CheckKeys is already true, so the || short-circuits and PoolEscKey is not called.
      CheckKeys = CheckKeys ||  KMPRuntime.Lang.Keyboard.PoolEscKey();
      // If CurrentDataRow is -1 when Run starts, row 0 loads and CurrentDataRow becomes 0. The
      // next call then returns false here, so the loop body in Run executes once.
      if (executionControl.CurrentDataRow != -1) {
        if (CheckKeys) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber) {
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
