/*
 * Counts the rows of the ROB_Akceptacja table into the parent's v_Licz. Run builds an unfiltered
 * query that reads only LpZapisu and loads rows one after another. For each row it adds 1 to
 * parent.v_Licz, then writes the row back according to the execution mode. The loop stops at the
 * first missing row or a pending Esc, and Terminate releases the data source.
 */
namespace ZENRIVAN.Akceptacja_grupowa_PR
{
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using ZENRIVAN.Model;

  public class Licz
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    #region Program_CODE
    #region 1-PROGRAM_FIELDS
    #endregion
    /// <summary>
    /// Must be set before Run, because RowInitialize writes to its v_Licz without a check.
    /// </summary>
    [ParentProgram(false,true)]
    public
    Akceptacja_grupowa parent;


    #region 3-PROGRAM_CONSTRUCTOR

    public Licz()
    {
      RegisterFields();
    }

    public Licz(Akceptacja_grupowa parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    #endregion

    #region 4-DATABASE_STRUCTURES
    public DataEngine DataSourcetableROB_Akceptacja;

    public TableROB_Akceptacja tableROB_Akceptacja = new TableROB_Akceptacja();

    #endregion
    #region 5-WAREHOUSE_FIELDS
    #endregion
    #region 45-SYSTEM_FIELDS
    /// <summary>
    /// Only the LpZapisu column is registered, matching the single field the query selects.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      tableROB_Akceptacja.RegisterLp_Zapisu(reflect);
    }
    private void ResetDirty()
    {
      tableROB_Akceptacja.ResetDirty();
    }
    #endregion
    #region 70-PROVIDER

    public static Licz Provide(Akceptacja_grupowa parentControl)
    {
      return(new Licz(parentControl));
    }

    #endregion

    #region 90-MAIN_FUNCTION

    /// <summary>
    /// Example: a parent value of 0 and three loaded rows leave v_Licz at 3. The property setter
    /// marks it dirty and raises its update event on each change.
    /// </summary>
    private void RowInitialize()
    {
      parent.v_Licz = parent.v_Licz + 1;
    }

    /// <summary>
    /// The empty where filter reads every row; the order is the custom sort or key 1.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableROB_Akceptacja.SetFields("LpZapisu");
      tableROB_Akceptacja.CreateTable();
      tableROB_Akceptacja.SetWhereFilter("");
      tableROB_Akceptacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Akceptacja.GetKey(1, true));
      DataSourcetableROB_Akceptacja = tableROB_Akceptacja.GetSource();
      if(DataSourcetableROB_Akceptacja != null)
        DataSourcetableROB_Akceptacja.InitSource();
    }

    /// <summary>
    /// Runs in 'Q' mode; rows are written back only if the restored mode is create, update or
    /// delete.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        if(executionControl.IsCreateMode)
          tableROB_Akceptacja.Insert();
        if(executionControl.IsUpdateMode)
          tableROB_Akceptacja.Update();
        if(executionControl.IsDeleteMode)
          tableROB_Akceptacja.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// There are no child programs, so only the data source and table identity are released.
    /// </summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableROB_Akceptacja = null;
      tableROB_Akceptacja.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// The Esc check happens after the row is read and CurrentDataRow is set, so a pending Esc ends
    /// counting before RowInitialize adds that row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool loadDataCancel = false;
      loadDataCancel = loadDataCancel || Keyboard.PoolEscKey();
      if (result && !loadDataCancel)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return(true);
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return(false);
      }
    }

    /// <summary>
    /// In create mode it zeroes Lp_Zapisu and returns true for every RowNumber, so only Esc stops
    /// the loop there.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if(!executionControl.IsCreateMode)
      {
        tableROB_Akceptacja.ResetIdentity();
        if(DataSourcetableROB_Akceptacja == null)
          return(false);
        if(!DataSourcetableROB_Akceptacja.HasRow(RowNumber))
          return(false);
        System.Data.DataRowView row = DataSourcetableROB_Akceptacja.ReadRow(RowNumber);
        tableROB_Akceptacja.ReadIdentity(row);
        tableROB_Akceptacja.ReadLp_Zapisu(row);
      }
      else
      {
        tableROB_Akceptacja.ResetIdentity();
        tableROB_Akceptacja.Lp_Zapisu = 0;
      }
      return(true);
    }

    /// <summary>
    /// There are no child programs to forward to; always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return(false);
    }
    #endregion
    #endregion

  }
}
