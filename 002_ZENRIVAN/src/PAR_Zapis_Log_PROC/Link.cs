namespace ZENRIVAN.PAR_Zapis_Log_PROC
{
  // Declare Class
  public class Link
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    // Default constructor
    public Link()
    {
      RegisterFields();
    }

    // Create constructor with parent control object
    public Link(PAR_Zapis_Log_PROC parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public PAR_Zapis_Log_PROC parent;
    private KMPRuntime.Database.DataEngine DataSource0tableParametry;
    public ZENRIVAN.Model.TableParametry tableParametryLink0 = new ZENRIVAN.Model.TableParametry();

    // Register fields into execution stack
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableParametryLink0.RegisterLpOkresu(reflect);
      tableParametryLink0.RegisterSymbol(reflect);
      tableParametryLink0.RegisterLog1(reflect);
      tableParametryLink0.RegisterLog2(reflect);
      tableParametryLink0.RegisterLog3(reflect);
    }

    // Reset dirty flags
    private void ResetDirty()
    {
      this.tableParametryLink0.ResetDirty();
    }

    // Execute instance procedure
    public static Link Provide(PAR_Zapis_Log_PROC parentControl)
    {
      return new Link(parentControl);
    }
    private void RowFinalize()
    {
      // The three log flags always come from the parent, overwriting whatever was read from the
      // table. The period and symbol stay as read, or at their defaults when no row was found.
      this.tableParametryLink0.Log1 = parent.P_Log1;
      this.tableParametryLink0.Log2 = parent.P_Log2;
      this.tableParametryLink0.Log3 = parent.P_Log3;
    }

    // Provide initialization of database objects
    private void InitDatabase()
    {
      // Infrastructure: TableParametry
      tableParametryLink0.SetFields("LpOkresu,Symbol,Log1,Log2,Log3");
      // The field list must be set before CreateTable and the filter, because the source is built
      // from these settings.
      tableParametryLink0.CreateTable();
      // The filter binds only the Min parameters, so at most one row is expected for a given
      // period and symbol. Only row 0 is read.
      tableParametryLink0.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (Symbol = @SymbolMin)");
      tableParametryLink0.SetOrder(tableParametryLink0.GetKey(1, true));
      DataSource0tableParametry = tableParametryLink0.GetSource();
    }

    // Execute procedure logic
    public virtual void Run()
    {
      // Create execution control block
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      // Register current execution control
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // Initialize database object
      InitDatabase();
      // Run core data source loop
      for (int i = 0; this.RowLoadData(i); i++)
      {
        // The parent's flags are copied into the row before Update is called, so the values saved
        // are the parent's, not the ones read from the table.
        RowFinalize();
        // Create
        if (this.executionControl.IsCreateMode)
        {
          // Create, update and delete modes all end in the same Update call. Which operation takes
          // place depends on the mode and the identity held by the table object.
          tableParametryLink0.Update();
        }
        // Update
        if (this.executionControl.IsUpdateMode)
        {
          tableParametryLink0.Update();
        }
        // Delete
        if (this.executionControl.IsDeleteMode)
        {
          tableParametryLink0.Update();
        }
        // Process events
        this.executionControl.ApplicationEvents();
      }
      // Shutdown procedure
      Terminate();
      // Remove current execution control
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    // Shutdown procedure
    public virtual void Terminate()
    {
      // Close open windows
      CloseForm();
      // Reset data sources
      DataSource0tableParametry = null;
      // The data source is dropped and the identity cleared, so a later Run starts from
      // InitDatabase with no state left from this one.
      tableParametryLink0.ResetIdentity();
    }

    // Close open windows
    public virtual void CloseForm()
    {
    }

    // Fetch data row
    public virtual bool RowLoadData(int RowNumber)
    {
      // Lock keyboard
      this.executionControl.DisableKeys = true;
      // Single pass: end after the first row
      bool endLoop = true || KMPRuntime.Lang.Keyboard.PoolEscKey();
      // Checking base condition to terminate core data source loop
      if (this.executionControl.CurrentDataRow != -1)
      {
        // Check end condition
        if (endLoop)
        {
          // Unlock keyboard
          this.executionControl.DisableKeys = false;
          // This is the same single-pass rule as in the parent: after the first row index has been
          // set, the next call returns false.
          return false;
        }
      }
      // Initialize data variables
      bool record = DataInitialize(RowNumber);
      // Update to current row
      this.executionControl.CurrentDataRow = RowNumber;
      // Check for active row
      if (record)
      {
        // Reset dirty fields
        ResetDirty();
        // Unlock keyboard
        this.executionControl.DisableKeys = false;
        // Active row
        return true;
      }
      // Reset dirty fields
      ResetDirty();
      // Unlock keyboard
      this.executionControl.DisableKeys = false;
      // No active row
      return false;
    }

    // Provide data row initialization
    private bool DataInitialize(int RowNumber)
    {
      // The identity is cleared at the start of every load, so a failed or empty read never leaves
      // the previous row's identity in place.
      tableParametryLink0.ResetIdentity();
      // Create query
      if (DataSource0tableParametry != null)
      {
        // The query parameters are rebuilt from the parent on every load, so a change to the
        // parent's period or symbol between loads is picked up by ReinitSource.
        DataSource0tableParametry.AddQuery("LpOkresuMin", tableParametryLink0.PrepareLpOkresu(parent.P_LpOkresu));
        DataSource0tableParametry.AddQuery("LpOkresuMax", tableParametryLink0.PrepareLpOkresu(parent.P_LpOkresu));
        DataSource0tableParametry.AddQuery("SymbolMin", tableParametryLink0.PrepareSymbol(parent.P_Symbol));
        DataSource0tableParametry.AddQuery("SymbolMax", tableParametryLink0.PrepareSymbol(parent.P_Symbol));
        DataSource0tableParametry.ReinitSource();
      }
      // Execute data source row
      if (DataSource0tableParametry != null)
      {
        if (DataSource0tableParametry.HasRow(0))
        {
          // Read field values into shared identity
          System.Data.DataRowView DataSource0tableParametry1;
          DataSource0tableParametry1 = DataSource0tableParametry.ReadRow(0);
          // The identity is read before the field values, matching the order the fields were
          // registered in.
          tableParametryLink0.ReadIdentity(DataSource0tableParametry1);
          tableParametryLink0.ReadLpOkresu(DataSource0tableParametry1);
          tableParametryLink0.ReadSymbol(DataSource0tableParametry1);
          tableParametryLink0.ReadLog1(DataSource0tableParametry1);
          tableParametryLink0.ReadLog2(DataSource0tableParametry1);
          tableParametryLink0.ReadLog3(DataSource0tableParametry1);
        }
        else
        {
          // When no row matches, the identity is cleared and the fields are set to defaults.
          // Nothing from an earlier row carries into the Update.
          tableParametryLink0.ResetIdentity();
          tableParametryLink0.LpOkresu = 0L;
          tableParametryLink0.Symbol = "";
          tableParametryLink0.Log1 = false;
          tableParametryLink0.Log2 = false;
          tableParametryLink0.Log3 = false;
        }
      }
      {
        return true;
      }
    }

    // Process key events
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Perform user defined remaining task
      {
        return false;
      }
    }
  }
}
