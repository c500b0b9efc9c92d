/*
 * Runs a task that loads no data of its own, makes one pass through its row loop and then starts
 * the iZapisz_START_pozycja_menu_PR program with itself as parent. Run puts a 'Q' ExecutionControl
 * on FormStack, processes application events once, and calls TaskFinalize and then Terminate. It
 * removes the control from FormStack last.
 */
namespace ZENRIVAN.iZapisz_STOP_pozycja_menu_PR
{
  using System.Collections;
  using System.Windows.Forms;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Auth;
  using KMPRuntime.Attribute;
  
  public class iZapisz_STOP_pozycja_menu_PR
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Set only by TaskFinalize; Terminate, CloseForm and ProcessKeys check it for null.
    /// </summary>
    public ZENRIVAN.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    
    
    public iZapisz_STOP_pozycja_menu_PR()
    {
      RegisterFields();
    }
    
    public iZapisz_STOP_pozycja_menu_PR(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    private void RegisterFields()
    {
      // No fields are registered; the FieldStack is created with nothing added.
      reflect = new FieldStack(this, true);
    }
    
    public static iZapisz_STOP_pozycja_menu_PR Provide(object parentControl)
    {
      return new ZENRIVAN.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR(parentControl);
    }
    
    private void TaskFinalize()
    {
      ProgiZapisz_START_pozycja_menu_PR = ZENRIVAN.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
      // Runs once per Run, after the row loop has ended. The reference is kept so Terminate,
      // CloseForm and ProcessKeys can reach the child.
      ProgiZapisz_START_pozycja_menu_PR.Run(true);
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // If CurrentDataRow starts at -1, the body runs once before the CurrentDataRow check ends
      // the loop.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      // The child's Terminate runs first, and CloseForm then calls the child's CloseForm as well.
      if (ProgiZapisz_START_pozycja_menu_PR != null)
        ProgiZapisz_START_pozycja_menu_PR.Terminate();
      CloseForm();
    }
    
    public virtual void CloseForm()
    {
      if (ProgiZapisz_START_pozycja_menu_PR != null)
        ProgiZapisz_START_pozycja_menu_PR.CloseForm();
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      bool retValue;
      bool fSkip = true;
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if (fSkip)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      retValue = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (retValue)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Nothing to load, so the result is always true and RowLoadData stops only through the
    /// CurrentDataRow check.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiZapisz_START_pozycja_menu_PR != null)
        ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
