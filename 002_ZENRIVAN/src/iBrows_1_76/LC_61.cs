/*
 * Runs a single-pass browse task over the SL_masek table for a Browse_SL_masek parent. Run pushes
 * its ExecutionControl onto the shared FormStack, configures the table, then loads rows through
 * RowLoadData and writes each loaded row under whichever mode flags are set. RowLoadData refuses
 * any call once CurrentDataRow is not -1, so the loop body runs at most once. Run then posts an
 * event, releases the data source and removes the control from the stack.
 */
using System;
using System.Windows.Forms;

using JRuntime = KMPRuntime;
using FieldStack = KMPRuntime.Lang.FieldStack;
using EventDefs = KMPRuntime.Lang.EventDefs;
using Keyboard = KMPRuntime.Lang.Keyboard;
using FormStack = KMPRuntime.Flow.FormStack;
using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
using DataEngine = KMPRuntime.Database.DataEngine;


// Columns in order
//  1 Symbol.Symbol_MASKI
// ~~DETAIL: ProgramSpecification/.LogicControllerLC['61']
namespace ZENRIVAN.iBrows_1_76
{
  public class LC_61 {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Browse_SL_masek parent;
    // Table Access Fields
    
    private DataEngine DataSource0tableSL_masek = null;
    
    /// <summary>
    /// Holds the single Symbol_MASKI column, is registered on reflect by both constructors, and has
    /// its dirty flags cleared after every row load.
    /// </summary>
    public ZENRIVAN.Model.TableSL_masek tableSL_masekLink0 = new ZENRIVAN.Model.TableSL_masek();
    public LC_61() { RegisterFields(); }
    public LC_61(Browse_SL_masek parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    // Field Registration
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableSL_masekLink0.RegisterSymbol(reflect);
    }
    // Clear modification flags
    private void ResetDirty() {
      tableSL_masekLink0.ResetDirty();
    }
    // Static Provider Method
    public static ZENRIVAN.iBrows_1_76.LC_61 Provide(Browse_SL_masek parentControl) {
      return new ZENRIVAN.iBrows_1_76.LC_61(parentControl);
    }
    // Task Finalization
    private void TaskFinalize() {
      // Queues the sum of the two event codes as one key event after the row loop ends.
      KMPRuntime.Lang.Keyboard.KeyPut((KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable));
    }
    // Initialization Controller - get the table ready
    private void InitDatabase() {
      tableSL_masekLink0.SetFields("Symbol");
      tableSL_masekLink0.CreateTable();
      tableSL_masekLink0.SetWhereFilter("");
      tableSL_masekLink0.SetOrder(tableSL_masekLink0.GetKey(1, true));
      // Fetched only after the fields, filter and order are set, so the source reflects that
      // configuration.
      DataSource0tableSL_masek = tableSL_masekLink0.GetSource();
    }
    // Main Routine
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
// Start defer block
        if (executionControl.IsCreateMode) {
// ===== Save type 0 table data
          tableSL_masekLink0.Write();
        }
        
        // Each mode check is independent, so a row is written once for every flag that is set.
        if (executionControl.IsUpdateMode) {
// ===== Save type 1 table data
          tableSL_masekLink0.Write();
        }
        
        if (executionControl.IsSelectMode) {
// ===== Save type 2 table data
          tableSL_masekLink0.Write();
        }
        
        if (executionControl.IsDeleteMode) {
// ===== Save type 3 table data
          tableSL_masekLink0.Write();
        }
        executionControl.ApplicationEvents();
// End of defer block
      }
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    // Termination Code
    public virtual void Terminate() {
      CloseForm();
      // Nulling the source makes any later DataInitialize call skip ReinitSource.
      DataSource0tableSL_masek = null;
      tableSL_masekLink0.ResetIdentity();
    }
    // Form closing
    public virtual void CloseForm() {
    }
    // Row Filter Method - If disabled by parent, then skip
    public virtual bool RowLoadData(int RowNumber) {
      bool RetVal;
      bool Block1 = true;
      executionControl.DisableKeys = true;
      // Block1 starts true, so the OR short-circuits, PoolEscKey is not evaluated and Block1 stays
      // true.
      Block1 = Block1 || KMPRuntime.Lang.Keyboard.PoolEscKey();
      // Because Block1 is true, any call made after a row has loaded returns false. For example,
      // after row 0 CurrentDataRow is 0, so the call with RowNumber 1 ends Run's loop.
      if ((executionControl.CurrentDataRow != -1)) {
        if (Block1) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so a call that reaches here records the row and
      // returns true.
      RetVal = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (RetVal) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    // Initialize data area for a row
    private bool DataInitialize(int RowNumber) {
      // Refresh source and retrieve values
      tableSL_masekLink0.ResetIdentity();
      if (DataSource0tableSL_masek != null) {
        DataSource0tableSL_masek.ReinitSource();
      }
      tableSL_masekLink0.Symbol.Symbol_MASKI = "";
      return true;
    }
    // Keyboard partial processor
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // No keys are handled, and false is returned for either argument.
      return false;
    }
  }
}
