/*
 * Reads the single _5_TPK row of the parent's account whose TP_pola_TPK is "3" and adds its WN_
 * and MA_ amounts into the same-named fields of parent.tableROB_Kartoteka_finansowaLink16. Run
 * adds an ExecutionControl to FormStack, and InitDatabase builds the source with fields, filter
 * and order but no parameters. RowLoadData calls DataInitialize, which binds the account keys from
 * the parent and re-initialises the source before reading row 0. RowLoadData lets Run's loop pass
 * at most once, so one row's amounts are added and the task stops. Monthly amounts are added only
 * up to the parent's P_Miesiac, and when no row matches, zeros are added.
 */
namespace ZENRIVAN.TW_Rob_Kart_Finan_Magic_PROC
{
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Data;
using ZENRIVAN.Model;

public class Tpk
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public TabPow_z_FK parent;
  /// <summary>
  /// Built in InitDatabase, but its parameters are set later, on each DataInitialize call.
  /// </summary>
  private DataEngine DataSource0table_5_TPK;
  /// <summary>
  /// Holds the one row read, or zeros when nothing matched; RowInitialize takes its amounts from
  /// here.
  /// </summary>
  public Table_5_TPK table_5_TPKLink0 = new Table_5_TPK();
  public Tpk()
  {
    RegisterFields();
  }

  public Tpk(TabPow_z_FK parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Registers 31 fields, the same 31 columns that InitDatabase lists and DataInitialize reads.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    table_5_TPKLink0.RegisterSynt_(reflect);
    table_5_TPKLink0.RegisterSubs_(reflect);
    table_5_TPKLink0.RegisterAnal_(reflect);
    table_5_TPKLink0.RegisterTP_pola_TPK(reflect);
    table_5_TPKLink0.RegisterWN_0(reflect);
    table_5_TPKLink0.RegisterWN_1(reflect);
    table_5_TPKLink0.RegisterWN_2(reflect);
    table_5_TPKLink0.RegisterWN_3(reflect);
    table_5_TPKLink0.RegisterWN_4(reflect);
    table_5_TPKLink0.RegisterWN_5(reflect);
    table_5_TPKLink0.RegisterWN_6(reflect);
    table_5_TPKLink0.RegisterWN_7(reflect);
    table_5_TPKLink0.RegisterWN_8(reflect);
    table_5_TPKLink0.RegisterWN_9(reflect);
    table_5_TPKLink0.RegisterWN_10(reflect);
    table_5_TPKLink0.RegisterWN_11(reflect);
    table_5_TPKLink0.RegisterWN_12(reflect);
    table_5_TPKLink0.RegisterMA_0(reflect);
    table_5_TPKLink0.RegisterMA_1(reflect);
    table_5_TPKLink0.RegisterMA_2(reflect);
    table_5_TPKLink0.RegisterMA_3(reflect);
    table_5_TPKLink0.RegisterMA_4(reflect);
    table_5_TPKLink0.RegisterMA_5(reflect);
    table_5_TPKLink0.RegisterMA_6(reflect);
    table_5_TPKLink0.RegisterMA_7(reflect);
    table_5_TPKLink0.RegisterMA_8(reflect);
    table_5_TPKLink0.RegisterMA_9(reflect);
    table_5_TPKLink0.RegisterMA_10(reflect);
    table_5_TPKLink0.RegisterMA_11(reflect);
    table_5_TPKLink0.RegisterMA_12(reflect);
    table_5_TPKLink0.RegisterWaluta(reflect);
  }

  private void ResetDirty()
  {
    table_5_TPKLink0.ResetDirty();
  }

  public static Tpk Provide(TabPow_z_FK parentControl)
  {
    return new Tpk(parentControl);
  }

  /// <summary>
  /// WN_0 and WN_1 are always added. WN_k for k from 2 to 12 is added only when P_Miesiac is at
  /// least k: P_Miesiac 3 adds WN_0 through WN_3 and leaves the parent's WN_4 to WN_12 unchanged.
  /// The MA_ fields below follow the same rule.
  /// </summary>
  private void RowInitialize()
  {
    parent.tableROB_Kartoteka_finansowaLink16.WN_0.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_0.wartosc + table_5_TPKLink0.WN_0;
    parent.tableROB_Kartoteka_finansowaLink16.WN_1.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_1.wartosc + table_5_TPKLink0.WN_1;
    // Each threshold is one below the field's index, so the month equal to P_Miesiac is still
    // included.
    if (parent.parent.P_Miesiac.Miesiac > 1)
    {
      parent.tableROB_Kartoteka_finansowaLink16.WN_2.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_2.wartosc + table_5_TPKLink0.WN_2;
    }
    if (parent.parent.P_Miesiac.Miesiac > 2)
    {
      parent.tableROB_Kartoteka_finansowaLink16.WN_3.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_3.wartosc + table_5_TPKLink0.WN_3;
    }
    if (parent.parent.P_Miesiac.Miesiac > 3)
    {
      parent.tableROB_Kartoteka_finansowaLink16.WN_4.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_4.wartosc + table_5_TPKLink0.WN_4;
    }
    if (parent.parent.P_Miesiac.Miesiac > 4)
    {
      parent.tableROB_Kartoteka_finansowaLink16.WN_5.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_5.wartosc + table_5_TPKLink0.WN_5;
    }
    if (parent.parent.P_Miesiac.Miesiac > 5)
    {
      parent.tableROB_Kartoteka_finansowaLink16.WN_6.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_6.wartosc + table_5_TPKLink0.WN_6;
    }
    if (parent.parent.P_Miesiac.Miesiac > 6)
    {
      parent.tableROB_Kartoteka_finansowaLink16.WN_7.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_7.wartosc + table_5_TPKLink0.WN_7;
    }
    if (parent.parent.P_Miesiac.Miesiac > 7)
    {
      parent.tableROB_Kartoteka_finansowaLink16.WN_8.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_8.wartosc + table_5_TPKLink0.WN_8;
    }
    if (parent.parent.P_Miesiac.Miesiac > 8)
    {
      parent.tableROB_Kartoteka_finansowaLink16.WN_9.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_9.wartosc + table_5_TPKLink0.WN_9;
    }
    if (parent.parent.P_Miesiac.Miesiac > 9)
    {
      parent.tableROB_Kartoteka_finansowaLink16.WN_10.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_10.wartosc + table_5_TPKLink0.WN_10;
    }
    if (parent.parent.P_Miesiac.Miesiac > 10)
    {
      parent.tableROB_Kartoteka_finansowaLink16.WN_11.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_11.wartosc + table_5_TPKLink0.WN_11;
    }
    if (parent.parent.P_Miesiac.Miesiac > 11)
    {
      // A P_Miesiac of 12 or more brings in WN_12, while a value of 1 or less stops after WN_1.
      parent.tableROB_Kartoteka_finansowaLink16.WN_12.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_12.wartosc + table_5_TPKLink0.WN_12;
    }
    // Same month cut-off as the WN_ block above, applied to the MA_ fields.
    parent.tableROB_Kartoteka_finansowaLink16.MA_0.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_0.wartosc + table_5_TPKLink0.MA_0;
    parent.tableROB_Kartoteka_finansowaLink16.MA_1.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_1.wartosc + table_5_TPKLink0.MA_1;
    if (parent.parent.P_Miesiac.Miesiac > 1)
    {
      parent.tableROB_Kartoteka_finansowaLink16.MA_2.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_2.wartosc + table_5_TPKLink0.MA_2;
    }
    if (parent.parent.P_Miesiac.Miesiac > 2)
    {
      parent.tableROB_Kartoteka_finansowaLink16.MA_3.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_3.wartosc + table_5_TPKLink0.MA_3;
    }
    if (parent.parent.P_Miesiac.Miesiac > 3)
    {
      parent.tableROB_Kartoteka_finansowaLink16.MA_4.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_4.wartosc + table_5_TPKLink0.MA_4;
    }
    if (parent.parent.P_Miesiac.Miesiac > 4)
    {
      parent.tableROB_Kartoteka_finansowaLink16.MA_5.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_5.wartosc + table_5_TPKLink0.MA_5;
    }
    if (parent.parent.P_Miesiac.Miesiac > 5)
    {
      parent.tableROB_Kartoteka_finansowaLink16.MA_6.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_6.wartosc + table_5_TPKLink0.MA_6;
    }
    if (parent.parent.P_Miesiac.Miesiac > 6)
    {
      parent.tableROB_Kartoteka_finansowaLink16.MA_7.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_7.wartosc + table_5_TPKLink0.MA_7;
    }
    if (parent.parent.P_Miesiac.Miesiac > 7)
    {
      parent.tableROB_Kartoteka_finansowaLink16.MA_8.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_8.wartosc + table_5_TPKLink0.MA_8;
    }
    if (parent.parent.P_Miesiac.Miesiac > 8)
    {
      parent.tableROB_Kartoteka_finansowaLink16.MA_9.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_9.wartosc + table_5_TPKLink0.MA_9;
    }
    if (parent.parent.P_Miesiac.Miesiac > 9)
    {
      parent.tableROB_Kartoteka_finansowaLink16.MA_10.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_10.wartosc + table_5_TPKLink0.MA_10;
    }
    if (parent.parent.P_Miesiac.Miesiac > 10)
    {
      parent.tableROB_Kartoteka_finansowaLink16.MA_11.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_11.wartosc + table_5_TPKLink0.MA_11;
    }
    if (parent.parent.P_Miesiac.Miesiac > 11)
    {
      // Last step; the totals stay in the parent's table, and this class keeps no running sum of
      // its own.
      parent.tableROB_Kartoteka_finansowaLink16.MA_12.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_12.wartosc + table_5_TPKLink0.MA_12;
    }
  }

  private void InitDatabase()
  {
    table_5_TPKLink0.SetFields("Synt_,Subs_,Anal_,TP_pola_TPK,WN_0,WN_1,WN_2,WN_3,WN_4,WN_5,WN_6,WN_7,WN_8,WN_9,WN_10,WN_11,WN_12,MA_0,MA_1,MA_2,MA_3,MA_4,MA_5,MA_6,MA_7,MA_8,MA_9,MA_10,MA_11,MA_12,Waluta");
    table_5_TPKLink0.CreateTable();
    // A row must equal the parent's three account keys and the TP_pola_TPK value, all bound in
    // DataInitialize.
    table_5_TPKLink0.SetWhereFilter("(Synt_ = @Synt_Min) AND (Subs_ = @Subs_Min) AND (Anal_ = @Anal_Min) AND (TP_pola_TPK = @TP_pola_TPKMin)");
    // Only row 0 of the result is read, so if several rows match, this order decides which one is
    // used.
    table_5_TPKLink0.SetOrder(table_5_TPKLink0.GetKey(1, true));
    // No parameters are added here, so DataInitialize must bind them before the first read.
    DataSource0table_5_TPK = table_5_TPKLink0.GetSource();
  }

  public virtual void Run()
  {
    // The same control setup as the other row tasks; its mode flags only choose among the branches
    // below.
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // RowLoadData returns true at most once, so the body runs for one row or not at all.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      RowInitialize();
      // Every mode ends in Update, so this task never inserts or deletes _5_TPK rows.
      if (executionControl.IsCreateMode)
      {
        table_5_TPKLink0.Update();
      }
      if (executionControl.IsUpdateMode)
      {
        table_5_TPKLink0.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        table_5_TPKLink0.Update();
      }
      // Lets the runtime handle pending events between passes.
      executionControl.ApplicationEvents();
    }
    // Terminate clears the source and identity before the control is removed from FormStack.
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate()
  {
    CloseForm();
    DataSource0table_5_TPK = null;
    table_5_TPKLink0.ResetIdentity();
  }

  public virtual void CloseForm()
  {
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool completionStatus;
    // Because exit starts true, the branch below returns false whenever CurrentDataRow is not -1.
    bool exit = true;
    exit = exit || Keyboard.PoolEscKey();
    // The row is loaded only while CurrentDataRow is -1. That call stores RowNumber 0, so the
    // second call takes this branch and ends Run's loop.
    if (executionControl.CurrentDataRow != -1)
    {
      if (exit == true)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // DataInitialize always returns true, so a call that gets past the check above returns true.
    completionStatus = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (completionStatus)
    {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize(int RowNumber)
  {
    // Reset identity
    table_5_TPKLink0.ResetIdentity();
    // Lookup data
    // Dane z nadrzednych 
    // Initialize lookup data source
    if (DataSource0table_5_TPK != null)
    {
      // The keys are rebound from the parent's current values on each call, so the query uses the
      // account the parent holds at load time.
      DataSource0table_5_TPK.AddQuery("Synt_Min", table_5_TPKLink0.PrepareSynt_((decimal)parent.v_Synt.Konto_synt_));
      DataSource0table_5_TPK.AddQuery("Synt_Max", table_5_TPKLink0.PrepareSynt_((decimal)parent.v_Synt.Konto_synt_));
      DataSource0table_5_TPK.AddQuery("Subs_Min", table_5_TPKLink0.PrepareSubs_((decimal)parent.v_Subs.Konto_subs_));
      DataSource0table_5_TPK.AddQuery("Subs_Max", table_5_TPKLink0.PrepareSubs_((decimal)parent.v_Subs.Konto_subs_));
      DataSource0table_5_TPK.AddQuery("Anal_Min", table_5_TPKLink0.PrepareAnal_((decimal)parent.parent.P_NrEwid.Konto_anal_));
      DataSource0table_5_TPK.AddQuery("Anal_Max", table_5_TPKLink0.PrepareAnal_((decimal)parent.parent.P_NrEwid.Konto_anal_));
      // The same fixed value is used for both the Min and the Max bound.
      DataSource0table_5_TPK.AddQuery("TP_pola_TPKMin", table_5_TPKLink0.PrepareTP_pola_TPK("3"));
      DataSource0table_5_TPK.AddQuery("TP_pola_TPKMax", table_5_TPKLink0.PrepareTP_pola_TPK("3"));
      // Re-initialises the source with the parameters just added, before row 0 is checked.
      DataSource0table_5_TPK.ReinitSource();
    }
    // Copy data from lookup data source
    if (DataSource0table_5_TPK != null)
    {
      // Only the first row in key order is copied.
      if (DataSource0table_5_TPK.HasRow(0))
      {
        DataRowView DataRow0 = DataSource0table_5_TPK.ReadRow(0);
        table_5_TPKLink0.ReadIdentity(DataRow0);
        table_5_TPKLink0.ReadSynt_(DataRow0);
        table_5_TPKLink0.ReadSubs_(DataRow0);
        table_5_TPKLink0.ReadAnal_(DataRow0);
        table_5_TPKLink0.ReadTP_pola_TPK(DataRow0);
        table_5_TPKLink0.ReadWN_0(DataRow0);
        table_5_TPKLink0.ReadWN_1(DataRow0);
        table_5_TPKLink0.ReadWN_2(DataRow0);
        table_5_TPKLink0.ReadWN_3(DataRow0);
        table_5_TPKLink0.ReadWN_4(DataRow0);
        table_5_TPKLink0.ReadWN_5(DataRow0);
        table_5_TPKLink0.ReadWN_6(DataRow0);
        table_5_TPKLink0.ReadWN_7(DataRow0);
        table_5_TPKLink0.ReadWN_8(DataRow0);
        table_5_TPKLink0.ReadWN_9(DataRow0);
        table_5_TPKLink0.ReadWN_10(DataRow0);
        table_5_TPKLink0.ReadWN_11(DataRow0);
        table_5_TPKLink0.ReadWN_12(DataRow0);
        table_5_TPKLink0.ReadMA_0(DataRow0);
        table_5_TPKLink0.ReadMA_1(DataRow0);
        table_5_TPKLink0.ReadMA_2(DataRow0);
        table_5_TPKLink0.ReadMA_3(DataRow0);
        table_5_TPKLink0.ReadMA_4(DataRow0);
        table_5_TPKLink0.ReadMA_5(DataRow0);
        table_5_TPKLink0.ReadMA_6(DataRow0);
        table_5_TPKLink0.ReadMA_7(DataRow0);
        table_5_TPKLink0.ReadMA_8(DataRow0);
        table_5_TPKLink0.ReadMA_9(DataRow0);
        table_5_TPKLink0.ReadMA_10(DataRow0);
        table_5_TPKLink0.ReadMA_11(DataRow0);
        table_5_TPKLink0.ReadMA_12(DataRow0);
        table_5_TPKLink0.ReadWaluta(DataRow0);
      }
      else
      {
        // No match: every field is zeroed, so RowInitialize adds nothing to the parent's totals.
        table_5_TPKLink0.ResetIdentity();
        table_5_TPKLink0.Synt_ = 0;
        table_5_TPKLink0.Subs_ = 0;
        table_5_TPKLink0.Anal_ = 0;
        table_5_TPKLink0.TP_pola_TPK = "";
        table_5_TPKLink0.WN_0 = 0;
        table_5_TPKLink0.WN_1 = 0;
        table_5_TPKLink0.WN_2 = 0;
        table_5_TPKLink0.WN_3 = 0;
        table_5_TPKLink0.WN_4 = 0;
        table_5_TPKLink0.WN_5 = 0;
        table_5_TPKLink0.WN_6 = 0;
        table_5_TPKLink0.WN_7 = 0;
        table_5_TPKLink0.WN_8 = 0;
        table_5_TPKLink0.WN_9 = 0;
        table_5_TPKLink0.WN_10 = 0;
        table_5_TPKLink0.WN_11 = 0;
        table_5_TPKLink0.WN_12 = 0;
        table_5_TPKLink0.MA_0 = 0;
        table_5_TPKLink0.MA_1 = 0;
        table_5_TPKLink0.MA_2 = 0;
        table_5_TPKLink0.MA_3 = 0;
        table_5_TPKLink0.MA_4 = 0;
        table_5_TPKLink0.MA_5 = 0;
        table_5_TPKLink0.MA_6 = 0;
        table_5_TPKLink0.MA_7 = 0;
        table_5_TPKLink0.MA_8 = 0;
        table_5_TPKLink0.MA_9 = 0;
        table_5_TPKLink0.MA_10 = 0;
        table_5_TPKLink0.MA_11 = 0;
        table_5_TPKLink0.MA_12 = 0;
        table_5_TPKLink0.Waluta = false;
      }
    }
    // Returns true even when the source is null or no row matched, so a pass with no data still
    // counts as loaded.
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}
}
