/*
 * Builds one record for the TableK_DyspozycjaWyplatFS table from values held by the calling
 * program (parent) and that program's own parent. It also looks up the matching
 * TableTAB_PowiazFSLp row. Run drives the whole flow: it registers an ExecutionControl on the
 * FormStack and calls InitDatabase to build both filtered data sources. It then loops RowLoadData,
 * RowFinalize and a mode-dependent Update/Write, and ends with Terminate. RowLoadData lets the
 * loop continue only while executionControl.CurrentDataRow is still -1, so at most one row is
 * handled per Run. Every lookup key and copied value comes from parent and parent.parent, so
 * parent must be set before Run is called.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Lista_wyplat_Generacja_PR {
  public class Link_12
  {
    /// <summary>
    /// Created anew by each Run. Its mode flags decide which tables are written, and its
    /// CurrentDataRow gates RowLoadData.
    /// </summary>
    public  ExecutionControl  executionControl;
    /// <summary>
    /// Rebuilt by RegisterFields in either constructor, then filled with every field of both record
    /// buffers.
    /// </summary>
    public  FieldStack  reflect;
    

    /// <summary>
    /// Set only by the constructor that takes a parent. RowFinalize and DataInitialize dereference
    /// both parent and parent.parent, so Run needs this assigned first.
    /// </summary>
    [ParentProgram(false, true)]
    
    public Gen_Udzielone_swiadczenia  parent;
    /// <summary>
    /// Created by InitDatabase and filtered on the benefit code taken from parent.parent. Terminate
    /// sets it back to null, and DataInitialize skips this lookup while it is null.
    /// </summary>
    private DataEngine DataSource0_TableTAB_PowiazFSLp;
    
    
    /// <summary>
    /// Created by InitDatabase and filtered on LpZapisu taken from parent.v_POM_LpZapisu. It is
    /// cleared to null by Terminate, like the other source.
    /// </summary>
    private DataEngine DataSource9_TableK_DyspozycjaWyplatFS;
    
    

    /// <summary>
    /// Record buffer that DataInitialize fills from the first matching row, or blanks when there is
    /// none. Run passes it to Update in create, update and delete modes.
    /// </summary>
    public ZENRIVAN.Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink0 = new ZENRIVAN.Model.TableTAB_PowiazFSLp();
    /// <summary>
    /// Record buffer that DataInitialize loads or blanks and RowFinalize then overwrites column by
    /// column. Run writes it in every mode checked there.
    /// </summary>
    public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink9 = 
                                                     new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
    
    /// <summary>
    /// Assigned only inside RowFinalize when the current user matches the checked account name.
    /// Otherwise it stays null, which is why Terminate, CloseForm and ProcessKeys test it before
    /// use.
    /// </summary>
    public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    /// <summary>
    /// Assigned the same way as ProgiKomunikat_Plus_zabezp_. RowFinalize terminates any earlier
    /// instance before providing a new one.
    /// </summary>
    public ZENRIVAN.Debugger.Debugger ProgDebugger;
    /// <summary>
    /// Leaves parent null, so this instance can register fields but cannot complete Run.
    /// </summary>
    public Link_12() {
      // Register all fields
      RegisterFields();
    }
    
    
    /// <summary>
    /// Stores the calling program before registering fields. The lookups and RowFinalize read
    /// values through this reference.
    /// </summary>
    public Link_12(Gen_Udzielone_swiadczenia parentControl) {
        // Current program is called from the other program. Therefore, we need
        // to insert link to parent program.
        parent = parentControl;
    
    
      // Register all fields
      RegisterFields();
    }
    
    /// <summary>
    /// Registers the fields of the link-table buffer first, then every disposition column in the
    /// same order as the SetFields list in InitDatabase. When a column is added, keep this list,
    /// SetFields, the Read calls and the blanking branch of DataInitialize in step.
    /// </summary>
    private  void RegisterFields()
    {
        // A fresh FieldStack replaces any earlier one, so calling this method twice does not
        // register duplicates in the old stack.
        this.reflect = new FieldStack(this, false);
      tableTAB_PowiazFSLpLink0.RegisterKodSwiadczenia(this.reflect);
      tableTAB_PowiazFSLpLink0.RegisterKodIksBezPodatku(this.reflect);
      tableTAB_PowiazFSLpLink0.RegisterKodIksDoPodatku(this.reflect);
      tableTAB_PowiazFSLpLink0.RegisterKodIksPodatek(this.reflect);
      tableTAB_PowiazFSLpLink0.RegisterKodSklPrzychod(this.reflect);
      tableTAB_PowiazFSLpLink0.RegisterKodSklPodatek(this.reflect);
      tableTAB_PowiazFSLpLink0.RegisterKodSklPrzychodZw(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterLpZapisu(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterRok(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterNrDyspozycji(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZrodloDanychGrupa(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterNrEwid(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterNrWniosku(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterKodSwiadczenia(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD1_ProcPodatku(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD1_Skl_ProcPodatku(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD1_KwotaBezPodatku(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD1_Skl_BezPodatku(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD1_KwotaDoPod(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD1_Skl_DoPodatku(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD1_KwotaPodatku(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD1_Skl_Podatek(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD2_KwotaPracownika(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD2_Skl_KwotaPracownika(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD2_KwotaZwrotu(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD2_Skl_KwotaZwrotu(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterZD2_LpRaty(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterDataPrzychodu(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterRokObrach(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterMiesiacObrach(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterNrListy(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterOperator(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA1(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA2(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA3(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA4(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA5(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA5_1(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA5_2(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA5_3(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA5_4(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA5_5(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterK1(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterK2(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterK3(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterL1(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterL2(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterL3(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterL4(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterL5(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterD1(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterD2(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterD3(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterD4(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterD5(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterN1(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterN2(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterN3(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterN4(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterN5(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA30_1(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA30_2(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterA50(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterOper(this.reflect);
      tableK_DyspozycjaWyplatFSLink9.RegisterDataCzas(this.reflect);
    }
    
    /// <summary>
    /// Marks both record buffers clean right after a load. Values set after this point, such as
    /// those in RowFinalize, are the ones made on top of the loaded state.
    /// </summary>
    private void  ResetDirty()
    {
      tableTAB_PowiazFSLpLink0.ResetDirty();
      tableK_DyspozycjaWyplatFSLink9.ResetDirty();
    }
    
    /// <summary>
    /// Factory used by the calling program. It always returns a new instance with parent set.
    /// </summary>
    public static Link_12 Provide(Gen_Udzielone_swiadczenia parentControl)
    {
        return new Link_12(parentControl);
    }
    /// <summary>
    /// Copies the current context into the disposition buffer. It overwrites whatever
    /// DataInitialize loaded for these columns, and it runs before any Update/Write in Run.
    /// </summary>
    void RowFinalize() {
      // The year and the disposition number come from the grandparent program, while the person,
      // application and benefit values come from the direct parent.
      tableK_DyspozycjaWyplatFSLink9.Rok = parent.parent.v_Rok_pla.Rok;
      tableK_DyspozycjaWyplatFSLink9.NrDyspozycji = parent.parent.v_NrDyspozycji;
      // The source group is chosen from vPopCzZapom: false gives "12" and true gives "11". For
      // example, a row with vPopCzZapom == true is stored with group "11".
      tableK_DyspozycjaWyplatFSLink9.ZrodloDanychGrupa = (!parent.vPopCzZapom)?"12":"11";
      tableK_DyspozycjaWyplatFSLink9.NrEwid = parent.vPopNrEwid;
      tableK_DyspozycjaWyplatFSLink9.NrWniosku = parent.vPopNrWniosku;
      tableK_DyspozycjaWyplatFSLink9.KodSwiadczenia = parent.vPopKodSwiadcz;
      // Tax percent and the three ZD1 amounts are taken from the parent's calculated values in
      // both cases of vPopCzZapom.
      tableK_DyspozycjaWyplatFSLink9.ZD1_ProcPodatku = parent.v_ProcPodatku.S_Procent;
      tableK_DyspozycjaWyplatFSLink9.ZD1_KwotaBezPodatku = parent.v_ZD12_KwotaBezPodatku.wartosc;
      tableK_DyspozycjaWyplatFSLink9.ZD1_KwotaDoPod = parent.v_ZD12_KwotaDoPodatku.wartosc;
      tableK_DyspozycjaWyplatFSLink9.ZD1_KwotaPodatku = parent.v_ZD12_Podatek.wartosc;
      // For this value of vPopCzZapom, the four component codes are copied from the parent fields
      // listed here.
      if(!parent.vPopCzZapom) {
        tableK_DyspozycjaWyplatFSLink9.ZD1_Skl_BezPodatku = parent.vPopSklPrzychZW;
        tableK_DyspozycjaWyplatFSLink9.ZD1_Skl_DoPodatku = parent.vPopSklPrzych;
        tableK_DyspozycjaWyplatFSLink9.ZD1_Skl_ProcPodatku = parent.vPopSklProcPodat;
        tableK_DyspozycjaWyplatFSLink9.ZD1_Skl_Podatek = parent.vPopKodSklPodatk;
      }
      // For this value of vPopCzZapom, the component codes come from the same four parent fields
      // as in the other branch.
      if(parent.vPopCzZapom) {
        tableK_DyspozycjaWyplatFSLink9.ZD1_Skl_BezPodatku = parent.vPopSklPrzychZW;
        tableK_DyspozycjaWyplatFSLink9.ZD1_Skl_DoPodatku = parent.vPopSklPrzych;
        tableK_DyspozycjaWyplatFSLink9.ZD1_Skl_ProcPodatku = parent.vPopSklProcPodat;
        tableK_DyspozycjaWyplatFSLink9.ZD1_Skl_Podatek = parent.vPopKodSklPodatk;
      }
      // DataPrzychodu is replaced by the parent's TerminWyplaty only when the grandparent status
      // is "E" or "R". Otherwise it keeps the loaded value, or "" when no record was found.
      if(Strings.StrEquals(parent.parent.v_Status , "E") || Strings.StrEquals(parent.parent.v_Status , "R")) {
        tableK_DyspozycjaWyplatFSLink9.DataPrzychodu = parent.tableK_UdzieloneSwiadczenia.TerminWyplaty;
      }
      // Tells the grandparent that a generation happened. It is set on every RowFinalize, before
      // the mode checks in Run decide whether anything is written.
      parent.parent.v_Byla_generacja = true;
      // Upper-casing the user name makes the comparison case-insensitive on that side. Only a
      // matching user gets the message and the debugger.
      if(Strings.StrEquals(Users.User(0).ToUpper() , "INFRA")) {
        ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        // The message text is "Link 12-" followed by NrEwid formatted through the nine-position
        // mask.
        ProgiKomunikat_Plus_zabezp_.Run("Link 12-"+Language.Str(parent.vPopNrEwid , "#########"));
      }
      if(Strings.StrEquals(Users.User(0).ToUpper() , "INFRA")) {
        // Terminating an existing debugger first keeps at most one instance referenced by
        // ProgDebugger.
        if(ProgDebugger != null) {
          ProgDebugger.Terminate();

        }
        ProgDebugger = ZENRIVAN.Debugger.Debugger.Provide(this);
        ProgDebugger.Run();
      }
    }
    /// <summary>
    /// Must run before DataInitialize, because the data sources it stores are null until then and
    /// DataInitialize silently skips null sources. Run calls it once per run.
    /// </summary>
    void InitDatabase()
    {
      // Lists the columns fetched for the link table. DataInitialize reads from the resulting row
      // through the buffer's Read methods.
      tableTAB_PowiazFSLpLink0.SetFields("KodSwiadczenia,A8_1,A8_2,A8_3,KodSklPrzychod,KodSklPodatek,KodSklPrzychodZw");
      tableTAB_PowiazFSLpLink0.CreateTable();
      // The filter uses only the Min parameter. DataInitialize supplies Min and Max with the same
      // value, so the lookup is an exact match on the benefit code.
      tableTAB_PowiazFSLpLink0.SetWhereFilter(@"(KodSwiadczenia = @KodSwiadczeniaMin)");
      
      // Sorting by the table's first key makes ReadRow(0) in DataInitialize return the first row
      // in that order when more than one row matches.
      tableTAB_PowiazFSLpLink0.SetOrder(tableTAB_PowiazFSLpLink0.GetKey(1, true));
      DataSource0_TableTAB_PowiazFSLp = tableTAB_PowiazFSLpLink0.GetSource();
      tableK_DyspozycjaWyplatFSLink9.SetFields("LpZapisu,Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_ProcPodatku,ZD1_Skl_ProcPodatku,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD1_KwotaPodatku,ZD1_Skl_Podatek,ZD2_KwotaPracownika,ZD2_Skl_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaZwrotu,ZD2_LpRaty,DataPrzychodu,RokObrach,MiesiacObrach,NrListy,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      tableK_DyspozycjaWyplatFSLink9.CreateTable();
      // Exact match on LpZapisu, filled in by DataInitialize from parent.v_POM_LpZapisu.
      tableK_DyspozycjaWyplatFSLink9.SetWhereFilter(@"(LpZapisu = @LpZapisuMin)");
      
      // Gives a fixed order so that row 0 is well defined when several records share the same
      // LpZapisu.
      tableK_DyspozycjaWyplatFSLink9.SetOrder(tableK_DyspozycjaWyplatFSLink9.GetKey(1, true));
      DataSource9_TableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink9.GetSource();
    }
    
    
    /// <summary>
    /// Entry point used by the calling program. Each call rebuilds the control object and data
    /// sources, processes at most one row, and tears everything down again.
    /// </summary>
    public virtual void Run() {
      // Start processing program
      // Create Control Object
      executionControl = new ExecutionControl('M', true, true, true, true);
      
      // The control object stays on the FormStack for the whole run and is removed only after
      // Terminate has closed the called programs.
      FormStack.Stack.Add(executionControl);
      
      InitDatabase();
      // RowLoadData both loads the row and decides whether the loop continues. The counter is
      // passed to it and stored as CurrentDataRow.
      for(int CurrentDataRow = 0; RowLoadData(CurrentDataRow); CurrentDataRow++) {
        
        // Runs before the writes so that the stored record carries the parent's values rather than
        // only the loaded or blank ones.
        RowFinalize();
        // Each mode flag is tested separately, and create, update and delete all do the same pair
        // of calls.
        if (executionControl.IsCreateMode) {
          
          tableTAB_PowiazFSLpLink0.Update();
          tableK_DyspozycjaWyplatFSLink9.Write();
        }
        
        if (executionControl.IsUpdateMode) {
          
          tableTAB_PowiazFSLpLink0.Update();
          tableK_DyspozycjaWyplatFSLink9.Write();
        }
        
        // In select mode only the disposition record is written, and the link-table buffer is not
        // updated.
        if (executionControl.IsSelectMode) {
          
          tableK_DyspozycjaWyplatFSLink9.Write();
        }
        
        
        if (executionControl.IsDeleteMode) {
          
          tableTAB_PowiazFSLpLink0.Update();
          tableK_DyspozycjaWyplatFSLink9.Write();
        }
        
        
        executionControl.ApplicationEvents();
      }
      
      // Called inside Run, so the called programs are shut down before the control object leaves
      // the FormStack.
      Terminate();
      
      FormStack.Stack.Remove(executionControl);
      
    }
    
    /// <summary>
    /// Shuts down the called programs, closes their forms and drops both data sources. Afterwards
    /// DataInitialize would skip both lookups until InitDatabase runs again.
    /// </summary>
    public virtual void Terminate() {
        // shutdown all called edit forms
        if (ProgiKomunikat_Plus_zabezp_ != null) {
          ProgiKomunikat_Plus_zabezp_.Terminate();

        }
        
        if (ProgDebugger != null) {
          ProgDebugger.Terminate();

        }
        
      // Closes any called forms before the data sources are released and the buffer identities are
      // reset.
      CloseForm();
      DataSource0_TableTAB_PowiazFSLp = null;
      // Clearing the identity means a later load starts from a buffer with no current record.
      tableTAB_PowiazFSLpLink0.ResetIdentity();
      DataSource9_TableK_DyspozycjaWyplatFS = null;
      tableK_DyspozycjaWyplatFSLink9.ResetIdentity();
    }
    
    /// <summary>
    /// Closes the forms of called programs without terminating them. It does nothing when neither
    /// program was started.
    /// </summary>
    public virtual void CloseForm() {
        // shutdown all called edit forms
        if (ProgiKomunikat_Plus_zabezp_ != null) {
          ProgiKomunikat_Plus_zabezp_.CloseForm();

        }
        
        if (ProgDebugger != null) {
          ProgDebugger.CloseForm();

        }
        
    }
    /// <summary>
    /// Returns true when a row was loaded and the loop in Run should process it, and false to end
    /// the loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while the row loads, and every return path below sets DisableKeys back
      // to false.
      executionControl.DisableKeys = true;
      
      bool loadFromDatabase;
      
      bool endApplication = true;
      /* Only the first row is processed - end program on any later row */
      endApplication = endApplication || Keyboard.PoolEscKey();
      // On the first call CurrentDataRow is still -1 and loading continues. On any later call
      // endApplication is already true, so the row is refused. Because endApplication starts true,
      // the OR short-circuits and Keyboard.PoolEscKey is not called.
      if (executionControl.CurrentDataRow != -1) {
        if (endApplication) {
          executionControl.DisableKeys = false;
          return false;
        }
        
      }
      
      // The result of DataInitialize becomes the return value. Both branches reset dirty state and
      // re-enable keys.
      loadFromDatabase = DataInitialize(RowNumber);
      // Storing the row number, for example 0, means the next call no longer sees -1 and stops the
      // loop.
      executionControl.CurrentDataRow = RowNumber;
      if (loadFromDatabase) {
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
    /// Loads both record buffers for the current context. Each one is filled from the first
    /// matching database row, or set to blank values with the key kept when there is no match.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      
      
      // Resetting identities first ensures that a missed lookup never leaves the buffer tied to
      // the record from an earlier load.
      tableTAB_PowiazFSLpLink0.ResetIdentity();
      tableK_DyspozycjaWyplatFSLink9.ResetIdentity();
      // Find row in DataSource0_TableTAB_PowiazFSLp
      if (DataSource0_TableTAB_PowiazFSLp != null) {
        /* Set Where filter parameters */
        DataSource0_TableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink0.PrepareKodSwiadczenia(parent.parent.v_Kod_iks_u.K_Kod_ze_slownika));
        
        /* Set Where filter parameters */
        DataSource0_TableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink0.PrepareKodSwiadczenia(parent.parent.v_Kod_iks_u.K_Kod_ze_slownika));
        // Re-init data source on demand
        DataSource0_TableTAB_PowiazFSLp.ReinitSource();
      }
      
      /* Now execute and position data */
      if (DataSource0_TableTAB_PowiazFSLp != null) {
        // Check had rows
        if (DataSource0_TableTAB_PowiazFSLp.HasRow(0)) {
          // Only the first row in the sorted result is read, and any further matches are ignored.
          DataRowView dataRow;

          dataRow = DataSource0_TableTAB_PowiazFSLp.ReadRow(0);
          // The identity is read before the fields so that a later Update targets this row.
          tableTAB_PowiazFSLpLink0.ReadIdentity(dataRow);
          tableTAB_PowiazFSLpLink0.ReadKodSwiadczenia(dataRow);
          tableTAB_PowiazFSLpLink0.ReadKodIksBezPodatku(dataRow);
          tableTAB_PowiazFSLpLink0.ReadKodIksDoPodatku(dataRow);
          tableTAB_PowiazFSLpLink0.ReadKodIksPodatek(dataRow);
          tableTAB_PowiazFSLpLink0.ReadKodSklPrzychod(dataRow);
          tableTAB_PowiazFSLpLink0.ReadKodSklPodatek(dataRow);
          tableTAB_PowiazFSLpLink0.ReadKodSklPrzychodZw(dataRow);
        }
        else {
          // No row found: reset identity and clear fields
          tableTAB_PowiazFSLpLink0.ResetIdentity();
          // KodSwiadczenia is a structured value whose dictionary code is cleared. The remaining
          // link fields are plain strings set to "".
          tableTAB_PowiazFSLpLink0.KodSwiadczenia.K_Kod_ze_slownika = "";
          tableTAB_PowiazFSLpLink0.KodIksBezPodatku = "";
          tableTAB_PowiazFSLpLink0.KodIksDoPodatku = "";
          tableTAB_PowiazFSLpLink0.KodIksPodatek = "";
          tableTAB_PowiazFSLpLink0.KodSklPrzychod = "";
          tableTAB_PowiazFSLpLink0.KodSklPodatek = "";
          tableTAB_PowiazFSLpLink0.KodSklPrzychodZw = "";
        }
      }
      
      // Find row in DataSource9_TableK_DyspozycjaWyplatFS
      if (DataSource9_TableK_DyspozycjaWyplatFS != null) {
        /* Set Where filter parameters */
        DataSource9_TableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMin", tableK_DyspozycjaWyplatFSLink9.PrepareLpZapisu(parent.v_POM_LpZapisu));
        
        /* Set Where filter parameters */
        DataSource9_TableK_DyspozycjaWyplatFS.AddQuery("LpZapisuMax", tableK_DyspozycjaWyplatFSLink9.PrepareLpZapisu(parent.v_POM_LpZapisu));
        // Re-init data source on demand
        DataSource9_TableK_DyspozycjaWyplatFS.ReinitSource();
      }
      
      /* Now execute and position data */
      if (DataSource9_TableK_DyspozycjaWyplatFS != null) {
        // Check had rows
        if (DataSource9_TableK_DyspozycjaWyplatFS.HasRow(0)) {
          // Same pattern as the link table: only row 0 of the sorted result is used.
          DataRowView dataRow;

          dataRow = DataSource9_TableK_DyspozycjaWyplatFS.ReadRow(0);
          // Every disposition column is read in the order of the SetFields list, so no loaded
          // value is missed.
          tableK_DyspozycjaWyplatFSLink9.ReadIdentity(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadLpZapisu(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadRok(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadNrDyspozycji(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZrodloDanychGrupa(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadNrEwid(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadNrWniosku(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadKodSwiadczenia(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD1_ProcPodatku(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD1_Skl_ProcPodatku(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD1_KwotaBezPodatku(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD1_Skl_BezPodatku(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD1_KwotaDoPod(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD1_Skl_DoPodatku(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD1_KwotaPodatku(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD1_Skl_Podatek(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD2_KwotaPracownika(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD2_Skl_KwotaPracownika(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD2_KwotaZwrotu(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD2_Skl_KwotaZwrotu(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadZD2_LpRaty(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadDataPrzychodu(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadRokObrach(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadMiesiacObrach(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadNrListy(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadOperator(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA1(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA2(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA3(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA4(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA5(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA5_1(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA5_2(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA5_3(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA5_4(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA5_5(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadK1(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadK2(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadK3(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadL1(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadL2(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadL3(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadL4(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadL5(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadD1(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadD2(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadD3(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadD4(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadD5(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadN1(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadN2(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadN3(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadN4(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadN5(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA30_1(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA30_2(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadA50(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadOper(dataRow);
          tableK_DyspozycjaWyplatFSLink9.ReadDataCzas(dataRow);
        }
        else {
          // No row found: reset identity and clear fields
          tableK_DyspozycjaWyplatFSLink9.ResetIdentity();
          // LpZapisu keeps the key that was looked up, so the buffer written afterwards still
          // carries it. All other columns get blank values.
          tableK_DyspozycjaWyplatFSLink9.LpZapisu = parent.v_POM_LpZapisu;
          tableK_DyspozycjaWyplatFSLink9.Rok = 0;
          tableK_DyspozycjaWyplatFSLink9.NrDyspozycji = 0L;
          tableK_DyspozycjaWyplatFSLink9.ZrodloDanychGrupa = "";
          tableK_DyspozycjaWyplatFSLink9.NrEwid = 0L;
          tableK_DyspozycjaWyplatFSLink9.NrWniosku = "";
          tableK_DyspozycjaWyplatFSLink9.KodSwiadczenia = "";
          tableK_DyspozycjaWyplatFSLink9.ZD1_ProcPodatku = 0;
          tableK_DyspozycjaWyplatFSLink9.ZD1_Skl_ProcPodatku = "";
          tableK_DyspozycjaWyplatFSLink9.ZD1_KwotaBezPodatku = 0;
          tableK_DyspozycjaWyplatFSLink9.ZD1_Skl_BezPodatku = "";
          tableK_DyspozycjaWyplatFSLink9.ZD1_KwotaDoPod = 0;
          tableK_DyspozycjaWyplatFSLink9.ZD1_Skl_DoPodatku = "";
          tableK_DyspozycjaWyplatFSLink9.ZD1_KwotaPodatku = 0;
          tableK_DyspozycjaWyplatFSLink9.ZD1_Skl_Podatek = "";
          tableK_DyspozycjaWyplatFSLink9.ZD2_KwotaPracownika = 0;
          tableK_DyspozycjaWyplatFSLink9.ZD2_Skl_KwotaPracownika = "";
          tableK_DyspozycjaWyplatFSLink9.ZD2_KwotaZwrotu = 0;
          tableK_DyspozycjaWyplatFSLink9.ZD2_Skl_KwotaZwrotu = "";
          tableK_DyspozycjaWyplatFSLink9.ZD2_LpRaty = 0L;
          tableK_DyspozycjaWyplatFSLink9.DataPrzychodu = "";
          tableK_DyspozycjaWyplatFSLink9.RokObrach = 0L;
          tableK_DyspozycjaWyplatFSLink9.MiesiacObrach = 0L;
          tableK_DyspozycjaWyplatFSLink9.NrListy = 0L;
          tableK_DyspozycjaWyplatFSLink9.Operator = "";
          tableK_DyspozycjaWyplatFSLink9.A1 = "";
          tableK_DyspozycjaWyplatFSLink9.A2 = "";
          tableK_DyspozycjaWyplatFSLink9.A3 = "";
          tableK_DyspozycjaWyplatFSLink9.A4 = "";
          tableK_DyspozycjaWyplatFSLink9.A5 = "";
          tableK_DyspozycjaWyplatFSLink9.A5_1 = "";
          tableK_DyspozycjaWyplatFSLink9.A5_2 = "";
          tableK_DyspozycjaWyplatFSLink9.A5_3 = "";
          tableK_DyspozycjaWyplatFSLink9.A5_4 = "";
          tableK_DyspozycjaWyplatFSLink9.A5_5 = "";
          tableK_DyspozycjaWyplatFSLink9.K1 = "";
          tableK_DyspozycjaWyplatFSLink9.K2 = "";
          tableK_DyspozycjaWyplatFSLink9.K3 = "";
          tableK_DyspozycjaWyplatFSLink9.L1 = false;
          tableK_DyspozycjaWyplatFSLink9.L2 = false;
          tableK_DyspozycjaWyplatFSLink9.L3 = false;
          tableK_DyspozycjaWyplatFSLink9.L4 = false;
          tableK_DyspozycjaWyplatFSLink9.L5 = false;
          tableK_DyspozycjaWyplatFSLink9.D1 = "";
          tableK_DyspozycjaWyplatFSLink9.D2 = "";
          tableK_DyspozycjaWyplatFSLink9.D3 = "";
          tableK_DyspozycjaWyplatFSLink9.D4 = "";
          tableK_DyspozycjaWyplatFSLink9.D5 = "";
          tableK_DyspozycjaWyplatFSLink9.N1 = 0;
          tableK_DyspozycjaWyplatFSLink9.N2 = 0;
          tableK_DyspozycjaWyplatFSLink9.N3 = 0;
          tableK_DyspozycjaWyplatFSLink9.N4 = 0;
          tableK_DyspozycjaWyplatFSLink9.N5 = 0;
          tableK_DyspozycjaWyplatFSLink9.A30_1 = "";
          tableK_DyspozycjaWyplatFSLink9.A30_2 = "";
          tableK_DyspozycjaWyplatFSLink9.A50 = "";
          tableK_DyspozycjaWyplatFSLink9.Oper = "";
          // The timestamp column is reset to the runtime's initial date rather than to an empty
          // string.
          tableK_DyspozycjaWyplatFSLink9.DataCzas = Dates.InitialDate;
        }
      }
      
      // Returns true whether or not rows were found. A missing record leaves a blanked buffer
      // rather than stopping the run.
      return true;
    }
    

    /// <summary>
    /// Forwards keys only to the message program, when one exists. The debugger is not included,
    /// and the method always reports false to its caller.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        // Process Keys for all called forms
        if (ProgiKomunikat_Plus_zabezp_ != null) {
            ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

        }
        return false;
    }
  }
}
