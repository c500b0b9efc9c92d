/*
 * Walks the document-list rows whose KodCelu matches the code selected in the browse two parent
 * levels up, and applies the current execution mode to each row. Run creates the execution control
 * and pushes it on FormStack. It then sets up the filtered source in InitDatabase and calls
 * RowLoadData with rising row numbers until it returns false. In update mode each loaded row gets
 * Update and then Delete; in delete mode it gets Delete. Terminate drops the source and the table
 * identity before the control is popped.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5 {
  public class Def_Dokumenty {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Kasuj parent;
    /// <summary>
    /// Null until InitDatabase assigns it and again after Terminate; DataInitialize treats null as
    /// having no rows.
    /// </summary>
    public DataEngine DataSourcetableDEF_wykaz_dok_dla_celu_poz;
    public TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_poz = new TableDEF_wykaz_dok_dla_celu_poz();

    public Def_Dokumenty() {
      RegisterFields();
    }

    public Def_Dokumenty(Kasuj parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Exposes through reflect only the two columns that InitDatabase selects with SetFields.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableDEF_wykaz_dok_dla_celu_poz.RegisterKodCelu(reflect);
      tableDEF_wykaz_dok_dla_celu_poz.RegisterRodzajDokumentu(reflect);
    }

    private void ResetDirty() {
      tableDEF_wykaz_dok_dla_celu_poz.ResetDirty();
    }

    public static Def_Dokumenty Provide(Kasuj parentControl) {
      return new Def_Dokumenty(parentControl);
    }

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableDEF_wykaz_dok_dla_celu_poz.SetFields(@"KodCelu,RodzajDokumentu");
      tableDEF_wykaz_dok_dla_celu_poz.CreateTable();
      // When the KodCeluMinOption parameter is 1 the code test is bypassed; otherwise only rows
      // whose KodCelu equals KodCeluMin pass.
      tableDEF_wykaz_dok_dla_celu_poz.SetWhereFilter(@"((@KodCeluMinOption = 1) OR ((KodCelu = @KodCeluMin)))");
      tableDEF_wykaz_dok_dla_celu_poz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_wykaz_dok_dla_celu_poz.GetKey(1, true));
      DataSourcetableDEF_wykaz_dok_dla_celu_poz = tableDEF_wykaz_dok_dla_celu_poz.GetSource();
      if (DataSourcetableDEF_wykaz_dok_dla_celu_poz != null) {
        // Both bounds take the browse's current code through parent.parent, so the range is one
        // code: code A1 selects only A1 rows. The options are added only when GetSource returned a
        // source.
        DataSourcetableDEF_wykaz_dok_dla_celu_poz.AddOption("KodCeluMin", tableDEF_wykaz_dok_dla_celu_poz.PrepareKodCelu(parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
        DataSourcetableDEF_wykaz_dok_dla_celu_poz.AddOption("KodCeluMax", tableDEF_wykaz_dok_dla_celu_poz.PrepareKodCelu(parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
        DataSourcetableDEF_wykaz_dok_dla_celu_poz.InitSource();
      };
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Stops at the first row number that RowLoadData rejects. With three matching rows, rows 0
      // to 2 are processed and row 3 fails HasRow.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        if (executionControl.IsCreateMode) {
          tableDEF_wykaz_dok_dla_celu_poz.Insert();
        };
        if (executionControl.IsUpdateMode) {
          // Delete is called right after Update on the same loaded record, for every matched row
          // in update mode.
          tableDEF_wykaz_dok_dla_celu_poz.Update();
          tableDEF_wykaz_dok_dla_celu_poz.Delete();
        };
        if (executionControl.IsDeleteMode) {
          tableDEF_wykaz_dok_dla_celu_poz.Delete();
        };
        executionControl.ApplicationEvents();
      };
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      CloseForm();
      DataSourcetableDEF_wykaz_dok_dla_celu_poz = null;
      tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// eee starts false, so only DataInitialize and the Escape poll decide. On both exits the dirty
    /// flags are cleared and keys are re-enabled.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool eee = false;
      eee = eee || Keyboard.PoolEscKey();
      if (result && !eee) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      };
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Outside create mode a row is read only if the source exists and holds RowNumber. In create
    /// mode nothing is read, both fields are blanked and true is returned, so only Escape ends a
    /// create-mode loop.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      if (!executionControl.IsCreateMode) {
        tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
        if (DataSourcetableDEF_wykaz_dok_dla_celu_poz == null) {
          return false;
        };
        if (!DataSourcetableDEF_wykaz_dok_dla_celu_poz.HasRow(RowNumber)) {
          return false;
        };
        DataRowView drv = DataSourcetableDEF_wykaz_dok_dla_celu_poz.ReadRow(RowNumber);
        tableDEF_wykaz_dok_dla_celu_poz.ReadIdentity(drv);
        tableDEF_wykaz_dok_dla_celu_poz.ReadKodCelu(drv);
        tableDEF_wykaz_dok_dla_celu_poz.ReadRodzajDokumentu(drv);
      }
      else {
        tableDEF_wykaz_dok_dla_celu_poz.ResetIdentity();
        tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = "";
        tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = "";
      };
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
