using System;
using System.Collections;
using System.Data;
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
/// Finds the first dictionary row whose Alpha_2 is not below the text in VE_Nazwa. On confirm it
/// hands that row's Kod_tytulu_ubezp_ZUS to the object two levels above the parent Szukaj_2.
/// </summary>
public class Szukaj_1
{
  // ---- -------- --------------- ----------------------------------
  // -    Program Szukaj.K.1
  // - Na podstawie alfy zawartej w polu edycyjnym odszusuje wiersz
  // - w istniejace w slowniku tytulow ubezpieczen ZUS. 
  // - Z grupy E przechodzi dalej.
  // ---- -------- --------------- ----------------------------------
  public   ExecutionControl executionControl;
  public FieldStack reflect;

  /// <summary>
  /// Link to parent control
  /// </summary>
  [ParentProgram(false, true)]
public Szukaj_2 parent;
  // -----------------------------
  // - Database table source links
  // -----------------------------

  private DataEngine DataSource2tableSLOW_grupy_ub_ZUS = null;
/// <summary>
/// Holds the last row found. RowFinalize copies its code, so it must be filled before the loop body
/// runs.
/// </summary>
public TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUSLink2 = new TableSLOW_grupy_ub_ZUS();

  private DataNazwa data_VE_Nazwa = new DataNazwa();

  /// <summary>
  /// Initializes this 'Szukaj.K.1' control.
  /// </summary>
  public Szukaj_1()
  {
    RegisterFields();
  }

  /// <summary>
  /// Initializes 'Szukaj.K.1' control with specified parent control.
  /// </summary>
  /// <param name="parentControl">Link to parent control</param>
  public Szukaj_1(Szukaj_2 parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  
public virtual DataNazwa VE_Nazwa
{
  get { return data_VE_Nazwa;  }
}

  // Update Nazwa routine
  void Update_VE_Nazwa(object sender, EventArgs e)
  {

    // Load data table rows for select source tableSLOW_grupy_ub_ZUS
    LoadTableRow2tableSLOW_grupy_ub_ZUS();

  }

  // Load a source row table tableSLOW_grupy_ub_ZUS
  void LoadTableRow2tableSLOW_grupy_ub_ZUS()
  {

    // Runs whenever VE_Nazwa changes, so the found row follows the typed text. Until InitDatabase
    // has run the source is null and nothing is queried.
    if (DataSource2tableSLOW_grupy_ub_ZUS != null)
    {
      // Rebuild "where" clause base on initial conditions
      DataSource2tableSLOW_grupy_ub_ZUS.AddQuery("Alpha_2Min", tableSLOW_grupy_ub_ZUSLink2.PrepareAlpha_2(VE_Nazwa.Nazwa));
      
      // Reinitialize datasource
      DataSource2tableSLOW_grupy_ub_ZUS.ReinitSource();
    }
            
    if(DataSource2tableSLOW_grupy_ub_ZUS != null)
    {
      if(DataSource2tableSLOW_grupy_ub_ZUS.HasRow(0))
      {
      DataRowView row = DataSource2tableSLOW_grupy_ub_ZUS.ReadRow(0);
      tableSLOW_grupy_ub_ZUSLink2.ReadIdentity(row);
           tableSLOW_grupy_ub_ZUSLink2.ReadAlpha_2(row);
           tableSLOW_grupy_ub_ZUSLink2.ReadKod_tytulu_ubezp_ZUS(row);
      }
      else
      {
        // No entry lies at or after the text. Identity and both fields are cleared, so confirming
        // hands on an empty code.
        tableSLOW_grupy_ub_ZUSLink2.ResetIdentity();
        tableSLOW_grupy_ub_ZUSLink2.Alpha_2 = "";
  tableSLOW_grupy_ub_ZUSLink2.Kod_tytulu_ubezp_ZUS = "";
      }
    }


  }


  
void RegisterUpdateHandlers()
{
  VE_Nazwa.eventUpdate_Nazwa += new EventHandler(Update_VE_Nazwa);
}

void UnregisterUpdateHandlers()
{
  VE_Nazwa.eventUpdate_Nazwa -= new EventHandler(Update_VE_Nazwa);
}

  private void RegisterFields()
  {
    reflect = new FieldStack(this);

    // Register model's field
    VE_Nazwa.Register(reflect, "VE Nazwa");
    tableSLOW_grupy_ub_ZUSLink2.RegisterAlpha_2(reflect);
tableSLOW_grupy_ub_ZUSLink2.RegisterKod_tytulu_ubezp_ZUS(reflect);

  }
void ResetDirty()
{

        VE_Nazwa.isDirty_Nazwa = false;
            tableSLOW_grupy_ub_ZUSLink2.ResetDirty();
}

  /// <summary>
  /// Creates instance of this control using specified parent control.
  /// </summary>
  /// <param name="parentControl">Link to parent control</param>
  /// <returns>New instance of this control.</returns>
  public static Szukaj_1 Provide(Szukaj_2 parentControl)
  {
    Szukaj_1 Szukaj_1 = new Szukaj_1(parentControl);
    return Szukaj_1;

  }
  
  
private void RowFinalize()
{
  if (!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc ))  {
    
    // Any last key other than Esc confirms. The code is written and V_Modyfikacja raised before
    // Esc is posted, so the target holds both by the time this form closes. An Esc from the user
    // leaves the target untouched.
    parent.parent.parent.VP_Symbol.K_Kod_ze_slownika = tableSLOW_grupy_ub_ZUSLink2.Kod_tytulu_ubezp_ZUS;
    
    parent.parent.parent.V_Modyfikacja = true;
    
    Keyboard.KeyPut(EventDefs.KeyEsc );
    }
}

private void InitDatabase()
{
  tableSLOW_grupy_ub_ZUSLink2.SetFields("Alpha_2,Kod_tytulu_ubezp_DRAMERO");
  
  tableSLOW_grupy_ub_ZUSLink2.CreateTable();
  // With the order from key 2, row 0 is the nearest entry at or above the text. If key 2 sorts by
  // Alpha_2, typing AB with entries AA, AC and BD finds AC.
  tableSLOW_grupy_ub_ZUSLink2.SetWhereFilter("(Alpha_2 >= @Alpha_2Min)");
tableSLOW_grupy_ub_ZUSLink2.SetOrder(tableSLOW_grupy_ub_ZUSLink2.GetKey(2, true));
DataSource2tableSLOW_grupy_ub_ZUS = tableSLOW_grupy_ub_ZUSLink2.GetSource();
}

  /// <summary>
  /// Start task closer 'Szukaj.K.1'
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    // Handlers are attached before InitDatabase. An update arriving in between finds no source and
    // is ignored.
    RegisterUpdateHandlers();
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // Main task processing loop
    for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      RowFinalize();
      
      // Perform database actions for execute mode
      if (executionControl.IsCreateMode)
        // Commit creation's SQL command
        tableSLOW_grupy_ub_ZUSLink2.Update();
      if (executionControl.IsUpdateMode)
        // Commit update's SQL command
        tableSLOW_grupy_ub_ZUSLink2.Update();
      if (executionControl.IsDeleteMode)
        // Commit delete's SQL command
        tableSLOW_grupy_ub_ZUSLink2.Update();
      // Finalize this record
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);

  }
  /// <summary>
  /// Start task closer 'Szukaj.K.1' with specified parameters
  /// </summary>
  public virtual void Run(String ParamVE_Nazwa)
  {
    VE_Nazwa.field_Nazwa = Language.ZeroStr(ParamVE_Nazwa,VE_Nazwa.FormatNazwa);
    Run();
  }
  /// <summary>
  /// Closes 'Szukaj.K.1' task's form by eliminating the need to fill all record's entries.
  /// </summary>
  public virtual void Terminate()
  {
    UnregisterUpdateHandlers();

  }

  /// <summary>
  /// Force 'Szukaj.K.1' task's form to close.
  /// </summary>
  public virtual void CloseForm()
  {
    // Form has no eliminating enty task close buttons.
    // This form can not be closed without pressing all required entries.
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

    // End starts true, so the Esc poll is short-circuited and the loop stops after the first
    // loaded row.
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
      // Values just loaded are not user edits, so dirty flags are cleared in both branches.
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

    // Unregister update handlers
    UnregisterUpdateHandlers();

    // The update handler is detached for the load and reattached after it, leaving exactly one
    // subscription. Removing a delegate that is not attached does nothing, and Run has already
    // added one.
    tableSLOW_grupy_ub_ZUSLink2.ResetIdentity();

      
    if (DataSource2tableSLOW_grupy_ub_ZUS != null)
    {
      // Rebuild "where" clause base on initial conditions
      DataSource2tableSLOW_grupy_ub_ZUS.AddQuery("Alpha_2Min", tableSLOW_grupy_ub_ZUSLink2.PrepareAlpha_2(VE_Nazwa.Nazwa));

      // Reinitialize datasource
      DataSource2tableSLOW_grupy_ub_ZUS.ReinitSource();
    }
            
    if(DataSource2tableSLOW_grupy_ub_ZUS != null)
    {
      if(DataSource2tableSLOW_grupy_ub_ZUS.HasRow(0))
      {
        DataRowView row = DataSource2tableSLOW_grupy_ub_ZUS.ReadRow(0);
      tableSLOW_grupy_ub_ZUSLink2.ReadIdentity(row);
               tableSLOW_grupy_ub_ZUSLink2.ReadAlpha_2(row);
               tableSLOW_grupy_ub_ZUSLink2.ReadKod_tytulu_ubezp_ZUS(row);
      }
      else
      {
        tableSLOW_grupy_ub_ZUSLink2.ResetIdentity();
        tableSLOW_grupy_ub_ZUSLink2.Alpha_2 = "";
  tableSLOW_grupy_ub_ZUSLink2.Kod_tytulu_ubezp_ZUS = "";
      }
    }

    // Register update handlers
    RegisterUpdateHandlers();

    return true;
  }

  /// <summary>
  /// Process control keys
  /// </summary>
  /// <param name="sendKeyBack">Push back pressed key</param>
  /// <returns>Return true if all keys has been processed</returns>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {

    // No keys to process
    return false;
  }

}
}
