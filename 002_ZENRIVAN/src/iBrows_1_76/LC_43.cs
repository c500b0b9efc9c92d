namespace ZENRIVAN.iBrows_1_76 {

public class LC_43 {
/// <summary>
/// executionControl is created anew by each Run and pushed on the shared FormStack; reflect is the
/// field registry that the table link registers into.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl; public KMPRuntime.Lang.FieldStack reflect; 
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Browse_Parametry_BAZA parent;
/// <summary>
/// Set by InitDatabase and nulled by Terminate; DataInitialize only reinitialises it while it is
/// not null.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource0tableParametry_BAZA; 
public ZENRIVAN.Model.TableParametry_BAZA tableParametry_BAZALink0=new ZENRIVAN.Model.TableParametry_BAZA();




#region "Region: Program constructor"

public LC_43()
{
RegisterFields();
}


public LC_43(Browse_Parametry_BAZA parentControl)
{
parent=parentControl;RegisterFields();
}




private void RegisterFields()
{
reflect=new KMPRuntime.Lang.FieldStack(this,false);
tableParametry_BAZALink0.RegisterProgram(reflect);
}

private void ResetDirty()
{
tableParametry_BAZALink0.ResetDirty();
}
#endregion


public static LC_43 Provide(Browse_Parametry_BAZA parentControl)
{
return new LC_43(parentControl);
}


#region "Region: Program events"

private void TaskFinalize()
{
// Queues one combined view-refresh and begin-table event through the keyboard queue, to be handled
// after this program has ended.
KMPRuntime.Lang.Keyboard.KeyPut(@KMPRuntime.Lang.EventDefs.EventViewRefresh+KMPRuntime.Lang.EventDefs.EventBeginTable);
}
#endregion



#region "Region: Program CreateTable"

private void InitDatabase()
{
tableParametry_BAZALink0.SetFields("Program,Operator,Symbol_parametru,Nr_dla_symb_1_2_3___");
// The empty filter and the order from key 1 are set before GetSource is taken.
tableParametry_BAZALink0.CreateTable();tableParametry_BAZALink0.SetWhereFilter("");
{tableParametry_BAZALink0.SetOrder(tableParametry_BAZALink0.GetKey(1,true));}
DataSource0tableParametry_BAZA= tableParametry_BAZALink0.GetSource();
}
#endregion







#region "Region: Program Run"

public virtual void Run()
{
executionControl=new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

InitDatabase();
// Each pass loads a row and then writes the record once for each set mode flag (create, update,
// select, delete); the loop ends when RowLoadData returns false.
for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
{
{
if (executionControl.IsCreateMode) {//Create
tableParametry_BAZALink0.Write();
} //Create
if (executionControl.IsUpdateMode) {//Update
tableParametry_BAZALink0.Write();
} //Update
{
if (executionControl.IsSelectMode) {//Select
tableParametry_BAZALink0.Write();
} //Select
if (executionControl.IsDeleteMode) {//Delete
tableParametry_BAZALink0.Write();
} //Delete
}
}
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate()
{
CloseForm();
DataSource0tableParametry_BAZA=null;
tableParametry_BAZALink0.ResetIdentity();}

public virtual void CloseForm()
{
}






public virtual bool RowLoadData(int RowNumber)
{executionControl.DisableKeys=true;
bool result;
bool abort=true;



abort=abort || KMPRuntime.Lang.Keyboard.PoolEscKey();








// abort starts true, so once CurrentDataRow is not -1 this returns false. For example, if it is -1
// before the first call, row 0 loads and sets it to 0, and the call for row 1 ends the loop.
if (executionControl.CurrentDataRow!=-1) {if (abort) {executionControl.DisableKeys=false;return false;}}
result=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
if (result)
{

ResetDirty();executionControl.DisableKeys=false;return true;
}
else
{

ResetDirty();executionControl.DisableKeys=false;
return false;
}
}

#endregion











#region "Region: Program Databindings"

private bool DataInitialize(int RowNumber)
{tableParametry_BAZALink0.ResetIdentity();
if (DataSource0tableParametry_BAZA!=null) DataSource0tableParametry_BAZA.ReinitSource();
tableParametry_BAZALink0.Program="";
return true;
}
#endregion







#region "Region: Program Service methods"

public virtual bool ProcessKeys(bool sendKeyBack)
{
// Always reports keys as unhandled.
return false;}
#endregion






}// class






}// namespace
