/*
 * Adds up the benefits granted to one person in one year. Run builds a query on
 * K_UdzieloneSwiadczenia, filtered by record number and by the year held in TerminWyplaty. It then
 * loads each row through RowLoadData and DataInitialize and lets RowInitialize add its amounts
 * into fields of the holder three parent levels up. Which amounts go where depends on
 * v_Czy_emerytrencista_ on that holder. EKR_Licz_Informacje zeroes those totals before it calls
 * Run and reads them afterwards.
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
  public class Kudzss
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Licz_Informacje parent;
    public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
    /// <summary>
    /// In-memory copy of the current row: DataInitialize fills it, RowInitialize reads it, and
    /// Insert, Update or Delete write it back.
    /// </summary>
    public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();

    public Kudzss()
      : this(null)
    {
    }

    public Kudzss(ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Licz_Informacje parentControl)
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
      tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
      tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
    }

    private void ResetDirty()
    {
      tableK_UdzieloneSwiadczenia.ResetDirty();
    }

    public static Kudzss Provide(ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Licz_Informacje parentControl)
    {
      return new ZENRIVAN.Ewidencja_swiadczen_MILATRO.Kudzss(parentControl);
    }

    private void RowInitialize()
    {
      // Every row, whatever the flag, adds its tax-free part to the used free amount that
      // EKR_Licz_Informacje later subtracts from the yearly free amount.
      parent.parent.parent.v_I_Aktualny_limit_kw_wolnek.Obroty = parent.parent.parent.v_I_Aktualny_limit_kw_wolnek.Obroty + tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
      // Non-retiree: the total gets co-financing plus IKS plus IKS tax; with 100, 50 and 10 the
      // total grows by 160.
      if (!parent.parent.parent.v_Czy_emerytrencista_)
      {
        parent.parent.parent.v_I_Og_swiadczenia.Obroty = parent.parent.parent.v_I_Og_swiadczenia.Obroty + tableK_UdzieloneSwiadczenia.KwotaDofinansowania + tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
      }
      // Retiree: only the co-financing counts, added to both the total and v_I_Og_Sw_SocLimit_IKS;
      // with 100, each grows by 100. The two tests are exclusive, so each row takes exactly one
      // path.
      if (parent.parent.parent.v_Czy_emerytrencista_)
      {
        parent.parent.parent.v_I_Og_swiadczenia.Obroty = parent.parent.parent.v_I_Og_swiadczenia.Obroty + tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
        parent.parent.parent.v_I_Og_Sw_SocLimit_IKS.Obroty = parent.parent.parent.v_I_Og_Sw_SocLimit_IKS.Obroty + tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
      }
    }

    private void InitDatabase()
    {
      // RestoreCurrentMode comes first so the mode checks in Run and DataInitialize see the
      // restored mode.
      executionControl.RestoreCurrentMode();
      tableK_UdzieloneSwiadczenia.SetFields("NrEwid,LpCZR,NrWniosku,KodSwiadczenia,TerminWyplaty,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaWolnaOdPodatku,LpZapisu");
      tableK_UdzieloneSwiadczenia.CreateTable();
      // The year is the first four characters of TerminWyplaty cast to int and must equal the
      // bound year; NrEwid must equal the bound NrEwidMin.
      tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND (cast ((substring (TerminWyplaty, 1, 4)) as int) = @parent_parent_parent_v_Rok_Rok)");
      // A custom sort set on executionControl takes precedence over key 2.
      tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(2, true));
      DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
      // Without a source nothing is bound, and DataInitialize reports no rows outside create mode,
      // so the loop in Run ends at once.
      if (DataSourcetableK_UdzieloneSwiadczenia != null)
      {
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
        // The year is bound with Add under the exact name used in the filter. It comes from
        // v_Rok.Rok, while KSWuler filters on P_Rok.Rok.
        DataSourcetableK_UdzieloneSwiadczenia.Add("parent_parent_parent_v_Rok_Rok", parent.parent.parent.v_Rok.Rok);
        DataSourcetableK_UdzieloneSwiadczenia.InitSource();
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
          tableK_UdzieloneSwiadczenia.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableK_UdzieloneSwiadczenia.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableK_UdzieloneSwiadczenia.Delete();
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
      DataSourcetableK_UdzieloneSwiadczenia = null;
      tableK_UdzieloneSwiadczenia.ResetIdentity();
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
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        if (DataSourcetableK_UdzieloneSwiadczenia == null)
        {
          return false;
        }
        if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
        tableK_UdzieloneSwiadczenia.ReadIdentity(row);
        tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
        tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
        tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
        tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
        tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaIKS(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(row);
        tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(row);
      }
      else
      {
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        tableK_UdzieloneSwiadczenia.NrEwid = 0L;
        tableK_UdzieloneSwiadczenia.LpCZR = 0L;
        tableK_UdzieloneSwiadczenia.NrWniosku = "";
        tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
        tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
        tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0m;
        tableK_UdzieloneSwiadczenia.KwotaIKS = 0m;
        tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0m;
        tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0m;
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
