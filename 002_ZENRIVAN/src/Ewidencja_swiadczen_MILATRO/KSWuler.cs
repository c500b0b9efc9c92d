/*
 * Sums the BEE relief rows of one person and one year into the benefit totals. EKR_Licz_Informacje
 * calls Run only on its retiree path. InitDatabase builds a query on K_SwiadczDoUlgiER filtered by
 * benefit code, by record number, and by a year taken from the holder three parent levels up. The
 * Run loop then reads the rows one by one through RowLoadData and DataInitialize. RowInitialize
 * adds each row's Kwota to v_I_Bonifikata_BEE and its tax-free part to the parent's
 * v_KwotaWolna_BEE.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Collections.Generic;
using System.Data;

using KMPRuntime;
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
  public class KSWuler
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Licz_Informacje parent;
    public DataEngine DataSourcetableK_SwiadczDoUlgiER;
    /// <summary>
    /// In-memory copy of the current row: DataInitialize fills it, RowInitialize reads it, and
    /// Insert, Update or Delete write it back.
    /// </summary>
    public ZENRIVAN.Model.TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER();

    public KSWuler()
      : this(null)
    {
    }

    public KSWuler(ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Licz_Informacje parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers each column of the row with reflect so the runtime can reach them by name.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
      tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
      tableK_SwiadczDoUlgiER.RegisterRok(reflect);
      tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
      tableK_SwiadczDoUlgiER.RegisterKwota(reflect);
      tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(reflect);
    }

    private void ResetDirty()
    {
      tableK_SwiadczDoUlgiER.ResetDirty();
    }

    public static KSWuler Provide(ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Licz_Informacje parentControl)
    {
      return new ZENRIVAN.Ewidencja_swiadczen_MILATRO.KSWuler(parentControl);
    }

    private void RowInitialize()
    {
      // Runs once per loaded row, so the totals grow by each row's amounts: rows with Kwota 200
      // and 50 add 250 to v_I_Bonifikata_BEE.
      parent.parent.parent.v_I_Bonifikata_BEE.Obroty = parent.parent.parent.v_I_Bonifikata_BEE.Obroty + tableK_SwiadczDoUlgiER.Kwota;
      parent.v_KwotaWolna_BEE.Obroty = parent.v_KwotaWolna_BEE.Obroty + tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku;
    }

    /// <summary>
    /// RestoreCurrentMode comes first so the mode checks in Run and DataInitialize see the restored
    /// mode.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableK_SwiadczDoUlgiER.SetFields("KodSwiadczenia,NrEwidencyjny,Rok,Miesiac,Kwota,N3,LpZapisu");
      tableK_SwiadczDoUlgiER.CreateTable();
      // When the code option equals 1, the code test drops out; otherwise only rows whose
      // KodSwiadczenia matches the prepared BEE code pass. Record number and year must match
      // exactly.
      tableK_SwiadczDoUlgiER.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND (NrEwidencyjny = @NrEwidencyjnyMin) AND (Rok = @RokMin)");
      // A custom sort set on executionControl takes precedence over key 4.
      tableK_SwiadczDoUlgiER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_SwiadczDoUlgiER.GetKey(4, true));
      DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();
      // Without a source nothing is bound, and DataInitialize reports no rows outside create mode,
      // so the loop in Run ends at once.
      if (DataSourcetableK_SwiadczDoUlgiER != null)
      {
        DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMin", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
        DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMax", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
        // The filter reads only the Min parameters; the Max values are bound as well with the same
        // record number and year.
        DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMin", tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny(parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
        DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMax", tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny(parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
        DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMin", tableK_SwiadczDoUlgiER.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMax", tableK_SwiadczDoUlgiER.PrepareRok(parent.parent.parent.P_Rok.Rok));
        DataSourcetableK_SwiadczDoUlgiER.InitSource();
      }
    }

    /// <summary>
    /// Each loaded row is first added to the totals, then written back according to the current
    /// mode, and only then are application events handled.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableK_SwiadczDoUlgiER.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableK_SwiadczDoUlgiER.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableK_SwiadczDoUlgiER.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Drops the data source and clears the row identity so no stale row survives the run;
    /// InitDatabase builds a new source on the next Run.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableK_SwiadczDoUlgiER = null;
      tableK_SwiadczDoUlgiER.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Loads the row before checking Esc; a missing row or Esc stops the loop, and the dirty flags
    /// are cleared on both paths.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool inProgress;
      executionControl.DisableKeys = true;
      inProgress = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool breakLoop = false;
      breakLoop = breakLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (inProgress && !breakLoop)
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
    /// Outside create mode, reads row RowNumber into the table fields and returns false when the
    /// source or the row is missing, which ends the loop in Run. In create mode it blanks every
    /// field and always returns true, so only Esc ends the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        tableK_SwiadczDoUlgiER.ResetIdentity();
        if (DataSourcetableK_SwiadczDoUlgiER == null)
        {
          return false;
        }
        if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView row = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
        tableK_SwiadczDoUlgiER.ReadIdentity(row);
        tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(row);
        tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(row);
        tableK_SwiadczDoUlgiER.ReadRok(row);
        tableK_SwiadczDoUlgiER.ReadMiesiac(row);
        tableK_SwiadczDoUlgiER.ReadKwota(row);
        tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(row);
      }
      else
      {
        tableK_SwiadczDoUlgiER.ResetIdentity();
        tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
        tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0L;
        tableK_SwiadczDoUlgiER.Rok.Rok = 0;
        tableK_SwiadczDoUlgiER.Miesiac = 0;
        tableK_SwiadczDoUlgiER.Kwota = 0m;
        tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0m;
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
