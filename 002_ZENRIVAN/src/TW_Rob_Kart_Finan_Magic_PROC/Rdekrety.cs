/*
 * Walks the RDEKRETY rows of one account and folds their ObrotyWN and ObrotyMA amounts into totals
 * held by the parent program. The account is picked by the parent's Synt, Subs and analytic
 * number. Run creates an ExecutionControl, adds it to FormStack and opens the filtered source in
 * InitDatabase. It then loops: RowLoadData fills tableRDEKRETY through DataInitialize,
 * RowInitialize adds the amounts, and the mode flags decide whether the row is inserted, updated
 * or deleted. Rows from years before P_Rok go into WN_0 and MA_0 of
 * parent.tableROB_Kartoteka_finansowaLink16, and current-year rows go to a field chosen by month
 * through reflect.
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

public class Rdekrety
{
  /// <summary>
  /// Created anew by each Run. Its mode flags pick the per-row action, and RowLoadData uses it to
  /// block keys and record the current row.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built over this instance in RegisterFields. RowInitialize also reads and writes fields through
  /// it by number.
  /// </summary>
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public TabPow_z_FK parent;
  /// <summary>
  /// Stays null until InitDatabase sets it. While it is null, DataInitialize returns false and
  /// Run's loop ends at once.
  /// </summary>
  public DataEngine DataSourcetableRDEKRETY;
  public TableRDEKRETY tableRDEKRETY = new TableRDEKRETY();
  public Rdekrety()
  {
    RegisterFields();
  }

  public Rdekrety(TabPow_z_FK parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Must run before any FieldGetCurr or FieldSetCurr call, because reflect is only created here.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    tableRDEKRETY.RegisterSynt(reflect);
    tableRDEKRETY.RegisterSubs(reflect);
    tableRDEKRETY.RegisterAnal(reflect);
    tableRDEKRETY.RegisterSLdopary(reflect);
    tableRDEKRETY.RegisterNrpary(reflect);
    tableRDEKRETY.RegisterRok(reflect);
    tableRDEKRETY.RegisterMiesiac(reflect);
    tableRDEKRETY.RegisterObrotyWN(reflect);
    tableRDEKRETY.RegisterObrotyMA(reflect);
    tableRDEKRETY.RegisterTerminzaplaty(reflect);
    tableRDEKRETY.RegisterDatazaplaty(reflect);
    tableRDEKRETY.RegisterZaplata(reflect);
  }

  private void ResetDirty()
  {
    tableRDEKRETY.ResetDirty();
  }

  public static Rdekrety Provide(TabPow_z_FK parentControl)
  {
    return new Rdekrety(parentControl);
  }

  /// <summary>
  /// Reads parent.parent, so it needs the constructor that sets parent. Because of the filter, a
  /// row is either from an earlier year or from P_Rok itself, so exactly one of the two branches
  /// applies to each row.
  /// </summary>
  private void RowInitialize()
  {
    if (tableRDEKRETY.Rok < parent.parent.P_Rok.Rok)
    {
      parent.tableROB_Kartoteka_finansowaLink16.WN_0.wartosc = parent.tableROB_Kartoteka_finansowaLink16.WN_0.wartosc + tableRDEKRETY.ObrotyWN;
      parent.tableROB_Kartoteka_finansowaLink16.MA_0.wartosc = parent.tableROB_Kartoteka_finansowaLink16.MA_0.wartosc + tableRDEKRETY.ObrotyMA;
    }
    if (tableRDEKRETY.Rok >= parent.parent.P_Rok.Rok)
    {
      // The field number is FieldNum(28) plus the month: Miesiac 4 reads and writes the field four
      // places past that base. AddObj adds the row's ObrotyWN to the field's current value. The
      // next line does the same from the base FieldNum(41) with ObrotyMA.
      reflect.FieldSetCurr(reflect.FieldNum(28) + tableRDEKRETY.Miesiac, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(28) + tableRDEKRETY.Miesiac), tableRDEKRETY.ObrotyWN));
      reflect.FieldSetCurr(reflect.FieldNum(41) + tableRDEKRETY.Miesiac, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(41) + tableRDEKRETY.Miesiac), tableRDEKRETY.ObrotyMA));
    }
  }

  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();
    tableRDEKRETY.SetFields("Synt,Subs,Anal,SLdopary,Nrpary,Rok,Miesiac,ObrotyWN,ObrotyMA,Terminzaplaty,Datazaplaty,Zaplata,RDAnalityk");
    tableRDEKRETY.CreateTable();
    // Keeps the parent's account for years up to P_Rok, and within P_Rok only months up to
    // P_Miesiac. With P_Rok 2023 and P_Miesiac 5, a 2022 row of any month passes and 2023 month 5
    // passes, but 2023 month 6 is dropped. The Nrpary match is skipped when @NrparyMinOption
    // equals 1.
    tableRDEKRETY.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND ((@NrparyMinOption = 1) OR ((Nrpary = @NrparyMin))) AND (Rok <= @RokMax) AND ((Rok < @parent_parent_P_Rok_Rok) OR ((Rok = @parent_parent_P_Rok_Rok) AND (Miesiac <= @parent_parent_P_Miesiac_Miesiac)))");
    // A custom sort on executionControl replaces the table key as the order.
    tableRDEKRETY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRDEKRETY.GetKey(2, true));
    DataSourcetableRDEKRETY = tableRDEKRETY.GetSource();
    if (DataSourcetableRDEKRETY != null)
    {
      DataSourcetableRDEKRETY.AddQuery("SyntMin", tableRDEKRETY.PrepareSynt((decimal)parent.v_Synt.Konto_synt_));
      DataSourcetableRDEKRETY.AddQuery("SyntMax", tableRDEKRETY.PrepareSynt((decimal)parent.v_Synt.Konto_synt_));
      DataSourcetableRDEKRETY.AddQuery("SubsMin", tableRDEKRETY.PrepareSubs((decimal)parent.v_Subs.Konto_subs_));
      DataSourcetableRDEKRETY.AddQuery("SubsMax", tableRDEKRETY.PrepareSubs((decimal)parent.v_Subs.Konto_subs_));
      DataSourcetableRDEKRETY.AddQuery("AnalMin", tableRDEKRETY.PrepareAnal((decimal)parent.parent.P_NrEwid.Konto_anal_));
      DataSourcetableRDEKRETY.AddQuery("AnalMax", tableRDEKRETY.PrepareAnal((decimal)parent.parent.P_NrEwid.Konto_anal_));
      // Unlike the other bounds, Nrpary is added with AddOption, matching the optional Nrpary term
      // in the filter.
      DataSourcetableRDEKRETY.AddOption("NrparyMin", tableRDEKRETY.PrepareNrpary(parent.parent.P_NrPary));
      DataSourcetableRDEKRETY.AddOption("NrparyMax", tableRDEKRETY.PrepareNrpary(parent.parent.P_NrPary));
      DataSourcetableRDEKRETY.AddQuery("RokMax", tableRDEKRETY.PrepareRok((decimal)parent.parent.P_Rok.Rok));
      DataSourcetableRDEKRETY.Add("parent_parent_P_Rok_Rok", (object)parent.parent.P_Rok.Rok);
      DataSourcetableRDEKRETY.Add("parent_parent_P_Miesiac_Miesiac", (object)parent.parent.P_Miesiac.Miesiac);
      // All parameters must be added before InitSource, since the filter refers to each of them.
      DataSourcetableRDEKRETY.InitSource();
    }
  }

  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // RowNumber rises by one each pass, and the loop ends on the first false from RowLoadData.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      // The totals are added before the mode action, so each loaded row counts once whatever the
      // mode.
      RowInitialize();
      if (executionControl.IsCreateMode)
      {
        tableRDEKRETY.Insert();
      }
      if (executionControl.IsUpdateMode)
      {
        tableRDEKRETY.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        tableRDEKRETY.Delete();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate()
  {
    CloseForm();
    DataSourcetableRDEKRETY = null;
    tableRDEKRETY.ResetIdentity();
  }

  public virtual void CloseForm()
  {
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys are blocked while the row loads and are enabled again on both return paths. ResetDirty
    // also runs on both paths, so the loaded values count as unchanged.
    executionControl.DisableKeys = true;
    bool completionStatus = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool exit = false;
    // Escape ends the loop even when a row was read, and that row is then not added to the totals.
    exit = exit || Keyboard.PoolEscKey();
    if (completionStatus && !exit)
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
    // Outside create mode, the row at RowNumber is read from the source. A null source or a
    // RowNumber past the last row returns false and ends Run's loop.
    if (executionControl.IsCreateMode == false)
    {
      tableRDEKRETY.ResetIdentity();
      // GUI data source
      if (DataSourcetableRDEKRETY == null)
      {
        return false;
      }
      // Load data from GUI data source
      if (DataSourcetableRDEKRETY.HasRow(RowNumber) == false)
      {
        return false;
      }
      DataRowView DataRow0 = DataSourcetableRDEKRETY.ReadRow(RowNumber);
      tableRDEKRETY.ReadIdentity(DataRow0);
      tableRDEKRETY.ReadSynt(DataRow0);
      tableRDEKRETY.ReadSubs(DataRow0);
      tableRDEKRETY.ReadAnal(DataRow0);
      tableRDEKRETY.ReadSLdopary(DataRow0);
      tableRDEKRETY.ReadNrpary(DataRow0);
      tableRDEKRETY.ReadRok(DataRow0);
      tableRDEKRETY.ReadMiesiac(DataRow0);
      tableRDEKRETY.ReadObrotyWN(DataRow0);
      tableRDEKRETY.ReadObrotyMA(DataRow0);
      tableRDEKRETY.ReadTerminzaplaty(DataRow0);
      tableRDEKRETY.ReadDatazaplaty(DataRow0);
      tableRDEKRETY.ReadZaplata(DataRow0);
    }
    else
    {
      // In create mode no row is read: the fields get empty defaults and the method returns true.
      tableRDEKRETY.ResetIdentity();
      tableRDEKRETY.Synt = 0;
      tableRDEKRETY.Subs = 0;
      tableRDEKRETY.Anal = 0;
      tableRDEKRETY.SLdopary = "";
      tableRDEKRETY.Nrpary = "";
      tableRDEKRETY.Rok = 0;
      tableRDEKRETY.Miesiac = 0;
      tableRDEKRETY.ObrotyWN = 0;
      tableRDEKRETY.ObrotyMA = 0;
      tableRDEKRETY.Terminzaplaty = Dates.InitialDate;
      tableRDEKRETY.Datazaplaty = Dates.InitialDate;
      tableRDEKRETY.Zaplata = false;
    }
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}
}
