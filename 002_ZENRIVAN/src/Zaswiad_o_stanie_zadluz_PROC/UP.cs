/*
 * Loads records of the UP table selected by four key fields taken from the parent and grandparent
 * programs. For each record it copies Data_zawarcia_umowy and Data_waznosci_umowy into the
 * grandparent's v_Data_Zatrudnienia and v_CzasUmowy. Run builds the query once in InitDatabase,
 * then loops through RowLoadData and DataInitialize. Each loaded row gets RowInitialize, then
 * Insert, Update or Delete according to the execution mode. In create mode, DataInitialize fills
 * defaults instead of reading a row.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using System.Data;
using KMPRuntime.Attribute;
using ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC;
using ZENRIVAN.Model;

namespace ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC {
public class UP {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// InitDatabase reads parent and parent.parent, and RowInitialize writes to parent.parent, so
  /// parent must be set before Run.
  /// </summary>
  [ParentProgram(false, true)]
  public Licz parent;
  /// <summary>
  /// Null until InitDatabase and again after Terminate. DataInitialize returns false while it is
  /// null.
  /// </summary>
  public  DataEngine            DataSourcetableUP;
  public TableUP tableUP = new TableUP();

  #region constructors

  public UP() {
    RegisterFields();
  }

  public UP(Licz parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  #endregion

  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableUP.RegisterNr_ewidencyjny(reflect);
    tableUP.RegisterNr_archiwalny(reflect);
    tableUP.RegisterDodatkowa_umowa(reflect);
    tableUP.RegisterNr_umowy(reflect);
    tableUP.RegisterData_zawarcia_umowy(reflect);
    tableUP.RegisterData_waznosci_umowy(reflect);
    tableUP.RegisterData_zatrudnienia(reflect);
  }

  private void ResetDirty() {
    tableUP.ResetDirty();
  }

  public static UP Provide(Licz parentControl) {
    return new UP(parentControl);
  }

  /// <summary>
  /// Data_zatrudnienia is read by DataInitialize but is not copied anywhere here.
  /// </summary>
  private void RowInitialize() {
    parent.parent.v_Data_Zatrudnienia.Data = tableUP.Data_zawarcia_umowy;
    parent.parent.v_CzasUmowy.Data = tableUP.Data_waznosci_umowy;
  }

  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    tableUP.SetFields("Nr_ewidencyjny,Nr_archiwalny,Dodatkowa_umowa,Nr_umowy,Data_zawarcia_umowy,Data_waznosci_umowy,Data_zatrudnienia");
    tableUP.CreateTable();
    // Only the Min parameters are used, so all four key fields must match exactly.
    tableUP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin) AND (Nr_umowy = @Nr_umowyMin)");
    // A custom sort on executionControl takes precedence over key 1.
    tableUP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUP.GetKey(1, false));
    DataSourcetableUP = tableUP.GetSource();
    if (DataSourcetableUP != null) {
      // The parameters are bound once, so they reflect the parent values at the time Run starts.
      // The values are the parent's NrEwid.Konto_anal_, archive number 0, Dodatkowa_umowa false,
      // and the grandparent's v_NrUmowyOPrace.Lp_dziennika.
      DataSourcetableUP.AddQuery("Nr_ewidencyjnyMin", tableUP.PrepareNr_ewidencyjny((decimal)parent.tableK_Udzielone_pozyczkiLink0.NrEwid.Konto_anal_)); 
      DataSourcetableUP.AddQuery("Nr_ewidencyjnyMax", tableUP.PrepareNr_ewidencyjny((decimal)parent.tableK_Udzielone_pozyczkiLink0.NrEwid.Konto_anal_)); 
      DataSourcetableUP.AddQuery("Nr_archiwalnyMin", tableUP.PrepareNr_archiwalny(0L)); 
      DataSourcetableUP.AddQuery("Nr_archiwalnyMax", tableUP.PrepareNr_archiwalny(0L)); 
      DataSourcetableUP.AddQuery("Dodatkowa_umowaMin", tableUP.PrepareDodatkowa_umowa(false)); 
      DataSourcetableUP.AddQuery("Dodatkowa_umowaMax", tableUP.PrepareDodatkowa_umowa(false)); 
      DataSourcetableUP.AddQuery("Nr_umowyMin", tableUP.PrepareNr_umowy((decimal)parent.parent.v_NrUmowyOPrace.Lp_dziennika)); 
      DataSourcetableUP.AddQuery("Nr_umowyMax", tableUP.PrepareNr_umowy((decimal)parent.parent.v_NrUmowyOPrace.Lp_dziennika)); 
      DataSourcetableUP.InitSource();
    }
  }

  public virtual void Run() {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // The loop ends when RowLoadData returns false: either from the CurrentDataRow check or
    // because DataInitialize found no row.
    for(int Row = 0;RowLoadData(Row);Row++) {
      RowInitialize();
      if(executionControl.IsCreateMode) {
        tableUP.Insert();
      }
      if(executionControl.IsUpdateMode) {
        tableUP.Update();
      }
      if(executionControl.IsDeleteMode) {
        tableUP.Delete();
      }
      executionControl.ApplicationEvents();
    } 
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate() {
    CloseForm();
    DataSourcetableUP = null;
    tableUP.ResetIdentity();
  }

  public virtual void CloseForm() {
  }

  /// <summary>
  /// cond_0 starts true, so PoolEscKey is never called, and a call made while CurrentDataRow is not
  /// -1 returns false. When CurrentDataRow starts at -1, at most row 0 is processed.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool retv; bool cond_0 = true;
    {
      cond_0 = cond_0 || Keyboard.PoolEscKey();
    }
    if (executionControl.CurrentDataRow != -1)  {
    
      if(cond_0) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    retv = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if(retv) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    } else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }

  /// <summary>
  /// Outside create mode it reads row RowNumber and returns false if there is no source or no such
  /// row. In create mode it returns true with zeros, false and Dates.InitialDate.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    if (!executionControl.IsCreateMode) {
      tableUP.ResetIdentity();
      if (DataSourcetableUP == null) {
        return false;
      }
      if (!DataSourcetableUP.HasRow(RowNumber)) {
        return false;
      }
      DataRowView DataSourcetableUPRow = DataSourcetableUP.ReadRow(RowNumber);
      tableUP.ReadIdentity(DataSourcetableUPRow);
      tableUP.ReadNr_ewidencyjny(DataSourcetableUPRow);
      tableUP.ReadNr_archiwalny(DataSourcetableUPRow);
      tableUP.ReadDodatkowa_umowa(DataSourcetableUPRow);
      tableUP.ReadNr_umowy(DataSourcetableUPRow);
      tableUP.ReadData_zawarcia_umowy(DataSourcetableUPRow);
      tableUP.ReadData_waznosci_umowy(DataSourcetableUPRow);
      tableUP.ReadData_zatrudnienia(DataSourcetableUPRow);
    } else {
      tableUP.ResetIdentity();
      tableUP.Nr_ewidencyjny = 0L;
      tableUP.Nr_archiwalny = 0L;
      tableUP.Dodatkowa_umowa = false;
      tableUP.Nr_umowy = 0;
      tableUP.Data_zawarcia_umowy = Dates.InitialDate;
      tableUP.Data_waznosci_umowy = Dates.InitialDate;
      tableUP.Data_zatrudnienia = Dates.InitialDate;
    }
    return true;
  }

  /// <summary>
  /// No key handling; it always reports false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }

} // Program

}
