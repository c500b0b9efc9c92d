namespace ZENRIVAN.Debugger {
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using IO                              = System.IO;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using System.Diagnostics;
  using System.Drawing.Imaging;
  using Exception                       = System.Exception;
  using NonKMPAttribute                 = System.NonSerializedAttribute;
  using Request                         = System.ValueType;
  using System.Runtime.CompilerServices;

  
  public class Licz_ILOSC {
    private const string format_PRange  = "####";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public Int32 field_PRange;
    public Boolean isDirty_PRange;
    [ParentProgram(false, true)]
    public Variable_List parent;
    public DataEngine DataSourcetableVariables;
    private EventHandler updatePRange;
    public ZENRIVAN.Model.TableVariables tableVariables = new ZENRIVAN.Model.TableVariables();

    public Licz_ILOSC()
      : base() {
      RegisterFields();
      return;
    }

    public Licz_ILOSC(Variable_List parentControl)
      : base() {
      this.parent = parentControl;
      RegisterFields();
      return;
    }

    public virtual String FormatPRange {
      get {
        return format_PRange;
      }
    }

    public virtual Int32 PRange {
      get {
        return field_PRange;
      }
      set {
        if (field_PRange != value) {
          field_PRange = value;
          isDirty_PRange = true;
          if (updatePRange != null) {
            updatePRange(this, null);
          }
        }
        return;
      }
    }

    public virtual String PRange_String {
      get {
        return Language.Str(PRange, "####");
      }
      set {
        PRange = Language.ValInt(value, "####", null, 0);
        return;
      }
    }

    public event EventHandler eventUpdate_PRange {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add {
        updatePRange += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove {
        updatePRange -= value;
      }
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register("P:Range", null, typeof(Int32), delegate() { return this.PRange ; }, delegate(Object val) { this.PRange = ((Int32)(val)) ; return;} , delegate(Object val) { this.field_PRange = ((Int32)(val)) ; return;} , delegate() { return isDirty_PRange; });
      tableVariables.RegisterWatch(reflect);
      tableVariables.RegisterVariable_No(reflect);
      return;
    }

    private void ResetDirty() {
      isDirty_PRange = false;
      tableVariables.ResetDirty();
      return;
    }

    public static Licz_ILOSC Provide(Variable_List parentControl) {
      return new Licz_ILOSC(parentControl);
    }

    private void RowFinalize() {
      parent.v_Licznik_ZMIENNYCH = parent.v_Licznik_ZMIENNYCH + 1;
      return;
    }

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableVariables.SetFields("Watch,Variable_No");
      tableVariables.CreateTable();
      tableVariables.SetWhereFilter("(Variable_No <= @Variable_NoMax) AND (Variable_No <> @parent_tableVariables_Variable_No)");
      tableVariables.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableVariables.GetKey(1, true)));
      DataSourcetableVariables = tableVariables.GetSource();
      if (DataSourcetableVariables != null) {
        DataSourcetableVariables.AddQuery("Variable_NoMax", tableVariables.PrepareVariable_No(PRange));
        DataSourcetableVariables.Add("parent_tableVariables_Variable_No", parent.tableVariables.Variable_No);
        DataSourcetableVariables.InitSource();
      }
      return;
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (Int32 recordNo = 0; RowLoadData(recordNo); recordNo += 1) {
        RowFinalize();
        if (executionControl.IsCreateMode) {
          tableVariables.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableVariables.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableVariables.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      return;
    }

    public virtual void Run(Nullable<Int32> ParamPRange) {
      if (ParamPRange.HasValue) {
        field_PRange = ParamPRange.Value;
      }
      Run();
      return;
    }

    public virtual void Terminate() {
      CloseForm();
      DataSourcetableVariables = null;
      tableVariables.ResetIdentity();
      return;
    }

    public virtual void CloseForm() {
      return;
    }

    public virtual Boolean RowLoadData(Int32 RowNumber) {
      executionControl.DisableKeys = true;
      Boolean makeRow = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      Boolean breakMode = false;
      breakMode |= Keyboard.PoolEscKey();
      if ((makeRow) && (! (breakMode))) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private Boolean DataInitialize(Int32 RowNumber) {
      if (! (executionControl.IsCreateMode)) {
        tableVariables.ResetIdentity();
        if (DataSourcetableVariables == null) {
          return false;
        }
        if (! (DataSourcetableVariables.HasRow(RowNumber))) {
          return false;
        }
        DataRowView row = DataSourcetableVariables.ReadRow(RowNumber);
        tableVariables.ReadIdentity(row);
        tableVariables.ReadWatch(row);
        tableVariables.ReadVariable_No(row);
      }
      else {
        tableVariables.ResetIdentity();
        tableVariables.Watch = false;
        tableVariables.Variable_No = 0;
      }
      return true;
    }

    public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
      return false;
    }

  }

}
