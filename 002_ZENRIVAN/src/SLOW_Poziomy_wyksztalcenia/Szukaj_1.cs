/*
 * Looks up the first dictionary row whose NAZWA is at or after the text in VE_Nazwa. Unless the
 * user left with Esc, it copies that row's KOD up the parent chain and sets the modification flag
 * there. InitDatabase builds a query filtered by NAZWA >= @NAZWAMin. That parameter is filled from
 * VE_Nazwa and the source reinitialised both when a row is loaded and whenever VE_Nazwa changes
 * through the registered update handler. Run attaches that handler and runs a single pass;
 * Terminate detaches it, so live re-querying works only while Run is active.
 */
namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{
  using System.Data;
  using System.Data.SqlClient;
  using ZENRIVAN.Model;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  
  ///
  /// Find
  /// <summary>
  /// Szukaj kodu w slowniku
  /// </summary>
  /// 
  public class Szukaj_1
  {
    #region Flow control
    public ExecutionControl executionControl;
    public FieldStack reflect;
    #endregion

    #region Parameters
    [ParentProgram(false, true)]
    public Szukaj_2 parent;
    #endregion

    #region Tables declaration
    /// <summary>
    /// Assigned in InitDatabase, which Run calls after attaching the update handler, so every use
    /// checks it for null first.
    /// </summary>
    private DataEngine DataSource2tableSLOW_wyksztalcenie;
    public TableSLOW_wyksztalcenie tableSLOW_wyksztalcenieLink2 = new TableSLOW_wyksztalcenie();
    #endregion
    
    #region Variables declaration
    private DataTytul data_VE_Nazwa = new DataTytul();
    public virtual DataTytul VE_Nazwa { get { return data_VE_Nazwa; } }
    #endregion

    #region Update handlers
    /// <summary>
    /// Fires on each change of VE_Nazwa.Tytul while attached and repeats the lookup with the new
    /// text.
    /// </summary>
    private void Update_VE_Nazwa(object sender, System.EventArgs e)
    {
      LoadTableRow2tableSLOW_wyksztalcenie();
    }
    #endregion

    #region Row movement
    // Read no fields from tableSLOW_wyksztalcenie, just the filters
    private void LoadTableRow2tableSLOW_wyksztalcenie()
    {
      // The new text becomes the NAZWAMin parameter and the source is reinitialised, then row 0 of
      // the result is read. With NAZWA values A, C and E and the text D, only E passes the filter.
      // When no row passes, identity, NAZWA and KOD are cleared so no earlier result remains.
      if(DataSource2tableSLOW_wyksztalcenie != null)
      {
        DataSource2tableSLOW_wyksztalcenie.AddQuery("NAZWAMin",tableSLOW_wyksztalcenieLink2.PrepareNAZWA(VE_Nazwa.Tytul));
        DataSource2tableSLOW_wyksztalcenie.ReinitSource();
      }
      // Read no fields from tableSLOW_wyksztalcenie, just the filters
      if(DataSource2tableSLOW_wyksztalcenie != null)
      {
        if(DataSource2tableSLOW_wyksztalcenie.HasRow(0))
        {
          DataRowView row = DataSource2tableSLOW_wyksztalcenie.ReadRow(0);
          tableSLOW_wyksztalcenieLink2.ReadIdentity(row);
          tableSLOW_wyksztalcenieLink2.ReadNAZWA(row);
          tableSLOW_wyksztalcenieLink2.ReadKOD(row);
        }
        else
        {
          tableSLOW_wyksztalcenieLink2.ResetIdentity();
          tableSLOW_wyksztalcenieLink2.NAZWA.Tytul = "";
          tableSLOW_wyksztalcenieLink2.KOD.K_Kod_ze_slownika = "";
        }
      }
    }
    #endregion


    #region Update handlers registration
    private void RegisterUpdateHandlers()
    {
      // Attached in Run and again at the end of each DataInitialize. Removing it with a new
      // delegate works because delegates to the same method on the same instance compare equal.
      VE_Nazwa.eventUpdate_Tytul += new System.EventHandler(this.Update_VE_Nazwa);
    }
    private void UnregisterUpdateHandlers()
    {
      VE_Nazwa.eventUpdate_Tytul -= new System.EventHandler(this.Update_VE_Nazwa);
    }
    #endregion
    #region Fields initialization
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_VE_Nazwa.Register(reflect, "VE Nazwa");
      tableSLOW_wyksztalcenieLink2.RegisterNAZWA(reflect);
      tableSLOW_wyksztalcenieLink2.RegisterKOD(reflect);
    }

    /// <summary>
    /// Clears dirty flags after each load attempt, whichever way it ends.
    /// </summary>
    private void ResetDirty()
    {
      VE_Nazwa.isDirty_Tytul = false;
      tableSLOW_wyksztalcenieLink2.ResetDirty();
    }
    #endregion
    public static Szukaj_1 Provide( Szukaj_2 parentControl )
    {
      return new Szukaj_1(parentControl);
    }

    #region Form operations
    public Szukaj_1()
    {
      RegisterFields();
    }
    public Szukaj_1( Szukaj_2 parentControl )
    {
      this.parent = parentControl;
      RegisterFields();
    }
    #endregion

    #region Row finalize
    private void RowFinalize()
    {
      // Runs in the loop body after the single row load. When the last key was Esc, nothing is
      // copied and no Esc is posted. Otherwise Szukaj_2's grandparent receives the code, the same
      // object Przegladanie reaches in four steps.
      if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        parent.parent.parent.VP_Symbol.K_Kod_ze_slownika = tableSLOW_wyksztalcenieLink2.KOD.K_Kod_ze_slownika;
        parent.parent.parent.V_Modyfikacja = true;
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
    }
    #endregion
    #region Database operations
    private void InitDatabase()
    {
      tableSLOW_wyksztalcenieLink2.SetFields("NAZWA,KOD");
      tableSLOW_wyksztalcenieLink2.CreateTable();
      
      // @NAZWAMin is not set here. DataInitialize and the update handler add it with AddQuery
      // before each ReinitSource.
      tableSLOW_wyksztalcenieLink2.SetWhereFilter("(NAZWA >= @NAZWAMin)");
      // Rows come in key 2's order, so row 0 is the first qualifying row in that order.
      tableSLOW_wyksztalcenieLink2.SetOrder(tableSLOW_wyksztalcenieLink2.GetKey(2, true));

      // InitSource is not called here; the source is only reinitialised later, in DataInitialize
      // and in the update handler.
      DataSource2tableSLOW_wyksztalcenie = tableSLOW_wyksztalcenieLink2.GetSource();
    }
    #endregion

    #region Program execution
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      //Main processing loop
      for(int pass=0; RowLoadData(pass); pass++)
      {
        RowFinalize();
        //Save
        if (executionControl.IsCreateMode)
        {
          tableSLOW_wyksztalcenieLink2.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableSLOW_wyksztalcenieLink2.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableSLOW_wyksztalcenieLink2.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Run(string ParamVE_Nazwa)
    {
      // Only the raw field is assigned, and before Run attaches the update handler, so setting the
      // parameter does not trigger a lookup. The text is first queried in DataInitialize.
      this.VE_Nazwa.field_Tytul = Language.ZeroStr(ParamVE_Nazwa, this.VE_Nazwa.FormatTytul);
      this.Run();
    }
    public virtual void Terminate()
    {
      // Detaches the handler attached in Run, so later changes to VE_Nazwa no longer query the
      // source.
      UnregisterUpdateHandlers();
    }
    public virtual void CloseForm()
    {
    }
    #endregion

    #region Data load and processing
    public virtual bool RowLoadData( int RowNumber )
    {
      executionControl.DisableKeys = true;
      bool result;

      // Because eof is true, the || short-circuits and Keyboard.PoolEscKey is not called. The loop
      // ends on the second call, once CurrentDataRow holds a loaded row.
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
      // The handler is detached during the load and reattached at the end. The method always
      // returns true, even when no row matched and the fields were blanked.
      UnregisterUpdateHandlers();

      // Identity is reset first and again in the no-row branch. With a null source, NAZWA and KOD
      // keep whatever they held before.
      tableSLOW_wyksztalcenieLink2.ResetIdentity();
      if(DataSource2tableSLOW_wyksztalcenie != null)
      {
        DataSource2tableSLOW_wyksztalcenie.AddQuery("NAZWAMin",tableSLOW_wyksztalcenieLink2.PrepareNAZWA(VE_Nazwa.Tytul));
        DataSource2tableSLOW_wyksztalcenie.ReinitSource();
      }
      if(DataSource2tableSLOW_wyksztalcenie != null)
      {
        if(DataSource2tableSLOW_wyksztalcenie.HasRow(0))
        {
          DataRowView row = DataSource2tableSLOW_wyksztalcenie.ReadRow(0);
          tableSLOW_wyksztalcenieLink2.ReadIdentity(row);
          tableSLOW_wyksztalcenieLink2.ReadNAZWA(row);
          tableSLOW_wyksztalcenieLink2.ReadKOD(row);
        }
        else
        {
          tableSLOW_wyksztalcenieLink2.ResetIdentity();
          tableSLOW_wyksztalcenieLink2.NAZWA.Tytul = "";
          tableSLOW_wyksztalcenieLink2.KOD.K_Kod_ze_slownika = "";
        }
      }

      RegisterUpdateHandlers();
      return true;
    }
    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      bool sendKeyBackImpl = sendKeyBack;
      return false;
    }
    #endregion
  } /* class TaskFind */
} /* namespace */
