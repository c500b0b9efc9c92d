/*
 * Scans the dictionary table row by row for a row whose NAZWA matches the text in the parent
 * Szukaj_tekstu's VE_Nazwa, and hands that row's KOD up the parent chain when it finds one. Run
 * opens the ExecutionControl and sets up the data source in InitDatabase, then loops. In each pass
 * RowLoadData reads the next row, RowInitialize sets VS_Zanalazlem for it, the row is written
 * according to the current mode and events are processed. The loop ends on a match, on Esc, or
 * when no row is left. TaskFinalize then acts only if the last loaded row matched.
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
  
  public class Przegladanie
  {
    #region Flow control
    public ExecutionControl executionControl;
    public FieldStack reflect;
    #endregion

    #region Parameters
    [ParentProgram(false, true)]
    public Szukaj_tekstu parent;
    #endregion

    #region Tables declaration
    /// <summary>
    /// Can be null when the table yields no source. Outside create mode DataInitialize then returns
    /// false on the first call, so the loop body never runs.
    /// </summary>
    public DataEngine DataSourcetableSLOW_wyksztalcenie;
    public TableSLOW_wyksztalcenie tableSLOW_wyksztalcenie = new TableSLOW_wyksztalcenie();
    #endregion
    
    #region Variable initial declarations
    private const string format_VS_Zanalazlem = "X";
    #endregion
    
    #region Variables declaration
    public bool field_VS_Zanalazlem;
    public bool isDirty_VS_Zanalazlem;
    public virtual string FormatVS_Zanalazlem { get { return format_VS_Zanalazlem; } }
    /// <summary>
    /// Set for each row by RowInitialize and read by RowLoadData as its stop condition. The setter
    /// marks the value dirty and raises eventUpdate_VS_Zanalazlem only when the value actually
    /// changes.
    /// </summary>
    public virtual bool VS_Zanalazlem
    {
      get
      {
        return field_VS_Zanalazlem;
      }
      set
      {
        if(this.field_VS_Zanalazlem != value)
        {
          this.field_VS_Zanalazlem = value;
          isDirty_VS_Zanalazlem = true;
          if(eventUpdate_VS_Zanalazlem != null)
            eventUpdate_VS_Zanalazlem(this, null);
        }
      }
    }
    /// <summary>
    /// Text form of the flag, converted in both directions with the same format constant.
    /// </summary>
    public virtual string VS_Zanalazlem_String
    {
      get
      {
        return Language.Str(VS_Zanalazlem, format_VS_Zanalazlem);
      }
      set
      {
        VS_Zanalazlem = Language.ValBool(value, format_VS_Zanalazlem);
      }
    }
    #endregion

    #region Variables Update handlers
    public event System.EventHandler eventUpdate_VS_Zanalazlem;
    #endregion

    #region Fields initialization
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableSLOW_wyksztalcenie.RegisterKOD(reflect);
      tableSLOW_wyksztalcenie.RegisterNAZWA(reflect);
      // The flag is registered with a getter, a setter that goes through the property (dirty flag
      // and event), a second setter that writes the field directly without either, and a dirty
      // check.
      reflect.Register(
        "VS Zanalazłem", null, typeof(bool),
        new FieldStack.GetValue(delegate() { return VS_Zanalazlem; } ),
        new FieldStack.SetValue(delegate(object val) { VS_Zanalazlem = (bool)val; } ),
        new FieldStack.SetValue(delegate(object val) { field_VS_Zanalazlem = (bool)val; } ),
        new FieldStack.IsDirty(delegate() { return isDirty_VS_Zanalazlem; } )
      );
    }

    /// <summary>
    /// Called after every load attempt, successful or not, so dirty flags only reflect changes made
    /// since the last load.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_VS_Zanalazlem = false;
      tableSLOW_wyksztalcenie.ResetDirty();
    }
    #endregion
    public static Przegladanie Provide( Szukaj_tekstu parentControl )
    {
      return new Przegladanie(parentControl);
    }

    #region Form operations
    public Przegladanie()
    {
      RegisterFields();
    }
    public Przegladanie( Szukaj_tekstu parentControl )
    {
      this.parent = parentControl;
      RegisterFields();
    }
    #endregion

    #region Task finalize
    private void TaskFinalize()
    {
      if(VS_Zanalazlem)
      {
        // Przegladanie's parent is Szukaj_tekstu, so four parent steps reach the same object that
        // Szukaj_1 reaches in three from Szukaj_2. KOD still holds the matched row, because
        // RowLoadData returned false before loading another one.
        parent.parent.parent.parent.VP_Symbol.K_Kod_ze_slownika = tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika;
        parent.parent.parent.parent.V_Modyfikacja = true;
      
        // Esc is posted only after a match has been copied; when nothing matched, nothing is
        // posted.
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
    }
    #endregion
    #region Row initialize
    private void RowInitialize()
    {
      // The search text is trimmed but the row's NAZWA is not. The flag becomes true whenever
      // Strings.SIndexOf returns anything other than 0 for this pair.
      VS_Zanalazlem = !(Strings.SIndexOf(tableSLOW_wyksztalcenie.NAZWA.Tytul, Strings.STrim(parent.VE_Nazwa.Tytul)) == 0);
    }
    #endregion
    #region Database operations
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableSLOW_wyksztalcenie.SetFields("KOD,NAZWA");
      tableSLOW_wyksztalcenie.CreateTable();
      
      // With an empty filter, every row of the table is read. The order is the custom sort when
      // one is active, otherwise key 1.
      tableSLOW_wyksztalcenie.SetWhereFilter("");
      tableSLOW_wyksztalcenie.SetOrder
      (
        executionControl.IsCustomSort ?
        executionControl.CustomSort :
        tableSLOW_wyksztalcenie.GetKey(1, true)
      );

      DataSourcetableSLOW_wyksztalcenie = tableSLOW_wyksztalcenie.GetSource();
      // InitSource is skipped when GetSource returns null; DataInitialize checks for that null as
      // well.
      if(DataSourcetableSLOW_wyksztalcenie != null)DataSourcetableSLOW_wyksztalcenie.InitSource();
    }
    #endregion

    #region Program execution
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      //Main processing loop
      for(int pass=0; RowLoadData(pass); pass++)
      {
        RowInitialize();
        //Save
        if (executionControl.IsCreateMode)
        {
          tableSLOW_wyksztalcenie.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableSLOW_wyksztalcenie.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableSLOW_wyksztalcenie.Delete();
        }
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
      executionControl.DisableKeys = true;
      bool result;

      // The flag still holds the previous row's result, so a match stops the loop on the next
      // call, before another row is read. Keyboard.PoolEscKey adds Esc as a second stop. While
      // CurrentDataRow is -1, neither condition is checked and a row is loaded.
      bool eof = VS_Zanalazlem;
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
      // In create mode no row is read: identity is reset, both fields are blanked, and true is
      // returned whatever RowNumber is.
      if(executionControl.IsCreateMode)
      {
        tableSLOW_wyksztalcenie.ResetIdentity();
        tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = "";
        tableSLOW_wyksztalcenie.NAZWA.Tytul = "";
      }
      else
      {
        tableSLOW_wyksztalcenie.ResetIdentity();
        // A false result here ends the main loop. For example, on a three-row source pass 3 finds
        // no row, so the scan stops after rows 0 to 2.
        if(DataSourcetableSLOW_wyksztalcenie == null)return false;
        if(DataSourcetableSLOW_wyksztalcenie.HasRow(RowNumber) == false)return false;
        DataRowView row = DataSourcetableSLOW_wyksztalcenie.ReadRow(RowNumber);
        tableSLOW_wyksztalcenie.ReadIdentity(row);
        tableSLOW_wyksztalcenie.ReadKOD(row);
        tableSLOW_wyksztalcenie.ReadNAZWA(row);
      }
      return true;
    }
    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      bool sendKeyBackImpl = sendKeyBack;
      return false;
    }
    #endregion
  } /* class TaskPrzegladanie */
} /* namespace */
