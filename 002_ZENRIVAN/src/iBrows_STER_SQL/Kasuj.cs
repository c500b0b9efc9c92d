/*
 * Asks whether to delete the database selected in the parent Wybor list and, on a yes, drops its
 * table and refreshes the list. The answer is kept in the boolean v_Kasowac_, which can be reached
 * three ways: as a property that marks it dirty and raises eventUpdate_v_Kasowac_ on change, as a
 * string through the "X" format, and through the FieldStack entries made in RegisterFields. Run
 * follows the usual task sequence: push an ExecutionControl, loop RowLoadData (which clears the
 * dirty flag), ask the question in TaskFinalize through iTN_decyzja, then Terminate and pop.
 */
namespace ZENRIVAN.iBrows_STER_SQL {
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using ZENRIVAN.iTN_decyzja;
  using System;
  using System.Collections;
  using System.Windows.Forms;

  public class Kasuj {
    private const string format_v_Kasowac_ = "X";

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Backing store for v_Kasowac_; it is false on a new instance, and its current value is the
    /// default answer passed to the question in TaskFinalize.
    /// </summary>
    public bool field_v_Kasowac_;
    public bool isDirty_v_Kasowac_;
    [ParentProgram(false, true)]
    public Wybor parent;
    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

    public Kasuj() {
      RegisterFields();
    }
    public Kasuj(Wybor parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string Formatv_Kasowac_ {
      get {
        return format_v_Kasowac_;
      }
    }
    public virtual bool v_Kasowac_ {
      get {
        return field_v_Kasowac_;
      } set {
        // Assigning the value it already holds changes nothing, so the dirty flag stays as it was
        // and no event fires.
        if (field_v_Kasowac_ != value) {
          field_v_Kasowac_ = value;
          isDirty_v_Kasowac_ = true;
          if (eventUpdate_v_Kasowac_ != null) {
            eventUpdate_v_Kasowac_(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Converts through the "X" format in both directions; setting the string goes through
    /// v_Kasowac_, so the dirty flag and the event behave as for a direct set.
    /// </summary>
    public virtual string v_Kasowac__String {
      get {
        return Language.Str(v_Kasowac_, format_v_Kasowac_);
      } set {
        v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_, null, false);
      }
    }
    public event System.EventHandler eventUpdate_v_Kasowac_;
    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      #region field: v_Kasowac_
      // The four delegates are a getter, a setter through the property (dirty flag and event), a
      // raw setter that writes the field without either, and a reader of the dirty flag.
      reflect.Register("v-Kasowac ?", null, typeof(bool), 
        delegate {
          return v_Kasowac_;
        },
        delegate (object val) {
          v_Kasowac_ = (bool)val;
        },
        delegate (object val) {
          field_v_Kasowac_ = (bool)val;
        },
        delegate {
          return isDirty_v_Kasowac_;
        }
      );
      #endregion
    }
    private void ResetDirty() {
      isDirty_v_Kasowac_ = false;
    }
    public static ZENRIVAN.iBrows_STER_SQL.Kasuj Provide(Wybor parentControl) {
      return new ZENRIVAN.iBrows_STER_SQL.Kasuj(parentControl);
    }

    #region Task structure
    private void TaskFinalize() {
      /// <summary>
      ///   Zadaj Pytanie - zapytaj czy usunąć zaznaczoną bazę.
      /// </summary>
      ProgiTN_decyzja = iTN_decyzja.Provide(this);
      ProgiTN_decyzja.Run("Czy mam usunąć bazę ?", v_Kasowac_, false);
      // RowLoadData has already cleared the dirty flag, so this assignment marks the field dirty
      // only when the answer differs from the default that was offered.
      v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
      if (v_Kasowac_) {
        // Drops the table numbered by the parent's v_NR_BAZY; the refresh is posted only in this
        // branch, so a no leaves the list untouched.
        Databases.TableDrop(parent.v_NR_BAZY, "");
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      CloseForm();
    }
    public virtual void CloseForm() {
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool progress;
      bool isKeyCondition = true;
      isKeyCondition = isKeyCondition || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1 && isKeyCondition) {
        executionControl.DisableKeys = false;
        return false;
      }
      progress = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (progress) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      // The dirty flag is cleared whether or not DataInitialize succeeded.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber) {
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      return false;
    }
    #endregion
  }
}
