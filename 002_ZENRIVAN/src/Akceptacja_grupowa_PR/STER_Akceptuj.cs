/*
 * Walks the ROB_Akceptacja rows and, for each one, runs Akceptacja and then Harmonogram.
 * InitDatabase reads LpZapisu, NrEwidencyjny and NrWniosku with no filter. Each loaded row stays
 * in tableROB_Akceptacja, where Akceptacja reads the employee and application numbers through its
 * parent reference. After the children run, the row is written according to the mode, and
 * Terminate releases the children and the data source.
 */
namespace ZENRIVAN.Akceptacja_grupowa_PR
{
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using ZENRIVAN.Model;
  public class STER_Akceptuj
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    #region Program_CODE
    #region 1-PROGRAM_FIELDS
    #endregion
    [ParentProgram(false,true)]
    public
    Akceptacja_grupowa parent;


    /// <summary>
    /// Replaced for each row, so Terminate and CloseForm only reach the instance from the last row.
    /// </summary>
    public Akceptacja TaskAkceptacja;


    /// <summary>
    /// Replaced for each row, like TaskAkceptacja; only the last instance is terminated here.
    /// </summary>
    public Harmonogram TaskHarmonogram;


    #region 3-PROGRAM_CONSTRUCTOR

    public STER_Akceptuj()
    {
      RegisterFields();
    }

    public STER_Akceptuj(Akceptacja_grupowa parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    #endregion

    #region 4-DATABASE_STRUCTURES
    public DataEngine DataSourcetableROB_Akceptacja;

    /// <summary>
    /// Holds the current row. Akceptacja reads NrEwidencyjny.Konto_anal_ and NrWniosku.Nr_dokumentu
    /// from it when building its query, so it must hold the row being processed.
    /// </summary>
    public TableROB_Akceptacja tableROB_Akceptacja = new TableROB_Akceptacja();

    #endregion
    #region 5-WAREHOUSE_FIELDS
    #endregion
    #region 45-SYSTEM_FIELDS
    /// <summary>
    /// Registers the three columns the query selects.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      tableROB_Akceptacja.RegisterLp_Zapisu(reflect);
      tableROB_Akceptacja.RegisterNrEwidencyjny(reflect);
      tableROB_Akceptacja.RegisterNrWniosku(reflect);
    }
    private void ResetDirty()
    {
      tableROB_Akceptacja.ResetDirty();
    }
    #endregion
    #region 70-PROVIDER

    public static STER_Akceptuj Provide(Akceptacja_grupowa parentControl)
    {
      return(new STER_Akceptuj(parentControl));
    }

    #endregion

    #region 90-MAIN_FUNCTION

    /// <summary>
    /// Akceptacja runs before Harmonogram, and both run after RowLoadData has put the row into
    /// tableROB_Akceptacja.
    /// </summary>
    private void RowInitialize()
    {
      TaskAkceptacja = Akceptacja.Provide(this);;
      TaskAkceptacja.Run();
      TaskHarmonogram = Harmonogram.Provide(this);;
      TaskHarmonogram.Run();
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableROB_Akceptacja.SetFields("LpZapisu,NrEwidencyjny,NrWniosku");
      tableROB_Akceptacja.CreateTable();
      tableROB_Akceptacja.SetWhereFilter("");
      // Uses the custom sort if set, otherwise key 1.
      tableROB_Akceptacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Akceptacja.GetKey(1, true));
      DataSourcetableROB_Akceptacja = tableROB_Akceptacja.GetSource();
      if(DataSourcetableROB_Akceptacja != null)
        DataSourcetableROB_Akceptacja.InitSource();
    }

    /// <summary>
    /// The 'M' mode control is pushed before the query is built and removed after Terminate.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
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

    public virtual void Terminate()
    {
      if(TaskAkceptacja != null)
        TaskAkceptacja.Terminate();
      if(TaskHarmonogram != null)
        TaskHarmonogram.Terminate();
      CloseForm();
      DataSourcetableROB_Akceptacja = null;
      tableROB_Akceptacja.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if(TaskAkceptacja != null)
        TaskAkceptacja.CloseForm();
      if(TaskHarmonogram != null)
        TaskHarmonogram.CloseForm();
    }

    /// <summary>
    /// Returns false at the first missing row or on Esc; dirty flags are cleared in both cases.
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
    /// In create mode it zeroes the three fields and succeeds for any RowNumber, so Akceptacja then
    /// gets employee number 0 and an empty application number.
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
        tableROB_Akceptacja.ReadNrEwidencyjny(row);
        tableROB_Akceptacja.ReadNrWniosku(row);
      }
      else
      {
        tableROB_Akceptacja.ResetIdentity();
        tableROB_Akceptacja.Lp_Zapisu = 0;
        tableROB_Akceptacja.NrEwidencyjny.Konto_anal_ = 0;
        tableROB_Akceptacja.NrWniosku.Nr_dokumentu = "";
      }
      return(true);
    }

    /// <summary>
    /// Forwards keys to both child programs and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(TaskAkceptacja != null)
        TaskAkceptacja.ProcessKeys(sendKeyBack);
      if(TaskHarmonogram != null)
        TaskHarmonogram.ProcessKeys(sendKeyBack);
      return(false);
    }
    #endregion
    #endregion

  }
}
