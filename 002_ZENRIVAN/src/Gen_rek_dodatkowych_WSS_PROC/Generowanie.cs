/*
 * Runs over the rows of TAB_WysokoscSwiadczen that have Naglowek set and match the parent's
 * benefit code and change date, and runs one Petla for each row before writing it back. Run puts
 * an ExecutionControl on FormStack and builds the query in InitDatabase. It then loops:
 * RowLoadData copies row RowNumber into tableTAB_WysokoscSwiadczen, and RowInitialize runs a
 * Petla, which, through its Link, reads and changes those same fields. The loop ends at the first
 * false from RowLoadData. Terminate then ends the last Petla and drops the source.
 */
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC
{
public class Generowanie {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Gen_rek_dodatkowych_WSS_PROC parent;
  public DataEngine DataSourcetableTAB_WysokoscSwiadczen;
  /// <summary>
  /// Holds the current row. Petla and Link read and overwrite its fields through their parent
  /// links, so the values left after RowInitialize are the ones Insert or Update write.
  /// </summary>
  public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
  /// <summary>
  /// Replaced by a new Petla on every row, so Terminate, CloseForm and ProcessKeys reach only the
  /// most recent one.
  /// </summary>
  public Petla TaskPetla;

  public Generowanie() {
    RegisterFields();
  }

  public Generowanie(Gen_rek_dodatkowych_WSS_PROC parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  private void RegisterFields() {
    // The Register calls follow the same column order as the SetFields list in InitDatabase.
    reflect = new FieldStack(this, false);
    tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
    tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
    tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
    tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
    tableTAB_WysokoscSwiadczen.RegisterKategoriaDo(reflect);
    tableTAB_WysokoscSwiadczen.RegisterMaxProcDofinansowania(reflect);
    tableTAB_WysokoscSwiadczen.RegisterMaxKwotaDofinansowania(reflect);
    tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
  }

  private void ResetDirty() {
    tableTAB_WysokoscSwiadczen.ResetDirty();
  }

  public static Generowanie Provide(Gen_rek_dodatkowych_WSS_PROC parentControl) {
    return new Generowanie(parentControl);
  }

  /* Główna pętla programu - rekord roboczy */
  private void RowInitialize() {
    TaskPetla = Petla.Provide(this);
    TaskPetla.Run();
  }

  /* Inicjalizacja i przygotowanie źródła bazodanowego */
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    tableTAB_WysokoscSwiadczen.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,KategoriaDo,MaxProcDofinansowania,MaxKwotaDofinansowania,Kategoria");
    tableTAB_WysokoscSwiadczen.CreateTable();
    // The Option parameters make the code and date conditions optional. When
    // @KodSwiadczeniaMinOption or @DataZmianyMinOption equals 1, its OR is true for every row and
    // that column is not filtered. Only the Min parameters appear here, so the Max values bound
    // below are not used by this filter.
    tableTAB_WysokoscSwiadczen.SetWhereFilter("(Naglowek = @NaglowekMin) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND ((@DataZmianyMinOption = 1) OR ((DataZmiany = @DataZmianyMin)))");
    // A custom sort from the ExecutionControl takes precedence; otherwise rows come in the order
    // of the table's key 1.
    tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1, true));
    DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
    // If GetSource yields null, no parameters are bound. Outside create mode, DataInitialize then
    // returns false for row 0, so the loop body never runs.
    if(DataSourcetableTAB_WysokoscSwiadczen != null) {
      // PrepareNaglowek(true) selects rows with Naglowek set; Link queries the same table with
      // false.
      DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin",tableTAB_WysokoscSwiadczen.PrepareNaglowek(true));
      DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax",tableTAB_WysokoscSwiadczen.PrepareNaglowek(true));
      DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMin",tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
      DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMax",tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.P_Kod_swiadczenia.K_Kod_ze_slownika));
      DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMin",tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.P_Data_zmiany.Data_STRING));
      DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMax",tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.P_Data_zmiany.Data_STRING));
      DataSourcetableTAB_WysokoscSwiadczen.InitSource();
    }
  }

  /* Program główny - pętla */
  public virtual void Run() {
    executionControl = new ExecutionControl('Q',true,true,true,true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // RowNumber counts up from 0 and is passed to RowLoadData as the source row index.
    for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      // The Petla runs before the mode checks, so the changes it makes to the current row are
      // included in the Insert or Update below.
      RowInitialize();
      /* Wykonanie operacji bazodanowych */
      if (executionControl.IsCreateMode) {
        tableTAB_WysokoscSwiadczen.Insert();
      }
      if (executionControl.IsUpdateMode) {
        tableTAB_WysokoscSwiadczen.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableTAB_WysokoscSwiadczen.Delete();
      }
      /* Przetwarzanie komunikatów */
      executionControl.ApplicationEvents();
    }
    // Terminate runs while this ExecutionControl is still on FormStack; it is removed only
    // afterwards.
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /* Zwolnienie zasobów i czyszczenie po zakończeniu programu głównego */
  public virtual void Terminate() {
    if (TaskPetla != null) {
      TaskPetla.Terminate();
    }
    CloseForm();
    DataSourcetableTAB_WysokoscSwiadczen = null;
    tableTAB_WysokoscSwiadczen.ResetIdentity();
  }

  /* Zamknięcie okna dialogowego programu */
  public virtual void CloseForm() {
    if (TaskPetla != null) {
      TaskPetla.CloseForm();
    }
  }

  /* Ładowanie rekordu z bazy danych */
  public virtual bool RowLoadData(int RowNumber) {
    // Keys stay disabled while the row is loaded and are re-enabled on both return paths.
    executionControl.DisableKeys = true;
    bool result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // FilterCondition is fixed at false, so DataInitialize alone decides whether the loop
    // continues.
    bool FilterCondition = false;
    if(result && ! FilterCondition) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    } else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }

  private bool DataInitialize(int RowNumber) {
    // Outside create mode, row RowNumber is copied field by field. A null source, or a RowNumber
    // past the last row, returns false and ends Run's loop; with a two-row source, RowNumber 0 and
    // 1 load and 2 stops.
    if(! executionControl.IsCreateMode) {
      tableTAB_WysokoscSwiadczen.ResetIdentity();
      if(DataSourcetableTAB_WysokoscSwiadczen == null) { return false; }
      if(! DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber)) { return false; }
      DataRowView row = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
      tableTAB_WysokoscSwiadczen.ReadIdentity(row);
      tableTAB_WysokoscSwiadczen.ReadNaglowek(row);
      tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(row);
      tableTAB_WysokoscSwiadczen.ReadDataZmiany(row);
      tableTAB_WysokoscSwiadczen.ReadKategoriaOd(row);
      tableTAB_WysokoscSwiadczen.ReadKategoriaDo(row);
      tableTAB_WysokoscSwiadczen.ReadMaxProcDofinansowania(row);
      tableTAB_WysokoscSwiadczen.ReadMaxKwotaDofinansowania(row);
      tableTAB_WysokoscSwiadczen.ReadKategoria(row);
    } else {
      /* Operacja WSTAW - wartości domyślne */
      tableTAB_WysokoscSwiadczen.ResetIdentity();
      // In create mode nothing is read: after the identity reset, each column gets an empty or
      // zero default and the method returns true.
      tableTAB_WysokoscSwiadczen.Naglowek = false;
      tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
      tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
      tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
      tableTAB_WysokoscSwiadczen.KategoriaDo = 0;
      tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = 0m;
      tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = 0m;
      tableTAB_WysokoscSwiadczen.Kategoria = 0;
    }
    return true;
  }

  /* Przetwarzanie klawiszy */
  public virtual bool ProcessKeys(bool sendKeyBack) {
    // The key is forwarded to the current Petla, its result is ignored, and false is returned in
    // every case.
    if (TaskPetla != null) {
      TaskPetla.ProcessKeys(sendKeyBack);
    }
    return false;
  }

}
}
