/*
 * Runs a batch pass over the K_Zyranci table for a Browse_K_Zyranci parent. Run puts an execution
 * control on the shared FormStack and binds the table to two fields with an empty filter. It then
 * loops while RowLoadData supplies a row, writing the record once for each mode flag that is set.
 * Afterwards it queues a refresh key, drops the data source and removes the control from the
 * stack.
 */
using System.Collections.Generic;
using System.Drawing.Text;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226 {
public class LC_33 {

  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Browse_K_Zyranci parent; 

  private DataEngine DataSource0tableK_Zyranci;

  public ZENRIVAN.Model.TableK_Zyranci tableK_ZyranciLink0 = new ZENRIVAN.Model.TableK_Zyranci();
  public LC_33() {
    RegisterFields();    
  }
  public LC_33(Browse_K_Zyranci parentControl) {
    parent = parentControl;
    RegisterFields();    
  }
  /// <summary>
  /// Both constructors call this, so reflect always exists before Run and the LpZapisuPM field is
  /// registered in it.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableK_ZyranciLink0.RegisterLpZapisuPM(reflect);
  }
  private void ResetDirty() {
    tableK_ZyranciLink0.ResetDirty();
  }
  public static LC_33 Provide(Browse_K_Zyranci parentControl) {
    return new LC_33(parentControl);
  }
  /// <summary>
  /// Queues one key code formed by adding the view-refresh and begin-table event codes.
  /// </summary>
  private void TaskFinalize() {
    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
  }
  private void InitDatabase() {
    tableK_ZyranciLink0.SetFields("LpZapisuPM,LpZyranta");    
    tableK_ZyranciLink0.CreateTable(); 
    tableK_ZyranciLink0.SetWhereFilter("");
    // The source is taken only after fields, table, filter and ordering by key 1 are set.
    tableK_ZyranciLink0.SetOrder(tableK_ZyranciLink0.GetKey(1, true));
    DataSource0tableK_Zyranci = tableK_ZyranciLink0.GetSource();
  }
  public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);

    InitDatabase();

    // A control in several modes writes the same row once per set flag, and ApplicationEvents runs
    // after each row.
    for (int rowno=0; RowLoadData(rowno); rowno++) {
      if (executionControl.IsCreateMode) {
        tableK_ZyranciLink0.Write();
      }
      if (executionControl.IsUpdateMode) {
        tableK_ZyranciLink0.Write();
      }
      if (executionControl.IsSelectMode) {
        tableK_ZyranciLink0.Write();
      }
      if (executionControl.IsDeleteMode) {
        tableK_ZyranciLink0.Write();
      }
      executionControl.ApplicationEvents();
    }

    TaskFinalize();
    // Terminate runs while the control is still on FormStack, so CloseForm overrides still find it
    // there.
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  public virtual void Terminate() {
    CloseForm(); 
    DataSource0tableK_Zyranci = null;    
    tableK_ZyranciLink0.ResetIdentity();
  }
  public virtual void CloseForm() { 
  }
  public virtual bool RowLoadData(int RowNumber) { 
    // Keys stay disabled while the row loads, and every return path enables them again.
    executionControl.DisableKeys = true;
    bool lReturn;
    bool mKey = true;
    mKey = mKey || Keyboard.PoolEscKey();
    // When CurrentDataRow is not -1, as after an earlier call stored a row number, this returns
    // false and ends Run's loop.
    if (executionControl.CurrentDataRow != -1) {
      if (mKey) {
        executionControl.DisableKeys = false;
        return false;
      }
    }   
   
    lReturn = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    
    // DataInitialize always returns true, so this branch is the one taken.
    if (lReturn) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  private bool DataInitialize(int RowNumber) {
    tableK_ZyranciLink0.ResetIdentity();
    if (DataSource0tableK_Zyranci != null) {
      DataSource0tableK_Zyranci.ReinitSource();
    }
    // Each row starts with LpZapisuPM at 0 after the identity reset and before Run writes it.
    tableK_ZyranciLink0.LpZapisuPM = 0;
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) { 
    return false;
  }



  }
}
