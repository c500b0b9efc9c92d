/*
 * Writes one linked TAB_WysokoscSwiadczen record, the one whose Kategoria equals Petla's current
 * counter. InitDatabase sets up a five-column equality filter. DataInitialize binds that filter
 * from Generowanie's current row and Petla's v_Licznik, reruns the query, and loads the first row
 * found, or zero and empty defaults if there is none. RowFinalize then overwrites KategoriaDo and
 * both Max values with those of Generowanie's row, and Update writes the record. RowLoadData lets
 * the loop body run at most once per Run.
 */
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC
{
public class Link {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Petla parent;
  /// <summary>
  /// Built once in InitDatabase; its query parameters are replaced and the query rerun on every
  /// DataInitialize.
  /// </summary>
  private DataEngine DataSource0tableTAB_WysokoscSwiadczen;
  /// <summary>
  /// A separate table instance from Generowanie's, so loading the linked row does not overwrite the
  /// row Generowanie is iterating.
  /// </summary>
  public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink0 = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();

  public Link() {
    RegisterFields();
  }

  public Link(Petla parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// The order here matches this file's SetFields list, with Kategoria before KategoriaDo, unlike
  /// Generowanie.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableTAB_WysokoscSwiadczenLink0.RegisterNaglowek(reflect);
    tableTAB_WysokoscSwiadczenLink0.RegisterKodSwiadczenia(reflect);
    tableTAB_WysokoscSwiadczenLink0.RegisterDataZmiany(reflect);
    tableTAB_WysokoscSwiadczenLink0.RegisterKategoriaOd(reflect);
    tableTAB_WysokoscSwiadczenLink0.RegisterKategoria(reflect);
    tableTAB_WysokoscSwiadczenLink0.RegisterKategoriaDo(reflect);
    tableTAB_WysokoscSwiadczenLink0.RegisterMaxProcDofinansowania(reflect);
    tableTAB_WysokoscSwiadczenLink0.RegisterMaxKwotaDofinansowania(reflect);
  }

  private void ResetDirty() {
    tableTAB_WysokoscSwiadczenLink0.ResetDirty();
  }

  public static Link Provide(Petla parentControl) {
    return new Link(parentControl);
  }

  /// <summary>
  /// Runs after DataInitialize, so these three columns always take Generowanie's current values.
  /// Every other column keeps what was loaded from the linked row, or its default when no row
  /// matched.
  /// </summary>
  private void RowFinalize() {
    tableTAB_WysokoscSwiadczenLink0.KategoriaDo = parent.parent.tableTAB_WysokoscSwiadczen.KategoriaDo;
    tableTAB_WysokoscSwiadczenLink0.MaxProcDofinansowania = parent.parent.tableTAB_WysokoscSwiadczen.MaxProcDofinansowania;
    tableTAB_WysokoscSwiadczenLink0.MaxKwotaDofinansowania = parent.parent.tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania;
  }

  /* Inicjalizacja i przygotowanie źródła bazodanowego */
  private void InitDatabase() {
    tableTAB_WysokoscSwiadczenLink0.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,Kategoria,KategoriaDo,MaxProcDofinansowania,MaxKwotaDofinansowania");
    tableTAB_WysokoscSwiadczenLink0.CreateTable();
    // Each condition compares against a Min parameter only; the Max parameters bound in
    // DataInitialize are not used by this filter.
    tableTAB_WysokoscSwiadczenLink0.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (DataZmiany = @DataZmianyMin) AND (KategoriaOd = @KategoriaOdMin) AND (Kategoria = @KategoriaMin)");
    tableTAB_WysokoscSwiadczenLink0.SetOrder(tableTAB_WysokoscSwiadczenLink0.GetKey(1, true));
    // No parameters are bound here; DataInitialize binds them and calls ReinitSource on each call.
    DataSource0tableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczenLink0.GetSource();
  }

  /* Program główny - pętla */
  public virtual void Run() {
    executionControl = new ExecutionControl('M',true,true,true,true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowFinalize();
      /* Wykonanie operacji bazodanowych */
      if (executionControl.IsCreateMode) {
        tableTAB_WysokoscSwiadczenLink0.Update();
      }
      if (executionControl.IsUpdateMode) {
        tableTAB_WysokoscSwiadczenLink0.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableTAB_WysokoscSwiadczenLink0.Update();
      }
      /* Przetwarzanie komunikatów */
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /* Zwolnienie zasobów i czyszczenie po zakończeniu programu głównego */
  public virtual void Terminate() {
    // CloseForm has an empty body, so only the source reference and the identity are cleared here.
    CloseForm();
    DataSource0tableTAB_WysokoscSwiadczen = null;
    tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
  }

  /* Zamknięcie okna dialogowego programu */
  public virtual void CloseForm() {
  }

  /* Ładowanie rekordu z bazy danych */
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool result;
    // IfCondition is always true, so any call made after CurrentDataRow has become something other
    // than -1 returns false. For example, RowNumber 0 loads and sets CurrentDataRow to 0; the call
    // with RowNumber 1 then sees 0 and stops, so the body runs at most once.
    bool IfCondition = true;
    if(executionControl.CurrentDataRow != -1) {
      if(IfCondition) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if(result) {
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
    // Resetting first keeps an identity from an earlier call from staying attached when the query
    // finds no row.
    tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
    if(DataSource0tableTAB_WysokoscSwiadczen != null) {
      /* Warunki bazodanowe */
      DataSource0tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin",tableTAB_WysokoscSwiadczenLink0.PrepareNaglowek(false));
      DataSource0tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax",tableTAB_WysokoscSwiadczenLink0.PrepareNaglowek(false));
      DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin",tableTAB_WysokoscSwiadczenLink0.PrepareKodSwiadczenia(parent.parent.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
      DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax",tableTAB_WysokoscSwiadczenLink0.PrepareKodSwiadczenia(parent.parent.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
      DataSource0tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMin",tableTAB_WysokoscSwiadczenLink0.PrepareDataZmiany(parent.parent.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING));
      DataSource0tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax",tableTAB_WysokoscSwiadczenLink0.PrepareDataZmiany(parent.parent.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING));
      DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMin",tableTAB_WysokoscSwiadczenLink0.PrepareKategoriaOd(parent.parent.tableTAB_WysokoscSwiadczen.KategoriaOd));
      DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMax",tableTAB_WysokoscSwiadczenLink0.PrepareKategoriaOd(parent.parent.tableTAB_WysokoscSwiadczen.KategoriaOd));
      // Kategoria is bound to Petla's counter, so each Petla pass addresses a different linked
      // record under the same code, date and KategoriaOd.
      DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMin",tableTAB_WysokoscSwiadczenLink0.PrepareKategoria(parent.v_Licznik));
      DataSource0tableTAB_WysokoscSwiadczen.AddQuery("KategoriaMax",tableTAB_WysokoscSwiadczenLink0.PrepareKategoria(parent.v_Licznik));
      // Reruns the query with the parameters just bound; without this, the previous pass's result
      // would be read.
      DataSource0tableTAB_WysokoscSwiadczen.ReinitSource();
    }
    if(DataSource0tableTAB_WysokoscSwiadczen != null) {
      // Only row 0 is used; any further matching rows are ignored.
      if(DataSource0tableTAB_WysokoscSwiadczen.HasRow(0)){
        DataRowView row = DataSource0tableTAB_WysokoscSwiadczen.ReadRow(0);
        tableTAB_WysokoscSwiadczenLink0.ReadIdentity(row);
        tableTAB_WysokoscSwiadczenLink0.ReadNaglowek(row);
        tableTAB_WysokoscSwiadczenLink0.ReadKodSwiadczenia(row);
        tableTAB_WysokoscSwiadczenLink0.ReadDataZmiany(row);
        tableTAB_WysokoscSwiadczenLink0.ReadKategoriaOd(row);
        tableTAB_WysokoscSwiadczenLink0.ReadKategoria(row);
        tableTAB_WysokoscSwiadczenLink0.ReadKategoriaDo(row);
        tableTAB_WysokoscSwiadczenLink0.ReadMaxProcDofinansowania(row);
        tableTAB_WysokoscSwiadczenLink0.ReadMaxKwotaDofinansowania(row);
      } else {
        /* NOKEY - wartości domyślne */
        tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
        // When no row matches, every column falls back to false, empty or zero, including the key
        // columns, and the filter values are not copied in. RowFinalize then fills only
        // KategoriaDo and the two Max values.
        tableTAB_WysokoscSwiadczenLink0.Naglowek = false;
        tableTAB_WysokoscSwiadczenLink0.KodSwiadczenia.K_Kod_ze_slownika = "";
        tableTAB_WysokoscSwiadczenLink0.DataZmiany.Data_STRING = "";
        tableTAB_WysokoscSwiadczenLink0.KategoriaOd = 0;
        tableTAB_WysokoscSwiadczenLink0.Kategoria = 0;
        tableTAB_WysokoscSwiadczenLink0.KategoriaDo = 0;
        tableTAB_WysokoscSwiadczenLink0.MaxProcDofinansowania = 0m;
        tableTAB_WysokoscSwiadczenLink0.MaxKwotaDofinansowania = 0m;
      }
    }
    // Returns true on every path, so ending the loop rests solely on the CurrentDataRow check in
    // RowLoadData.
    return true;
  }

  /* Przetwarzanie klawiszy */
  public virtual bool ProcessKeys(bool sendKeyBack) {
    // There are no child tasks to forward to; false is always returned.
    return false;
  }

}
}
