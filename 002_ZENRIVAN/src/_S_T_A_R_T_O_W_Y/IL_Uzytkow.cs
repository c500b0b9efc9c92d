/*
 * Counts the table rows that match the current program and adds that count to a total held two
 * levels up the parent chain. Run first pushes an ExecutionControl onto the shared FormStack.
 * InitDatabase then prepares the filtered, sorted source. Run loops RowLoadData and RowInitialize
 * over row indices from zero until a load fails, calling Insert, Update or Delete when the
 * matching mode is set. Finally it calls Terminate and pops the control.
 */
using KMPRuntime.Flow;
using ZENRIVAN._S_T_A_R_T_O_W_Y;
using System;
using System.Data;

namespace ZENRIVAN._S_T_A_R_T_O_W_Y
{
  public class IL_Uzytkow
  {
    public ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public MAX_Ilosc_uz_ parent;

    public KMPRuntime.Database.DataEngine DataSourcetableOperator;
    public Model.TableOperator tableOperator = new Model.TableOperator();


    public IL_Uzytkow()
    {
      RegisterFields();
    }


    public IL_Uzytkow(MAX_Ilosc_uz_ parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }


    private void RegisterFields()
    {
      // Registers only Program and Nazwa, the same two columns InitDatabase selects.
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.tableOperator.RegisterProgram(this.reflect);
      this.tableOperator.RegisterNazwa(this.reflect);
    }


    private void ResetDirty()
    {
      this.tableOperator.ResetDirty();
    }


    public static IL_Uzytkow Provide(MAX_Ilosc_uz_ parentControl)
    {
      return new IL_Uzytkow(parentControl);
    }


    private void RowInitialize()
    {
      // Adds one per loaded row. With three matching rows at indices 0, 1 and 2, the total grows
      // by 3 over one Run.
      this.parent.parent.v_Ilosc_uzytkownikow = this.parent.parent.v_Ilosc_uzytkownikow + 1L;
    }


    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      this.tableOperator.SetFields("Program,Nazwa");
      this.tableOperator.CreateTable();
      // A row passes when the ProgramMinOption parameter equals 1, or when its Program column
      // equals ProgramMin.
      this.tableOperator.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin)))");

      // Uses the custom sort when IsCustomSort is set, otherwise orders by key 1.
      this.tableOperator.SetOrder(executionControl.IsCustomSort
                                    ? executionControl.CustomSort
                                    : this.tableOperator.GetKey(1, true));

      this.DataSourcetableOperator = this.tableOperator.GetSource();

      // With no source, no options are added, and outside create mode DataInitialize then returns
      // false, so the loop body never runs.
      if (this.DataSourcetableOperator != null)
      {
        // ProgramMin and ProgramMax both come from the same P_PROGRAM value three parents up.
        this.DataSourcetableOperator.AddOption(
          "ProgramMin", this.tableOperator.PrepareProgram(parent.parent.parent.P_PROGRAM));
        this.DataSourcetableOperator.AddOption(
          "ProgramMax", this.tableOperator.PrepareProgram(parent.parent.parent.P_PROGRAM));

        this.DataSourcetableOperator.InitSource();
      }
    }


    public virtual void Run()
    {
      this.executionControl =
        new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);

      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      InitDatabase();

      // Outside create mode the loop ends at the first index the source does not have.
      for (int DataSourceRow = 0; RowLoadData(DataSourceRow); DataSourceRow++)
      {
        RowInitialize();

        if (this.executionControl.IsCreateMode)
          this.tableOperator.Insert();
        if (this.executionControl.IsUpdateMode)
          this.tableOperator.Update();

        if (this.executionControl.IsDeleteMode)
          this.tableOperator.Delete();

        this.executionControl.ApplicationEvents();
      }

      Terminate();

      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
    }


    public virtual void Terminate()
    {
      CloseForm();
      this.DataSourcetableOperator = null;
      this.tableOperator.ResetIdentity();
    }


    public virtual void CloseForm()
    {
    }


    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row is read and are enabled again on both return paths.
      // CurrentDataRow is set even when the load fails.
      this.executionControl.DisableKeys = true;
      bool Result = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;

      if (Result)
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }


    private bool DataInitialize(int RowNumber)
    {
      if (!this.executionControl.IsCreateMode)
      {
        // Identity is cleared before each read, so a failed read leaves no identity from the
        // previous row.
        this.tableOperator.ResetIdentity();

        if (this.DataSourcetableOperator == null)
          return false;

        if (!this.DataSourcetableOperator.HasRow(RowNumber))
          return false;

        DataRowView DataSourceRow =
          this.DataSourcetableOperator.ReadRow(RowNumber);

        this.tableOperator.ReadIdentity(DataSourceRow);
        this.tableOperator.ReadProgram(DataSourceRow);
        this.tableOperator.ReadNazwa(DataSourceRow);
      }
      else
      {
        // In create mode no source is read: the fields are blanked and the method reports success.
        this.tableOperator.ResetIdentity();
        this.tableOperator.Program = "";
        this.tableOperator.Nazwa.Operator = "";
      }

      return true;
    }


    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;

    }
  } 
}
