/*
 * Holds the search text in VE_Nazwa and, in a single pass, runs a Przegladanie child task that
 * scans the whole dictionary for it. Run opens the ExecutionControl and loads one row that carries
 * no data. RowFinalize then creates the child with this object as its parent, so the child reads
 * VE_Nazwa from here. Terminate, CloseForm and ProcessKeys forward to the child only once it
 * exists.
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
  /// Find_text
  /// <summary>
  /// Szukaj tekstu w pelnym slowniku
  /// </summary>
  /// 
  public class Szukaj_tekstu
  {
    #region Flow control
    public ExecutionControl executionControl;
    public FieldStack reflect;
    #endregion

    #region Parameters
    [ParentProgram(false, true)]
    public Szukaj_2 parent;
    #endregion

    #region Program declaration
    /// <summary>
    /// Null until RowFinalize runs; each forwarding method checks for that before calling into it.
    /// </summary>
    public Przegladanie TaskPrzegladanie;
    #endregion
    
    #region Variables declaration
    private DataTytul data_VE_Nazwa = new DataTytul();
    public virtual DataTytul VE_Nazwa { get { return data_VE_Nazwa; } }
    #endregion

    #region Fields initialization
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_VE_Nazwa.Register(reflect, "VE Nazwa");
    }

    /// <summary>
    /// Runs after each load attempt, whichever way it ends.
    /// </summary>
    private void ResetDirty()
    {
      VE_Nazwa.isDirty_Tytul = false;
    }
    #endregion
    public static Szukaj_tekstu Provide( Szukaj_2 parentControl )
    {
      return new Szukaj_tekstu(parentControl);
    }

    #region Form operations
    public Szukaj_tekstu()
    {
      RegisterFields();
    }
    public Szukaj_tekstu( Szukaj_2 parentControl )
    {
      this.parent = parentControl;
      RegisterFields();
    }
    #endregion

    #region Row finalize
    private void RowFinalize()
    {
      // A new child is provided on each call. Its Run returns only when its own loop and
      // TaskFinalize are done, so this pass waits for the whole scan.
      TaskPrzegladanie = Przegladanie.Provide(this);
      TaskPrzegladanie.Run();
    }
    #endregion

    #region Program execution
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      //Main processing loop
      for(int pass=0; RowLoadData(pass); pass++)
      {
        RowFinalize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Run(string ParamVE_Nazwa)
    {
      // Assigned before Run, so Przegladanie already sees this text when RowFinalize starts it.
      this.VE_Nazwa.field_Tytul = Language.ZeroStr(ParamVE_Nazwa, this.VE_Nazwa.FormatTytul);
      this.Run();
    }
    public virtual void Terminate()
    {
      //Destructor for TaskPrzegladanie
      if(TaskPrzegladanie != null) TaskPrzegladanie.Terminate();
    }
    public virtual void CloseForm()
    {
      if(TaskPrzegladanie != null) TaskPrzegladanie.CloseForm();
    }
    #endregion

    #region Data load and processing
    public virtual bool RowLoadData( int RowNumber )
    {
      executionControl.DisableKeys = true;
      bool result;

      // Same single-pass pattern: eof is fixed at true, the || skips Keyboard.PoolEscKey, and the
      // second call ends the loop.
      bool eof = true;
      
      //EOF Action
      eof = eof || Keyboard.PoolEscKey();
      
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
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        }
        else
        {
          ResetDirty();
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
      // The child's result is ignored; false is returned either way.
      if(TaskPrzegladanie != null) TaskPrzegladanie.ProcessKeys(sendKeyBack);
      return false;
    }
    #endregion
  } /* class TaskFind_text */
} /* namespace */
