/*
 * Writes each logical name from the Sciezki table, together with the configured value for that
 * name, as a line in a working file, then runs BROWS. The iLogical_Name_do_DEBUGGER_AK program
 * runs at most one row, in which RowInitialize chains four steps. First iNazwa_ROB_losowy supplies
 * the working file path into v_ROB_PLIK; then TW fills the file, BROWS runs, and iKasuj_ROB
 * receives the path and hands one back. TW reads the parent's v_ROB_PLIK to point the static
 * TableROB_Ed_AK source at that file, then reads Sciezki row by row and writes one line per row.
 * Terminate and CloseForm cascade from the parent to each child that exists.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.iLogical_Name_do_DEBUGGER_AK
{
  public class iLogical_Name_do_DEBUGGER_AK
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    
    /// <summary>
    /// Model holding the working file path; it is filled from iNazwa_ROB_losowy and read by TW
    /// through its parent reference, so it must be set before TW runs.
    /// </summary>
    private ZENRIVAN.Model.DataPelny_plik data_v_ROB_PLIK = new ZENRIVAN.Model.DataPelny_plik();
    
    [KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
    
    /// <summary>
    /// Child tasks are created anew in each RowInitialize and kept in these fields so the cascading
    /// Terminate, CloseForm and ProcessKeys can reach the latest instances.
    /// </summary>
    public TW TaskTW;
    
    public BROWS TaskBROWS;
    
    public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    
    public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
    
    /// <summary>
    /// Typy programu 31 utworzenie nowego.
    /// </summary>
    public iLogical_Name_do_DEBUGGER_AK()
    {
      // Constructor for entry program
      this.RegisterFields();
    }
    
    /// <summary>
    /// Typy programu 31 utworzenie nowego.
    /// </summary>
    public iLogical_Name_do_DEBUGGER_AK(object parentControl)
    {
      // Constructor for non-entry program
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    // Parameters
    public virtual ZENRIVAN.Model.DataPelny_plik v_ROB_PLIK
    {
      get {
        return this.data_v_ROB_PLIK;
      }
    }
    
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      this.data_v_ROB_PLIK.Register(reflect, "v-ROB PLIK");
    }

    private void ResetDirty()
    {
      this.v_ROB_PLIK.isDirty_Pelny_plik = false;
    }

    /// <summary>
    /// Służy do połączenia procedury iLogical Name do DEBUGGER_AK z innym programem.
    /// Rozważając parent można określić jak utworzyć.
    /// </summary>
    /// <param name="parentControl">parent</param>
    /// <returns>program</returns>
    public static iLogical_Name_do_DEBUGGER_AK Provide(object parentControl)
    {
      // Create
      return new iLogical_Name_do_DEBUGGER_AK(parentControl);
    }
    
    /// <summary>
    /// Służy do funkcji do otwierania pliku roboczego i wchodzenia do AK-90
    /// </summary>
    private void RowInitialize()
    {
      // Runs iNazwa_ROB_losowy with the current path and copies its RET_Plik_roboczy path back, so
      // v_ROB_PLIK holds that path before TW is created.
      ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
      ProgiNazwa_ROB_losowy.Run(v_ROB_PLIK.Pelny_plik);
      v_ROB_PLIK.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
      // TW reads parent.v_ROB_PLIK in InitDatabaseNames, which is why this step follows the path
      // update above.
      TaskTW = TW.Provide(this);
      TaskTW.Run();
      // An earlier BROWS instance, if any, is terminated before it is replaced.
      if ((TaskBROWS != null))
      {
        TaskBROWS.Terminate();
      }
      TaskBROWS = BROWS.Provide(this);
      TaskBROWS.Run();
      // iKasuj_ROB gets the same path, and whatever it leaves in P_Plik_roboczy is copied back
      // into v_ROB_PLIK.
      ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
      ProgiKasuj_ROB.Run(v_ROB_PLIK.Pelny_plik);
      v_ROB_PLIK.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
    }
    
    /// <summary>
    /// Uruchamia aktualny program.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      
      // RowLoadData admits at most one row, so the four-step chain runs at most once per Run.
      for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
      {
        this.RowInitialize();
        
        executionControl.ApplicationEvents();
      }

      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      // Each child that exists is terminated first, and CloseForm then closes each of them too.
      if (TaskTW != null)
      {
        TaskTW.Terminate();
      }
      if (TaskBROWS != null)
      {
        TaskBROWS.Terminate();
      }
      if (ProgiNazwa_ROB_losowy != null)
      {
        ProgiNazwa_ROB_losowy.Terminate();
      }
      if (ProgiKasuj_ROB != null)
      {
        ProgiKasuj_ROB.Terminate();
      }
      CloseForm();
      
    }

    public virtual void CloseForm()
    {
      if (TaskTW != null)
      {
        TaskTW.CloseForm();
      }
      if (TaskBROWS != null)
      {
        TaskBROWS.CloseForm();
      }
      if (ProgiNazwa_ROB_losowy != null)
      {
        ProgiNazwa_ROB_losowy.CloseForm();
      }
      if (ProgiKasuj_ROB != null)
      {
        ProgiKasuj_ROB.CloseForm();
      }
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      
      {
        // All data-source modes are not MENU are Create->EOF
        bool View_condition = true;
        
        // After the first load CurrentDataRow is 0, and with View_condition true the next call
        // ends the loop.
        if ((executionControl.CurrentDataRow != -1)) {
          if ((View_condition))
          {
            this.executionControl.DisableKeys = false;
            return false;
          }
        }
      }
      bool result = this.DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }
    
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    
    /// <summary>
    /// Forwards keys to TW and the two helper programs when they exist; the result is false either
    /// way.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskTW != null)
      {
        TaskTW.ProcessKeys(sendKeyBack);
      }
      if (ProgiNazwa_ROB_losowy != null)
      {
        ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      }
      if (ProgiKasuj_ROB != null)
      {
        ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }

  /// <summary>
  /// Task that reads Sciezki rows and writes one line per row into TableROB_Ed_AK, whose static
  /// source is the parent's working file. InitDatabaseNames dereferences parent, so a TW built with
  /// the parameterless constructor cannot Run.
  /// </summary>
  public class TW
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    
    [KMPRuntime.Attribute.ParentProgram(false, true)] public iLogical_Name_do_DEBUGGER_AK parent;
    
    /// <summary>
    /// tableSciezki is the input; tableROB_Ed_AKLink2 is the output whose LINIA record receives one
    /// line per input row.
    /// </summary>
    public ZENRIVAN.Model.TableSciezki tableSciezki = new ZENRIVAN.Model.TableSciezki();
    public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AKLink2 = new ZENRIVAN.Model.TableROB_Ed_AK();
    
    public DataEngine DataSourcetableSciezki;
    
    /// <summary>
    /// The output source is not initialised in InitDatabase; DataInitialize calls ReinitSource on
    /// it for each row instead.
    /// </summary>
    private DataEngine DataSource2tableROB_Ed_AK;

    /// <summary>
    /// Typy programu 0 normalny.
    /// </summary>
    public TW()
    {
      // Constructor for entry program
      this.RegisterFields();
    }
    
    /// <summary>
    /// Typy programu 0 normalny.
    /// </summary>
    public TW(iLogical_Name_do_DEBUGGER_AK parentControl)
    {
      // Constructor for non-entry program
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    private void RegisterFields()
    {
      // Only Nazwa_Logiczna of the input table and LINIA of the output table are registered.
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableSciezki.RegisterNazwa_Logiczna(reflect);
      tableROB_Ed_AKLink2.RegisterLINIA(reflect);
    }

    private void ResetDirty()
    {
      tableSciezki.ResetDirty();
      tableROB_Ed_AKLink2.ResetDirty();
    }

    /// <summary>
    /// Służy do połączenia procedury TW z innym programem.
    /// Rozważając parent można określić jak utworzyć.
    /// </summary>
    /// <param name="parentControl">parent</param>
    /// <returns>program</returns>
    public static TW Provide(iLogical_Name_do_DEBUGGER_AK parentControl)
    {
      // Create
      return new TW(parentControl);
    }
    
    /// <summary>
    /// Służy do zapisu nazwy logicznej i jej ścieżki do pliku roboczego.
    /// </summary>
    private void RowInitialize()
    {
      // The line is the logical name as read, followed by the configuration value under
      // [MAGIC_LOGICAL_NAMES] plus the trimmed name. E.g. name ABC looks up
      // [MAGIC_LOGICAL_NAMES]ABC, and the line is ABC followed by that value. The untrimmed name
      // goes first, so any trailing padding stays in the line.
      tableROB_Ed_AKLink2.LINIA.Linia_wydruku = tableSciezki.Nazwa_Logiczna + KMPRuntime.Lang.InitData.ConfigGet("[MAGIC_LOGICAL_NAMES]" + KMPRuntime.Lang.Strings.STrim(tableSciezki.Nazwa_Logiczna));
    }
    
    /// <summary>
    /// Ustawia nazwy baz danych
    /// </summary>
    private void InitDatabaseNames() {
      // A static setting on TableROB_Ed_AK, cleared by ResetSource at the end of Run.
      ZENRIVAN.Model.TableROB_Ed_AK.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_ROB_PLIK.Pelny_plik));
    }
      
    /// <summary>
    /// Wczytuje bazę danych do zmiennych pól tabel
    /// </summary>
    private void InitDatabase() {
      // The input table gets two columns and no filter, ordered by the control's custom sort when
      // one is set or by key 1 otherwise; its source is initialised only if GetSource returned
      // one.
      this.executionControl.RestoreCurrentMode();
      this.tableSciezki.SetFields("Nazwa_Logiczna,Naza_programu");
      this.tableSciezki.CreateTable();
      this.tableSciezki.SetWhereFilter("");
      this.tableSciezki.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableSciezki.GetKey(1, true));
      this.DataSourcetableSciezki = this.tableSciezki.GetSource();
      if ((this.DataSourcetableSciezki != null))
      {
        this.DataSourcetableSciezki.InitSource();
      }
      // The output table gets the LINIA and Nrlini columns in key-1 order.
      this.tableROB_Ed_AKLink2.SetFields("LINIA,Nrlini");
      this.tableROB_Ed_AKLink2.CreateTable();
      this.tableROB_Ed_AKLink2.SetWhereFilter("");
      this.tableROB_Ed_AKLink2.SetOrder(tableROB_Ed_AKLink2.GetKey(1, true));
      this.DataSource2tableROB_Ed_AK = this.tableROB_Ed_AKLink2.GetSource();
    }

    /// <summary>
    /// Uruchamia aktualny program.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // Names first: the output table's source must point at the working file before InitDatabase
      // creates the table objects.
      this.InitDatabaseNames();
      this.InitDatabase();
      
      for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
      {
        this.RowInitialize();
        
        // The mode checks are separate ifs. In each listed mode the line built by RowInitialize is
        // written to the output table; Insert, Update or Delete act on tableSciezki in create,
        // update and delete mode, while select mode only writes.
        if ((executionControl.IsCreateMode))
        {
          tableSciezki.Insert();
          tableROB_Ed_AKLink2.Write();
        }
        if ((executionControl.IsUpdateMode))
        {
          tableSciezki.Update();
          tableROB_Ed_AKLink2.Write();
        }
        if ((executionControl.IsSelectMode))
        {
          tableROB_Ed_AKLink2.Write();
        }
        if ((executionControl.IsDeleteMode))
        {
          tableSciezki.Delete();
          tableROB_Ed_AKLink2.Write();
        }
        executionControl.ApplicationEvents();
      }

      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      // Clears the static source after the control has left the stack.
      ZENRIVAN.Model.TableROB_Ed_AK.ResetSource();
    }

    public virtual void Terminate()
    {
      CloseForm();
      
      // Drops both source references and resets row identities on both tables.
      this.DataSourcetableSciezki = null;
      this.tableSciezki.ResetIdentity();
      DataSource2tableROB_Ed_AK = null;
      this.tableROB_Ed_AKLink2.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }
    /// <summary>
    /// Wczytuje kolejny wiersz z danych do zmiennych pól we wszystkich tabelach 
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool result = this.DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // View_condition is fixed false, so the result is DataInitialize's own, and the loop runs
      // while it finds rows.
      bool View_condition = false;
      
      if ((result && (! View_condition)))
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Wczytuje dane i odpowiednio zmienia wiersz z danych do zmiennych pól we wszystkich tabelach 
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode the row comes from the input source. A missing source or a RowNumber
      // past the last row returns false and ends Run's loop; otherwise the identity and
      // Nazwa_Logiczna are read and the output line is cleared for RowInitialize.
      if (! this.executionControl.IsCreateMode)
      {
        this.tableSciezki.ResetIdentity();
        tableROB_Ed_AKLink2.ResetIdentity();
        if ((DataSourcetableSciezki == null))
        {
          return false;
        }
        if ((! DataSourcetableSciezki.HasRow(RowNumber)))
        {
          return false;
        }
        System.Data.DataRowView DataRecord = DataSourcetableSciezki.ReadRow(RowNumber);
        this.tableSciezki.ReadIdentity(DataRecord);
        this.tableSciezki.ReadNazwa_Logiczna(DataRecord);
        if ((DataSource2tableROB_Ed_AK != null))
        {
          DataSource2tableROB_Ed_AK.ReinitSource();
        }
        tableROB_Ed_AKLink2.LINIA.Linia_wydruku = "";
      }
      else
      {
        // In create mode no row is read: the name and line are blanked, and the method returns
        // true for every RowNumber.
        this.tableSciezki.ResetIdentity();
        this.tableROB_Ed_AKLink2.ResetIdentity();
        this.tableSciezki.Nazwa_Logiczna = "";
        if ((DataSource2tableROB_Ed_AK != null))
        {
          DataSource2tableROB_Ed_AK.ReinitSource();
        }
        this.tableROB_Ed_AKLink2.LINIA.Linia_wydruku = "";
      }
      return true;
    }
    
    /// <summary>
    /// No keys are handled here; it returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
