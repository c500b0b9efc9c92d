/*
 * Keeps a year parameter (P_Rok) and a code parameter (P_KodCelu) and loads the one matching row
 * of the TAB_Wysokosci_pozyczek table into tableTAB_Wysokosci_pozyczekLink3. When no row matches,
 * it fills that record with defaults keyed by the two parameters. Run pushes an ExecutionControl
 * onto FormStack and builds the data source in InitDatabase. It then loads through RowLoadData and
 * DataInitialize, writes the record for each active mode, calls Terminate and pops the control.
 * While running, an update event from either parameter reloads the record through
 * LoadTableRow3tableTAB_Wysokosci_pozyczek. The data source exists only between InitDatabase and
 * Terminate, and loads outside that window change nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_TAB_Wysokosci_pozyczek {
  public class LC_TAB_Wysokosci_pozyczek {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    /// <summary>
    /// Set only by the one-argument constructor and Provide; the parameterless constructor leaves
    /// it null.
    /// </summary>
    [ParentProgram(true,true)]
    public Object parent;
    
    /// <summary>
    /// Null until InitDatabase and again after Terminate; every load checks it before use.
    /// </summary>
    private DataEngine DataSource3tableTAB_Wysokosci_pozyczek;
    /// <summary>
    /// Single record buffer shared by loads, writes and field registration; each load overwrites
    /// all of its columns.
    /// </summary>
    public TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczekLink3=new TableTAB_Wysokosci_pozyczek();
    private DataRok data_P_Rok=new DataRok();
    private DataK_Kod_ze_slownika data_P_KodCelu=new DataK_Kod_ze_slownika();
    
    public LC_TAB_Wysokosci_pozyczek() {
      RegisterFields();
    }
    
    public LC_TAB_Wysokosci_pozyczek(Object parentControl) {
      parent=parentControl;
      RegisterFields();
    }
    
    public virtual DataRok P_Rok {
      get {
        return this.data_P_Rok;
      }
    }
    
    public virtual DataK_Kod_ze_slownika P_KodCelu {
      get {
        return this.data_P_KodCelu;
      }
    }
    
    /// <summary>
    /// Both handlers ignore sender and arguments and reload using the current values of both
    /// parameters, not only the one that changed.
    /// </summary>
    private void Update_P_Rok(Object sender, EventArgs e) {
      LoadTableRow3tableTAB_Wysokosci_pozyczek();
    }
    
    private void Update_P_KodCelu(Object sender, EventArgs e) {
      LoadTableRow3tableTAB_Wysokosci_pozyczek();
    }
    
    private void LoadTableRow3tableTAB_Wysokosci_pozyczek() {
      if(DataSource3tableTAB_Wysokosci_pozyczek != null) {
        // Min and Max receive the same prepared value, and the filter set in InitDatabase compares
        // with the Min names, so the match is exact on both Rok and KodCelu.
        DataSource3tableTAB_Wysokosci_pozyczek.AddQuery("RokMin",tableTAB_Wysokosci_pozyczekLink3.PrepareRok(P_Rok.Rok));
        DataSource3tableTAB_Wysokosci_pozyczek.AddQuery("RokMax",tableTAB_Wysokosci_pozyczekLink3.PrepareRok(P_Rok.Rok));
        DataSource3tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMin",tableTAB_Wysokosci_pozyczekLink3.PrepareKodCelu(P_KodCelu.K_Kod_ze_slownika));
        DataSource3tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMax",tableTAB_Wysokosci_pozyczekLink3.PrepareKodCelu(P_KodCelu.K_Kod_ze_slownika));
        // Reinitialised only after all four parameters are set, so the query runs with the new
        // key.
        DataSource3tableTAB_Wysokosci_pozyczek.ReinitSource();
      }
      if(DataSource3tableTAB_Wysokosci_pozyczek != null) {
        // Only row 0 is read, the first in the order set from GetKey(1,true); any further matching
        // rows are ignored.
        if(DataSource3tableTAB_Wysokosci_pozyczek.HasRow(0)) {
          DataRowView dataRow=DataSource3tableTAB_Wysokosci_pozyczek.ReadRow(0);
          tableTAB_Wysokosci_pozyczekLink3.ReadIdentity(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadRok(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadKodCelu(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadMaxLimitKwoty(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadMaxProcKosztow(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadStopaOdsetekRok(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadMinProcWkladWlasny(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadD1(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadD2(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadL1(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadL2(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadN1(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadN2(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadOper(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadDataCzas(dataRow);
        } else {
          // No match: the identity is cleared and the key columns are copied from the parameters,
          // so the record carries the requested key with zero amounts, empty D1 and D2, false
          // flags and zero N1 and N2.
          tableTAB_Wysokosci_pozyczekLink3.ResetIdentity();
          tableTAB_Wysokosci_pozyczekLink3.Rok=P_Rok.Rok;
          tableTAB_Wysokosci_pozyczekLink3.KodCelu.K_Kod_ze_slownika=P_KodCelu.K_Kod_ze_slownika;
          tableTAB_Wysokosci_pozyczekLink3.MaxLimitKwoty=Decimal.Zero;
          tableTAB_Wysokosci_pozyczekLink3.MaxProcKosztow=Decimal.Zero;
          tableTAB_Wysokosci_pozyczekLink3.StopaOdsetekRok=Decimal.Zero;
          tableTAB_Wysokosci_pozyczekLink3.MinProcWkladWlasny=Decimal.Zero;
          tableTAB_Wysokosci_pozyczekLink3.D1.Data_STRING="";
          tableTAB_Wysokosci_pozyczekLink3.D2.Data_STRING="";
          tableTAB_Wysokosci_pozyczekLink3.L1=false;
          tableTAB_Wysokosci_pozyczekLink3.L2=false;
          tableTAB_Wysokosci_pozyczekLink3.N1=Decimal.Zero;
          tableTAB_Wysokosci_pozyczekLink3.N2=Decimal.Zero;
          // Oper is the value of Users.User(0) upper-cased, and DataCzas is the local time of this
          // load.
          tableTAB_Wysokosci_pozyczekLink3.Oper=Users.User(0).ToUpper();
          tableTAB_Wysokosci_pozyczekLink3.DataCzas=DateTime.Now;
        }
      }
    }
    
    /// <summary>
    /// Paired with UnregisterUpdateHandlers: Run attaches once, DataInitialize detaches and
    /// reattaches, and Terminate detaches, so each handler stays subscribed at most once.
    /// </summary>
    private void RegisterUpdateHandlers() {
      P_Rok.eventUpdate_Rok+=new EventHandler(Update_P_Rok);
      P_KodCelu.eventUpdate_K_Kod_ze_slownika+=new EventHandler(Update_P_KodCelu);
    }
    
    private void UnregisterUpdateHandlers() {
      P_Rok.eventUpdate_Rok-=new EventHandler(Update_P_Rok);
      P_KodCelu.eventUpdate_K_Kod_ze_slownika-=new EventHandler(Update_P_KodCelu);
    }
    
    /// <summary>
    /// Called from both constructors, so the parameters and all table columns are registered in
    /// reflect before Run is ever called.
    /// </summary>
    private void RegisterFields() {
      reflect=new FieldStack(this,true);
      data_P_Rok.Register(reflect,"P Rok");
      data_P_KodCelu.Register(reflect,"P KodCelu");
      tableTAB_Wysokosci_pozyczekLink3.RegisterRok(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterKodCelu(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterMaxLimitKwoty(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterMaxProcKosztow(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterStopaOdsetekRok(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterMinProcWkladWlasny(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterD1(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterD2(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterL1(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterL2(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterN1(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterN2(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterOper(reflect);
      tableTAB_Wysokosci_pozyczekLink3.RegisterDataCzas(reflect);
    }
    
    /// <summary>
    /// Clears the dirty flags after a load so the values just read or defaulted count as unchanged.
    /// </summary>
    private void ResetDirty() {
      P_Rok.isDirty_Rok=false;
      P_KodCelu.isDirty_K_Kod_ze_slownika=false;
      tableTAB_Wysokosci_pozyczekLink3.ResetDirty();
    }
    
    public static LC_TAB_Wysokosci_pozyczek Provide(Object parentControl) {
      return new LC_TAB_Wysokosci_pozyczek(parentControl);
    }
    
    private void InitDatabase() {
      // The column list, filter and order must be set before GetSource, which returns the source
      // that the loads query.
      tableTAB_Wysokosci_pozyczekLink3.SetFields("Rok,KodCelu,MaxLimitKwoty,MaxProcKosztow,StopaOdsetekRok,MinProcWkladWlasny,D1,D2,L1,L2,N1,N2,Oper,DataCzas");
      tableTAB_Wysokosci_pozyczekLink3.CreateTable();
      tableTAB_Wysokosci_pozyczekLink3.SetWhereFilter("(Rok = @RokMin) AND (KodCelu = @KodCeluMin)");
      tableTAB_Wysokosci_pozyczekLink3.SetOrder(tableTAB_Wysokosci_pozyczekLink3.GetKey(1,true));
      DataSource3tableTAB_Wysokosci_pozyczek=tableTAB_Wysokosci_pozyczekLink3.GetSource();
    }
    
    public virtual void Run() {
      // A new control is created for each Run and stays on FormStack only until Run returns.
      executionControl=new ExecutionControl('M',true,true,true,true);
      // Handlers are attached before InitDatabase, so a parameter update in between reaches a null
      // source and loads nothing.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowNumber 0: if CurrentDataRow is -1, DataInitialize loads, CurrentDataRow becomes 0 and
      // the body runs. RowNumber 1: CurrentDataRow is 0, so RowLoadData returns false and the loop
      // ends after at most one pass.
      for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
        // These checks are independent ifs, so with several modes set Write is called once for
        // each set mode.
        if(executionControl.IsCreateMode) {
          tableTAB_Wysokosci_pozyczekLink3.Write();
        }
        if(executionControl.IsUpdateMode) {
          tableTAB_Wysokosci_pozyczekLink3.Write();
        }
        if(executionControl.IsSelectMode) {
          tableTAB_Wysokosci_pozyczekLink3.Write();
        }
        if(executionControl.IsDeleteMode) {
          tableTAB_Wysokosci_pozyczekLink3.Write();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs while the control is still on FormStack and removes it only afterwards.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// A null year keeps the current P_Rok value, but the code is always replaced, even when
    /// ParamP_KodCelu is null.
    /// </summary>
    public virtual void Run(int? ParamP_Rok,String ParamP_KodCelu) {
      if(ParamP_Rok.HasValue) {
        P_Rok.field_Rok=ParamP_Rok.Value;
      }
      // Language.ZeroStr receives the parameter together with the field's format string,
      // FormatK_Kod_ze_slownika.
      P_KodCelu.field_K_Kod_ze_slownika=Language.ZeroStr(ParamP_KodCelu,P_KodCelu.FormatK_Kod_ze_slownika);
      Run();
    }
    
    /// <summary>
    /// Detaches the handlers first, so a later parameter change does not reach LoadTableRow3.
    /// Nulling the source makes any remaining load a no-op, and ResetIdentity clears the record's
    /// identity.
    /// </summary>
    public virtual void Terminate() {
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource3tableTAB_Wysokosci_pozyczek=null;
      tableTAB_Wysokosci_pozyczekLink3.ResetIdentity();
    }
    
    /// <summary>
    /// Empty virtual hook called from Terminate; a subclass can override it to close its own view.
    /// </summary>
    public virtual void CloseForm() {
    }
    
    /// <summary>
    /// Keys stay disabled during the load, and every exit path re-enables them.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys=true;
      bool status;
      bool KeyToResume=true;
      // KeyToResume is already true, so the || keeps it true without calling Keyboard.PoolEscKey.
      KeyToResume=KeyToResume || Keyboard.PoolEscKey();
      // Once any row number is recorded, the method returns false, which ends the loop in Run.
      if(executionControl.CurrentDataRow != -1) {
        if(KeyToResume) {
          executionControl.DisableKeys=false;
          return false;
        }
      }
      status=DataInitialize(RowNumber);
      // RowNumber is recorded whatever the status, so the next call takes the early return above.
      executionControl.CurrentDataRow=RowNumber;
      if(status) {
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
      }
    }
    
    /// <summary>
    /// Works like LoadTableRow3 but first clears the identity and detaches the parameter handlers.
    /// Update events raised during the load therefore do not start a nested reload, and the
    /// handlers are reattached before it returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      tableTAB_Wysokosci_pozyczekLink3.ResetIdentity();
      if(DataSource3tableTAB_Wysokosci_pozyczek != null) {
        DataSource3tableTAB_Wysokosci_pozyczek.AddQuery("RokMin",tableTAB_Wysokosci_pozyczekLink3.PrepareRok(P_Rok.Rok));
        DataSource3tableTAB_Wysokosci_pozyczek.AddQuery("RokMax",tableTAB_Wysokosci_pozyczekLink3.PrepareRok(P_Rok.Rok));
        DataSource3tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMin",tableTAB_Wysokosci_pozyczekLink3.PrepareKodCelu(P_KodCelu.K_Kod_ze_slownika));
        DataSource3tableTAB_Wysokosci_pozyczek.AddQuery("KodCeluMax",tableTAB_Wysokosci_pozyczekLink3.PrepareKodCelu(P_KodCelu.K_Kod_ze_slownika));
        DataSource3tableTAB_Wysokosci_pozyczek.ReinitSource();
      }
      if(DataSource3tableTAB_Wysokosci_pozyczek != null) {
        if(DataSource3tableTAB_Wysokosci_pozyczek.HasRow(0)) {
          DataRowView dataRow=DataSource3tableTAB_Wysokosci_pozyczek.ReadRow(0);
          tableTAB_Wysokosci_pozyczekLink3.ReadIdentity(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadRok(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadKodCelu(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadMaxLimitKwoty(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadMaxProcKosztow(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadStopaOdsetekRok(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadMinProcWkladWlasny(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadD1(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadD2(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadL1(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadL2(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadN1(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadN2(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadOper(dataRow);
          tableTAB_Wysokosci_pozyczekLink3.ReadDataCzas(dataRow);
        } else {
          tableTAB_Wysokosci_pozyczekLink3.ResetIdentity();
          tableTAB_Wysokosci_pozyczekLink3.Rok=P_Rok.Rok;
          tableTAB_Wysokosci_pozyczekLink3.KodCelu.K_Kod_ze_slownika=P_KodCelu.K_Kod_ze_slownika;
          tableTAB_Wysokosci_pozyczekLink3.MaxLimitKwoty=Decimal.Zero;
          tableTAB_Wysokosci_pozyczekLink3.MaxProcKosztow=Decimal.Zero;
          tableTAB_Wysokosci_pozyczekLink3.StopaOdsetekRok=Decimal.Zero;
          tableTAB_Wysokosci_pozyczekLink3.MinProcWkladWlasny=Decimal.Zero;
          tableTAB_Wysokosci_pozyczekLink3.D1.Data_STRING="";
          tableTAB_Wysokosci_pozyczekLink3.D2.Data_STRING="";
          tableTAB_Wysokosci_pozyczekLink3.L1=false;
          tableTAB_Wysokosci_pozyczekLink3.L2=false;
          tableTAB_Wysokosci_pozyczekLink3.N1=Decimal.Zero;
          tableTAB_Wysokosci_pozyczekLink3.N2=Decimal.Zero;
          tableTAB_Wysokosci_pozyczekLink3.Oper=Users.User(0).ToUpper();
          tableTAB_Wysokosci_pozyczekLink3.DataCzas=DateTime.Now;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Always returns false; sendKeyBack is not read.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
