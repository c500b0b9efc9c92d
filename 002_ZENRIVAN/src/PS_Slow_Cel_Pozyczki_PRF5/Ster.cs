/*
 * Starts the Definicja task for the parent browse again and again, until a run ends without asking
 * for another. TaskInitialize sets v_Modyfikacja so that the first row passes. Each RowInitialize
 * clears the flag, terminates any earlier Definicja and starts a new one. RowLoadData continues
 * only if the flag was set back to true during that run and Escape was not pressed. v_POCZ_Kod is
 * a code holder exposed through reflect that other tasks can fill.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5 {
  public class Ster {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private const string format_v_Modyfikacja = "X";
    public bool field_v_Modyfikacja;
    public bool isDirty_v_Modyfikacja;
    [ParentProgram(false, true)]
    public Brows parent;
    public Definicja TaskDefinicja;
    private EventHandler updateHandler_v_Modyfikacja;
    /// <summary>
    /// Backing holder for v_POCZ_Kod; it is registered under "v-POCZ Kod" and its dirty flag is
    /// cleared after each row.
    /// </summary>
    private DataK_Kod_ze_slownika data_v_POCZ_Kod = new DataK_Kod_ze_slownika();

    public Ster() {
      RegisterFields();
    }

    public Ster(Brows parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Modyfikacja {
      get {
        return format_v_Modyfikacja;
      }
    }

    public virtual bool v_Modyfikacja {
      get {
        return field_v_Modyfikacja;
      }

      // Assigning the current value changes nothing and raises no eventUpdate_v_Modyfikacja
      // notification.
      set {
        if (field_v_Modyfikacja != value) {
          field_v_Modyfikacja = value;
          isDirty_v_Modyfikacja = true;
          if (updateHandler_v_Modyfikacja != null) {
            updateHandler_v_Modyfikacja(this, null);
          };
        };
      }
    }

    public virtual string v_Modyfikacja_String {
      get {
        return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
      }

      set {
        v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
      }
    }

    public virtual DataK_Kod_ze_slownika v_POCZ_Kod {
      get {
        return data_v_POCZ_Kod;
      }
    }

    public event EventHandler eventUpdate_v_Modyfikacja {
      add {
        updateHandler_v_Modyfikacja += value;
      }
      remove {
        updateHandler_v_Modyfikacja -= value;
      }
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register("v-Modyfikacja", null, typeof(bool),
        delegate() {
          return v_Modyfikacja;
        },
        delegate(object val) {
          v_Modyfikacja = (bool)val;
        },
        delegate(object val) {
          field_v_Modyfikacja = (bool)val;
        },
        delegate() {
          return isDirty_v_Modyfikacja;
        }
      );
      data_v_POCZ_Kod.Register(reflect, "v-POCZ Kod");
    }

    private void ResetDirty() {
      isDirty_v_Modyfikacja = false;
      v_POCZ_Kod.isDirty_K_Kod_ze_slownika = false;
    }

    public static Ster Provide(Brows parentControl) {
      return new Ster(parentControl);
    }

    private void TaskInitialize() {
      v_Modyfikacja = true;
    }

    private void RowInitialize() {
      // Cleared before Definicja runs; unless that run sets it back to true, the next RowLoadData
      // ends the loop.
      v_Modyfikacja = false;
      // Any earlier instance is terminated before it is replaced, so at most one Definicja is held
      // here.
      if (TaskDefinicja != null) {
        TaskDefinicja.Terminate();
      };
      TaskDefinicja = Definicja.Provide(this);
      TaskDefinicja.Run();
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        executionControl.ApplicationEvents();
      };
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      if (TaskDefinicja != null) {
        TaskDefinicja.Terminate();
      };
      CloseForm();
    }

    public virtual void CloseForm() {
      if (TaskDefinicja != null) {
        TaskDefinicja.CloseForm();
      };
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result;
      // With v_Modyfikacja true and no Escape, RowNumber advances and Definicja starts again.
      // While CurrentDataRow is still -1 this test is skipped, so the first call does not depend
      // on eee.
      bool eee = !v_Modyfikacja;
      eee = eee || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (eee) {
          executionControl.DisableKeys = false;
          return false;
        };
      };
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      };
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Ster reads no table, so every row number is accepted and only eee stops the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
