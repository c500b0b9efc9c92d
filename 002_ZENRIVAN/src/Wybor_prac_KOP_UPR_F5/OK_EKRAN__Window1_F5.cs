/*
 * Two form routines share one pattern: Run pushes a fresh ExecutionControl onto FormStack, loops
 * RowLoadData over row indexes, then finalizes and pops the control. OK_2 loads no data; after its
 * pass it sets v_bylo_ok on the parent Edycja and queues a close event. Link_1 reads
 * TAB_OsobyUprawnione for the year and personnel number found higher up the parent chain. It uses
 * two buffers of the same model: one is edited, the other is re-queried for every row. RowFinalize
 * copies the parent's edited values into both buffers, and Run then inserts, updates, deletes or
 * writes them according to the control's mode. RowLoadData returns false once CurrentDataRow holds
 * a row number, so each Run handles at most one record.
 */
namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
  using System.Data;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime;
  
  /// <summary>
  /// Klasa wykonuje zadania prgram zwiazane z formularzem
  /// </summary>
  public class OK_2
  {
    /// <summary>
    /// Created anew at the start of each Run and removed from FormStack at its end. RowLoadData
    /// dereferences it, so RowLoadData must be called only from within Run.
    /// </summary>
    public ExecutionControl executionControl;
  
    /// <summary>
    /// Set by the Edycja constructor and by Provide, but left null by the parameterless
    /// constructor. TaskFinalize writes v_bylo_ok into it, so Run needs it to be non-null.
    /// </summary>
    [ParentProgram(false, true)]
    public Edycja parent;
  
    /// <summary>
    /// Built over this instance in RegisterFields; OK_2 registers no fields of its own on it.
    /// </summary>
    public FieldStack reflect;
  
    /// <summary>
    /// Konstruktor.
    /// </summary>
    public OK_2() : 
        base()
    {
      // rejestrowanie pol
      this.RegisterFields();
    }
  
    /// <summary>
    /// Konstruktor.
    /// </summary>
    /// <param name="parentControl">Program nadrzedny</param>
    public OK_2(Edycja parentControl)
    {
      // TaskFinalize later writes the result flag back into this parent, at the end of Run.
      this.parent = parentControl;
      // rejestrowanie pol
      this.RegisterFields();
    }
  
    /// <summary>
    /// Rejestrowanie pol
    /// </summary>
    private void RegisterFields()
    {
      // Both constructors call RegisterFields, so reflect is set once construction finishes.
      this.reflect = new FieldStack(this, false);
    }
  
    /// <summary>
    /// Tworzenie referencji na instancje obiektu. Wykorzystywane przy przekazywaniu parametrow
    /// do programow wywolywanych, jesli program wymaga instancji obiektu.
    /// </summary>
    /// <param name="parentControl">Program nadrzedny.</param>
    public static OK_2 Provide(Edycja parentControl)
    {
      // Same as calling the Edycja constructor, so the returned instance already has parent and
      // reflect set.
      return new OK_2(parentControl);
    }
    
    /// <summary>
    /// Called once by Run after the row loop and before Terminate. It marks the parent's result as
    /// confirmed and then queues EventClose through Keyboard.KeyPut.
    /// </summary>
    private void TaskFinalize()
    {
      // The flag is set before the close event is queued, so it is already true when that event is
      // handled.
      this.parent.v_bylo_ok = true;
      // Wymusza zamkniecie formularza
      Keyboard.KeyPut(EventDefs.EventClose);
    }
    
    /// <summary>
    /// Uruchomienie operacji tabeli/pliku.
    /// </summary>
    public virtual void Run()
    {
      // A new control for each run, so CurrentDataRow and mode from an earlier Run do not carry
      // over.
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      // Stays on FormStack for the loop, TaskFinalize and Terminate, and is removed as the last
      // step of Run.
      FormStack.Stack.Add(this.executionControl);
      // Wykonanie rekordow
      int i = 0;
      // PS.Wybor_prac_KOP_UPR.F5.OK_EKRAN
      while (this.RowLoadData(i))
      {
        // obsluga zdarzen
        this.executionControl.ApplicationEvents();
        // Trace: i = 0 loads and records row 0. With i = 1, RowLoadData sees CurrentDataRow = 0,
        // which is not -1, and returns false, so the loop body runs at most once.
        i++;
      }
      // zakonczenie zadan
      this.TaskFinalize();
      // funkcja uruchamiana na zakonczenie operacji
      this.Terminate();
      // Removed only after TaskFinalize and Terminate, so both run while this control is still on
      // FormStack.
      FormStack.Stack.Remove(this.executionControl);
    }
    
    /// <summary>
    /// Zakonczenie pracy programu.
    /// </summary>
    public virtual void Terminate()
    {
    }
    
    /// <summary>
    /// Zamknij formularz na zakonczenie przetwarzania
    /// </summary>
    public virtual void CloseForm()
    {
    }
    
    /// <summary>
    /// Zaladowanie rekordu danych.
    /// </summary>
    /// <param name="RowNumber">Numer wiersza danych do zaladowania.</param>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads, and every return path below enables them again.
      this.executionControl.DisableKeys = true;
      bool tempResult;
      // hasResult starts true and is never changed, so the test below depends only on
      // CurrentDataRow.
      bool hasResult = true;
      // A value other than -1 means a row was already recorded, so the method stops here. If a
      // fresh control does not start at -1, no row loads at all.
      if (this.executionControl.CurrentDataRow != -1)
      {
        if (hasResult)
        {
          this.executionControl.DisableKeys = false;
          // false ends the while loop in Run.
          return false;
        }
      }
      // PS.Wybor_prac_KOP_UPR.F5.OK_EKRAN
      tempResult = this.DataInitialize(RowNumber);
      // The row number is stored whether or not DataInitialize succeeded, so any later call stops
      // at the check above.
      this.executionControl.CurrentDataRow = RowNumber;
      // OK_2's DataInitialize returns true in every case, so a call that gets this far takes this
      // branch.
      if (tempResult)
      {
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.executionControl.DisableKeys = false;
      // Reached only when DataInitialize returns false.
      return false;
    }
    
    /// <summary>
    /// Inicjalizacja danych.
    /// </summary>
    /// <param name="RowNumber">Numer wiersza danych do zainicjowania.</param>
    /// <returns>Wartość true gdy udało się załadować wiersza.</returns>
    private bool DataInitialize(int RowNumber)
    {
      // Sukces
      return true;
    }
    
    /// <summary>
    /// Obsluga klawiszy.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Ignores sendKeyBack and returns false on every call.
      return false;
    }
  }
  
  /// <summary>
  /// Klasa wykonuje zadania programu PS.Wybor_prac_KOP_UPR.F5.OK_EKRAN powiązane z tabelou TAB_OsobyUprawnione, w formularzu.
  /// </summary>
  public class Link_1
  {
    /// <summary>
    /// Source for the record being edited. InitDatabase builds it and binds its year and personnel
    /// number once per Run, DataInitialize reads row RowNumber from it, and Terminate sets it to
    /// null.
    /// </summary>
    public DataEngine DataSourcetableTAB_OsobyUprawnione;
  
    /// <summary>
    /// Second source over the same table. InitDatabase only creates it; DataInitialize binds its
    /// parameters and re-queries it on every row before reading row 0.
    /// </summary>
    private DataEngine DataSource7tableTAB_OsobyUprawnione;
    
    /// <summary>
    /// Buffer that Run inserts, updates or deletes. DataInitialize fills it from the source or
    /// clears it, and RowFinalize then overwrites its status, category and free-amount fields from
    /// the parent.
    /// </summary>
    public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
    
    /// <summary>
    /// Second buffer of the same model type, filled from row 0 of the re-queried source. Run calls
    /// only Write on it, in every mode.
    /// </summary>
    public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink7 = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
    
    /// <summary>
    /// Created in Run; InitDatabase reads its mode and sort settings, and DataInitialize and Run
    /// branch on its mode flags.
    /// </summary>
    public ExecutionControl executionControl;
  
    /// <summary>
    /// Values are read through parent, parent.parent and parent.parent.parent in InitDatabase,
    /// DataInitialize and RowFinalize, so the parameterless constructor's null parent cannot be
    /// used with Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Edycja parent;
  
    /// <summary>
    /// Holds the registered columns of both buffers.
    /// </summary>
    public FieldStack reflect;
  
    /// <summary>
    /// Konstruktor.
    /// </summary>
    public Link_1() : 
        base()
    {
      // rejestrowanie pol
      this.RegisterFields();
    }
  
    /// <summary>
    /// Konstruktor.
    /// </summary>
    /// <param name="parentControl">Program nadrzedny</param>
    public Link_1(Edycja parentControl)
    {
      // Needed by every database step, because the query parameters and the copied values all come
      // through this parent chain.
      this.parent = parentControl;
      // rejestrowanie pol
      this.RegisterFields();
    }
  
    /// <summary>
    /// Rejestrowanie pol
    /// </summary>
    private void RegisterFields()
    {
      // Both buffers register on the same stack. The main buffer registers exactly the columns
      // DataInitialize reads into it.
      this.reflect = new FieldStack(this, false);
      this.tableTAB_OsobyUprawnione.RegisterRok(this.reflect);
      this.tableTAB_OsobyUprawnione.RegisterNrEwid(this.reflect);
      this.tableTAB_OsobyUprawnione.RegisterEmerytRencista(this.reflect);
      this.tableTAB_OsobyUprawnione.RegisterKategoria(this.reflect);
      this.tableTAB_OsobyUprawnione.RegisterKwotaWolna_BO(this.reflect);
      // The lookup buffer's list matches, one for one, both its Read calls and its zeroing block
      // in DataInitialize, so a column added here needs both as well.
      this.tableTAB_OsobyUprawnioneLink7.RegisterRok(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterNrEwid(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterNazwisko_Imie(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterEmerytRencista(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterKategoria(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterLimitIKS_ROK(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterLimitIKS_BO(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterLimitIKS_SUMA(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterDataUprOd(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterDataUprDo(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA1(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA2(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA3(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA4(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA5(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA5_1(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA5_2(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA5_3(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA5_4(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA5_5(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterK1(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterK2(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterK3(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterCzyProcPodatkuStaly(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterL2(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterL3(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterL4(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterL5(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterDataWazProcPodStaly(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterD2(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterD3(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterD4(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterD5(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterKwotaWolna_BO(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterProcPodatkuStaly(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterN3(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterN4(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterN5(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA30_1(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA30_2(this.reflect);
      this.tableTAB_OsobyUprawnioneLink7.RegisterA50(this.reflect);
    }
  
    /// <summary>
    /// Resetowanie zmian użytkownika w zainicjowanych tabelach.
    /// </summary>
    private void ResetDirty()
    {
      // RowLoadData calls this after every DataInitialize, so values just read or zeroed are
      // cleared as user changes before RowFinalize and the save run.
      this.tableTAB_OsobyUprawnione.ResetDirty();
      // The lookup buffer is reset as well, even though only its Write call follows.
      this.tableTAB_OsobyUprawnioneLink7.ResetDirty();
    }
  
    /// <summary>
    /// Tworzenie referencji na instancje obiektu. Wykorzystywane przy przekazywaniu parametrow
    /// do programow wywolywanych, jesli program wymaga instancji obiektu.
    /// </summary>
    /// <param name="parentControl">Program nadrzedny.</param>
    public static Link_1 Provide(Edycja parentControl)
    {
      // Same as calling the Edycja constructor; the returned instance has parent set and all
      // fields registered.
      return new Link_1(parentControl);
    }
    
    /// <summary>
    /// Runs inside Run's loop after the row is loaded and before the mode-specific save, so the
    /// values it copies from the parent are the ones stored.
    /// </summary>
    private void RowFinalize()
    {
      // A status of "P" is stored as a single space; any other status is stored unchanged, e.g.
      // "E" stays "E".
      this.tableTAB_OsobyUprawnione.EmerytRencista = Strings.StrEquals(this.parent.v_Status_osoby, "P") ? " " : this.parent.v_Status_osoby;
      this.tableTAB_OsobyUprawnione.Kategoria = this.parent.v_Kategoria;
      // Only the wartosc part of the parent's v_Kwota_wolna_BO is stored.
      this.tableTAB_OsobyUprawnione.KwotaWolna_BO = this.parent.v_Kwota_wolna_BO.wartosc;
      // These three values go into the lookup buffer, not the main one, and reach the table
      // through its Write call in Run.
      this.tableTAB_OsobyUprawnioneLink7.CzyProcPodatkuStaly = this.parent.v_CzyLiczycSPP;
      // The parent's date is stored as text built with the "YYYYMMDD" pattern of
      // Dates.DateToString.
      this.tableTAB_OsobyUprawnioneLink7.DataWazProcPodStaly = Dates.DateToString(this.parent.v_OdDniaSPP.Data, "YYYYMMDD");
      // Only the Obroty part of v_ProcSPP is stored.
      this.tableTAB_OsobyUprawnioneLink7.ProcPodatkuStaly = this.parent.v_ProcSPP.Obroty;
    }
    
    /// <summary>
    /// Inicjalizacja połączenia z bazą danych i ustawienie domyślnych
    /// </summary>
    private void InitDatabase()
    {
      // Called before either table is configured or queried.
      this.executionControl.RestoreCurrentMode();
      // Tabela 'TAB_OsobyUprawnione'
      this.tableTAB_OsobyUprawnione.SetFields("Rok,NrEwid,EmerytRencista,Kategoria,N1");
      // The column list is set before CreateTable, the filter and the order; the lookup buffer
      // below follows the same sequence.
      this.tableTAB_OsobyUprawnione.CreateTable();
      // Selects rows of one year and one personnel number, whose values are bound below under the
      // names RokMin and NrEwidMin.
      this.tableTAB_OsobyUprawnione.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
      // A custom sort on the control replaces the default key-1 order here, while the lookup
      // buffer always uses key 1.
      this.tableTAB_OsobyUprawnione.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTAB_OsobyUprawnione.GetKey(1, true));
      // GetSource may return null. In that case parameters and InitSource are skipped, and
      // DataInitialize returns false for every row outside create mode.
      this.DataSourcetableTAB_OsobyUprawnione = this.tableTAB_OsobyUprawnione.GetSource();
      // PS.Wybor_prac_KOP_UPR.F5.OK_EKRAN
      if (this.DataSourcetableTAB_OsobyUprawnione != null)
      {
        // The year comes from P_Rok three levels up the parent chain, and the same value is passed
        // as both Min and Max.
        this.DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnione.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
        this.DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnione.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
        // The personnel number comes from the tableKOP record two levels up, again passed as both
        // Min and Max.
        this.DataSourcetableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnione.PrepareNrEwid(this.parent.parent.tableKOP.Nr_ewidencyjny_prac_));
        this.DataSourcetableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnione.PrepareNrEwid(this.parent.parent.tableKOP.Nr_ewidencyjny_prac_));
        // Initialized once per Run; DataInitialize reads rows from this result set.
        this.DataSourcetableTAB_OsobyUprawnione.InitSource();
      }
      // Tabela 'TAB_OsobyUprawnione'
      this.tableTAB_OsobyUprawnioneLink7.SetFields("Rok,NrEwid,Nazwisko_Imie,EmerytRencista,Kategoria,LimitIKS_ROK,LimitIKS_BO,LimitIKS_SUMA,DataUprOd,DataUprDo,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
      this.tableTAB_OsobyUprawnioneLink7.CreateTable();
      // Same filter as the main table, but its parameters are bound later, per row, in
      // DataInitialize.
      this.tableTAB_OsobyUprawnioneLink7.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
      this.tableTAB_OsobyUprawnioneLink7.SetOrder(this.tableTAB_OsobyUprawnioneLink7.GetKey(1, true));
      // Not initialized here; DataInitialize calls ReinitSource after binding the parameters.
      this.DataSource7tableTAB_OsobyUprawnione = this.tableTAB_OsobyUprawnioneLink7.GetSource();
    }
    
    /// <summary>
    /// Uruchomienie operacji tabeli/pliku.
    /// </summary>
    public virtual void Run()
    {
      // A fresh control, so CurrentDataRow from an earlier Run does not stop this one.
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      // Must follow the control's creation, because InitDatabase reads its mode and custom sort.
      this.InitDatabase();
      // Wykonanie rekordow
      int i = 0;
      // PS.Wybor_prac_KOP_UPR.F5.OK_EKRAN
      while (this.RowLoadData(i))
      {
        // Parent values are applied after DataInitialize loaded or cleared the buffers, so they
        // override what was read.
        this.RowFinalize();
        // Zapisanie rekordu tabeli/pliku.
        if (this.executionControl.IsCreateMode)
        {
          // Each mode flag is tested on its own, and every matching branch runs. The lookup buffer
          // is written in all four branches.
          this.tableTAB_OsobyUprawnione.Insert();
          this.tableTAB_OsobyUprawnioneLink7.Write();
        }
        if (this.executionControl.IsUpdateMode)
        {
          // Updates the main record whose identity DataInitialize read with ReadIdentity.
          this.tableTAB_OsobyUprawnione.Update();
          this.tableTAB_OsobyUprawnioneLink7.Write();
        }
        if (this.executionControl.IsSelectMode)
        {
          // In select mode only the lookup buffer is stored; nothing is called on the main buffer.
          this.tableTAB_OsobyUprawnioneLink7.Write();
        }
        if (this.executionControl.IsDeleteMode)
        {
          // Deletes the main record read for this row, then still writes the lookup buffer.
          this.tableTAB_OsobyUprawnione.Delete();
          this.tableTAB_OsobyUprawnioneLink7.Write();
        }
        // obsluga zdarzen
        this.executionControl.ApplicationEvents();
        // As in OK_2, the call with i = 1 returns false, so the body runs at most once.
        i++;
      }
      // funkcja uruchamiana na zakonczenie operacji
      this.Terminate();
      // Removed after Terminate, so Terminate and CloseForm still run with this control on
      // FormStack.
      FormStack.Stack.Remove(this.executionControl);
    }
    
    /// <summary>
    /// Zakonczenie pracy programu.
    /// </summary>
    public virtual void Terminate()
    {
      // CloseForm is an empty virtual method here; it runs before the sources are dropped.
      this.CloseForm();
      // Tabela 'TAB_OsobyUprawnione'
      this.DataSourcetableTAB_OsobyUprawnione = null;
      // Identities are cleared so the buffers no longer refer to rows read during this Run; the
      // next Run rebuilds both sources in InitDatabase.
      this.tableTAB_OsobyUprawnione.ResetIdentity();
      // Tabela 'TAB_OsobyUprawnione'
      this.DataSource7tableTAB_OsobyUprawnione = null;
      this.tableTAB_OsobyUprawnioneLink7.ResetIdentity();
    }
    
    /// <summary>
    /// Zamknij formularz na zakonczenie przetwarzania
    /// </summary>
    public virtual void CloseForm()
    {
    }
    
    /// <summary>
    /// Zaladowanie rekordu danych.
    /// </summary>
    /// <param name="RowNumber">Numer wiersza danych do zaladowania.</param>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled during loading and are enabled again on every return path.
      this.executionControl.DisableKeys = true;
      bool tempResult;
      bool hasResult = true;
      // hasResult is true before this line and stays true, so the test below depends only on
      // CurrentDataRow.
      hasResult = hasResult || Keyboard.PoolEscKey();
      // After the first pass, CurrentDataRow holds 0 and this path returns false, which ends Run's
      // loop.
      if (this.executionControl.CurrentDataRow != -1)
      {
        if (hasResult)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      // PS.Wybor_prac_KOP_UPR.F5.OK_EKRAN
      tempResult = this.DataInitialize(RowNumber);
      // Stored even when DataInitialize failed, so any further call stops at the check above.
      this.executionControl.CurrentDataRow = RowNumber;
      if (tempResult)
      {
        // Reset right after loading, so DataInitialize's reads and zeroing are not counted as user
        // changes.
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      // false here means DataInitialize found no main source or no row at RowNumber outside create
      // mode.
      return false;
    }
    
    /// <summary>
    /// Inicjalizacja danych.
    /// </summary>
    /// <param name="RowNumber">Numer wiersza danych do zainicjowania.</param>
    /// <returns>Wartość true gdy udało się załadować wiersza.</returns>
    private bool DataInitialize(int RowNumber)
    {
      // PS.Wybor_prac_KOP_UPR.F5.OK_EKRAN
      if (!this.executionControl.IsCreateMode)
      {
        // Tabela 'TAB_OsobyUprawnione'
        this.tableTAB_OsobyUprawnione.ResetIdentity();
        // Both identities are cleared before reading, so an early return below leaves neither
        // buffer tied to a previous row.
        this.tableTAB_OsobyUprawnioneLink7.ResetIdentity();
        // Null when GetSource returned null in InitDatabase.
        if (this.DataSourcetableTAB_OsobyUprawnione == null)
        {
          return false;
        }
        // With an empty result set, HasRow(0) is false, so the first call returns false and Run
        // saves nothing.
        if (!this.DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber))
        {
          return false;
        }
        // Obliczenie lokalnych zmiennych programu.
        DataRowView rowtableTAB_OsobyUprawnione = this.DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
        // The identity is read together with the five columns registered for this buffer.
        this.tableTAB_OsobyUprawnione.ReadIdentity(rowtableTAB_OsobyUprawnione);
        this.tableTAB_OsobyUprawnione.ReadRok(rowtableTAB_OsobyUprawnione);
        this.tableTAB_OsobyUprawnione.ReadNrEwid(rowtableTAB_OsobyUprawnione);
        this.tableTAB_OsobyUprawnione.ReadEmerytRencista(rowtableTAB_OsobyUprawnione);
        this.tableTAB_OsobyUprawnione.ReadKategoria(rowtableTAB_OsobyUprawnione);
        this.tableTAB_OsobyUprawnione.ReadKwotaWolna_BO(rowtableTAB_OsobyUprawnione);
        // The lookup is bound to the same year and personnel number as the main query, then re-run
        // for every loaded row.
        if (this.DataSource7tableTAB_OsobyUprawnione != null)
        {
          this.DataSource7tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink7.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
          this.DataSource7tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink7.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
          this.DataSource7tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink7.PrepareNrEwid(this.parent.parent.tableKOP.Nr_ewidencyjny_prac_));
          this.DataSource7tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink7.PrepareNrEwid(this.parent.parent.tableKOP.Nr_ewidencyjny_prac_));
          // ReinitSource re-runs the query with the parameters just added.
          this.DataSource7tableTAB_OsobyUprawnione.ReinitSource();
        }
        // Obliczenie lokalnych zmiennych programu.
        if (this.DataSource7tableTAB_OsobyUprawnione != null)
        {
          // Jeżeli tabela posiada rekordy to załaduj wartość z pierwszego rekordu
          // w przeciwnym wypadku wyzeruj wartośc.
          if (this.DataSource7tableTAB_OsobyUprawnione.HasRow(0))
          {
            // Only row 0 of the lookup is used; any further rows are ignored.
            DataRowView rowtableTAB_OsobyUprawnioneLink7 = this.DataSource7tableTAB_OsobyUprawnione.ReadRow(0);
            this.tableTAB_OsobyUprawnioneLink7.ReadIdentity(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadRok(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadNrEwid(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadNazwisko_Imie(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadEmerytRencista(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadKategoria(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadLimitIKS_ROK(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadLimitIKS_BO(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadLimitIKS_SUMA(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadDataUprOd(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadDataUprDo(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA1(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA2(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA3(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA4(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA5(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA5_1(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA5_2(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA5_3(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA5_4(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA5_5(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadK1(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadK2(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadK3(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadCzyProcPodatkuStaly(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadL2(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadL3(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadL4(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadL5(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadDataWazProcPodStaly(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadD2(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadD3(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadD4(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadD5(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadKwotaWolna_BO(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadProcPodatkuStaly(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadN3(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadN4(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadN5(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA30_1(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA30_2(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA50(rowtableTAB_OsobyUprawnioneLink7);
          }
          else
          {
            // With an empty lookup, every field read in the branch above is set to zero, an empty
            // string or false, so nothing from an earlier row remains.
            this.tableTAB_OsobyUprawnioneLink7.ResetIdentity();
            this.tableTAB_OsobyUprawnioneLink7.Rok = 0;
            this.tableTAB_OsobyUprawnioneLink7.NrEwid = 0;
            this.tableTAB_OsobyUprawnioneLink7.Nazwisko_Imie = "";
            this.tableTAB_OsobyUprawnioneLink7.EmerytRencista = "";
            this.tableTAB_OsobyUprawnioneLink7.Kategoria = 0;
            this.tableTAB_OsobyUprawnioneLink7.LimitIKS_ROK = 0;
            this.tableTAB_OsobyUprawnioneLink7.LimitIKS_BO = 0;
            this.tableTAB_OsobyUprawnioneLink7.LimitIKS_SUMA = 0;
            this.tableTAB_OsobyUprawnioneLink7.DataUprOd = "";
            this.tableTAB_OsobyUprawnioneLink7.DataUprDo = "";
            this.tableTAB_OsobyUprawnioneLink7.A1 = "";
            this.tableTAB_OsobyUprawnioneLink7.A2 = "";
            this.tableTAB_OsobyUprawnioneLink7.A3 = "";
            this.tableTAB_OsobyUprawnioneLink7.A4 = "";
            this.tableTAB_OsobyUprawnioneLink7.A5 = "";
            this.tableTAB_OsobyUprawnioneLink7.A5_1 = "";
            this.tableTAB_OsobyUprawnioneLink7.A5_2 = "";
            this.tableTAB_OsobyUprawnioneLink7.A5_3 = "";
            this.tableTAB_OsobyUprawnioneLink7.A5_4 = "";
            this.tableTAB_OsobyUprawnioneLink7.A5_5 = "";
            this.tableTAB_OsobyUprawnioneLink7.K1 = "";
            this.tableTAB_OsobyUprawnioneLink7.K2 = "";
            this.tableTAB_OsobyUprawnioneLink7.K3 = "";
            this.tableTAB_OsobyUprawnioneLink7.CzyProcPodatkuStaly = false;
            this.tableTAB_OsobyUprawnioneLink7.L2 = false;
            this.tableTAB_OsobyUprawnioneLink7.L3 = false;
            this.tableTAB_OsobyUprawnioneLink7.L4 = false;
            this.tableTAB_OsobyUprawnioneLink7.L5 = false;
            this.tableTAB_OsobyUprawnioneLink7.DataWazProcPodStaly = "";
            this.tableTAB_OsobyUprawnioneLink7.D2 = "";
            this.tableTAB_OsobyUprawnioneLink7.D3 = "";
            this.tableTAB_OsobyUprawnioneLink7.D4 = "";
            this.tableTAB_OsobyUprawnioneLink7.D5 = "";
            this.tableTAB_OsobyUprawnioneLink7.KwotaWolna_BO = 0;
            this.tableTAB_OsobyUprawnioneLink7.ProcPodatkuStaly = 0;
            this.tableTAB_OsobyUprawnioneLink7.N3 = 0;
            this.tableTAB_OsobyUprawnioneLink7.N4 = 0;
            this.tableTAB_OsobyUprawnioneLink7.N5 = 0;
            this.tableTAB_OsobyUprawnioneLink7.A30_1 = "";
            this.tableTAB_OsobyUprawnioneLink7.A30_2 = "";
            this.tableTAB_OsobyUprawnioneLink7.A50 = "";
          }
        }
      }
      else
      {
        // Tabela 'TAB_OsobyUprawnione'
        this.tableTAB_OsobyUprawnione.ResetIdentity();
        // In create mode the main buffer is cleared instead of read, so the later Insert starts
        // from zeros and empty strings plus the values RowFinalize sets.
        this.tableTAB_OsobyUprawnioneLink7.ResetIdentity();
        // Zresetowanie istniejacych wartosci
        this.tableTAB_OsobyUprawnione.Rok = 0;
        this.tableTAB_OsobyUprawnione.NrEwid = 0;
        this.tableTAB_OsobyUprawnione.EmerytRencista = "";
        this.tableTAB_OsobyUprawnione.Kategoria = 0;
        this.tableTAB_OsobyUprawnione.KwotaWolna_BO = 0;
        // The lookup is re-bound and re-queried exactly as in the non-create branch.
        if (this.DataSource7tableTAB_OsobyUprawnione != null)
        {
          this.DataSource7tableTAB_OsobyUprawnione.AddQuery("RokMin", this.tableTAB_OsobyUprawnioneLink7.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
          this.DataSource7tableTAB_OsobyUprawnione.AddQuery("RokMax", this.tableTAB_OsobyUprawnioneLink7.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
          this.DataSource7tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", this.tableTAB_OsobyUprawnioneLink7.PrepareNrEwid(this.parent.parent.tableKOP.Nr_ewidencyjny_prac_));
          this.DataSource7tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", this.tableTAB_OsobyUprawnioneLink7.PrepareNrEwid(this.parent.parent.tableKOP.Nr_ewidencyjny_prac_));
          // Re-runs the lookup query with the parameters just added.
          this.DataSource7tableTAB_OsobyUprawnione.ReinitSource();
        }
        // Obliczenie lokalnych zmiennych programu.
        if (this.DataSource7tableTAB_OsobyUprawnione != null)
        {
          // Jeżeli tabela posiada rekordy to załaduj wartość z pierwszego rekordu
          // w przeciwnym wypadku wyzeruj wartośc.
          if (this.DataSource7tableTAB_OsobyUprawnione.HasRow(0))
          {
            // Only row 0 of the lookup is used, as in the other branch.
            DataRowView rowtableTAB_OsobyUprawnioneLink7 = this.DataSource7tableTAB_OsobyUprawnione.ReadRow(0);
            this.tableTAB_OsobyUprawnioneLink7.ReadIdentity(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadRok(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadNrEwid(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadNazwisko_Imie(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadEmerytRencista(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadKategoria(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadLimitIKS_ROK(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadLimitIKS_BO(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadLimitIKS_SUMA(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadDataUprOd(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadDataUprDo(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA1(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA2(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA3(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA4(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA5(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA5_1(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA5_2(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA5_3(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA5_4(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA5_5(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadK1(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadK2(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadK3(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadCzyProcPodatkuStaly(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadL2(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadL3(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadL4(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadL5(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadDataWazProcPodStaly(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadD2(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadD3(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadD4(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadD5(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadKwotaWolna_BO(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadProcPodatkuStaly(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadN3(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadN4(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadN5(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA30_1(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA30_2(rowtableTAB_OsobyUprawnioneLink7);
            this.tableTAB_OsobyUprawnioneLink7.ReadA50(rowtableTAB_OsobyUprawnioneLink7);
          }
          else
          {
            // As above, a missing lookup row clears every lookup field.
            this.tableTAB_OsobyUprawnioneLink7.ResetIdentity();
            this.tableTAB_OsobyUprawnioneLink7.Rok = 0;
            this.tableTAB_OsobyUprawnioneLink7.NrEwid = 0;
            this.tableTAB_OsobyUprawnioneLink7.Nazwisko_Imie = "";
            this.tableTAB_OsobyUprawnioneLink7.EmerytRencista = "";
            this.tableTAB_OsobyUprawnioneLink7.Kategoria = 0;
            this.tableTAB_OsobyUprawnioneLink7.LimitIKS_ROK = 0;
            this.tableTAB_OsobyUprawnioneLink7.LimitIKS_BO = 0;
            this.tableTAB_OsobyUprawnioneLink7.LimitIKS_SUMA = 0;
            this.tableTAB_OsobyUprawnioneLink7.DataUprOd = "";
            this.tableTAB_OsobyUprawnioneLink7.DataUprDo = "";
            this.tableTAB_OsobyUprawnioneLink7.A1 = "";
            this.tableTAB_OsobyUprawnioneLink7.A2 = "";
            this.tableTAB_OsobyUprawnioneLink7.A3 = "";
            this.tableTAB_OsobyUprawnioneLink7.A4 = "";
            this.tableTAB_OsobyUprawnioneLink7.A5 = "";
            this.tableTAB_OsobyUprawnioneLink7.A5_1 = "";
            this.tableTAB_OsobyUprawnioneLink7.A5_2 = "";
            this.tableTAB_OsobyUprawnioneLink7.A5_3 = "";
            this.tableTAB_OsobyUprawnioneLink7.A5_4 = "";
            this.tableTAB_OsobyUprawnioneLink7.A5_5 = "";
            this.tableTAB_OsobyUprawnioneLink7.K1 = "";
            this.tableTAB_OsobyUprawnioneLink7.K2 = "";
            this.tableTAB_OsobyUprawnioneLink7.K3 = "";
            this.tableTAB_OsobyUprawnioneLink7.CzyProcPodatkuStaly = false;
            this.tableTAB_OsobyUprawnioneLink7.L2 = false;
            this.tableTAB_OsobyUprawnioneLink7.L3 = false;
            this.tableTAB_OsobyUprawnioneLink7.L4 = false;
            this.tableTAB_OsobyUprawnioneLink7.L5 = false;
            this.tableTAB_OsobyUprawnioneLink7.DataWazProcPodStaly = "";
            this.tableTAB_OsobyUprawnioneLink7.D2 = "";
            this.tableTAB_OsobyUprawnioneLink7.D3 = "";
            this.tableTAB_OsobyUprawnioneLink7.D4 = "";
            this.tableTAB_OsobyUprawnioneLink7.D5 = "";
            this.tableTAB_OsobyUprawnioneLink7.KwotaWolna_BO = 0;
            this.tableTAB_OsobyUprawnioneLink7.ProcPodatkuStaly = 0;
            this.tableTAB_OsobyUprawnioneLink7.N3 = 0;
            this.tableTAB_OsobyUprawnioneLink7.N4 = 0;
            this.tableTAB_OsobyUprawnioneLink7.N5 = 0;
            this.tableTAB_OsobyUprawnioneLink7.A30_1 = "";
            this.tableTAB_OsobyUprawnioneLink7.A30_2 = "";
            this.tableTAB_OsobyUprawnioneLink7.A50 = "";
          }
        }
      }
      // Sukces
      return true;
    }
    
    /// <summary>
    /// Obsluga klawiszy.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Ignores sendKeyBack and returns false on every call.
      return false;
    }
  }
}
