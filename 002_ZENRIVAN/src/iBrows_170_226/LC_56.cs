/*
 * Runs a record loop over the Parametry table for a Browse_Parametry parent, writing the linked
 * record once for each create, update, select or delete mode the execution control reports. Run
 * pushes an ExecutionControl onto FormStack, prepares the table, then calls RowLoadData per record
 * until it returns false. Each row resets the record identity, zeroes LpOkresu and clears dirty
 * flags. Afterwards Run queues a view refresh, terminates and pops the control.
 */
namespace ZENRIVAN.iBrows_170_226;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

#region 📊 Substitution

using KMPRuntime.Database;
using ZENRIVAN.Model;

#endregion

public class LC_56 
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false,true)]

  public Browse_Parametry parent;
  DataEngine DataSource0tableParametry;
  public ZENRIVAN.Model.TableParametry tableParametryLink0 = new ZENRIVAN.Model.TableParametry();
  public LC_56(){RegisterFields();}

  public LC_56(Browse_Parametry parentControl)
  {
   parent = parentControl;
   RegisterFields();
  }
  /// <summary>
  /// The FieldStack must exist before RegisterLpOkresu is called, since LpOkresu is the only field
  /// registered on it.
  /// </summary>
  void RegisterFields()
  {
   reflect = new FieldStack(this,false);
   tableParametryLink0.RegisterLpOkresu(reflect);
  }

  void ResetDirty()
  {
   tableParametryLink0.ResetDirty();
  }
  public static LC_56 Provide(Browse_Parametry parentControl)
  {
      return new LC_56(parentControl);
  }
  void TaskFinalize()
  {
      Keyboard.KeyPut(EventDefs.EventViewRefresh+EventDefs.EventBeginTable);
  }

  #region private elements
  void InitDatabase()
  {
      // Selects LpOkresu and Symbol with no filter, ordered by key 1; the source is kept so
      // DataInitialize can reinitialise it for each row.
      tableParametryLink0.SetFields("LpOkresu,Symbol");
      tableParametryLink0.CreateTable();
      tableParametryLink0.SetWhereFilter("");
      tableParametryLink0.SetOrder( tableParametryLink0.GetKey (1, true));
      DataSource0tableParametry = tableParametryLink0.GetSource();
  }		
  #endregion private elements

  public virtual void Run()
  {
   executionControl = new ExecutionControl('M',true,true,true,true);
   FormStack.Stack.Add(executionControl);
   InitDatabase();
   #region 🖥 SessionLoop
   // Record starts at 0, and the loop ends on the first false from RowLoadData.
   for(int Record=0;RowLoadData(Record);Record++)
   {
    if(executionControl.IsCreateMode)
    {
tableParametryLink0.Write();

    }

    if(executionControl.IsUpdateMode)
    {
tableParametryLink0.Write();

    }

    if(executionControl.IsSelectMode)
    {
tableParametryLink0.Write();

    }

    if(executionControl.IsDeleteMode)
    {
tableParametryLink0.Write();

    }

    executionControl.ApplicationEvents();
   }
   #endregion Sessionloop
   TaskFinalize();
   Terminate();
   // Removed only after Terminate, so the control is still on the stack while the form closes.
   FormStack.Stack.Remove(executionControl);
  }
  public virtual void Terminate()
  {CloseForm();
 DataSource0tableParametry = null;
 tableParametryLink0.ResetIdentity();
  }

  public virtual void CloseForm()
  {
  }

  public virtual bool RowLoadData(int RowNumber)
  {
   // Keys stay disabled while the row is set up, and every return path below turns them back on.
   executionControl.DisableKeys = true; // disable controls on row initiation
   bool ret;
   bool earlyExit = true;
   earlyExit = earlyExit || Keyboard.PoolEscKey();
   if (executionControl.CurrentDataRow != -1)// ignore the first row
   {
   if (earlyExit)
   {
    executionControl.DisableKeys = false;// reset if early exit
    return false;
   }
   }

   ret= DataInitialize(RowNumber);
   executionControl.CurrentDataRow = RowNumber;
   
   if (ret)
   {
     ResetDirty();
    executionControl.DisableKeys = false;// reset for new row input	
    return true;
   }
   
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;

  }

  bool DataInitialize(int RowNumber)
  {
// Clears the identity and reloads the source before zeroing LpOkresu, and always reports success.
tableParametryLink0.ResetIdentity();
if(DataSource0tableParametry!=null)DataSource0tableParametry.ReinitSource();
tableParametryLink0.LpOkresu = 0L;
  return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {return false;
  }
}
