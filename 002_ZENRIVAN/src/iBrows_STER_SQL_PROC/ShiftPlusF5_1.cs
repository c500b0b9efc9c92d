/*
 * Walks every row of a table holding a line number and a print line, and for qualifying rows
 * toggles a marker character in the print line before writing the row back according to the
 * current execution mode. `Run` drives the whole sequence. It pushes an execution control onto the
 * form stack and starts a child `iCentr` program. It then opens the data source and loops over
 * rows through `RowLoadData` and `RowFinalize`. Finally it passes a line number and flags up to
 * ancestor programs and queues an Esc key.
 */
using System;

namespace ZENRIVAN.iBrows_STER_SQL_PROC {
  public class ShiftPlusF5_1 {
    /// <summary>
    /// The same pattern is used both to format `v_Nr_bazy` as text and to parse text back into it.
    /// </summary>
    private const string format_v_Nr_bazy = "###";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    public int field_v_Nr_bazy;
    /// <summary>
    /// Set only when the setter actually changes the value, and cleared by `ResetDirty` after every
    /// row load.
    /// </summary>
    public bool isDirty_v_Nr_bazy;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public ShiftPlusF5 parent;
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Ed_AK;
    public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();
    public ZENRIVAN.iCentr.iCentr ProgiCentr;
    public ShiftPlusF5_1() {
      this.RegisterFields();
    }
    
    public ShiftPlusF5_1(ShiftPlusF5 parentControl) {
      this.parent = parentControl;
      this.RegisterFields();
    }

    public virtual string Formatv_Nr_bazy {
      get {
        return format_v_Nr_bazy;
      }
    }

    public virtual int v_Nr_bazy {
      get {
        return this.field_v_Nr_bazy;
      }
      set {
        // Writing the same value twice raises `eventUpdate_v_Nr_bazy` only once: for example,
        // setting 120 then 120 fires the handler a single time.
        if (this.field_v_Nr_bazy != value) {
          this.field_v_Nr_bazy = value;
          this.isDirty_v_Nr_bazy = true;
          if (this.updateHandler_v_Nr_bazy != null) {
            this.updateHandler_v_Nr_bazy(this, null);
          }
        }
      }
    }

    public virtual string v_Nr_bazy_String {
      get {
        return KMPRuntime.Lang.Language.Str(this.v_Nr_bazy, format_v_Nr_bazy);
      }
      set {
        this.v_Nr_bazy = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_bazy, null, 0);
      }
    }

    private System.EventHandler updateHandler_v_Nr_bazy;
    public event System.EventHandler eventUpdate_v_Nr_bazy {
      // Add and remove are synchronized, so concurrent subscribers do not lose each other's
      // handlers.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_Nr_bazy += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_Nr_bazy -= value;
      }
    }


    private void RegisterFields() {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.tableROB_Ed_AK.RegisterNr_lini(this.reflect);
      this.tableROB_Ed_AK.RegisterLINIA(this.reflect);
      // The lambdas are, in order: a getter, a setter through the property (marks dirty and fires
      // the event), a raw setter that bypasses both, and a dirty-flag query.
      this.reflect.Register("v-Nr bazy", null, typeof(int), () => {
        return this.v_Nr_bazy;
      }, (val) => {
        this.v_Nr_bazy = (int)val;
      }, (val) => {
        this.field_v_Nr_bazy = (int)val;
      }, () => {
        return this.isDirty_v_Nr_bazy;
      });
    }

    private void ResetDirty() {
      this.isDirty_v_Nr_bazy = false;
      this.tableROB_Ed_AK.ResetDirty();
    }

    public static ShiftPlusF5_1 Provide(ShiftPlusF5 parentControl) {
      return new ShiftPlusF5_1(parentControl);
    }

    private void TaskInitialize() {
      // Any earlier `iCentr` instance is terminated before a new one is provided, so this object
      // holds at most one running child.
      if (this.ProgiCentr != null) {
        this.ProgiCentr.Terminate();
      }
      this.ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
      this.ProgiCentr.Run();
    }

    private void TaskFinalize() {
      // The line number comes from the grandparent's table rather than this object's table, and is
      // stored on the great-grandparent together with two flags.
      this.parent.parent.parent.POCZ_nr_linii = this.parent.parent.tableROB_Ed_AK.Nr_lini;
      this.parent.parent.parent.v_Modyfikacja = true;
      this.parent.parent.parent.v_Nacisnij_DOWN = true;
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
    }

    private void RowFinalize() {
      // Example: if columns 180–182 hold 120, the ancestor limit is 100, the first ten characters
      // are not PARAMETR, and the number is not 87, then `v_Nr_bazy` becomes 120 and the mask
      // check below runs.
      if (KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(this.tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_Nr_bazy) >= this.parent.parent.parent.parent.v_POCZ_NR_Baz_SQLowych && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(this.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 10)).ToUpper(), "PARAMETR") && !(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(this.tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_Nr_bazy) == 87)) {
        this.v_Nr_bazy = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(this.tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_Nr_bazy);
        // An empty mask accepts every row; otherwise the mask must be found by `SIndexOf` in the
        // table name for that number.
        if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.v_maska), "") || KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Databases.TableName(this.v_Nr_bazy).ToUpper(), KMPRuntime.Lang.Strings.STrim(this.parent.v_maska.ToUpper())) > 0) {
          // Column 200 toggles: a space becomes T, and any other character becomes a space.
          this.tableROB_Ed_AK.LINIA.Linia_wydruku = KMPRuntime.Lang.Strings.SReplace(this.tableROB_Ed_AK.LINIA.Linia_wydruku, KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(this.tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), " ") ? "T" : " ", 200, 1);
        }
      }
    }

    private void InitDatabase() {
      // Fields must be set before `CreateTable`. The order is a custom sort when one is active,
      // otherwise the first key.
      this.executionControl.RestoreCurrentMode();
      this.tableROB_Ed_AK.SetFields("Nrlini,LINIA");
      this.tableROB_Ed_AK.CreateTable();
      this.tableROB_Ed_AK.SetWhereFilter("");
      this.tableROB_Ed_AK.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Ed_AK.GetKey(1, true));
      this.DataSourcetableROB_Ed_AK = this.tableROB_Ed_AK.GetSource();
      // A null source is left as is; `DataInitialize` then reports no row outside create mode, so
      // the loop body never runs.
      if (this.DataSourcetableROB_Ed_AK != null) {
        this.DataSourcetableROB_Ed_AK.InitSource();
      }
    }

    public virtual void Run() {
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      this.InitDatabase();
      // The loop stops when `RowLoadData` returns false, either because the rows are exhausted or
      // because Esc was pressed.
      for(int RowCount = 0; RowLoadData(RowCount); RowCount++) {
        this.RowFinalize();
        if (this.executionControl.IsCreateMode) {
          this.tableROB_Ed_AK.Insert();
        }
        if (this.executionControl.IsUpdateMode) {
          this.tableROB_Ed_AK.Update();
        }
        if (this.executionControl.IsDeleteMode) {
          this.tableROB_Ed_AK.Delete();
        }
        this.executionControl.ApplicationEvents();
      }
      this.TaskFinalize();
      // `Terminate` runs before the control is removed from the form stack, so the child program
      // closes while this control is still on the stack.
      this.Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
    }


    public virtual void Terminate() {
      if (this.ProgiCentr != null) {
        this.ProgiCentr.Terminate();
      }
      this.CloseForm();
      this.DataSourcetableROB_Ed_AK = null;
      this.tableROB_Ed_AK.ResetIdentity();
    }

    public virtual void CloseForm() {
      if (this.ProgiCentr != null) {
        this.ProgiCentr.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while the row is read. They are re-enabled on both exit paths, and
      // dirty flags are cleared so freshly loaded values do not count as changes.
      executionControl.DisableKeys = true;
      bool rv = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool Klawisz = false;
      Klawisz |= KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (rv && !Klawisz) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      // In create mode no source is read and true is returned with a blank row, so only Esc ends
      // the loop in that mode.
      if (!executionControl.IsCreateMode) {
        tableROB_Ed_AK.ResetIdentity();
        if (DataSourcetableROB_Ed_AK == null) {
          return false;
        }
        if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber)) {
          return false;
        }
        System.Data.DataRowView DialogDataRow = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
        tableROB_Ed_AK.ReadIdentity(DialogDataRow);
        tableROB_Ed_AK.ReadNr_lini(DialogDataRow);
        tableROB_Ed_AK.ReadLINIA(DialogDataRow);
      }
      else {
        tableROB_Ed_AK.ResetIdentity();
        tableROB_Ed_AK.Nr_lini = 0;
        tableROB_Ed_AK.LINIA.Linia_wydruku = "";
      }
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Always returns false, whatever `sendKeyBack` is.
      return false;
    }
  }
}
