/*
 * Computes a balance for one record of the ROB_Kartoteka_finansowa table and stores it in the
 * grandparent program's v_Saldo_FK. Run points the table type at the file named by the parent,
 * defines the columns, the filter and the order, and then loads rows through RowLoadData and
 * DataInitialize. DataInitialize queries for the record with type "PP" and an account of thirty
 * "0" characters. RowInitialize sums the thirteen WN columns into v_POM_Wn and the thirteen MA
 * columns into v_POM_Ma, then passes their difference upward. After the loop, Terminate, FormStack
 * removal and ResetSource release the state in that order.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using System.Data;
using KMPRuntime.Attribute;
using ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;
using ZENRIVAN.Model;

namespace ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC {
public class Saldo {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Owning Licz program. InitDatabaseNames reads the file name from parent, and RowInitialize
  /// writes through parent.parent, so parent must be set through the Licz constructor or Provide
  /// before Run.
  /// </summary>
  [ParentProgram(false, true)]
  public Licz parent;
  /// <summary>
  /// Query engine taken from the table in InitDatabase. It is null before that and is cleared in
  /// Terminate. DataInitialize skips both the query and the read while it is null.
  /// </summary>
  DataEngine DataSource0tableROB_Kartoteka_finansowa;
  public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
  /// <summary>
  /// Holds the current record's column values. DataInitialize fills it and RowInitialize reads it.
  /// </summary>
  public TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowaLink0 = new TableROB_Kartoteka_finansowa();
  /// <summary>
  /// Accumulators for the WN and MA sides. RowInitialize overwrites them on each row rather than
  /// adding to them.
  /// </summary>
  private DataObroty data_v_POM_Wn = new DataObroty();
  private DataObroty data_v_POM_Ma = new DataObroty();

  #region constructors

  /// <summary>
  /// With this constructor parent stays null, and InitDatabaseNames and RowInitialize dereference
  /// it, so parent must be assigned before Run.
  /// </summary>
  public Saldo() {
    RegisterFields();
  }

  public Saldo(Licz parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  #endregion

  #region fields

  public virtual DataObroty v_POM_Wn {
    get { return data_v_POM_Wn; }
  } // bind v_POM_Wn

  public virtual DataObroty v_POM_Ma {
    get { return data_v_POM_Ma; }
  } // bind v_POM_Ma

  #endregion

  /// <summary>
  /// Binds the table's columns, then both accumulators, to a fresh FieldStack. The columns follow
  /// the same order as the list given to SetFields, without id_num.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableROB_Kartoteka_finansowaLink0.RegisterRodzaj_zobowiazania(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterKonto_FK(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_0(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_1(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_2(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_3(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_4(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_5(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_6(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_7(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_8(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_9(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_10(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_11(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterWN_12(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_0(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_1(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_2(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_3(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_4(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_5(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_6(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_7(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_8(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_9(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_10(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_11(reflect);
    tableROB_Kartoteka_finansowaLink0.RegisterMA_12(reflect);
    data_v_POM_Wn.Register(reflect, "v-POM Wn");
    data_v_POM_Ma.Register(reflect, "v-POM Ma");
  }

  /// <summary>
  /// Clears the change flags on both accumulators and on the table, so values just loaded start out
  /// unchanged.
  /// </summary>
  private void ResetDirty() {
    v_POM_Wn.isDirty_Obroty = false;
    v_POM_Ma.isDirty_Obroty = false;
    tableROB_Kartoteka_finansowaLink0.ResetDirty();
  }

  public static Saldo Provide(Licz parentControl) {
    return new Saldo(parentControl);
  }

  /// <summary>
  /// Each side adds columns 0 to 12, thirteen values, and the grandparent receives WN minus MA.
  /// Example: WN columns totalling 1500.00 and MA columns totalling 400.00 give 1100.00. When MA is
  /// larger the result is negative, and after a failed lookup every column is 0.00, so the result
  /// is 0.00.
  /// </summary>
  private void RowInitialize() {
    v_POM_Wn.Obroty = tableROB_Kartoteka_finansowaLink0.WN_0.wartosc + tableROB_Kartoteka_finansowaLink0.WN_1.wartosc + tableROB_Kartoteka_finansowaLink0.WN_2.wartosc + tableROB_Kartoteka_finansowaLink0.WN_3.wartosc + tableROB_Kartoteka_finansowaLink0.WN_4.wartosc + tableROB_Kartoteka_finansowaLink0.WN_5.wartosc + tableROB_Kartoteka_finansowaLink0.WN_6.wartosc + tableROB_Kartoteka_finansowaLink0.WN_7.wartosc + tableROB_Kartoteka_finansowaLink0.WN_8.wartosc + tableROB_Kartoteka_finansowaLink0.WN_9.wartosc + tableROB_Kartoteka_finansowaLink0.WN_10.wartosc + tableROB_Kartoteka_finansowaLink0.WN_11.wartosc + tableROB_Kartoteka_finansowaLink0.WN_12.wartosc;
    v_POM_Ma.Obroty = tableROB_Kartoteka_finansowaLink0.MA_0.wartosc + tableROB_Kartoteka_finansowaLink0.MA_1.wartosc + tableROB_Kartoteka_finansowaLink0.MA_2.wartosc + tableROB_Kartoteka_finansowaLink0.MA_3.wartosc + tableROB_Kartoteka_finansowaLink0.MA_4.wartosc + tableROB_Kartoteka_finansowaLink0.MA_5.wartosc + tableROB_Kartoteka_finansowaLink0.MA_6.wartosc + tableROB_Kartoteka_finansowaLink0.MA_7.wartosc + tableROB_Kartoteka_finansowaLink0.MA_8.wartosc + tableROB_Kartoteka_finansowaLink0.MA_9.wartosc + tableROB_Kartoteka_finansowaLink0.MA_10.wartosc + tableROB_Kartoteka_finansowaLink0.MA_11.wartosc + tableROB_Kartoteka_finansowaLink0.MA_12.wartosc;
    parent.parent.v_Saldo_FK.Obroty =  v_POM_Wn.Obroty -  v_POM_Ma.Obroty;
  }

  /// <summary>
  /// Sets the source on the table type itself rather than on this instance, using the parent's
  /// Pelny_plik with whitespace trimmed. Run undoes this with ResetSource once Terminate has run.
  /// </summary>
  private void InitDatabaseNames() {
    TableROB_Kartoteka_finansowa.SetSource(parent.v_ROB_Plik.Pelny_plik.STrim());
  }

  private void InitDatabase() {
    tableROB_Kartoteka_finansowaLink0.SetFields("id_num,Rodzajzobowiazania,KontoFK,WN0,WN1,WN2,WN3,WN4,WN5,WN6,WN7,WN8,WN9,WN10,WN11,WN12,MA0,MA1,MA2,MA3,MA4,MA5,MA6,MA7,MA8,MA9,MA10,MA11,MA12");
    tableROB_Kartoteka_finansowaLink0.CreateTable();
    // Only the Min parameters appear in the filter, so both fields must match exactly.
    // DataInitialize binds the values on each call.
    tableROB_Kartoteka_finansowaLink0.SetWhereFilter("(Rodzajzobowiazania = @RodzajzobowiazaniaMin) AND (KontoFK = @KontoFKMin)");
    tableROB_Kartoteka_finansowaLink0.SetOrder(tableROB_Kartoteka_finansowaLink0.GetKey(1, true));
    // Taken after the fields, filter and order are set. If it comes back null, DataInitialize
    // neither queries nor reads.
    DataSource0tableROB_Kartoteka_finansowa = tableROB_Kartoteka_finansowaLink0.GetSource();
  }

  public virtual void Run() {
    // Pushed on FormStack for the whole of Run and removed only after Terminate.
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    // The source name is set before the table is defined and its source is fetched.
    InitDatabaseNames();
    InitDatabase();
    // DataInitialize here always returns true, so the loop stops only through the CurrentDataRow
    // check in RowLoadData. If CurrentDataRow starts at -1, the body runs once, for row 0.
    for(int Row = 0;RowLoadData(Row);Row++) {
      RowInitialize();
      // All three modes write through Update. If more than one mode flag is set, Update runs once
      // for each of them.
      if(executionControl.IsCreateMode) {
        tableROB_Kartoteka_finansowaLink0.Update();
      }
      if(executionControl.IsUpdateMode) {
        tableROB_Kartoteka_finansowaLink0.Update();
      }
      if(executionControl.IsDeleteMode) {
        tableROB_Kartoteka_finansowaLink0.Update();
      }
      executionControl.ApplicationEvents();
    } 
    Terminate();
    FormStack.Stack.Remove(executionControl);
    TableROB_Kartoteka_finansowa.ResetSource();
  }

  /// <summary>
  /// Shuts down the child program if one was assigned, closes forms, drops the query engine and
  /// clears the table identity. Run calls this before removing executionControl from FormStack.
  /// </summary>
  public virtual void Terminate() {
    if(ProgSL_Miesiac_do_typu_MC_F5 != null) {
      ProgSL_Miesiac_do_typu_MC_F5.Terminate();
    }
    CloseForm();
    DataSource0tableROB_Kartoteka_finansowa = null;
    tableROB_Kartoteka_finansowaLink0.ResetIdentity();
  }

  public virtual void CloseForm() {
    if(ProgSL_Miesiac_do_typu_MC_F5 != null) {
      ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
    }
  }

  /// <summary>
  /// cond_1 starts true, so the || short-circuits and PoolEscKey is never called. Any call made
  /// while CurrentDataRow is not -1 therefore returns false without loading. The first call sets
  /// CurrentDataRow to 0, so the next call ends the loop. DisableKeys is set while loading and
  /// cleared on every exit.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool retv; bool cond_1 = true;
    {
      cond_1 = cond_1 || Keyboard.PoolEscKey();
    }
    if (executionControl.CurrentDataRow != -1)  {
    
      if(cond_1) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // Both branches clear the change flags and re-enable keys; only the return value differs.
    retv = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if(retv) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    } else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }

  /// <summary>
  /// RowNumber is not used: every call reruns the query and reads row 0. It returns true in every
  /// case, including a null source or no matching record.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    // Clears the identity first, so that a failed lookup does not leave the previous record's
    // identity in place.
    tableROB_Kartoteka_finansowaLink0.ResetIdentity();
    if(DataSource0tableROB_Kartoteka_finansowa != null) {
      // Min and Max get the same value for each field. The lookup is therefore for type "PP" and
      // an account of thirty "0" characters.
      DataSource0tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMin", tableROB_Kartoteka_finansowaLink0.PrepareRodzaj_zobowiazania("PP"));
      DataSource0tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMax", tableROB_Kartoteka_finansowaLink0.PrepareRodzaj_zobowiazania("PP"));
      DataSource0tableROB_Kartoteka_finansowa.AddQuery("KontoFKMin", tableROB_Kartoteka_finansowaLink0.PrepareKonto_FK("0".Repeat(30)));
      DataSource0tableROB_Kartoteka_finansowa.AddQuery("KontoFKMax", tableROB_Kartoteka_finansowaLink0.PrepareKonto_FK("0".Repeat(30)));
      // Reruns the query with the parameters just bound.
      DataSource0tableROB_Kartoteka_finansowa.ReinitSource();
    }
    // When the source is null neither branch runs, so the columns keep whatever values they held
    // before.
    if(DataSource0tableROB_Kartoteka_finansowa != null) {
      if(DataSource0tableROB_Kartoteka_finansowa.HasRow(0)) {
        DataRowView DataSource0tableROB_Kartoteka_finansowaRow = DataSource0tableROB_Kartoteka_finansowa.ReadRow(0);
        tableROB_Kartoteka_finansowaLink0.ReadIdentity(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadRodzaj_zobowiazania(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadKonto_FK(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_0(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_1(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_2(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_3(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_4(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_5(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_6(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_7(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_8(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_9(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_10(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_11(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadWN_12(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_0(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_1(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_2(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_3(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_4(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_5(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_6(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_7(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_8(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_9(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_10(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_11(DataSource0tableROB_Kartoteka_finansowaRow);
        tableROB_Kartoteka_finansowaLink0.ReadMA_12(DataSource0tableROB_Kartoteka_finansowaRow);
      } else {
        // No matching record: both text columns become empty and every WN and MA column becomes
        // 0.00.
        tableROB_Kartoteka_finansowaLink0.ResetIdentity();
        tableROB_Kartoteka_finansowaLink0.Rodzaj_zobowiazania = "";
        tableROB_Kartoteka_finansowaLink0.Konto_FK = "";
        tableROB_Kartoteka_finansowaLink0.WN_0.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.WN_1.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.WN_2.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.WN_3.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.WN_4.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.WN_5.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.WN_6.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.WN_7.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.WN_8.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.WN_9.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.WN_10.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.WN_11.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.WN_12.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_0.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_1.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_2.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_3.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_4.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_5.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_6.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_7.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_8.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_9.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_10.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_11.wartosc = 0.00m;
        tableROB_Kartoteka_finansowaLink0.MA_12.wartosc = 0.00m;
      }
    }
    return true;
  }

  /// <summary>
  /// Forwards keys to the child program when one is set, and returns false whatever the child does.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if(ProgSL_Miesiac_do_typu_MC_F5 != null) {
      ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
    }
    return false;
  }

} // Program

}
