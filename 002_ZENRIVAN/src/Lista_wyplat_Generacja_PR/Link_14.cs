/*
 * Builds or refreshes one TableK_DyspozycjaWyplatFS record, tagged with source group "14", from
 * values held by the parent and grandparent programs. Run registers an execution control and
 * prepares a query filtered on LpZapisu. It then loads the record whose LpZapisu equals
 * parent.v_POM_LpZapisu, or fills defaults when there is none. RowFinalize overwrites the key,
 * person, benefit and ZD1 tax columns on the shared record buffer, and Run writes it. Because of
 * how RowLoadData tests CurrentDataRow, the loop handles at most one row before Terminate releases
 * child programs and the data source.
 */
namespace ZENRIVAN.Lista_wyplat_Generacja_PR 
{
  using System;
  using System.Collections.Generic;
  using KMPRuntime;
  using KMPRuntime.Auth;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using System.Data;
  using System.Windows.Forms;

  /// <summary>
  /// Processes one record per run. Run needs a non-null parent, because DataInitialize and
  /// RowFinalize both read through parent and parent.parent.
  /// </summary>
  public class Link_14 
  {
    /// <summary>
    /// Created fresh in each Run and pushed onto FormStack for the run's duration. RowLoadData uses
    /// its CurrentDataRow to decide whether the loop continues.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Holds the record's fields as registered in RegisterFields, in the same order as the
    /// SetFields column list.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Source of the per-record values and of parent.parent, which supplies the year, instruction
    /// number and status.
    /// </summary>
    [ParentProgram(false, true)]
    public Gen_Udzielone_swiadczenia parent;
    /// <summary>
    /// Set by InitDatabase and set to null by Terminate. DataInitialize skips both query and read
    /// while it is null, but still reports success.
    /// </summary>
    private DataEngine DataSource0tableK_DyspozycjaWyplatFS;
    /// <summary>
    /// Only created in RowFinalize for the DEVADMIN user. Terminate, CloseForm and ProcessKeys
    /// null-check it for that reason.
    /// </summary>
    public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public ZENRIVAN.Debugger.Debugger ProgDebugger;
    /// <summary>
    /// Single record buffer reused by every step. DataInitialize fills it, RowFinalize overwrites
    /// part of it, and Run writes it.
    /// </summary>
    public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink0 = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
    
    /// <summary>
    /// Leaves parent null, so parent must be assigned before Run is called.
    /// </summary>
    public Link_14()
    {
      RegisterFields();
    }
    
    public Link_14(Gen_Udzielone_swiadczenia parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Registers every column of the record with a new FieldStack, in the same order as the
    /// SetFields list in InitDatabase and the Read calls in DataInitialize. Add, remove or reorder
    /// a column in all three places together.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableK_DyspozycjaWyplatFSLink0.RegisterLpZapisu(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterRok(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterNrDyspozycji(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZrodloDanychGrupa(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterNrEwid(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterNrWniosku(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterKodSwiadczenia(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD1_ProcPodatku(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_ProcPodatku(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD1_KwotaBezPodatku(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_BezPodatku(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD1_KwotaDoPod(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_DoPodatku(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD1_KwotaPodatku(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD1_Skl_Podatek(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD2_KwotaPracownika(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD2_Skl_KwotaPracownika(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD2_KwotaZwrotu(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD2_Skl_KwotaZwrotu(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterZD2_LpRaty(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterDataPrzychodu(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterRokObrach(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterMiesiacObrach(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterNrListy(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterOperator(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA1(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA2(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA3(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA4(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA5(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA5_1(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA5_2(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA5_3(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA5_4(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA5_5(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterK1(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterK2(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterK3(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterL1(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterL2(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterL3(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterL4(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterL5(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterD1(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterD2(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterD3(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterD4(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterD5(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterN1(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterN2(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterN3(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterN4(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterN5(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA30_1(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA30_2(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterA50(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterOper(reflect);
      tableK_DyspozycjaWyplatFSLink0.RegisterDataCzas(reflect);
    }
    
    /// <summary>
    /// Clears the record's dirty tracking. RowLoadData calls it after each load, so the loaded or
    /// default values become the starting state before RowFinalize changes them.
    /// </summary>
    private void ResetDirty()
    {
      tableK_DyspozycjaWyplatFSLink0.ResetDirty();
    }
    
    /// <summary>
    /// Factory used by the parent. It returns a new instance tied to parentControl without running
    /// it.
    /// </summary>
    public static Link_14 Provide(Gen_Udzielone_swiadczenia parentControl)
    {
      Link_14 link14 = new Link_14(parentControl);
      return link14;
    }
    
    /// <summary>
    /// Overwrites part of the loaded record with the current parent values. Columns not assigned
    /// here, such as the ZD2_ group, RokObrach, MiesiacObrach, NrListy and the A/K/L/D/N columns,
    /// keep what DataInitialize loaded, or its defaults for a new record.
    /// </summary>
    private void RowFinalize()
    {
      // Rok and NrDyspozycji come from the grandparent (parent.parent); the remaining values come
      // from the direct parent.
      tableK_DyspozycjaWyplatFSLink0.Rok = parent.parent.v_Rok_pla.Rok;
      tableK_DyspozycjaWyplatFSLink0.NrDyspozycji = parent.parent.v_NrDyspozycji;
      // Every record written by this class carries source group "14", whatever the loaded row
      // held.
      tableK_DyspozycjaWyplatFSLink0.ZrodloDanychGrupa = "14";
      tableK_DyspozycjaWyplatFSLink0.NrEwid = parent.vPopNrEwid;
      tableK_DyspozycjaWyplatFSLink0.NrWniosku = parent.vPopNrWniosku;
      tableK_DyspozycjaWyplatFSLink0.KodSwiadczenia = parent.vPopKodSwiadcz;
      tableK_DyspozycjaWyplatFSLink0.ZD1_ProcPodatku = parent.v_ProcPodatku.S_Procent;
      tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaBezPodatku = parent.v_ZD14_KwotaBezPodatku.wartosc;
      tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaDoPod = parent.v_ZD14_KwotaDoPodatku.wartosc;
      tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaPodatku = parent.v_ZD14_Podatek.wartosc;
      tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_BezPodatku = parent.vPopSklPrzychZW;
      tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_DoPodatku = parent.vPopSklPrzych;
      tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_ProcPodatku = parent.vPopSklProcPodat;
      tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_Podatek = parent.vPopKodSklPodatk;
      // DataPrzychodu changes only when the grandparent status is "E" or "R". For any other
      // status, an existing record keeps its stored date and a new record keeps the empty default.
      if (Strings.StrEquals(parent.parent.v_Status, "E") || Strings.StrEquals(parent.parent.v_Status, "R"))
      {
        tableK_DyspozycjaWyplatFSLink0.DataPrzychodu = parent.vPopTerminWyplaty;
      }
      // Marks on the grandparent that a record was generated. It is set for every finalized row,
      // whatever the write mode.
      parent.parent.v_Byla_generacja = true;
      // For the DEVADMIN user only, shows a message naming the link and the parent's NrEwid,
      // formatted with the nine-position mask.
      if (Strings.StrEquals(Users.User(0).ToUpper(), "DEVADMIN"))
      {
        ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Link 14-" + Language.Str(parent.vPopNrEwid, "#########"));
      }
      // Also for DEVADMIN, ends any debugger already held before providing a new one, so this
      // instance keeps at most one.
      if (Strings.StrEquals(Users.User(0).ToUpper(), "DEVADMIN"))
      {
        if (ProgDebugger != null)
        {
          ProgDebugger.Terminate();
        }
        ProgDebugger = ZENRIVAN.Debugger.Debugger.Provide(this);
        ProgDebugger.Run();
      }
    }
    
    private void InitDatabase()
    {
      tableK_DyspozycjaWyplatFSLink0.SetFields("LpZapisu,Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_ProcPodatku,ZD1_Skl_ProcPodatku,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD1_KwotaPodatku,ZD1_Skl_Podatek,ZD2_KwotaPracownika,ZD2_Skl_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaZwrotu,ZD2_LpRaty,DataPrzychodu,RokObrach,MiesiacObrach,NrListy,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      tableK_DyspozycjaWyplatFSLink0.CreateTable();
      tableK_DyspozycjaWyplatFSLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tableK_DyspozycjaWyplatFSLink0.SetOrder(tableK_DyspozycjaWyplatFSLink0.GetKey(1, true));
      DataSource0tableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink0.GetSource();
    }
    
    /// <summary>
    /// Order matters: InitDatabase creates the data source used by RowLoadData. Terminate runs
    /// before the control is removed from FormStack, so child programs are closed while this
    /// control is still on the stack.
    /// </summary>
    public virtual void Run()
    {
      // initialize execution control
      executionControl = new ExecutionControl('M', true, true, true, true);
      // add to form stack
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData both loads the row and decides whether to continue. With CurrentDataRow at -1
      // on entry, row 0 is loaded and the next call returns false, so the body runs once.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
      {
        RowFinalize();
        // Each mode flag that is true triggers its own Write of the same buffer. Every branch
        // performs the same call.
        if (executionControl.IsCreateMode)
        {
          tableK_DyspozycjaWyplatFSLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableK_DyspozycjaWyplatFSLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableK_DyspozycjaWyplatFSLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableK_DyspozycjaWyplatFSLink0.Write();
        }
        // raise trigger events
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Ends the message and debugger children if they were created, closes their forms, then drops
    /// the data source and resets the record identity. A later Run therefore starts with no stale
    /// identity or source.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      if (ProgDebugger != null)
      {
        ProgDebugger.Terminate();
      }
      CloseForm();
      DataSource0tableK_DyspozycjaWyplatFS = null;
      tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
    }
    
    /// <summary>
    /// Closes only the child programs' forms. This class keeps no form of its own here.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if (ProgDebugger != null)
      {
        ProgDebugger.CloseForm();
      }
    }
    
    /// <summary>
    /// DisableKeys stays true while a row is being loaded and is set back to false on every return
    /// path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      // break0 starts true, so the OR short-circuits and break0 is always true. The check below
      // therefore returns false whenever CurrentDataRow is not -1.
      bool break0 = true;
      break0 = break0 || Keyboard.PoolEscKey();
      // Example: on the first call CurrentDataRow is -1, so the row loads and CurrentDataRow
      // becomes 0. On the second call it is 0, so the method returns false and Run's loop ends.
      if (executionControl.CurrentDataRow != -1)
      {
        if (break0)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize returns true on every path, so once the CurrentDataRow check passes, this
      // method reports success.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        ResetDirty();
        // clear dirty (initialize values)
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      // clear dirty (initialize values)
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Looks up the record by parent.v_POM_LpZapisu. Any earlier identity is reset first, so a
    /// missing row yields a new record rather than reusing the last one.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
      if (DataSource0tableK_DyspozycjaWyplatFS != null)
      {
        // Both parameters get the same prepared LpZapisu value. ReinitSource then runs the
        // filtered query with it.
        DataSource0tableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMin", tableK_DyspozycjaWyplatFSLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
        DataSource0tableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMax", tableK_DyspozycjaWyplatFSLink0.PrepareLpZapisu(parent.v_POM_LpZapisu));
        DataSource0tableK_DyspozycjaWyplatFS.ReinitSource();
      }
      if (DataSource0tableK_DyspozycjaWyplatFS != null)
      {
        // Only row 0 is read, since the filter matches a single LpZapisu value.
        if (DataSource0tableK_DyspozycjaWyplatFS.HasRow(0))
        {
          DataRowView view = DataSource0tableK_DyspozycjaWyplatFS.ReadRow(0);
          // Reads the identity before the columns, so the buffer refers to the stored row that
          // Run's Write will act on.
          tableK_DyspozycjaWyplatFSLink0.ReadIdentity(view);
          tableK_DyspozycjaWyplatFSLink0.ReadLpZapisu(view);
          tableK_DyspozycjaWyplatFSLink0.ReadRok(view);
          tableK_DyspozycjaWyplatFSLink0.ReadNrDyspozycji(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZrodloDanychGrupa(view);
          tableK_DyspozycjaWyplatFSLink0.ReadNrEwid(view);
          tableK_DyspozycjaWyplatFSLink0.ReadNrWniosku(view);
          tableK_DyspozycjaWyplatFSLink0.ReadKodSwiadczenia(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD1_ProcPodatku(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_ProcPodatku(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD1_KwotaBezPodatku(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_BezPodatku(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD1_KwotaDoPod(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_DoPodatku(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD1_KwotaPodatku(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD1_Skl_Podatek(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD2_KwotaPracownika(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD2_Skl_KwotaPracownika(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD2_KwotaZwrotu(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD2_Skl_KwotaZwrotu(view);
          tableK_DyspozycjaWyplatFSLink0.ReadZD2_LpRaty(view);
          tableK_DyspozycjaWyplatFSLink0.ReadDataPrzychodu(view);
          tableK_DyspozycjaWyplatFSLink0.ReadRokObrach(view);
          tableK_DyspozycjaWyplatFSLink0.ReadMiesiacObrach(view);
          tableK_DyspozycjaWyplatFSLink0.ReadNrListy(view);
          tableK_DyspozycjaWyplatFSLink0.ReadOperator(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA1(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA2(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA3(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA4(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA5(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA5_1(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA5_2(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA5_3(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA5_4(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA5_5(view);
          tableK_DyspozycjaWyplatFSLink0.ReadK1(view);
          tableK_DyspozycjaWyplatFSLink0.ReadK2(view);
          tableK_DyspozycjaWyplatFSLink0.ReadK3(view);
          tableK_DyspozycjaWyplatFSLink0.ReadL1(view);
          tableK_DyspozycjaWyplatFSLink0.ReadL2(view);
          tableK_DyspozycjaWyplatFSLink0.ReadL3(view);
          tableK_DyspozycjaWyplatFSLink0.ReadL4(view);
          tableK_DyspozycjaWyplatFSLink0.ReadL5(view);
          tableK_DyspozycjaWyplatFSLink0.ReadD1(view);
          tableK_DyspozycjaWyplatFSLink0.ReadD2(view);
          tableK_DyspozycjaWyplatFSLink0.ReadD3(view);
          tableK_DyspozycjaWyplatFSLink0.ReadD4(view);
          tableK_DyspozycjaWyplatFSLink0.ReadD5(view);
          tableK_DyspozycjaWyplatFSLink0.ReadN1(view);
          tableK_DyspozycjaWyplatFSLink0.ReadN2(view);
          tableK_DyspozycjaWyplatFSLink0.ReadN3(view);
          tableK_DyspozycjaWyplatFSLink0.ReadN4(view);
          tableK_DyspozycjaWyplatFSLink0.ReadN5(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA30_1(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA30_2(view);
          tableK_DyspozycjaWyplatFSLink0.ReadA50(view);
          tableK_DyspozycjaWyplatFSLink0.ReadOper(view);
          tableK_DyspozycjaWyplatFSLink0.ReadDataCzas(view);
        }
        else
        {
          // No matching row: starts a new record keyed by parent.v_POM_LpZapisu. Every other
          // column gets a zero, empty, false or Dates.InitialDate default before RowFinalize fills
          // the parent-supplied ones.
          tableK_DyspozycjaWyplatFSLink0.ResetIdentity();
          tableK_DyspozycjaWyplatFSLink0.LpZapisu = parent.v_POM_LpZapisu;
          tableK_DyspozycjaWyplatFSLink0.Rok = 0;
          tableK_DyspozycjaWyplatFSLink0.NrDyspozycji = 0;
          tableK_DyspozycjaWyplatFSLink0.ZrodloDanychGrupa = "";
          tableK_DyspozycjaWyplatFSLink0.NrEwid = 0;
          tableK_DyspozycjaWyplatFSLink0.NrWniosku = "";
          tableK_DyspozycjaWyplatFSLink0.KodSwiadczenia = "";
          tableK_DyspozycjaWyplatFSLink0.ZD1_ProcPodatku = 0m;
          tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_ProcPodatku = "";
          tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaBezPodatku = 0m;
          tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_BezPodatku = "";
          tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaDoPod = 0m;
          tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_DoPodatku = "";
          tableK_DyspozycjaWyplatFSLink0.ZD1_KwotaPodatku = 0m;
          tableK_DyspozycjaWyplatFSLink0.ZD1_Skl_Podatek = "";
          tableK_DyspozycjaWyplatFSLink0.ZD2_KwotaPracownika = 0m;
          tableK_DyspozycjaWyplatFSLink0.ZD2_Skl_KwotaPracownika = "";
          tableK_DyspozycjaWyplatFSLink0.ZD2_KwotaZwrotu = 0m;
          tableK_DyspozycjaWyplatFSLink0.ZD2_Skl_KwotaZwrotu = "";
          tableK_DyspozycjaWyplatFSLink0.ZD2_LpRaty = 0;
          tableK_DyspozycjaWyplatFSLink0.DataPrzychodu = "";
          tableK_DyspozycjaWyplatFSLink0.RokObrach = 0;
          tableK_DyspozycjaWyplatFSLink0.MiesiacObrach = 0;
          tableK_DyspozycjaWyplatFSLink0.NrListy = 0;
          tableK_DyspozycjaWyplatFSLink0.Operator = "";
          tableK_DyspozycjaWyplatFSLink0.A1 = "";
          tableK_DyspozycjaWyplatFSLink0.A2 = "";
          tableK_DyspozycjaWyplatFSLink0.A3 = "";
          tableK_DyspozycjaWyplatFSLink0.A4 = "";
          tableK_DyspozycjaWyplatFSLink0.A5 = "";
          tableK_DyspozycjaWyplatFSLink0.A5_1 = "";
          tableK_DyspozycjaWyplatFSLink0.A5_2 = "";
          tableK_DyspozycjaWyplatFSLink0.A5_3 = "";
          tableK_DyspozycjaWyplatFSLink0.A5_4 = "";
          tableK_DyspozycjaWyplatFSLink0.A5_5 = "";
          tableK_DyspozycjaWyplatFSLink0.K1 = "";
          tableK_DyspozycjaWyplatFSLink0.K2 = "";
          tableK_DyspozycjaWyplatFSLink0.K3 = "";
          tableK_DyspozycjaWyplatFSLink0.L1 = false;
          tableK_DyspozycjaWyplatFSLink0.L2 = false;
          tableK_DyspozycjaWyplatFSLink0.L3 = false;
          tableK_DyspozycjaWyplatFSLink0.L4 = false;
          tableK_DyspozycjaWyplatFSLink0.L5 = false;
          tableK_DyspozycjaWyplatFSLink0.D1 = "";
          tableK_DyspozycjaWyplatFSLink0.D2 = "";
          tableK_DyspozycjaWyplatFSLink0.D3 = "";
          tableK_DyspozycjaWyplatFSLink0.D4 = "";
          tableK_DyspozycjaWyplatFSLink0.D5 = "";
          tableK_DyspozycjaWyplatFSLink0.N1 = 0m;
          tableK_DyspozycjaWyplatFSLink0.N2 = 0m;
          tableK_DyspozycjaWyplatFSLink0.N3 = 0m;
          tableK_DyspozycjaWyplatFSLink0.N4 = 0m;
          tableK_DyspozycjaWyplatFSLink0.N5 = 0m;
          tableK_DyspozycjaWyplatFSLink0.A30_1 = "";
          tableK_DyspozycjaWyplatFSLink0.A30_2 = "";
          tableK_DyspozycjaWyplatFSLink0.A50 = "";
          tableK_DyspozycjaWyplatFSLink0.Oper = "";
          tableK_DyspozycjaWyplatFSLink0.DataCzas = Dates.InitialDate;
        }
        return true;
      }
      return true;
    }
    
    /// <summary>
    /// Passes keys to the message child when one exists and ignores its result. This method itself
    /// always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
