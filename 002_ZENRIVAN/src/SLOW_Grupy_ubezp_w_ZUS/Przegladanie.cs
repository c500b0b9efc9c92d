using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EventDefs = KMPRuntime.Lang.EventDefs;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS;

namespace   ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS
{
  
/// <summary>
/// Scans the dictionary row by row and stops at the first row that RowInitialize flags in
/// VS_Zanalazlem. That row's code goes to the same target Szukaj_1 writes, two levels above
/// Szukaj_2.
/// </summary>
public class Przegladanie
{
  // ---- -------- --------------- ----------------------------------
  // -    Program Szukaj.K.3
  // - Przegladanie slownika tytuow ubezpieczen ZUS
  // ---- -------- --------------- ----------------------------------
  public   ExecutionControl executionControl;
  public FieldStack reflect;

  private const String format_VS_Zanalazlem = "X";
public bool field_VS_Zanalazlem;
public bool isDirty_VS_Zanalazlem;

  /// <summary>
  /// Link to parent control
  /// </summary>
  [ParentProgram(false, true)]
public Szukaj_tekstu parent;
  // -----------------------------
  // - Database table source links
  // -----------------------------

public DataEngine DataSourcetableSLOW_grupy_ub_ZUS = null;
public TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUS = new TableSLOW_grupy_ub_ZUS();

  /// <summary>
  /// Initializes this 'Przegladanie' control.
  /// </summary>
  public Przegladanie()
  {
    RegisterFields();
  }

  /// <summary>
  /// Initializes 'Przegladanie' control with specified parent control.
  /// </summary>
  /// <param name="parentControl">Link to parent control</param>
  public Przegladanie(Szukaj_tekstu parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  
  public virtual String FormatVS_Zanalazlem
  {
    get { return format_VS_Zanalazlem; }
  }
public virtual bool VS_Zanalazlem
{
  get { return field_VS_Zanalazlem;  }
set { if (field_VS_Zanalazlem != value) {
      field_VS_Zanalazlem = value;
      isDirty_VS_Zanalazlem = true;
      // Notify database engines of changed value
      if (eventUpdate_VS_Zanalazlem != null) eventUpdate_VS_Zanalazlem(this, null);
    }
  }
}
  public virtual String VS_Zanalazlem_String
  {
    get { return Language.Str(VS_Zanalazlem,format_VS_Zanalazlem); }
    set { VS_Zanalazlem = Language.ValBool(value,format_VS_Zanalazlem); }
  }
public event EventHandler eventUpdate_VS_Zanalazlem;

  private void RegisterFields()
  {
    // The bool is registered under the name VS Zanalazłem, with the Polish letter, which differs
    // from the property name. Lookups by name must use that spelling.
    reflect = new FieldStack(this);

    // Register model's field
    tableSLOW_grupy_ub_ZUS.RegisterKod_tytulu_ubezp_ZUS(reflect);
    tableSLOW_grupy_ub_ZUS.RegisterAlpha_2(reflect);

    // Register normal field
  reflect.Register("VS Zanalazłem", null, typeof(bool), 
          delegate(){return VS_Zanalazlem;}, 
          delegate(object val){VS_Zanalazlem = (bool)val;}, 
          delegate(object val){field_VS_Zanalazlem = (bool)val;}, 
          delegate(){return isDirty_VS_Zanalazlem;});

  }
void ResetDirty()
{

        isDirty_VS_Zanalazlem = false;
        tableSLOW_grupy_ub_ZUS.ResetDirty();
}

  /// <summary>
  /// Creates instance of this control using specified parent control.
  /// </summary>
  /// <param name="parentControl">Link to parent control</param>
  /// <returns>New instance of this control.</returns>
  public static Przegladanie Provide(Szukaj_tekstu parentControl)
  {
    Przegladanie Przegladanie = new Przegladanie(parentControl);
    return Przegladanie;

  }
  
  
private void TaskFinalize()
{

  // Only a flagged row is handed on. If the scan ran off the end, VS_Zanalazlem stays false and
  // nothing is written. Esc is posted only after the code and V_Modyfikacja are set.
  if (VS_Zanalazlem)  {
	  
    parent.parent.parent.parent.VP_Symbol.K_Kod_ze_slownika = tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS;

    parent.parent.parent.parent.V_Modyfikacja = true;
	  
	  Keyboard.KeyPut(EventDefs.KeyEsc );
  }
}

private void RowInitialize()
{
  // The flag is set whenever SIndexOf of the trimmed search text within Alpha_2 is anything but 0.
  // The setter raises eventUpdate_VS_Zanalazlem only when the value changes.
  VS_Zanalazlem = !(Strings.SIndexOf(tableSLOW_grupy_ub_ZUS.Alpha_2,Strings.STrim(parent.VE_Nazwa.Nazwa)) == 0);
}

private void InitDatabase()
{
  executionControl.RestoreCurrentMode();
  tableSLOW_grupy_ub_ZUS.SetFields("Kod_tytulu_ubezp_DRAMERO,Alpha_2");
  
  tableSLOW_grupy_ub_ZUS.CreateTable();
  // With an empty filter the whole dictionary is read. It comes in the custom sort when one is
  // set, otherwise in key 1 order.
  tableSLOW_grupy_ub_ZUS.SetWhereFilter("");
  tableSLOW_grupy_ub_ZUS.SetOrder(
    executionControl.IsCustomSort ? 
    executionControl.CustomSort : 
    tableSLOW_grupy_ub_ZUS.GetKey(1, true));
  DataSourcetableSLOW_grupy_ub_ZUS = tableSLOW_grupy_ub_ZUS.GetSource();
  if (DataSourcetableSLOW_grupy_ub_ZUS != null)
    DataSourcetableSLOW_grupy_ub_ZUS.InitSource();
}

  /// <summary>
  /// Start task closer 'Przegladanie'
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // Main task processing loop
    for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      RowInitialize();
      
      // Perform database actions for execute mode
      if (executionControl.IsCreateMode)
        // Create new record
        tableSLOW_grupy_ub_ZUS.Insert();
      if (executionControl.IsUpdateMode)
        // Update record
        tableSLOW_grupy_ub_ZUS.Update();
      if (executionControl.IsDeleteMode)
        // Delete record
        tableSLOW_grupy_ub_ZUS.Delete();
      // Finalize this record
      executionControl.ApplicationEvents();
    }
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);

  }
  /// <summary>
  /// Closes 'Przegladanie' task's form by eliminating the need to fill all record's entries.
  /// </summary>
  public virtual void Terminate()
  {

  }

  /// <summary>
  /// Force 'Przegladanie' task's form to close.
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
    bool End = false;
    bool ErrorData;

    // The match check comes before DataInitialize. The call after a flagged row returns without
    // reading the next one, so the table still holds the matched row for TaskFinalize.
    End = End || VS_Zanalazlem;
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
    if (!(executionControl.IsCreateMode)) {
      // Identity is cleared before the reads, so a missing row leaves no identity from the
      // previous one. A null source or no row at RowNumber returns false and ends the scan.
      tableSLOW_grupy_ub_ZUS.ResetIdentity();
      if (DataSourcetableSLOW_grupy_ub_ZUS == null)
        return false;

      if(!DataSourcetableSLOW_grupy_ub_ZUS.HasRow(RowNumber))
        return false;
      DataRowView row;
      row = DataSourcetableSLOW_grupy_ub_ZUS.ReadRow(RowNumber);
      tableSLOW_grupy_ub_ZUS.ReadIdentity(row);
         tableSLOW_grupy_ub_ZUS.ReadKod_tytulu_ubezp_ZUS(row);
   tableSLOW_grupy_ub_ZUS.ReadAlpha_2(row);
        }
    else
    {
            // In create mode no row is read. The fields are blanked and true is returned, so the
            // scan never ends by running out of rows.
            tableSLOW_grupy_ub_ZUS.ResetIdentity();
            tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS = "";
      tableSLOW_grupy_ub_ZUS.Alpha_2 = "";
          }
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
