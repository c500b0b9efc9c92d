/*
 * A logic task with no form of its own that works through the rows of one table link under a
 * Browse_SLOW_rodzaje_stazu parent. Run creates an ExecutionControl and pushes it onto FormStack,
 * then sets up the data source. It loops through RowLoadData, writing the record buffer once for
 * each active mode flag and pumping application events between rows. Afterwards it queues refresh
 * events, terminates and pops the control. DataInitialize always returns true, so the loop ends
 * only through the CurrentDataRow check in RowLoadData.
 */
#undef TRACE
#undef USEASSERT
namespace ZENRIVAN.iBrows_1_76 {
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using ZENRIVAN.Model;
public class LC_34 {
[ParentProgram(false, true)]
public Browse_SLOW_rodzaje_stazu parent;

/// <summary>
/// Created afresh by Run and null before that. RowLoadData dereferences it, so it must not be
/// called before Run.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Set by InitDatabase, cleared by Terminate; DataInitialize checks it for null before use.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource0tableSLOW_rodzaje_stazu;
// DataSource0tableSLOW_rodzaje_stazu - data source for effective java filter  - tableSLOW_rodzaje_stazu

public ZENRIVAN.Model.TableSLOW_rodzaje_stazu tableSLOW_rodzaje_stazuLink0 = new ZENRIVAN.Model.TableSLOW_rodzaje_stazu();

//--------------------------------------------------------------
// Constructor for database duplicate
//--------------------------------------------------------------
public LC_34() {
// Leaves parent null; only the field registrations are made.
RegisterFields();
}//LC_34


//--------------------------------------------------------------
// Constructor
//--------------------------------------------------------------
public LC_34(Browse_SLOW_rodzaje_stazu parentControl) {
parent = parentControl;
RegisterFields();
} //LC_34


//--------------------------------------------------------------
// Create field references
//--------------------------------------------------------------
private void RegisterFields() {
reflect = new FieldStack(this, false);
// Only Rodzaj_stazu is registered with the field stack.
tableSLOW_rodzaje_stazuLink0.RegisterRodzaj_stazu(reflect);
} //RegisterFields


//--------------------------------------------------------------
// Reset dirty flags in record buffers
//--------------------------------------------------------------
private void ResetDirty() {
tableSLOW_rodzaje_stazuLink0.ResetDirty();
} //ResetDirty


//--------------------------------------------------------------
// Create and initialize nested task object
//--------------------------------------------------------------
public static LC_34 Provide(Browse_SLOW_rodzaje_stazu parentControl) {
// Only constructs the object; Run has to be called to do any work.
LC_34 logicObject = new LC_34(parentControl);
return logicObject;
} //Provide


//==============================================================
// Task flow mechanisms
//==============================================================

//--------------------------------------------------------------
// Logic Class finalization
//--------------------------------------------------------------
private void TaskFinalize() {
// Queues the view-refresh and begin-table event codes through the keyboard buffer, to be handled
// after this task ends.
Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
} //TaskFinalize


//--------------------------------------------------------------
// Initialize data source to fetch data
//--------------------------------------------------------------
private void InitDatabase() {
tableSLOW_rodzaje_stazuLink0.SetFields("Rodzaj_stazu,Kod_skladnika");
tableSLOW_rodzaje_stazuLink0.CreateTable();
tableSLOW_rodzaje_stazuLink0.SetWhereFilter("");
tableSLOW_rodzaje_stazuLink0.SetOrder(tableSLOW_rodzaje_stazuLink0.GetKey(1, true));
// The source is taken only after the fields, table, filter and order are set, so it reflects all
// of them.
DataSource0tableSLOW_rodzaje_stazu = tableSLOW_rodzaje_stazuLink0.GetSource();
} //InitDatabase


//--------------------------------------------------------------
// Logic Class main flow
//--------------------------------------------------------------
public virtual void Run() {
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// Stops at the first row number for which RowLoadData returns false.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
    if (executionControl.IsCreateMode) {
        // Each true mode flag causes one Write of the same buffer, so the record is written once
        // per active mode.
        tableSLOW_rodzaje_stazuLink0.Write();
    }
    if (executionControl.IsUpdateMode) {
        tableSLOW_rodzaje_stazuLink0.Write();
    }
    if (executionControl.IsSelectMode) {
        tableSLOW_rodzaje_stazuLink0.Write();
    }
    if (executionControl.IsDeleteMode) {
        tableSLOW_rodzaje_stazuLink0.Write();
    }
    // Lets pending application events run between rows.
    executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
// Removed last, after Terminate, so the control stays on FormStack during cleanup.
FormStack.Stack.Remove(executionControl);
} //Run


//--------------------------------------------------------------
// Close table view
//--------------------------------------------------------------
public virtual void Terminate() {
// CloseForm does nothing here and can be overridden.
CloseForm();
DataSource0tableSLOW_rodzaje_stazu = null;
tableSLOW_rodzaje_stazuLink0.ResetIdentity();
} //Terminate


//--------------------------------------------------------------
// Close form
//--------------------------------------------------------------
public virtual void CloseForm() {

} //CloseForm


//--------------------------------------------------------------
// Event: RowLoadData
//--------------------------------------------------------------
public virtual bool RowLoadData(int RowNumber) {
// Keys are disabled on entry and re-enabled on every return path below.
executionControl.DisableKeys = true;
bool RowHasData;

// PowerJ generates following code automatically, do not modify
    bool boKeyPoolCheckVar = true;
    // The flag starts as true, so the OR leaves it true without calling PoolEscKey. The method
    // then returns false whenever CurrentDataRow is not -1. For example, if it is -1 when row 0 is
    // loaded, row 0 sets it to 0 and the call for row 1 returns false, so Run's loop makes one
    // pass.
    boKeyPoolCheckVar = boKeyPoolCheckVar || KMPRuntime.Lang.Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1) {
        if (boKeyPoolCheckVar) {
            executionControl.DisableKeys = false;
            return(false);
        }
    }
// End of PowerJ generated block

RowHasData = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (RowHasData) {
    // Both branches reset the dirty flags and re-enable keys; they differ only in the value
    // returned.
    ResetDirty();
    executionControl.DisableKeys = false;
    return(true);
} else {
    ResetDirty();
    executionControl.DisableKeys = false;
    return(false);
}
} //RowLoadData


//--------------------------------------------------------------
// Copy data from database buffer to screen buffer
//--------------------------------------------------------------
private bool DataInitialize(int RowNumber) {
// Clears the buffer's identity and reinitialises the source if it exists. It then sets
// Rodzaj_stazu to 0 and returns true whatever the row number.
tableSLOW_rodzaje_stazuLink0.ResetIdentity();
if (DataSource0tableSLOW_rodzaje_stazu != null) {
    DataSource0tableSLOW_rodzaje_stazu.ReinitSource();
}
tableSLOW_rodzaje_stazuLink0.Rodzaj_stazu = 0;
return(true);
} //DataInitialize


//--------------------------------------------------------------
// Process assigned Java key code
//--------------------------------------------------------------
public virtual bool ProcessKeys(bool sendKeyBack) {
// Always returns false, so no key is handled here.
return(false);
} //ProcessKeys

}
}
