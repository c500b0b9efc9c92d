/*
 * Asks for confirmation and then removes the dictionary entry selected in the parent browse. Run
 * first asks through iTN_decyzja and stores the answer in v_Kasowac_. It then opens a source
 * filtered to that entry's KodCelu and loads a single row. For that row, after a yes answer,
 * Def_Dokumenty runs first to process the linked document rows, and in update mode the entry
 * itself is deleted after Update. TaskFinalize queues a view refresh only after a confirmed
 * removal, and Terminate and CloseForm forward to whichever child tasks exist.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.iTN_decyzja;

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5 {
  public class Kasuj {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private const string format_v_Kasowac_ = "X";
    public bool field_v_Kasowac_;
    /// <summary>
    /// Set by the v_Kasowac_ setter on a real change, cleared by ResetDirty after each row load,
    /// and read through reflect.
    /// </summary>
    public bool isDirty_v_Kasowac_;
    [ParentProgram(false, true)]
    public Brows parent;
    public DataEngine DataSourcetableSLOW_cel_pozyczki;
    public Def_Dokumenty TaskDef_Dokumenty;
    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
    private EventHandler updateHandler_v_Kasowac_;
    public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczki = new TableSLOW_cel_pozyczki();

    public Kasuj() {
      RegisterFields();
    }

    public Kasuj(Brows parentControl) {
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
      }

      // Assigning the current value does nothing: it sets no dirty flag and raises no
      // eventUpdate_v_Kasowac_ notification.
      set {
        if (field_v_Kasowac_ != value) {
          field_v_Kasowac_ = value;
          isDirty_v_Kasowac_ = true;
          if (updateHandler_v_Kasowac_ != null) {
            updateHandler_v_Kasowac_(this, null);
          };
        };
      }
    }

    public virtual string v_Kasowac__String {
      get {
        return Language.Str(v_Kasowac_, format_v_Kasowac_);
      }

      set {
        // Parses with Language.ValBool using the same format, then assigns through the property,
        // so dirty tracking and the event still apply.
        v_Kasowac_ = Language.ValBool(value, format_v_Kasowac_, null, false);
      }
    }

    public event EventHandler eventUpdate_v_Kasowac_ {
      add {
        updateHandler_v_Kasowac_ += value;
      }
      remove {
        updateHandler_v_Kasowac_ -= value;
      }
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableSLOW_cel_pozyczki.RegisterKodCelu(reflect);
      // The four delegates give reflect a getter, a setter that goes through the property, a raw
      // setter that skips dirty marking and the event, and a dirty-flag reader.
      reflect.Register("v-Kasowac ?", null, typeof(bool),
        delegate() {
          return v_Kasowac_;
        },
        delegate(object val) {
          v_Kasowac_ = (bool)val;
        },
        delegate(object val) {
          field_v_Kasowac_ = (bool)val;
        },
        delegate() {
          return isDirty_v_Kasowac_;
        }
      );
    }

    private void ResetDirty() {
      isDirty_v_Kasowac_ = false;
      tableSLOW_cel_pozyczki.ResetDirty();
    }

    public static Kasuj Provide(Brows parentControl) {
      return new Kasuj(parentControl);
    }

    private void TaskInitialize() {
      ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
      // The current v_Kasowac_ is passed as the starting answer; a new instance holds false
      // because the constructors never set it. The question shows the browse's code trimmed.
      ProgiTN_decyzja.Run(("Usunąć pozycję ze słownika \"" + Strings.STrim(parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika) + "\" ?"), v_Kasowac_);
      // Everything later in Run depends on this answer: RowInitialize, the Delete in update mode
      // and the refresh in TaskFinalize.
      v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
    }

    /// <summary>
    /// Queues EventViewRefresh only when removal was confirmed; after a declined prompt no refresh
    /// is queued.
    /// </summary>
    private void TaskFinalize() {
      if (v_Kasowac_) {
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      };
    }

    private void RowInitialize() {
      if (v_Kasowac_) {
        // The child gets this task as its parent, and its filter reads parent.parent, the same
        // browse code used here. It runs before the entry's own Delete further down in Run.
        TaskDef_Dokumenty = Def_Dokumenty.Provide(this);
        TaskDef_Dokumenty.Run();
      };
    }

    private void InitDatabase() {
      tableSLOW_cel_pozyczki.SetFields(@"KodCelu");
      tableSLOW_cel_pozyczki.CreateTable();
      tableSLOW_cel_pozyczki.SetWhereFilter(@"((@KodCeluMinOption = 1) OR ((KodCelu = @KodCeluMin)))");
      tableSLOW_cel_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_cel_pozyczki.GetKey(1, true));
      DataSourcetableSLOW_cel_pozyczki = tableSLOW_cel_pozyczki.GetSource();
      if (DataSourcetableSLOW_cel_pozyczki != null) {
        // Both bounds take the browse's selected code, so the source holds only that entry.
        DataSourcetableSLOW_cel_pozyczki.AddOption("KodCeluMin", tableSLOW_cel_pozyczki.PrepareKodCelu(parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
        DataSourcetableSLOW_cel_pozyczki.AddOption("KodCeluMax", tableSLOW_cel_pozyczki.PrepareKodCelu(parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
        DataSourcetableSLOW_cel_pozyczki.InitSource();
      };
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, false, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        if (executionControl.IsCreateMode) {
          tableSLOW_cel_pozyczki.Insert();
        };
        if (executionControl.IsUpdateMode) {
          tableSLOW_cel_pozyczki.Update();
          // In update mode the entry is deleted only after a yes answer, whereas delete mode
          // deletes it whatever v_Kasowac_ holds.
          if (v_Kasowac_) {
            tableSLOW_cel_pozyczki.Delete();
          };
        };
        if (executionControl.IsDeleteMode) {
          tableSLOW_cel_pozyczki.Delete();
        };
        executionControl.ApplicationEvents();
      };
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      // Children are terminated only if they were created. Def_Dokumenty exists only after a
      // confirmed row, and iTN_decyzja exists once TaskInitialize has run.
      if (TaskDef_Dokumenty != null) {
        TaskDef_Dokumenty.Terminate();
      };
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      };
      CloseForm();
      DataSourcetableSLOW_cel_pozyczki = null;
      tableSLOW_cel_pozyczki.ResetIdentity();
    }

    public virtual void CloseForm() {
      if (TaskDef_Dokumenty != null) {
        TaskDef_Dokumenty.CloseForm();
      };
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      };
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result;
      // eee starts true, so short-circuit evaluation skips PoolEscKey. A call passes only while
      // CurrentDataRow is -1, and once a row is loaded the next call returns false, giving at most
      // one pass through Run's loop.
      bool eee = true;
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
    /// A false result (no source, or no row at RowNumber) ends the loop before RowInitialize, so
    /// neither Def_Dokumenty nor Delete runs when the entry is not found.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      if (!executionControl.IsCreateMode) {
        tableSLOW_cel_pozyczki.ResetIdentity();
        if (DataSourcetableSLOW_cel_pozyczki == null) {
          return false;
        };
        if (!DataSourcetableSLOW_cel_pozyczki.HasRow(RowNumber)) {
          return false;
        };
        DataRowView drv = DataSourcetableSLOW_cel_pozyczki.ReadRow(RowNumber);
        tableSLOW_cel_pozyczki.ReadIdentity(drv);
        tableSLOW_cel_pozyczki.ReadKodCelu(drv);
      }
      else {
        tableSLOW_cel_pozyczki.ResetIdentity();
        tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = "";
      };
      return true;
    }

    /// <summary>
    /// Forwards keys to the children that exist, discards their results and returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskDef_Dokumenty != null) {
        TaskDef_Dokumenty.ProcessKeys(sendKeyBack);
      };
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      };
      return false;
    }
  }
}
