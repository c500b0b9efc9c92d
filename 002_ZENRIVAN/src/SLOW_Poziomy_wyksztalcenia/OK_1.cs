/*
 * Runs a one-pass task that does no data work of its own and, once its loop ends, sets its
 * Szukaj_2 parent's v_bylo_ok to true and posts EventDefs.EventClose through Keyboard.KeyPut. Run
 * registers an ExecutionControl on FormStack and drives RowLoadData until it returns false. It
 * then calls TaskFinalize and Terminate before removing the control, so the parent flag is written
 * only after the loop has finished.
 */
namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{
  using System.Data.SqlClient;
  using ZENRIVAN.Model;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  
  ///
  /// Print_help
  /// <summary>
  /// Warunkowy komunikat o zakoñczeniu przegl¹dania tablicy
  /// </summary>
  /// 
  public class OK_1
  {
    #region Flow control
    public ExecutionControl executionControl;
    public FieldStack reflect;
    #endregion

    #region Parameters
    [ParentProgram(false, true)]
    public Szukaj_2 parent;
    #endregion

    public OK_1()
    {
      RegisterFields();
    }
    public OK_1( Szukaj_2 parentControl )
    {
      this.parent = parentControl;
      RegisterFields();
    }
    
    #region Fields initialization
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      
    }
    #endregion
    public static OK_1 Provide( Szukaj_2 parentControl )
    {
      return new OK_1(parentControl);
    }

    #region Task finalize
    /// <summary>
    /// Called once from Run after the main loop. It needs parent to have been given through the
    /// Szukaj_2 constructor or Provide.
    /// </summary>
    private void TaskFinalize()
    {
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }
    #endregion
    #region Database operations
    #endregion

    #region Program execution
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      //Main processing loop
      for(int pass=0; RowLoadData(pass); pass++)
      {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
      //Only destructors here
    }
    public virtual void CloseForm()
    {
    }
    #endregion

    #region Data load and processing
    public virtual bool RowLoadData( int RowNumber )
    {
      // DisableKeys stays true only while this method runs; every return path sets it back to
      // false first.
      executionControl.DisableKeys = true;
      bool result;

      // eof is fixed at true, so the test below stops the loop as soon as CurrentDataRow holds a
      // loaded row. While it is -1 the check is skipped, row 0 is loaded and CurrentDataRow
      // becomes 0, and the next call returns false. That gives one pass.
      bool eof = true;
      
      if(executionControl.CurrentDataRow != -1 && eof)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      else
      {
        result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if(result)
        {
          executionControl.DisableKeys = false;
          return true;
        }
        else
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }        
    }
    private bool DataInitialize( int RowNumber )
    {
      
      return true;
    }
    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      bool sendKeyBackImpl = sendKeyBack;
      // No key is consumed here: the argument is copied but not used, and false is returned.
      return false;
    }
    #endregion
  } /* class TaskOK */
} /* namespace */
