/*
 * Searches the employee's UP rows for a contract concluded inside the current employment window
 * and writes its number to the grandparent's v_NrUmowy.Lp_dziennika. InitDatabase filters the
 * table on Nr_ewidencyjny equal to the grandparent's v_NrEwidencyjny.Konto_anal_. Run then loads
 * each row through RowLoadData and DataInitialize and tests it in RowInitialize. Unlike Max_NR_UM,
 * it does not reset the counter first, so when no row matches, the value already there stays
 * unchanged.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
  public class SZukaj_NrUm
  {
    /// <summary>
    /// Owning SetUP task; the window dates and the result slot are all reached through
    /// parent.parent.
    /// </summary>
    [ParentProgram(false, true)]
    public SetUP parent;
    public DataEngine DataSourcetableUP = null;
    public TableUP tableUP = new TableUP();

    public ExecutionControl executionControl;

    public FieldStack reflect;

    public SZukaj_NrUm() : base()
    {
      RegisterFields();
    }

    public SZukaj_NrUm(SetUP parentControl) : base()
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tableUP.RegisterNr_ewidencyjny(reflect);
      tableUP.RegisterNr_umowy(reflect);
      tableUP.RegisterData_zawarcia_umowy(reflect);
      tableUP.RegisterData_waznosci_2(reflect);
      tableUP.RegisterData_zwolnienia(reflect);
      tableUP.RegisterData_zatrudnienia(reflect);
      tableUP.RegisterDodatkowa_umowa(reflect);
      tableUP.RegisterNr_archiwalny(reflect);
    }

    private void ResetDirty()
    {
      tableUP.ResetDirty();
    }

    public static SZukaj_NrUm Provide(SetUP parentControl)
    {
      return new SZukaj_NrUm(parentControl);
    }

    /// <summary>
    /// Both comparisons are strict, so a contract concluded exactly on the change date or on the
    /// release date does not match. Every matching row overwrites the previous result, so the last
    /// match in query order wins.
    /// </summary>
    void RowInitialize()
    {
      if ((parent.parent.v_Data_ZatrudnieniaZmiany.Data < tableUP.Data_zawarcia_umowy) && (tableUP.Data_zawarcia_umowy < parent.parent.v_DataZwolnienia.Data))
      {
        parent.parent.v_NrUmowy.Lp_dziennika = tableUP.Nr_umowy;
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q');
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // Whether each row is written back, and how, depends on the mode restored in InitDatabase.
        if (executionControl.IsCreateMode)
          tableUP.Insert();
        if (executionControl.IsUpdateMode)
          tableUP.Update();
        if (executionControl.IsDeleteMode)
          tableUP.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // All eight columns are selected because DataInitialize reads each of them, though only
      // Nr_umowy and Data_zawarcia_umowy affect the result.
      tableUP.SetFields("Nr_ewidencyjny,Nr_umowy,Data_zawarcia_umowy,Data_waznosci_2,Data_zwolnienia,Data_zatrudnienia,Dodatkowa_umowa,Nr_archiwalny");
      tableUP.CreateTable();
      tableUP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin)");
      // Row order decides which match wins in RowInitialize: a custom sort when the execution
      // control has one, otherwise key 1 of the table.
      tableUP.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableUP.GetKey(1, true)));
      DataSourcetableUP = tableUP.GetSource();
      if (DataSourcetableUP != null)
      {
        DataSourcetableUP.AddQuery("Nr_ewidencyjnyMin", tableUP.PrepareNr_ewidencyjny(parent.parent.v_NrEwidencyjny.Konto_anal_));
        // Min and Max receive the same prepared employee number; only Min is referenced by the
        // filter.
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
    /// Loads row RowNumber into tableUP. The loop ends when no row is left or a pending Esc key is
    /// detected, and dirty flags are cleared in both cases.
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
    /// Outside create mode, copies row RowNumber into tableUP and returns false when there is no
    /// source or no such row. In create mode it zeroes every field, sets dates to Dates.InitialDate
    /// and returns true without reading anything.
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
        tableUP.ReadData_zawarcia_umowy(dr);
        tableUP.ReadData_waznosci_2(dr);
        tableUP.ReadData_zwolnienia(dr);
        tableUP.ReadData_zatrudnienia(dr);
        tableUP.ReadDodatkowa_umowa(dr);
        tableUP.ReadNr_archiwalny(dr);
      }
      else
      {
        tableUP.ResetIdentity();
        tableUP.Nr_ewidencyjny = 0;
        tableUP.Nr_umowy = 0;
        tableUP.Data_zawarcia_umowy = Dates.InitialDate;
        tableUP.Data_waznosci_2 = Dates.InitialDate;
        tableUP.Data_zwolnienia = Dates.InitialDate;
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
