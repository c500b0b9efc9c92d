/*
 * Writes the values edited in the Edycja parent back into the SLOW_Rodzaje_swiadczen_socj record
 * whose code is parent.v_Kod.K_Kod_ze_slownika, and flags the change on the program three levels
 * up. InitDatabase prepares a source filtered on one code. For each row, RowLoadData calls
 * DataInitialize, which binds the current code, re-runs the query and reads the first result or
 * blanks the buffer. RowFinalize then copies the edit fields in, and Update writes them whatever
 * the mode. The buffer tableSLOW_Rodzaje_swiadczen_socjLink0 carries the record between these
 * steps and is reset in Terminate.
 */
namespace ZENRIVAN.SL_RodzSwEdycja_PRF5
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

  public class Zapisz
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private DataEngine DataSource0tableSLOW_Rodzaje_swiadczen_socj;
    /// <summary>
    /// Filled by DataInitialize, overwritten by RowFinalize and written by Update in Run.
    /// </summary>
    public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink0 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public ZENRIVAN.SL_RodzSwEdycja_PRF5.Edycja parent;

  public Zapisz()
  {
    RegisterFields();
  }
  public Zapisz(ZENRIVAN.SL_RodzSwEdycja_PRF5.Edycja parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  private void RegisterFields()
  {
    reflect = new FieldStack(this,false);
    // Registers on reflect each field that DataInitialize reads.
    tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterKodSwiadczenia(reflect);
    tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterNazwaSwiadczenia(reflect);
    tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzyPodatekDoch(reflect);
    tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzyIKS(reflect);
    tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzyLimitWgKategoriiZasz(reflect);
    tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzyKwotaWolna(reflect);
    tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzy_podstawowe(reflect);
    tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterNazwaSkrocona20zn(reflect);
    tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterTylko_kwotowe(reflect);
    tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterCzy_zapomoga(reflect);
  }
  private void ResetDirty()
  {
    tableSLOW_Rodzaje_swiadczen_socjLink0.ResetDirty();
  }
  public static ZENRIVAN.SL_RodzSwEdycja_PRF5.Zapisz Provide(ZENRIVAN.SL_RodzSwEdycja_PRF5.Edycja parentControl)
  {
    return new ZENRIVAN.SL_RodzSwEdycja_PRF5.Zapisz(parentControl);
  }
  private void RowFinalize()
  {
    // KodSwiadczenia is not assigned here; it keeps the value DataInitialize read, so the written
    // record keeps its looked-up code.
    tableSLOW_Rodzaje_swiadczen_socjLink0.NazwaSwiadczenia = parent.v_Nazwa_pelna;
    tableSLOW_Rodzaje_swiadczen_socjLink0.CzyPodatekDoch = parent.v_Podatek;
    tableSLOW_Rodzaje_swiadczen_socjLink0.CzyIKS = parent.v_Czy_IKS_;
    tableSLOW_Rodzaje_swiadczen_socjLink0.CzyLimitWgKategoriiZasz = parent.v_Limit;
    tableSLOW_Rodzaje_swiadczen_socjLink0.CzyKwotaWolna = parent.v_Czy_kwoata_wolna_;
    tableSLOW_Rodzaje_swiadczen_socjLink0.Czy_podstawowe = parent.v_Podstawowe_;
    tableSLOW_Rodzaje_swiadczen_socjLink0.NazwaSkrocona20zn = parent.v_Nazwa_skr;
    tableSLOW_Rodzaje_swiadczen_socjLink0.Tylko_kwotowe = parent.v_Tylko_kwotowe_;
    tableSLOW_Rodzaje_swiadczen_socjLink0.Czy_zapomoga = parent.v_Czy_zapomoga_;
    // Sets v_Modyfikacja and copies the edited code into v_POCZ_Kod on the program three levels
    // up. v_KodIKS receives the code too, but only when v_Podstawowe_ is true.
    parent.parent.parent.v_Modyfikacja = true;
    parent.parent.parent.v_POCZ_Kod.K_Kod_ze_slownika = parent.v_Kod.K_Kod_ze_slownika;
    if (parent.v_Podstawowe_)
    {
      parent.parent.parent.v_KodIKS.K_Kod_ze_slownika = parent.v_Kod.K_Kod_ze_slownika;
    }
  }
  private void InitDatabase()
  {
    tableSLOW_Rodzaje_swiadczen_socjLink0.SetFields("KodSwiadczenia,NazwaSwiadczenia,CzyPodatekDoch,CzyIKS,CzyLimitWgKategoriiZasz,CzyKwotaWolna,L1,A30_1,L2,L3");
    tableSLOW_Rodzaje_swiadczen_socjLink0.CreateTable();
    // Only equality on @KodSwiadczeniaMin filters rows. The source is not initialised here, since
    // DataInitialize binds the code and re-runs it on each load.
    tableSLOW_Rodzaje_swiadczen_socjLink0.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
    tableSLOW_Rodzaje_swiadczen_socjLink0.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink0.GetKey(1,true));
    DataSource0tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink0.GetSource();
  }
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M',true,true,true,true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      // RowFinalize runs before Update, so the values written are the parent's edits rather than
      // the ones just read.
      RowFinalize();
      // Every mode ends in Update; there is no Insert or Delete here.
      if (executionControl.IsCreateMode)
      {
        tableSLOW_Rodzaje_swiadczen_socjLink0.Update();
      }
      if (executionControl.IsUpdateMode)
      {
        tableSLOW_Rodzaje_swiadczen_socjLink0.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        tableSLOW_Rodzaje_swiadczen_socjLink0.Update();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  public virtual void Terminate()
  {
    CloseForm();
    DataSource0tableSLOW_Rodzaje_swiadczen_socj = null;
    tableSLOW_Rodzaje_swiadczen_socjLink0.ResetIdentity();
  }
  public virtual void CloseForm()
  {
  }
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool Result;
    bool ExitCond = true;
    // As ExitCond starts true, when CurrentDataRow is -1 row 0 loads. The next call then returns
    // false, so RowFinalize and Update run at most once.
    ExitCond = ExitCond || Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1)
    {
      if (ExitCond) 
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    Result = DataInitialize(RowNumber);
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
  private bool DataInitialize(int RowNumber)
  {
    // The identity is reset before the query, so a previous record's identity is not kept when
    // nothing matches.
    tableSLOW_Rodzaje_swiadczen_socjLink0.ResetIdentity();
    if (DataSource0tableSLOW_Rodzaje_swiadczen_socj != null)
    {
      // Min and Max both get the parent's current code, and ReinitSource re-runs the query with
      // them.
      DataSource0tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin",tableSLOW_Rodzaje_swiadczen_socjLink0.PrepareKodSwiadczenia(parent.v_Kod.K_Kod_ze_slownika));
      DataSource0tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax",tableSLOW_Rodzaje_swiadczen_socjLink0.PrepareKodSwiadczenia(parent.v_Kod.K_Kod_ze_slownika));
      DataSource0tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
    }
    if (DataSource0tableSLOW_Rodzaje_swiadczen_socj != null)
    {
      // Always row 0 regardless of RowNumber, because the filter targets a single code.
      if (DataSource0tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
      {
        System.Data.DataRowView DataRow = DataSource0tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
        tableSLOW_Rodzaje_swiadczen_socjLink0.ReadIdentity(DataRow);
        tableSLOW_Rodzaje_swiadczen_socjLink0.ReadKodSwiadczenia(DataRow);
        tableSLOW_Rodzaje_swiadczen_socjLink0.ReadNazwaSwiadczenia(DataRow);
        tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzyPodatekDoch(DataRow);
        tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzyIKS(DataRow);
        tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzyLimitWgKategoriiZasz(DataRow);
        tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzyKwotaWolna(DataRow);
        tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzy_podstawowe(DataRow);
        tableSLOW_Rodzaje_swiadczen_socjLink0.ReadNazwaSkrocona20zn(DataRow);
        tableSLOW_Rodzaje_swiadczen_socjLink0.ReadTylko_kwotowe(DataRow);
        tableSLOW_Rodzaje_swiadczen_socjLink0.ReadCzy_zapomoga(DataRow);
      }
      else
      {
        // No match: the identity is reset and each field is blanked to "" or false before
        // RowFinalize fills the edited ones.
        tableSLOW_Rodzaje_swiadczen_socjLink0.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink0.KodSwiadczenia = "";
        tableSLOW_Rodzaje_swiadczen_socjLink0.NazwaSwiadczenia = "";
        tableSLOW_Rodzaje_swiadczen_socjLink0.CzyPodatekDoch = false;
        tableSLOW_Rodzaje_swiadczen_socjLink0.CzyIKS = false;
        tableSLOW_Rodzaje_swiadczen_socjLink0.CzyLimitWgKategoriiZasz = false;
        tableSLOW_Rodzaje_swiadczen_socjLink0.CzyKwotaWolna = false;
        tableSLOW_Rodzaje_swiadczen_socjLink0.Czy_podstawowe = false;
        tableSLOW_Rodzaje_swiadczen_socjLink0.NazwaSkrocona20zn = "";
        tableSLOW_Rodzaje_swiadczen_socjLink0.Tylko_kwotowe = false;
        tableSLOW_Rodzaje_swiadczen_socjLink0.Czy_zapomoga = false;
      }
    }
    // True even with a null source or no row, so a load always counts as found.
    return true;
  }
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
  }
}
