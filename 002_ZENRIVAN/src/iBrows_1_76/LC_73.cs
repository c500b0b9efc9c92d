/*
 * Runs a one-row task on a Table_5_SL_anal record for the parent browse, with no screen of its
 * own. Run puts an ExecutionControl on FormStack and opens the table ordered by key 1. It then
 * loads a row through RowLoadData and DataInitialize, which clears RD_Analityk, and writes that
 * row. Afterwards it queues a refresh event, releases the data source and takes the control off
 * FormStack.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace ZENRIVAN.iBrows_1_76{
public class LC_73{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public Browse_5_SL_anal parent;
  private DataEngine DataSource0table_5_SL_anal;
  public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink0 = new ZENRIVAN.Model.Table_5_SL_anal();

  public LC_73()
  {
    RegisterFields();
  }
  public LC_73(Browse_5_SL_anal parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  /// <summary>
  /// Builds the FieldStack before the table registers RD_Analityk into it; both constructors call
  /// this, so reflect is set once construction ends.
  /// </summary>
  private void RegisterFields()  {
    reflect = new FieldStack(this, false);
    table_5_SL_analLink0.RegisterRD_Analityk(reflect);
  }
  private void ResetDirty() {
    table_5_SL_analLink0.ResetDirty ();
  }
  public static LC_73 Provide(Browse_5_SL_anal parentControl){
    return new LC_73(parentControl);
  }
  private void TaskFinalize(){
    Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
  }
  /// <summary>
  /// Must run before the row loop because it sets DataSource0table_5_SL_anal, which DataInitialize
  /// reinitialises only when it is not null.
  /// </summary>
  private void InitDatabase(){
    table_5_SL_analLink0.SetFields("RD_Analityk,Anal");
    table_5_SL_analLink0.CreateTable();
    table_5_SL_analLink0.SetWhereFilter("");
    table_5_SL_analLink0.SetOrder(table_5_SL_analLink0.GetKey(1, true));
    DataSource0table_5_SL_anal = table_5_SL_analLink0.GetSource();
  }
  public virtual void Run(){
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    for(int Current_Data_Row=0;RowLoadData(Current_Data_Row);Current_Data_Row++){
      // Each mode branch calls Write, so a row with several mode flags set is written once per
      // flag.
      if(executionControl.IsCreateMode){
        table_5_SL_analLink0.Write ();
      }// if(executionControl.IsCreateMode)
      if(executionControl.IsUpdateMode){
        table_5_SL_analLink0.Write ();
      }// if(executionControl.IsUpdateMode)
      if(executionControl.IsSelectMode){
        table_5_SL_analLink0.Write ();
      }// if(executionControl.IsSelectMode)
      if(executionControl.IsDeleteMode){
        table_5_SL_analLink0.Write ();
      }// if(executionControl.IsDeleteMode)
      executionControl.ApplicationEvents();
    }// for(int Current_Data_Row=0;...;)
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  /// <summary>
  /// Drops the data source and resets the table identity, the same reset DataInitialize does before
  /// each row load.
  /// </summary>
  public virtual void Terminate(){
    CloseForm();
    DataSource0table_5_SL_anal = null;
    table_5_SL_analLink0.ResetIdentity();
  }
  public virtual void CloseForm(){}
  public virtual bool RowLoadData(int RowNumber){
    // DisableKeys stays true while the row loads and is set back to false on every return path.
    executionControl.DisableKeys = true;
    bool loadResult;
    bool _exec_state = true;
    _exec_state = _exec_state || Keyboard.PoolEscKey();
    // CurrentDataRow is set to RowNumber below, so after row 0 loads it is 0 and the next call
    // returns false, which ends the loop in Run.
    if((executionControl.CurrentDataRow != -1) && (_exec_state)){
      executionControl.DisableKeys = false;
      return false;
    }// if((executionControl.CurrentDataRow != -1) && (_exec_state))
    loadResult = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if(loadResult){
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }// if(loadResult)
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  private bool DataInitialize(int RowNumber){
    table_5_SL_analLink0.ResetIdentity();
    if(DataSource0table_5_SL_anal != null){
      DataSource0table_5_SL_anal.ReinitSource();
    }// if(DataSource0table_5_SL_anal != null)
    table_5_SL_analLink0.RD_Analityk = "";
    return true;
  }
  public virtual bool ProcessKeys(bool sendKeyBack){
    return false;
  }
}
 }
