/*
 * Loads the K_UdzieloneSwiadczenia rows whose NrEwid matches the parent's P_NrEwidencyjny and,
 * unless the option parameter is 1, whose NrWniosku matches P_Nr_Wniosku, then overwrites IloscRat
 * or IleRatZwrotu from the parent's v_PAM_Ilosc_rat. Run pushes an ExecutionControl onto the form
 * stack and builds the query in InitDatabase. It then repeats RowLoadData, RowFinalize and the
 * mode-dependent Insert, Update or Delete until no row is loaded. The single table model object
 * carries each row from DataInitialize through RowFinalize to the write call. After the loop a
 * view refresh event is queued, Terminate releases the source and the control is popped.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace ZENRIVAN.Harmonogram_ONLINE_PROC {
  /// <summary>
  /// Run needs a parent, because InitDatabase and RowFinalize dereference it and the parameterless
  /// constructor leaves it null.
  /// </summary>
  public class Uzup_Dane {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
    public Harmonogram_ONLINE_PROC parent;
    /// <summary>
    /// Stays null until InitDatabase and is nulled again by Terminate; DataInitialize treats null
    /// as no more rows.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableK_UdzieloneSwiadczenia;
    /// <summary>
    /// A single instance is reused for every row, so each write acts on the row loaded last.
    /// </summary>
    public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();

    public Uzup_Dane() {
      RegisterFields();
    }

    public Uzup_Dane(Harmonogram_ONLINE_PROC parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
      tableK_UdzieloneSwiadczenia.RegisterIloscRat(reflect);
      tableK_UdzieloneSwiadczenia.RegisterIleRatZwrotu(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
    }

    private void ResetDirty() {
      tableK_UdzieloneSwiadczenia.ResetDirty();
    }

    public static Uzup_Dane Provide(Harmonogram_ONLINE_PROC parentControl) {
      return new Uzup_Dane(parentControl);
    }

    private void TaskFinalize() {
      Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
    }

    /// <summary>
    /// Acts only when v_PAM_Ilosc_rat is nonzero, cast to int. For example, with
    /// v_RodzajZobowiazania "S1", v_PAM_Ilosc_rat 12 and IloscRat 10, IloscRat becomes 12 and
    /// IleRatZwrotu is untouched. With "S2" only IleRatZwrotu is set, and any other code changes
    /// nothing.
    /// </summary>
    private void RowFinalize() {
      if (parent.v_PAM_Ilosc_rat != 0) {
        if (Strings.StrEquals(parent.v_RodzajZobowiazania, "S1") && tableK_UdzieloneSwiadczenia.IloscRat != (int) (parent.v_PAM_Ilosc_rat)) {
          tableK_UdzieloneSwiadczenia.IloscRat = (int) parent.v_PAM_Ilosc_rat;
        }
        if (Strings.StrEquals(parent.v_RodzajZobowiazania, "S2") && tableK_UdzieloneSwiadczenia.IleRatZwrotu != (int) (parent.v_PAM_Ilosc_rat)) {
          tableK_UdzieloneSwiadczenia.IleRatZwrotu = (int) parent.v_PAM_Ilosc_rat;
        }
      }
    }

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,IloscRat,IleRatZwrotu,KodSwiadczenia,LpZapisu");
      tableK_UdzieloneSwiadczenia.CreateTable();
      // The NrWniosku test applies only when @NrWnioskuMinOption is not 1; NrEwid must always
      // match.
      tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
      // A custom sort from the execution control takes precedence over the table key.
      tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
      DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
      // With no source no parameters are bound, and outside create mode the loop stops at the
      // first DataInitialize call.
      if (DataSourcetableK_UdzieloneSwiadczenia != null) {
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.P_NrEwidencyjny.Konto_anal_));
        DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.P_Nr_Wniosku.Nr_dokumentu));
        DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.P_Nr_Wniosku.Nr_dokumentu));
        DataSourcetableK_UdzieloneSwiadczenia.InitSource();
      }
    }

    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // rowState is the zero-based row index, and the loop ends when RowLoadData returns false.
      for (int rowState = 0; RowLoadData(rowState); rowState++) {
        RowFinalize();
        // The mode flags are tested independently, so each row gets whichever writes the control's
        // current mode selects.
        if (executionControl.IsCreateMode) tableK_UdzieloneSwiadczenia.Insert();
        if (executionControl.IsUpdateMode) tableK_UdzieloneSwiadczenia.Update();
        if (executionControl.IsDeleteMode) tableK_UdzieloneSwiadczenia.Delete();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      CloseForm();
      DataSourcetableK_UdzieloneSwiadczenia = null;
      tableK_UdzieloneSwiadczenia.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// Keys are disabled while the row is read and re-enabled on both outcomes. Dirty flags are
    /// cleared after loading, so the values just read start out clean. CurrentDataRow is recorded
    /// even when no row was found.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      bool loadNext;
      bool escFlag = false;
      executionControl.DisableKeys = true;
      loadNext = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (loadNext && !escFlag) {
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
    /// Outside create mode it returns false for a null source or a missing row, which ends Run's
    /// loop; otherwise it copies the identity and six columns. In create mode it blanks those
    /// fields to 0 or empty strings and returns true without using the source.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      if (!executionControl.IsCreateMode) {
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        if (DataSourcetableK_UdzieloneSwiadczenia == null) return false;
        if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) return false;
        System.Data.DataRowView row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
        tableK_UdzieloneSwiadczenia.ReadIdentity(row);
        tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
        tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
        tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
        tableK_UdzieloneSwiadczenia.ReadIloscRat(row);
        tableK_UdzieloneSwiadczenia.ReadIleRatZwrotu(row);
        tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
      } else {
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        tableK_UdzieloneSwiadczenia.NrEwid = 0;
        tableK_UdzieloneSwiadczenia.NrWniosku = "";
        tableK_UdzieloneSwiadczenia.LpCZR = 0;
        tableK_UdzieloneSwiadczenia.IloscRat = 0;
        tableK_UdzieloneSwiadczenia.IleRatZwrotu = 0;
        tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
      }
      return true;
    }

    /// <summary>
    /// Handles no keys and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }

  }

}
