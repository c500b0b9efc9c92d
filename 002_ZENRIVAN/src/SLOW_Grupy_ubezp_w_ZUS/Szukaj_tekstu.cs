using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS;

namespace   ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS
{
  
/// <summary>
/// Holds the search text and runs Przegladanie over the dictionary with it. Przegladanie reads
/// VE_Nazwa through this object as its parent.
/// </summary>
public class Szukaj_tekstu
{
  // ---- -------- --------------- ----------------------------------
  // -    Program Szukaj.K.3
  // - Przegladanie slownika tytuow ubezpieczen ZUS
  // ---- -------- --------------- ----------------------------------
  public   ExecutionControl executionControl;
  public FieldStack reflect;

  /// <summary>
  /// Link to parent control
  /// </summary>
  [ParentProgram(false, true)]
public Szukaj_2 parent;
public Przegladanie TaskPrzegladanie;

  private DataNazwa data_VE_Nazwa = new DataNazwa();

  /// <summary>
  /// Initializes this 'Szukaj_tekstu' control.
  /// </summary>
  public Szukaj_tekstu()
  {
    RegisterFields();
  }

  /// <summary>
  /// Initializes 'Szukaj_tekstu' control with specified parent control.
  /// </summary>
  /// <param name="parentControl">Link to parent control</param>
  public Szukaj_tekstu(Szukaj_2 parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  
public virtual DataNazwa VE_Nazwa
{
  get { return data_VE_Nazwa;  }
}

  private void RegisterFields()
  {
    reflect = new FieldStack(this);

    // Register model's field
    VE_Nazwa.Register(reflect, "VE Nazwa");

  }
void ResetDirty()
{

        VE_Nazwa.isDirty_Nazwa = false;
  }

  /// <summary>
  /// Creates instance of this control using specified parent control.
  /// </summary>
  /// <param name="parentControl">Link to parent control</param>
  /// <returns>New instance of this control.</returns>
  public static Szukaj_tekstu Provide(Szukaj_2 parentControl)
  {
    Szukaj_tekstu Szukaj_tekstu = new Szukaj_tekstu(parentControl);
    return Szukaj_tekstu;

  }
  
  
private void RowFinalize()
{
  // A new Przegladanie is made on each pass and replaces the reference. Terminate, CloseForm and
  // ProcessKeys act only on the latest one.
  TaskPrzegladanie = Przegladanie.Provide(this);
  TaskPrzegladanie.Run();
}

  /// <summary>
  /// Start task closer 'Szukaj_tekstu'
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    // Main task processing loop
    for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      RowFinalize();

      // Finalize this record
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);

  }
  /// <summary>
  /// Start task closer 'Szukaj_tekstu' with specified parameters
  /// </summary>
  public virtual void Run(String ParamVE_Nazwa)
  {
    // The text goes into the backing field before Run, so it is in place when Przegladanie starts.
    VE_Nazwa.field_Nazwa = Language.ZeroStr(ParamVE_Nazwa,VE_Nazwa.FormatNazwa);
    Run();
  }
  /// <summary>
  /// Closes 'Szukaj_tekstu' task's form by eliminating the need to fill all record's entries.
  /// </summary>
  public virtual void Terminate()
  {
    // Terminate all sub tasks
    if(TaskPrzegladanie != null)
      TaskPrzegladanie.Terminate();


  }

  /// <summary>
  /// Force 'Szukaj_tekstu' task's form to close.
  /// </summary>
  public virtual void CloseForm()
  {
    // Close all sub task's forms using control keys	
    if(TaskPrzegladanie != null)
      TaskPrzegladanie.CloseForm();

  }

  /// <summary>
  /// Loads record data.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {

    executionControl.DisableKeys = true;
    // Variables for a selection entries
    bool End = true;
    bool ErrorData;

    // End starts true, so the Esc poll is short-circuited. After row 0 is loaded the next call
    // returns false, so Przegladanie runs at most once.
    End = End || Keyboard.PoolEscKey();

    // Forced exit
    if (executionControl.CurrentDataRow != -1)
      if (End)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    // Load data
    ErrorData = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    // Validate data
    if(ErrorData)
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

  /// <summary>
  /// Initializes all data link's variables.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {

    return true;
  }

  /// <summary>
  /// Process control keys
  /// </summary>
  /// <param name="sendKeyBack">Push back pressed key</param>
  /// <returns>Return true if all keys has been processed</returns>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {


  // Keys are forwarded to the child, but its result is ignored and false is always returned.
  if(TaskPrzegladanie != null)
    TaskPrzegladanie.ProcessKeys(sendKeyBack);

  return false;
  }

}
}
