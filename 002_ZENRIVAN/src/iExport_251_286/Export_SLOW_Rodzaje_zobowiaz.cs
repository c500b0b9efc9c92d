/*
 * Exports every row of one table to a fixed-width text file, one line per row. Run builds an
 * ExecutionControl, opens a TextOutputEngine on the parent's trimmed P_Sciezka path and pushes the
 * control onto FormStack, then calls InitDatabase. It then loops: RowLoadData fills the shared
 * table object for row N, RowFinalize formats its 18 columns into the output, and the mode flags
 * decide whether the row is also inserted, updated or deleted. The loop stops when DataInitialize
 * reports no row or Escape is polled, after which the output is generated and the engine and
 * report references are cleared.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_251_286
{
public class Export_SLOW_Rodzaje_zobowiaz
{
  /// <summary>
  /// Created fresh in Run, so InitDatabase, RowLoadData and DataInitialize dereference a null field
  /// and throw if called before Run.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Lives only for the duration of Run: opened at its start, passed to Generate after the loop,
  /// then set to null.
  /// </summary>
  public TextOutputEngine IOExport_SLOW_Rodzaj;
  [ParentProgram(false, true)]
  public iExport_251_286 parent;
  /// <summary>
  /// Stays null if GetSource returns null; DataInitialize then returns false for row 0 and the Run
  /// loop ends without output rows.
  /// </summary>
  public DataEngine DataSourcetableSLOW_Rodzaje_zobowiazan;
  /// <summary>
  /// Holds the column values of the current row only; each load overwrites them, and the report
  /// form reads and writes them through its parent reference.
  /// </summary>
  public TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazan = new TableSLOW_Rodzaje_zobowiazan();
  private Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz textDataExport_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz;
  public Export_SLOW_Rodzaje_zobowiaz()
  {
    RegisterFields();
  }
  public Export_SLOW_Rodzaje_zobowiaz(iExport_251_286 parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  /// <summary>
  /// Builds the FieldStack for this instance and registers all 18 columns, in the same order as the
  /// SetFields list in InitDatabase.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    tableSLOW_Rodzaje_zobowiazan.RegisterRodzajZobowiazania(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterNazwaRodzajuZobow(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterInstalacja(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA1(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA2(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA3(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA4(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA5(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA5_1(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA5_2(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA5_3(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA20_1(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterA20_2(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterD1(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterD2(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterD3(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterOper(reflect);
    tableSLOW_Rodzaje_zobowiazan.RegisterDataCzas(reflect);
  }
  /// <summary>
  /// Called on both the success and failure paths of RowLoadData, so the table's change tracking
  /// starts clean for each row.
  /// </summary>
  private void ResetDirty()
  {
    tableSLOW_Rodzaje_zobowiazan.ResetDirty();
  }
  public static Export_SLOW_Rodzaje_zobowiaz Provide(iExport_251_286 parentControl)
  {
    return new Export_SLOW_Rodzaje_zobowiaz(parentControl);
  }
  /// <summary>
  /// Formats the current row into two identical arrays of 18 strings, with indexes 0 to 17 matching
  /// the order the report's Generate reads. Each mask is as long as the report field it fills: "XX"
  /// for the 2-character first field, five X for the 5-character flag, and "####/##/##" or
  /// "DD/MM/YYYY" for the 10-character date fields. Instalacja and DataCzas are cast to object
  /// before formatting.
  /// </summary>
  private void RowFinalize()
  {
    IOExport_SLOW_Rodzaj.Append(typeof (Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz), new object[]{Language.Str(tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania, "XX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object) tableSLOW_Rodzaje_zobowiazan.Instalacja, "XXXXX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A1, "X"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A2, "X"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A3, "X"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A4, "X"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A5, "X"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A5_1, "XXXXX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A5_2, "XXXXX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A5_3, "XXXXX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A20_1, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A20_2, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Rodzaje_zobowiazan.Oper, "XXXXXXXXXX"), Language.Str((object) tableSLOW_Rodzaje_zobowiazan.DataCzas, "DD/MM/YYYY")}, new object[]{Language.Str(tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania, "XX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object) tableSLOW_Rodzaje_zobowiazan.Instalacja, "XXXXX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A1, "X"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A2, "X"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A3, "X"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A4, "X"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A5, "X"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A5_1, "XXXXX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A5_2, "XXXXX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A5_3, "XXXXX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A20_1, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.A20_2, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING, "####/##/##"), Language.Str(tableSLOW_Rodzaje_zobowiazan.Oper, "XXXXXXXXXX"), Language.Str((object) tableSLOW_Rodzaje_zobowiazan.DataCzas, "DD/MM/YYYY")}, new object[0]);
  }
  /// <summary>
  /// RestoreCurrentMode runs first, before the table is set up. The field list, table, filter and
  /// sort order must all be set before GetSource, and InitSource is called only when a source came
  /// back.
  /// </summary>
  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();
    tableSLOW_Rodzaje_zobowiazan.SetFields("RodzajZobowiazania,NazwaRodzajuZobow,Instalacja,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A20_1,A20_2,D1,D2,D3,Oper,DataCzas");
    tableSLOW_Rodzaje_zobowiazan.CreateTable();
    tableSLOW_Rodzaje_zobowiazan.SetWhereFilter("");
    // A custom sort from the execution control takes priority; otherwise the order comes from
    // GetKey(1, true).
    tableSLOW_Rodzaje_zobowiazan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_zobowiazan.GetKey(1, true));
    DataSourcetableSLOW_Rodzaje_zobowiazan = tableSLOW_Rodzaje_zobowiazan.GetSource();
    if (DataSourcetableSLOW_Rodzaje_zobowiazan != null)
      DataSourcetableSLOW_Rodzaje_zobowiazan.InitSource();
  }
  public virtual void Run()
  {
    // The flags given here decide which of the IsCreateMode, IsUpdateMode and IsDeleteMode checks
    // in the loop below hold.
    executionControl = new ExecutionControl('Q', true, true, true, true);
    IOExport_SLOW_Rodzaj = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
    textDataExport_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz = new Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz(this);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // RowNumber is both the loop counter and the index into the data source; the loop ends on the
    // first false from RowLoadData.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      RowFinalize();
      // These are three independent checks, not else-ifs, so any combination of set modes runs on
      // the same row, in the order insert, update, delete.
      if (executionControl.IsCreateMode)
        tableSLOW_Rodzaje_zobowiazan.Insert();
      if (executionControl.IsUpdateMode)
        tableSLOW_Rodzaje_zobowiazan.Update();
      if (executionControl.IsDeleteMode)
        tableSLOW_Rodzaje_zobowiazan.Delete();
      executionControl.ApplicationEvents();
    }
    // Terminate is an empty virtual hook here. It runs after the last row and before the control
    // leaves FormStack.
    Terminate();
    FormStack.Stack.Remove(executionControl);
    if (IOExport_SLOW_Rodzaj != null)
      IOExport_SLOW_Rodzaj.Generate();
    IOExport_SLOW_Rodzaj = (TextOutputEngine) null;
    textDataExport_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz = (Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz) null;
  }
  public virtual void Terminate()
  {
  }
  public virtual void CloseForm()
  {
  }
  /// <summary>
  /// Blocks keys while the row loads and records RowNumber as the current row even when loading
  /// failed. It returns true only if DataInitialize succeeded and Escape was not polled, so Escape
  /// ends Run after a successful load without processing that row.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool success = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool Back = false;
    if (Keyboard.PoolEscKey())
      Back = true;
    if (success && !Back)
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
  /// Outside create mode, this copies row RowNumber of the source into the table fields and returns
  /// false once the index has no row; that is how Run normally stops. In create mode, it fills
  /// blank defaults and always returns true, so only the Escape poll in RowLoadData ends the loop.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
  {
    if (!executionControl.IsCreateMode)
    {
      tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
      if (DataSourcetableSLOW_Rodzaje_zobowiazan == null)
        return false;
      if (!DataSourcetableSLOW_Rodzaje_zobowiazan.HasRow(RowNumber))
        return false;
      DataRowView row = DataSourcetableSLOW_Rodzaje_zobowiazan.ReadRow(RowNumber);
      // The identity is read from the row before the columns, after ResetIdentity cleared the
      // previous row's identity.
      tableSLOW_Rodzaje_zobowiazan.ReadIdentity(row);
      tableSLOW_Rodzaje_zobowiazan.ReadRodzajZobowiazania(row);
      tableSLOW_Rodzaje_zobowiazan.ReadNazwaRodzajuZobow(row);
      tableSLOW_Rodzaje_zobowiazan.ReadInstalacja(row);
      tableSLOW_Rodzaje_zobowiazan.ReadA1(row);
      tableSLOW_Rodzaje_zobowiazan.ReadA2(row);
      tableSLOW_Rodzaje_zobowiazan.ReadA3(row);
      tableSLOW_Rodzaje_zobowiazan.ReadA4(row);
      tableSLOW_Rodzaje_zobowiazan.ReadA5(row);
      tableSLOW_Rodzaje_zobowiazan.ReadA5_1(row);
      tableSLOW_Rodzaje_zobowiazan.ReadA5_2(row);
      tableSLOW_Rodzaje_zobowiazan.ReadA5_3(row);
      tableSLOW_Rodzaje_zobowiazan.ReadA20_1(row);
      tableSLOW_Rodzaje_zobowiazan.ReadA20_2(row);
      tableSLOW_Rodzaje_zobowiazan.ReadD1(row);
      tableSLOW_Rodzaje_zobowiazan.ReadD2(row);
      tableSLOW_Rodzaje_zobowiazan.ReadD3(row);
      tableSLOW_Rodzaje_zobowiazan.ReadOper(row);
      tableSLOW_Rodzaje_zobowiazan.ReadDataCzas(row);
    }
    else
    {
      tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
      tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = "";
      tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = "";
      tableSLOW_Rodzaje_zobowiazan.Instalacja = false;
      tableSLOW_Rodzaje_zobowiazan.A1 = "";
      tableSLOW_Rodzaje_zobowiazan.A2 = "";
      tableSLOW_Rodzaje_zobowiazan.A3 = "";
      tableSLOW_Rodzaje_zobowiazan.A4 = "";
      tableSLOW_Rodzaje_zobowiazan.A5 = "";
      tableSLOW_Rodzaje_zobowiazan.A5_1 = "";
      tableSLOW_Rodzaje_zobowiazan.A5_2 = "";
      tableSLOW_Rodzaje_zobowiazan.A5_3 = "";
      tableSLOW_Rodzaje_zobowiazan.A20_1 = "";
      tableSLOW_Rodzaje_zobowiazan.A20_2 = "";
      tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = "";
      tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = "";
      tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = "";
      tableSLOW_Rodzaje_zobowiazan.Oper = "";
      // Unlike the string columns, the date-time column gets Dates.InitialDate rather than an
      // empty value, and Instalacja gets false.
      tableSLOW_Rodzaje_zobowiazan.DataCzas = Dates.InitialDate;
    }
    return true;
  }
  /// <summary>
  /// Always returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}
}
