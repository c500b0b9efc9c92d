/*
 * Runs a short, non-interactive task for a Browse_SPRW_PodatekBEE parent, writing one
 * SPRW_PodatekBEE record. Run puts an ExecutionControl on FormStack and prepares the table link.
 * It then loops through RowLoadData, writing the link's record under whichever mode flags the
 * control reports. Before each write, DataInitialize clears the link's identity, reinitialises the
 * data source and sets LpZapisu to zero. On exit, Run queues refresh events for the browse,
 * releases the data source and removes the control from FormStack.
 */
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_170_226
{
public class LC_22{
// ==============================================================
//
// =================================== Global variables definition
public ExecutionControl executionControl;                                   // Execution control
public FieldStack reflect;                                                  // Dynamic access

[ParentProgram(false, true)]
public ZENRIVAN.iBrows_170_226.Browse_SPRW_PodatekBEE parent;
private KMPRuntime.Database.DataEngine DataSource0tableSPRW_PodatekBEE;
 /// <summary>
 /// Table link that holds the current record; RegisterFields exposes its LpZapisu through reflect,
 /// and every write in Run goes through it.
 /// </summary>
 public ZENRIVAN.Model.TableSPRW_PodatekBEE tableSPRW_PodatekBEELink0=new ZENRIVAN.Model.TableSPRW_PodatekBEE();
// ==============================================================
//
//         Program constructors
                            public LC_22()  {
RegisterFields();
}
//
                            public LC_22(ZENRIVAN.iBrows_170_226.Browse_SPRW_PodatekBEE parentControl)  {
parent = parentControl;
RegisterFields();
}
//
//         Instance  procedures
                            private  void  RegisterFields()  {
reflect = new FieldStack(this, false);
tableSPRW_PodatekBEELink0.RegisterLpZapisu(reflect);
} // RegisterFields
                            
                            private  void  ResetDirty()  {
tableSPRW_PodatekBEELink0.ResetDirty();
} // ResetDirty
//
//            Task provider
public static ZENRIVAN.iBrows_170_226.LC_22 Provide(ZENRIVAN.iBrows_170_226.Browse_SPRW_PodatekBEE parentControl){
return new ZENRIVAN.iBrows_170_226.LC_22(parentControl);
} // Provide
//
//         Task finalization
                            private  void  TaskFinalize()  {
// Queues the sum of the view-refresh and begin-table event codes as a single key, for handling
// after this task returns.
Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
} // TaskFinalize
//
//         Database initialization
                            private  void  InitDatabase()  {
tableSPRW_PodatekBEELink0.SetFields("LpZapisu");
tableSPRW_PodatekBEELink0.CreateTable();
tableSPRW_PodatekBEELink0.SetWhereFilter("");

tableSPRW_PodatekBEELink0.SetOrder(tableSPRW_PodatekBEELink0.GetKey(1, true));
// Kept so that DataInitialize can reinitialise it for each row and Terminate can release it.
DataSource0tableSPRW_PodatekBEE = tableSPRW_PodatekBEELink0.GetSource();

}

// ==============================================================
//
//         Open window and show data rows
public virtual void Run ()  {
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();


// RowLoadData ends the loop. If the control starts with CurrentDataRow at -1, row 0 loads, and the
// next call returns false, so the body runs once.
for (int RNum=0; RowLoadData(RNum); RNum++) {
     // Each mode flag is checked separately, so a control that reports several modes writes the
     // record once for each of them.
     if (executionControl.IsCreateMode) {tableSPRW_PodatekBEELink0.Write();;}

     if (executionControl.IsUpdateMode) {tableSPRW_PodatekBEELink0.Write();;}

     if (executionControl.IsSelectMode) {tableSPRW_PodatekBEELink0.Write();;}

     if (executionControl.IsDeleteMode) {tableSPRW_PodatekBEELink0.Write();;}
     executionControl.ApplicationEvents();
} // task main loop

// Finalization and cleanup run while the control is still on FormStack; it is removed last.
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
} // Run


public virtual void Terminate()  {
CloseForm();

DataSource0tableSPRW_PodatekBEE = null;
tableSPRW_PodatekBEELink0.ResetIdentity();
} // Terminate


public virtual void CloseForm()  {
} // CloseForm


public virtual bool RowLoadData(int RowNumber)  {
// Keys stay disabled while the row is prepared and are re-enabled on every return path below.
executionControl.DisableKeys = true;
bool DataIsActual;
bool Result = true;
Result = Result || Keyboard.PoolEscKey();
// Once any row is loaded (CurrentDataRow is not -1), this call returns false, which stops Run's
// loop.
if (executionControl.CurrentDataRow != -1)
    if(Result) {
executionControl.DisableKeys = false;
return false;}
DataIsActual = DataInitialize(RowNumber);
// Recorded before the result check, so the next call sees a loaded row and stops.
executionControl.CurrentDataRow = RowNumber;
if (DataIsActual) {
ResetDirty();
executionControl.DisableKeys = false;
return true;}
ResetDirty();
executionControl.DisableKeys = false;
return false;
} // RowLoadData
private  bool  DataInitialize(int RowNumber)  {
tableSPRW_PodatekBEELink0.ResetIdentity();
if (DataSource0tableSPRW_PodatekBEE != null)
   DataSource0tableSPRW_PodatekBEE.ReinitSource();

   // Zero is the LpZapisu value that Run writes for each loaded row.
   tableSPRW_PodatekBEELink0.LpZapisu = 0L;

// Always reports fresh data, so RowLoadData returns true whenever it reaches this call.
return true;
} // DataInitialize

// ==============================================================
//
// Event loops
public virtual bool ProcessKeys(bool sendKeyBack)  {
return false;
}
}// class LC_22


}// ZENRIVAN.iBrows_170_226
