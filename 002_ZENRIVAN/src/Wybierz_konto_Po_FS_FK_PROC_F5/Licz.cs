/*
 * Counts the rows of the TAB_Powiaz_FS_FK table whose RodzajZobowiazania matches the parent's
 * P_RodzajZobowiazania, and leaves the count and an account in the parent program. Run opens the
 * data source in InitDatabase. It then pulls rows one at a time through RowLoadData and
 * DataInitialize, and RowInitialize writes each row into the parent's v_Ile_jest_kont_ and
 * v_POM_Konto. When the loop ends, Terminate drops the source and the row identity.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Wybierz_konto_Po_FS_FK_PROC_F5 {
  public class Licz {

    public ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Wybierz_konto_Po_FS_FK_PROC_F5 parent;

    /// <summary>
    /// Record buffer for the current row: DataInitialize fills it for each row, and RowInitialize
    /// reads KontoFK from it.
    /// </summary>
    public TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();

    public DataEngine DataSourcetableTAB_Powiaz_FS_FK;

    public Licz() {
      RegisterFields();
    }

    public Licz(Wybierz_konto_Po_FS_FK_PROC_F5 parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Only the two columns read per row are registered with the FieldStack, matching the field
    /// list set in InitDatabase.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
      tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
    }

    void ResetDirty() {
      tableTAB_Powiaz_FS_FK.ResetDirty();
    }

    public static Licz Provide(Wybierz_konto_Po_FS_FK_PROC_F5 parentControl) {
      return new Licz(parentControl);
    }

    /// <summary>
    /// The counter restarts at zero on each Run, so repeated runs do not add up.
    /// </summary>
    void TaskInitialize() {
      parent.v_Ile_jest_kont_ = 0;
    }

    /// <summary>
    /// After the loop, v_Ile_jest_kont_ equals the number of rows read and v_POM_Konto holds the
    /// KontoFK of the last one. For three matches the counter goes 1, 2, 3; with exactly one match
    /// the account left is the only one.
    /// </summary>
    void RowInitialize() {
      parent.v_Ile_jest_kont_ = parent.v_Ile_jest_kont_ + 1;
      parent.v_POM_Konto = tableTAB_Powiaz_FS_FK.KontoFK;
    }

    void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableTAB_Powiaz_FS_FK.SetFields("RodzajZobowiazania,KontoFK");
      tableTAB_Powiaz_FS_FK.CreateTable();
      // The filter passes every row when the MinOption parameter equals 1, and otherwise only rows
      // equal to the Min parameter. Min and Max are both set below to the same prepared
      // P_RodzajZobowiazania.
      tableTAB_Powiaz_FS_FK.SetWhereFilter("((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
      // A custom sort overrides the default ordering by key 1.
      tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableTAB_Powiaz_FS_FK.GetKey(1, true));
      DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();
      // With no source, no options are added, and DataInitialize later reports no rows.
      if (DataSourcetableTAB_Powiaz_FS_FK != null) {
        DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMin", tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania(parent.P_RodzajZobowiazania));
        DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMax", tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania(parent.P_RodzajZobowiazania));
        DataSourcetableTAB_Powiaz_FS_FK.InitSource();
      }
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
        RowInitialize();
        if (executionControl.IsCreateMode) {
          tableTAB_Powiaz_FS_FK.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableTAB_Powiaz_FS_FK.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableTAB_Powiaz_FS_FK.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      CloseForm();
      DataSourcetableTAB_Powiaz_FS_FK = null;
      tableTAB_Powiaz_FS_FK.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// Keys are disabled while the row loads, and the loop continues only if a row was read and Esc
    /// was not pressed. Dirty flags are cleared on both paths so the freshly loaded values do not
    /// count as changes.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool RowLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool PrgEnd=false;
      PrgEnd = PrgEnd || Keyboard.PoolEscKey();
      if (RowLoaded && !PrgEnd) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode, returns false when there is no source or RowNumber has no row, and
    /// otherwise copies the identity and both columns into the buffer. In create mode it clears the
    /// buffer and returns true without touching the source.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      if (!executionControl.IsCreateMode) {
        tableTAB_Powiaz_FS_FK.ResetIdentity();
        if (DataSourcetableTAB_Powiaz_FS_FK == null) {
          return false;
        }
        if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber)) {
          return false;
        }
        DataRowView Row = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
        tableTAB_Powiaz_FS_FK.ReadIdentity(Row);
        tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(Row);
        tableTAB_Powiaz_FS_FK.ReadKontoFK(Row);
      }
      else {
        tableTAB_Powiaz_FS_FK.ResetIdentity();
        tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
        tableTAB_Powiaz_FS_FK.KontoFK = "";
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }

  }

}
