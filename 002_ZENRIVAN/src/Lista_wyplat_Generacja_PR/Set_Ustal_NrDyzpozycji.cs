/*
 * Derives the next payment order number and the month's date range for the parent
 * Lista_wyplat_Generacja_PR. InitDatabase opens REJ_DyspozycjaWyplatFS filtered on year, and
 * DataInitialize binds the parent's v_Rok_pla as the parameter and reads the first matching row.
 * RowInitialize then builds v_Termin_OD and v_Termin_DO from the parent's month and year, which
 * Set writes, and sets v_NrDyspozycji to the stored number plus one. The loop makes a single pass,
 * like Set.
 */
namespace ZENRIVAN.Lista_wyplat_Generacja_PR {
using System.Collections;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

public class Set_Ustal_NrDyzpozycji
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Lista_wyplat_Generacja_PR parent;
  
  DataEngine DataSource0tableREJ_DyspozycjaWyplatFS;
  public TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink0 = new TableREJ_DyspozycjaWyplatFS();

  public Set_Ustal_NrDyzpozycji()
  {
    this.RegisterFields();
  }
  
  public Set_Ustal_NrDyzpozycji(Lista_wyplat_Generacja_PR parentControl)
  {
    this.parent = parentControl;
    this.RegisterFields();
  }
  
  void RegisterFields()
  {
    this.reflect = new FieldStack(this, false);
    this.tableREJ_DyspozycjaWyplatFSLink0.RegisterRok(reflect);
    this.tableREJ_DyspozycjaWyplatFSLink0.RegisterNrDyspozycji(reflect);
  }
  
  void ResetDirty()
  {
    this.tableREJ_DyspozycjaWyplatFSLink0.ResetDirty();
  }
  
  public static Set_Ustal_NrDyzpozycji Provide(Lista_wyplat_Generacja_PR parentControl)
  {
    return new Set_Ustal_NrDyzpozycji(parentControl);
  }
  
  
  
  void RowInitialize()
  {
    // Builds a day-first string from the parent's month, formatted with the "##P0Z0" mask, and its
    // year, parses it as DD/MM/YYYY, and takes the first and last day of that month.
    parent.v_Termin_OD.Data = Dates.BeginOfMonth(Language.DVal("01/" + Language.Str(parent.v_Mc_pla.Miesiac, "##P0Z0") + "/" + Language.Str(parent.v_Rok_pla.Rok, "####"), "DD/MM/YYYY"));
    parent.v_Termin_DO.Data = Dates.EndOfMonth(Language.DVal("01/" + Language.Str(parent.v_Mc_pla.Miesiac, "##P0Z0") + "/" + Language.Str(parent.v_Rok_pla.Rok, "####"), "DD/MM/YYYY"));
    // Uses the first row in key order for the year. If it holds NrDyspozycji 41, the parent gets
    // 42. If no rows match, DataInitialize set the value to 0, so numbering starts at 1.
    parent.v_NrDyspozycji = tableREJ_DyspozycjaWyplatFSLink0.NrDyspozycji + 1;
  }
  
  void InitDatabase()
  {
    this.tableREJ_DyspozycjaWyplatFSLink0.SetFields("Rok,NrDyspozycji");
    this.tableREJ_DyspozycjaWyplatFSLink0.CreateTable();
    // The @RokMin placeholder is filled in by DataInitialize on each load from the parent's year.
    // Ordering by key 1 decides which row becomes row 0.
    this.tableREJ_DyspozycjaWyplatFSLink0.SetWhereFilter("(Rok = @RokMin)");
    this.tableREJ_DyspozycjaWyplatFSLink0.SetOrder(tableREJ_DyspozycjaWyplatFSLink0.GetKey(1, true));
    this.DataSource0tableREJ_DyspozycjaWyplatFS = this.tableREJ_DyspozycjaWyplatFSLink0.GetSource();
  }
  
  
  // implementation
  
  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    this.InitDatabase();
    
    // RowLoadData returns false on its second call, so the number is worked out once per Run.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      this.RowInitialize();
      if (executionControl.IsCreateMode)
      {
        tableREJ_DyspozycjaWyplatFSLink0.Update();
      }
      if (executionControl.IsUpdateMode)
      {
        tableREJ_DyspozycjaWyplatFSLink0.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        tableREJ_DyspozycjaWyplatFSLink0.Update();
      }
      executionControl.ApplicationEvents();
    }
    this.Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  
  /// <summary>
  /// Drops the data source and clears the identity. InitDatabase must run again before the next
  /// load can read anything.
  /// </summary>
  public virtual void Terminate()
  {
    CloseForm();
    this.DataSource0tableREJ_DyspozycjaWyplatFS = null;
    this.tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
  }
  
  public virtual void CloseForm()
  {
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    
    bool IsStop = true;
    
    IsStop = IsStop || Keyboard.PoolEscKey();
    
    // IsStop is fixed at true, so once CurrentDataRow has been set by the first load, the next
    // call ends the loop.
    if (executionControl.CurrentDataRow != -1)
    {
      if (IsStop)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    bool Result = this.DataInitialize(RowNumber);
    
    executionControl.CurrentDataRow = RowNumber;
    
    if (Result)
    {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  
  bool DataInitialize(int RowNumber)
  {
    this.tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
    if (DataSource0tableREJ_DyspozycjaWyplatFS != null)
    {
      // Parameters are added before ReinitSource so that the re-query uses the parent's current
      // year, not the one from an earlier Run.
      DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink0.PrepareRok(parent.v_Rok_pla.Rok));
      DataSource0tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink0.PrepareRok(parent.v_Rok_pla.Rok));
      DataSource0tableREJ_DyspozycjaWyplatFS.ReinitSource();
    }
    if (DataSource0tableREJ_DyspozycjaWyplatFS != null)
    {
      if (DataSource0tableREJ_DyspozycjaWyplatFS.HasRow(0))
      {
        DataRowView SourceRow = DataSource0tableREJ_DyspozycjaWyplatFS.ReadRow(0);
        tableREJ_DyspozycjaWyplatFSLink0.ReadIdentity(SourceRow);
        tableREJ_DyspozycjaWyplatFSLink0.ReadRok(SourceRow);
        tableREJ_DyspozycjaWyplatFSLink0.ReadNrDyspozycji(SourceRow);
      }
      else
      {
        // With no register entry for the year, the zeroed NrDyspozycji is what makes RowInitialize
        // produce 1.
        tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
        tableREJ_DyspozycjaWyplatFSLink0.Rok = 0;
        tableREJ_DyspozycjaWyplatFSLink0.NrDyspozycji = 0;
      }
    }
    return true;
  }
  
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}

}
