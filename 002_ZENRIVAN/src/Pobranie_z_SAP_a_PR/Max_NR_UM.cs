/*
 * Computes the next contract number for one employee. It reads every UP row whose Nr_ewidencyjny
 * equals the grandparent's v_NrEwidencyjny.Konto_anal_, keeps the largest Nr_umowy in the
 * grandparent's v_NrUmowy.Lp_dziennika, and adds one at the end. Run drives the cycle:
 * TaskInitialize zeroes the shared counter, InitDatabase builds the filtered query, RowLoadData
 * and RowInitialize walk the rows, and then TaskFinalize and Terminate close the task. For stored
 * numbers 3, 7 and 5 the result is 8; with no rows it is 1.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
  public class Max_NR_UM
  {
    /// <summary>
    /// Owning SetUP task; the counter and the employee number are reached two levels up, through
    /// parent.parent.
    /// </summary>
    [ParentProgram(false, true)]
    public SetUP parent;
    public DataEngine DataSourcetableUP = null;
    public TableUP tableUP = new TableUP();

    public ExecutionControl executionControl;

    public FieldStack reflect;

    public Max_NR_UM() : base()
    {
      RegisterFields();
    }

    public Max_NR_UM(SetUP parentControl) : base()
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tableUP.RegisterNr_ewidencyjny(reflect);
      tableUP.RegisterNr_umowy(reflect);
      tableUP.RegisterData_zatrudnienia(reflect);
      tableUP.RegisterDodatkowa_umowa(reflect);
      tableUP.RegisterNr_archiwalny(reflect);
    }

    private void ResetDirty()
    {
      tableUP.ResetDirty();
    }

    public static Max_NR_UM Provide(SetUP parentControl)
    {
      return new Max_NR_UM(parentControl);
    }

    /// <summary>
    /// Must run before any row is read, so the maximum starts from zero and whatever Lp_dziennika
    /// held before does not carry into the result.
    /// </summary>
    void TaskInitialize()
    {
      parent.parent.v_NrUmowy.Lp_dziennika = 0;
    }

    void TaskFinalize()
    {
      parent.parent.v_NrUmowy.Lp_dziennika = parent.parent.v_NrUmowy.Lp_dziennika + 1;
    }

    /// <summary>
    /// Keeps a running maximum; because the comparison is strict, a number equal to the current
    /// maximum leaves the counter unchanged.
    /// </summary>
    void RowInitialize()
    {
      if (tableUP.Nr_umowy > parent.parent.v_NrUmowy.Lp_dziennika)
      {
        parent.parent.v_NrUmowy.Lp_dziennika = tableUP.Nr_umowy;
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q');
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
          tableUP.Insert();
        if (executionControl.IsUpdateMode)
          tableUP.Update();
        if (executionControl.IsDeleteMode)
          tableUP.Delete();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableUP.SetFields("Nr_ewidencyjny,Nr_umowy,Data_zatrudnienia,Dodatkowa_umowa,Nr_archiwalny");
      tableUP.CreateTable();
      // Only the Min parameter appears in the filter. Both Min and Max are bound to the same
      // employee number, so the query selects an exact match.
      tableUP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin)");
      tableUP.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableUP.GetKey(1, true)));
      DataSourcetableUP = tableUP.GetSource();
      if (DataSourcetableUP != null)
      {
        DataSourcetableUP.AddQuery("Nr_ewidencyjnyMin", tableUP.PrepareNr_ewidencyjny(parent.parent.v_NrEwidencyjny.Konto_anal_));
        DataSourcetableUP.AddQuery("Nr_ewidencyjnyMax", tableUP.PrepareNr_ewidencyjny(parent.parent.v_NrEwidencyjny.Konto_anal_));
        DataSourcetableUP.InitSource();
      }
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableUP = null;
      tableUP.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Returns false, which ends Run's loop, when DataInitialize finds no row or an Esc key is
    /// pending. Dirty flags are cleared either way, and keys are disabled only while the row is
    /// loading.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool __Load = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool breakEvent = false;
      breakEvent = breakEvent || (Keyboard.PoolEscKey());
      if (__Load && !breakEvent)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode, copies row RowNumber of the query into tableUP; it returns false when
    /// the source is missing or the index is past the last row. In create mode it blanks the fields
    /// and returns true without consulting the source.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        tableUP.ResetIdentity();
        if (DataSourcetableUP == null)
          return false;
        if (!DataSourcetableUP.HasRow(RowNumber))
          return false;
        System.Data.DataRowView dr = DataSourcetableUP.ReadRow(RowNumber);
        tableUP.ReadIdentity(dr);
        tableUP.ReadNr_ewidencyjny(dr);
        tableUP.ReadNr_umowy(dr);
        tableUP.ReadData_zatrudnienia(dr);
        tableUP.ReadDodatkowa_umowa(dr);
        tableUP.ReadNr_archiwalny(dr);
      }
      else
      {
        tableUP.ResetIdentity();
        tableUP.Nr_ewidencyjny = 0;
        tableUP.Nr_umowy = 0;
        tableUP.Data_zatrudnienia = Dates.InitialDate;
        tableUP.Dodatkowa_umowa = false;
        tableUP.Nr_archiwalny = 0;
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
