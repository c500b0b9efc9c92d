/*
 * Exports the rows of the Parametry table to a fixed-width text output. Run creates the execution
 * control, the output engine bound to the trimmed path from the parent's P_Sciezka, and the report
 * form. It then opens the table through InitDatabase and loops over row indexes. For each index,
 * RowLoadData fills tableParametry through DataInitialize, RowFinalize hands the formatted fields
 * to the output engine, and the control's mode flags choose Insert, Update or Delete. The loop
 * ends when a row cannot be loaded or Esc is polled; the control then leaves FormStack.Stack and
 * the engine generates the output.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Data;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_251_286
{
    public class Export_Parametry
    {
        /// <summary>
        /// Created fresh in each Run call. Its mode flags choose the per-row table action, and it
        /// sits on FormStack.Stack only while the row loop runs.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields with this instance as owner. Each tableParametry
        /// column is registered in the same order as the field list in InitDatabase.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Output engine for the export. It is only non-null between the start and the end of Run,
        /// so RowFinalize can only be used inside Run.
        /// </summary>
        public TextOutputEngine IOExport_Parametry;
        /// <summary>
        /// Source of the output path, since Run reads parent.P_Sciezka. An instance made with the
        /// parameterless constructor leaves this null and cannot run.
        /// </summary>
        [ParentProgram(false,true)]
        public iExport_251_286 parent;

        /// <summary>
        /// Row source taken from tableParametry.GetSource. It may be null, in which case
        /// DataInitialize returns false outside create mode and the Run loop ends at index 0.
        /// </summary>
        public DataEngine DataSourcetableParametry;
        /// <summary>
        /// Report form created in Run with this instance as its parent, and cleared when Run ends.
        /// </summary>
        private Report_Export_Parametry_Export_Parametry textDataExport_Parametry_Export_Parametry;

        /// <summary>
        /// Holds the current row's column values. DataInitialize overwrites them for each index,
        /// and RowFinalize formats them.
        /// </summary>
        public TableParametry tableParametry= new TableParametry();


public Export_Parametry()
{
RegisterFields();
}
/// <summary>
/// Used by Provide; it sets parent before the fields are registered.
/// </summary>
public Export_Parametry( iExport_251_286 parentControl)
{
parent=parentControl;
RegisterFields();
}
private void RegisterFields()
{
// The registry must exist before any Register call, so it is created first.
reflect = new FieldStack(this,false);
tableParametry.RegisterLpOkresu(reflect);
tableParametry.RegisterSymbol(reflect);
tableParametry.RegisterOpisSymbolu(reflect);
tableParametry.RegisterString1(reflect);
tableParametry.RegisterString2(reflect);
tableParametry.RegisterString3(reflect);
tableParametry.RegisterKod1(reflect);
tableParametry.RegisterKod2(reflect);
tableParametry.RegisterKod3(reflect);
tableParametry.RegisterZnak1(reflect);
tableParametry.RegisterZnak2(reflect);
tableParametry.RegisterZnak3(reflect);
tableParametry.RegisterLog1(reflect);
tableParametry.RegisterLog2(reflect);
tableParametry.RegisterLog3(reflect);
tableParametry.RegisterNum1(reflect);
tableParametry.RegisterNum2(reflect);
tableParametry.RegisterNum3(reflect);
tableParametry.RegisterOper(reflect);
tableParametry.RegisterDataCzas(reflect);
}

/// <summary>
/// Clears the table's dirty state. RowLoadData calls it after every load attempt, successful or
/// not, before Run acts on the row.
/// </summary>
private void ResetDirty()
{
tableParametry.ResetDirty();
}

/// <summary>
/// Factory that binds the new instance to the given parent.
/// </summary>
public static Export_Parametry Provide( iExport_251_286 parentControl)
{
return new Export_Parametry(parentControl);
}



/// <summary>
/// Queues one output record for the current row. The 20 values must stay in the order of indexes 0
/// to 19 read by Report_Export_Parametry_Export_Parametry.Generate. Each mask's length matches that
/// column's width: for example, "N############.##" is 16 characters for the 16-wide numeric
/// columns, and "DD/MM/YYYY" is 10 for the last column.
/// </summary>
private void RowFinalize()
{
IOExport_Parametry.Append(typeof(Report_Export_Parametry_Export_Parametry),new object[] {Language.Str(tableParametry.LpOkresu,"N#########"),Language.Str(tableParametry.Symbol,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableParametry.OpisSymbolu,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableParametry.String1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableParametry.String2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableParametry.String3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableParametry.Kod1,"UUUUUUU"),Language.Str(tableParametry.Kod2,"UUUUUUU"),Language.Str(tableParametry.Kod3,"UUUUUUU"),Language.Str(tableParametry.Znak1,"X"),Language.Str(tableParametry.Znak2,"X"),Language.Str(tableParametry.Znak3,"X"),Language.Str(tableParametry.Log1,"XXXXX"),Language.Str(tableParametry.Log2,"XXXXX"),Language.Str(tableParametry.Log3,"XXXXX"),Language.Str(tableParametry.Num1,"N############.##"),Language.Str(tableParametry.Num2,"N############.##"),Language.Str(tableParametry.Num3,"N############.##"),Language.Str(tableParametry.Oper,"XXXXXXXXXX"),Language.Str(tableParametry.DataCzas,"DD/MM/YYYY")},new object[] {Language.Str(tableParametry.LpOkresu,"N#########"),Language.Str(tableParametry.Symbol,"XXXXXXXXXXXXXXXXXXXX"),Language.Str(tableParametry.OpisSymbolu,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableParametry.String1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableParametry.String2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableParametry.String3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableParametry.Kod1,"UUUUUUU"),Language.Str(tableParametry.Kod2,"UUUUUUU"),Language.Str(tableParametry.Kod3,"UUUUUUU"),Language.Str(tableParametry.Znak1,"X"),Language.Str(tableParametry.Znak2,"X"),Language.Str(tableParametry.Znak3,"X"),Language.Str(tableParametry.Log1,"XXXXX"),Language.Str(tableParametry.Log2,"XXXXX"),Language.Str(tableParametry.Log3,"XXXXX"),Language.Str(tableParametry.Num1,"N############.##"),Language.Str(tableParametry.Num2,"N############.##"),Language.Str(tableParametry.Num3,"N############.##"),Language.Str(tableParametry.Oper,"XXXXXXXXXX"),Language.Str(tableParametry.DataCzas,"DD/MM/YYYY")},new object[0]
);
}

/// <summary>
/// Prepares tableParametry for reading: it restores the control's mode, declares the 20 columns,
/// creates the table, sets the filter and order, and initialises the row source if one exists.
/// </summary>
private void InitDatabase()
{
executionControl.RestoreCurrentMode();
tableParametry.SetFields("LpOkresu,Symbol,OpisSymbolu,String1,String2,String3,Kod1,Kod2,Kod3,Znak1,Znak2,Znak3,Log1,Log2,Log3,Num1,Num2,Num3,Oper,DataCzas");
tableParametry.CreateTable();
tableParametry.SetWhereFilter("");
// A custom sort from the execution control wins; otherwise the order comes from the table's key 1.
tableParametry.SetOrder ( executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry.GetKey(1,true));
DataSourcetableParametry=tableParametry.GetSource();
// GetSource can return null. InitSource is then skipped, and DataInitialize later reports no rows.
if(DataSourcetableParametry!=null)
{
DataSourcetableParametry.InitSource();
}
}

public virtual void Run()
{
// A new control per run, so mode and key state from an earlier run are not reused.
executionControl= new ExecutionControl ('Q',true,true,true,true);
IOExport_Parametry=new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
textDataExport_Parametry_Export_Parametry = new ZENRIVAN.iExport_251_286.Report_Export_Parametry_Export_Parametry(this);
// Pushed before the loop and removed after Terminate, so the control is on the stack only while
// rows are processed.
FormStack.Stack.Add(executionControl);
// Must follow the creation of executionControl, because it restores the control's mode and reads
// its sort settings.
InitDatabase();
// The index starts at 0 and grows by one. The loop stops at the first index for which RowLoadData
// returns false.
for(int index=0;RowLoadData(index);index++) 
{
// The record is queued before the table action, so the exported values are the ones just loaded
// for this row.
RowFinalize();
// The three mode checks are separate ifs, so every mode flag that is set runs its action on the
// same row, in the order Insert, Update, Delete.
if( executionControl.IsCreateMode)
{
tableParametry.Insert();
}
if( executionControl.IsUpdateMode)
{
tableParametry.Update();
}
if( executionControl.IsDeleteMode)
{
tableParametry.Delete();
}
// Called once per row, after the table actions.
executionControl.ApplicationEvents();
}
// Terminate is an empty virtual hook, called after the last row and before the control leaves the
// stack.
Terminate();
 FormStack.Stack.Remove(executionControl);
// Output is only produced here, after all rows are queued; the engine and report references are
// dropped afterwards.
if(IOExport_Parametry!=null)
{
IOExport_Parametry.Generate();
}
IOExport_Parametry=null;
textDataExport_Parametry_Export_Parametry=null;
}

public virtual void Terminate()
{
}

public virtual void CloseForm()
{
}
/// <summary>
/// Loads row RowNumber into tableParametry and reports whether the Run loop should continue. Keys
/// stay disabled during the load and are re-enabled on both return paths.
/// </summary>
public virtual bool RowLoadData( int RowNumber)
{
executionControl.DisableKeys=true;
bool loadParentData=DataInitialize( RowNumber);
executionControl.CurrentDataRow=RowNumber;
bool cancelLoadData=false;
// A pending Esc key cancels the row even when its data loaded, which ends the Run loop.
cancelLoadData=cancelLoadData||Keyboard.PoolEscKey();
if( loadParentData && !cancelLoadData)
{
ResetDirty();
executionControl.DisableKeys=false;
return true;
}
ResetDirty();
executionControl.DisableKeys=false;
return false;
}
/// <summary>
/// Fills tableParametry for RowNumber. Outside create mode it reads the row from the data source,
/// returning false when the source is null or HasRow rejects the index.
/// </summary>
public virtual bool DataInitialize( int RowNumber)
{
if(!executionControl.IsCreateMode)
{
tableParametry.ResetIdentity();
if(DataSourcetableParametry==null)
{
return false;
}
if(!DataSourcetableParametry.HasRow(RowNumber))
{
return false;
}
// Identity is read before the columns, which follow the same order as RegisterFields.
DataRowView viewtableParametry=DataSourcetableParametry.ReadRow(RowNumber);
tableParametry.ReadIdentity(viewtableParametry);
tableParametry.ReadLpOkresu(viewtableParametry);
tableParametry.ReadSymbol(viewtableParametry);
tableParametry.ReadOpisSymbolu(viewtableParametry);
tableParametry.ReadString1(viewtableParametry);
tableParametry.ReadString2(viewtableParametry);
tableParametry.ReadString3(viewtableParametry);
tableParametry.ReadKod1(viewtableParametry);
tableParametry.ReadKod2(viewtableParametry);
tableParametry.ReadKod3(viewtableParametry);
tableParametry.ReadZnak1(viewtableParametry);
tableParametry.ReadZnak2(viewtableParametry);
tableParametry.ReadZnak3(viewtableParametry);
tableParametry.ReadLog1(viewtableParametry);
tableParametry.ReadLog2(viewtableParametry);
tableParametry.ReadLog3(viewtableParametry);
tableParametry.ReadNum1(viewtableParametry);
tableParametry.ReadNum2(viewtableParametry);
tableParametry.ReadNum3(viewtableParametry);
tableParametry.ReadOper(viewtableParametry);
tableParametry.ReadDataCzas(viewtableParametry);
}
else
{
// In create mode no row is read: the fields are reset to defaults and true is returned for any
// RowNumber. The Run loop then ends only through the Esc check in RowLoadData.
tableParametry.ResetIdentity();
tableParametry.LpOkresu=0;
tableParametry.Symbol="";
tableParametry.OpisSymbolu="";
tableParametry.String1="";
tableParametry.String2="";
tableParametry.String3="";
tableParametry.Kod1="";
tableParametry.Kod2="";
tableParametry.Kod3="";
tableParametry.Znak1="";
tableParametry.Znak2="";
tableParametry.Znak3="";
tableParametry.Log1=false;
tableParametry.Log2=false;
tableParametry.Log3=false;
tableParametry.Num1=0;
tableParametry.Num2=0;
tableParametry.Num3=0;
tableParametry.Oper="";
tableParametry.DataCzas=Dates.InitialDate;
}
return true;
}

/// <summary>
/// Empty hook that handles no keys and returns false.
/// </summary>
public virtual bool ProcessKeys( bool sendKeyBack)
{
return false;
}
    }
 }
