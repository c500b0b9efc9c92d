/*
 * Runs a one-pass task over the ROB_Kartoteka_finansowa table, restricted to the id_num and
 * Rodzajzobowiazania fields. Run registers an ExecutionControl on FormStack and configures the
 * table. It then loops while RowLoadData returns true, writing the record once for each active
 * mode. Afterwards it queues view-refresh and begin-table events, terminates the optional
 * SL_Miesiac_do_typu_MC_F5 program and removes the control from FormStack.
 */
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226 {
  public class LC_12
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private DataEngine DataSource0tableROB_Kartoteka_finansowa;
    public SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    public ZENRIVAN.Model.TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowaLink0 = new ZENRIVAN.Model.TableROB_Kartoteka_finansowa();
    [ParentProgram(false, true)]
    public Browse_ROB_Kartoteka_finanso parent;

    public LC_12()
    {
      RegisterFields();
    }

    public LC_12(Browse_ROB_Kartoteka_finanso parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Both constructors call this, so the Rodzaj_zobowiazania field is registered on a FieldStack
    /// bound to this instance before Run starts.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableROB_Kartoteka_finansowaLink0.RegisterRodzaj_zobowiazania(reflect);
    }

    void ResetDirty() {
      tableROB_Kartoteka_finansowaLink0.ResetDirty();
    }

    public static LC_12 Provide(Browse_ROB_Kartoteka_finanso parentControl) {
      return new LC_12(parentControl);
    }

    private void TaskFinalize()
    {
      Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
    }

    /// <summary>
    /// The field list, where filter and key-1 ordering are set before GetSource is called, so the
    /// captured source reflects that configuration.
    /// </summary>
    private void InitDatabase()
    {
      tableROB_Kartoteka_finansowaLink0.SetFields("id_num,Rodzajzobowiazania");
      tableROB_Kartoteka_finansowaLink0.CreateTable();
      tableROB_Kartoteka_finansowaLink0.SetWhereFilter("");
      tableROB_Kartoteka_finansowaLink0.SetOrder(tableROB_Kartoteka_finansowaLink0.GetKey(1, true));
      DataSource0tableROB_Kartoteka_finansowa = tableROB_Kartoteka_finansowaLink0.GetSource();
    }

    /// <summary>
    /// The control is pushed onto FormStack before any row work and removed only after Terminate.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        // Each mode is checked separately, so if several modes are set, the same record is written
        // several times in one pass.
        if (executionControl.IsCreateMode) 
        tableROB_Kartoteka_finansowaLink0.Write();
        if (executionControl.IsUpdateMode) 
        tableROB_Kartoteka_finansowaLink0.Write();
        if (executionControl.IsSelectMode) 
        tableROB_Kartoteka_finansowaLink0.Write();
        if (executionControl.IsDeleteMode) 
        tableROB_Kartoteka_finansowaLink0.Write();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// The data source is dropped and the identity reset, so a later Run starts by rebuilding the
    /// source in InitDatabase.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
      ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      CloseForm();
      DataSource0tableROB_Kartoteka_finansowa = null;
      tableROB_Kartoteka_finansowaLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if  (ProgSL_Miesiac_do_typu_MC_F5 != null)
      ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
    }

    /// <summary>
    /// Because passedLocate is true, the call returns false as soon as CurrentDataRow is not -1. If
    /// CurrentDataRow starts at -1, call 0 loads the row, sets CurrentDataRow to 0 and returns
    /// true, and call 1 ends the loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool EOF;
      bool passedLocate = true;
      passedLocate = passedLocate || Keyboard.PoolEscKey();
      // DisableKeys is set back to false on every return path.
      if (executionControl.CurrentDataRow != -1)
      if (passedLocate)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      EOF = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (EOF)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Always returns true, so each row that reaches this point counts as loaded.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      tableROB_Kartoteka_finansowaLink0.ResetIdentity();
      if (DataSource0tableROB_Kartoteka_finansowa != null) 
      DataSource0tableROB_Kartoteka_finansowa.ReinitSource();
      // Clears the field after the reset, so every pass starts with an empty value.
      tableROB_Kartoteka_finansowaLink0.Rodzaj_zobowiazania = "";
      return true;
    }

    /// <summary>
    /// Keys go only to the child program when one exists, and the result is always false, whatever
    /// sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgSL_Miesiac_do_typu_MC_F5 != null)
      ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
      return false;
    }
  }

}
