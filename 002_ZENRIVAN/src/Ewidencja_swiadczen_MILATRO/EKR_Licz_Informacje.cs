/*
 * Works out a person's yearly tax-free benefit totals and writes them into fields on the holder
 * two parent levels up. Run makes one pass through RowInitialize. That pass zeroes the shared
 * totals and asks Daj_KwoteWolnaRok_Rok_ER_PROC for the yearly free amount. It then lets Kudzss
 * add up granted benefits. Depending on v_Czy_emerytrencista_, it either fetches the IKS limit or
 * lets KSWuler add the BEE rows. Kudzss and KSWuler only add into shared fields, so the zeroing
 * must come first. Terminate and CloseForm end any child that was created.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC;
using ZENRIVAN.Daj_WolnyLimit_IKS_PROC;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Const;
using KMPRuntime.Auth;
using System.Collections.Generic;

using KMPRuntime;
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
  public class EKR_Licz_Informacje
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public ZENRIVAN.Ewidencja_swiadczen_MILATRO.KartotekaSwiadczen parent;
    public ZENRIVAN.Ewidencja_swiadczen_MILATRO.Kudzss TaskKudzss;
    public ZENRIVAN.Ewidencja_swiadczen_MILATRO.KSWuler TaskKSWuler;
    public ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC ProgDaj_KwoteWolnaRok_Rok_ER_PROC;
    public ZENRIVAN.Daj_WolnyLimit_IKS_PROC.Daj_WolnyLimit_IKS_PROC ProgDaj_WolnyLimit_IKS_PROC;
    /// <summary>
    /// Per-pass holders: the yearly free amount returned by the year program, and the BEE tax-free
    /// sum that KSWuler adds into.
    /// </summary>
    private ZENRIVAN.Model.DataObroty data_v_Kwota_Wolna_ROK = new ZENRIVAN.Model.DataObroty();
    private ZENRIVAN.Model.DataObroty data_v_KwotaWolna_BEE = new ZENRIVAN.Model.DataObroty();

    public EKR_Licz_Informacje()
      : this(null)
    {
    }

    public EKR_Licz_Informacje(ZENRIVAN.Ewidencja_swiadczen_MILATRO.KartotekaSwiadczen parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual ZENRIVAN.Model.DataObroty v_Kwota_Wolna_ROK
    {
      get
      {
        return data_v_Kwota_Wolna_ROK;
      }
    }

    public virtual ZENRIVAN.Model.DataObroty v_KwotaWolna_BEE
    {
      get
      {
        return data_v_KwotaWolna_BEE;
      }
    }

    /// <summary>
    /// Registers both holders with reflect under their display names; called once from the
    /// constructor.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      data_v_Kwota_Wolna_ROK.Register(reflect, "v-Kwota Wolna ROK");
      data_v_KwotaWolna_BEE.Register(reflect, "v-KwotaWolna BEE");
    }

    /// <summary>
    /// Clears the change flags of both holders; RowLoadData calls it after each load, whether or
    /// not a row was found.
    /// </summary>
    private void ResetDirty()
    {
      v_Kwota_Wolna_ROK.isDirty_Obroty = false;
      v_KwotaWolna_BEE.isDirty_Obroty = false;
    }

    public static EKR_Licz_Informacje Provide(ZENRIVAN.Ewidencja_swiadczen_MILATRO.KartotekaSwiadczen parentControl)
    {
      return new ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Licz_Informacje(parentControl);
    }

    /// <summary>
    /// Zeroing comes first because Kudzss and KSWuler only add to these totals; without it a second
    /// Run would count the same rows twice.
    /// </summary>
    private void RowInitialize()
    {
      parent.parent.v_I_Og_swiadczenia.Obroty = 0m;
      parent.parent.v_I_Og_Sw_SocLimit_IKS.Obroty = 0m;
      parent.parent.v_I_Bonifikata_BEE.Obroty = 0m;
      parent.parent.v_I_Aktualny_limit_kw_wolnek.Obroty = 0m;
      ProgDaj_KwoteWolnaRok_Rok_ER_PROC = ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC.Provide(this);
      // Arguments go in by value, so the next three lines copy the program's P_ fields and
      // RET_KwotaWolna back; any change the program makes to its parameters reaches the caller
      // only this way.
      ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Run(parent.parent.P_Rok.Rok, parent.parent.v_Czy_emerytrencista_, v_Kwota_Wolna_ROK.Obroty);
      parent.parent.P_Rok.Rok = ProgDaj_KwoteWolnaRok_Rok_ER_PROC.P_Rok.Rok;
      parent.parent.v_Czy_emerytrencista_ = ProgDaj_KwoteWolnaRok_Rok_ER_PROC.P_Czy_EmertyRencista_;
      v_Kwota_Wolna_ROK.Obroty = ProgDaj_KwoteWolnaRok_Rok_ER_PROC.RET_KwotaWolna.Obroty;
      // Kudzss adds each matching granted benefit into the totals and into the used free amount
      // v_I_Aktualny_limit_kw_wolnek.
      TaskKudzss = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Kudzss.Provide(this);
      TaskKudzss.Run();
      // Non-retiree path: the IKS limit result replaces whatever Kudzss left in
      // v_I_Og_Sw_SocLimit_IKS.
      if (!parent.parent.v_Czy_emerytrencista_)
      {
        ProgDaj_WolnyLimit_IKS_PROC = ZENRIVAN.Daj_WolnyLimit_IKS_PROC.Daj_WolnyLimit_IKS_PROC.Provide(this);
        ProgDaj_WolnyLimit_IKS_PROC.Run(parent.parent.v_Rok.Rok, parent.parent.v_NrEwidencyjny.Konto_anal_, parent.parent.v_I_Og_Sw_SocLimit_IKS.Obroty);
        parent.parent.v_Rok.Rok = ProgDaj_WolnyLimit_IKS_PROC.P_Rok.Rok;
        parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgDaj_WolnyLimit_IKS_PROC.P_NrEwidencyjny.Konto_anal_;
        parent.parent.v_I_Og_Sw_SocLimit_IKS.Obroty = ProgDaj_WolnyLimit_IKS_PROC.RET_KwotaWolna_IKS.Obroty;
        // Turns the used sum into what is left: with a yearly free amount of 3000 and 1200 used,
        // the field ends at 1800.
        parent.parent.v_I_Aktualny_limit_kw_wolnek.Obroty = v_Kwota_Wolna_ROK.Obroty - parent.parent.v_I_Aktualny_limit_kw_wolnek.Obroty;
      }
      // Retiree path: KSWuler runs only for users holding PS_ELTURS; otherwise the BEE sums it
      // would add are not added.
      if (parent.parent.v_Czy_emerytrencista_)
      {
        if (Users.HasRight(ZENRIVAN.Const.AccessRights.PS_ELTURS))
        {
          TaskKSWuler = ZENRIVAN.Ewidencja_swiadczen_MILATRO.KSWuler.Provide(this);
          TaskKSWuler.Run();
        }
        // Adds the BEE bonus amounts to the benefit total, then subtracts both used free amounts:
        // 3000 yearly, 1200 used and 300 BEE give 1500.
        parent.parent.v_I_Og_swiadczenia.Obroty = parent.parent.v_I_Og_swiadczenia.Obroty + parent.parent.v_I_Bonifikata_BEE.Obroty;
        parent.parent.v_I_Aktualny_limit_kw_wolnek.Obroty = v_Kwota_Wolna_ROK.Obroty - parent.parent.v_I_Aktualny_limit_kw_wolnek.Obroty - v_KwotaWolna_BEE.Obroty;
      }
    }

    /// <summary>
    /// Runs the pass loop under its own ExecutionControl, which stays on FormStack until Terminate
    /// has finished.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // RowLoadData decides how many passes run; each pass recomputes everything from zero.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Ends only the children RowInitialize actually created; a child still null was never run,
    /// such as KSWuler on the non-retiree path. CloseForm is then called on them as well.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskKudzss != null)
      {
        TaskKudzss.Terminate();
      }
      if (TaskKSWuler != null)
      {
        TaskKSWuler.Terminate();
      }
      if (ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null)
      {
        ProgDaj_KwoteWolnaRok_Rok_ER_PROC.Terminate();
      }
      if (ProgDaj_WolnyLimit_IKS_PROC != null)
      {
        ProgDaj_WolnyLimit_IKS_PROC.Terminate();
      }
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (TaskKudzss != null)
      {
        TaskKudzss.CloseForm();
      }
      if (TaskKSWuler != null)
      {
        TaskKSWuler.CloseForm();
      }
      if (ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null)
      {
        ProgDaj_KwoteWolnaRok_Rok_ER_PROC.CloseForm();
      }
      if (ProgDaj_WolnyLimit_IKS_PROC != null)
      {
        ProgDaj_WolnyLimit_IKS_PROC.CloseForm();
      }
    }

    /// <summary>
    /// breakLoop starts true, so once CurrentDataRow holds a row number set by an earlier call this
    /// returns false. When the first call finds CurrentDataRow at -1, the loop body runs exactly
    /// once.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool inProgress;
      bool breakLoop;
      executionControl.DisableKeys = true;
      breakLoop = true;
      breakLoop = breakLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      if (breakLoop)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      inProgress = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (inProgress)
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
    /// No table backs this pass, so a row is always reported as present.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>
    /// Forwards the key to each created child and ignores their answers; this level never claims
    /// the key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskKudzss != null)
      {
        TaskKudzss.ProcessKeys(sendKeyBack);
      }
      if (TaskKSWuler != null)
      {
        TaskKSWuler.ProcessKeys(sendKeyBack);
      }
      if (ProgDaj_KwoteWolnaRok_Rok_ER_PROC != null)
      {
        ProgDaj_KwoteWolnaRok_Rok_ER_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgDaj_WolnyLimit_IKS_PROC != null)
      {
        ProgDaj_WolnyLimit_IKS_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
