/*
 * Prints the disposition record chosen by a year and a number, using a temporary working file
 * whose name it gets before the print and hands on after it. Run wires the update handlers, gets
 * the working file name from a child program and builds two filtered queries. It then loads data
 * through RowLoadData and DataInitialize, runs the TW_Rob and Wydruk_01 tasks for each loaded row
 * and finally passes the working file to iKasuj_ROB. The two tables form a chain: the year and
 * number select a REJ_DyspozycjaPotrPM row, and that row's TypPozyczkiPlace selects the
 * TAB_Powiaz_PM_LP row. Changing either parameter later re-runs the chain through the update
 * events.
 */
namespace ZENRIVAN.POZ_Dyspoycja_WYDRUK_001_PROC
{
  using System;
  using System.Windows.Forms;

  using KMPRuntime;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using KMPRuntime.Lang;

  using ZENRIVAN.iKasuj_ROB;
  using ZENRIVAN.iNazwa_ROB_losowy;
  using ZENRIVAN.Model;
  using ZENRIVAN.POZ_Dyspoycja_WYDRUK_001_PROC;

  public partial class POZ_Dyspoycja_WYDRUK_001_PROC
  {
    // The formatting rules of the fields.
    const string format_P_NrDyspozycji = "#########";

    // Automatic ExecutionControl and field stack.
    public ExecutionControl executionControl;
    public FieldStack reflect;

    // Local variables, part of the fields reflection.
    public long field_P_NrDyspozycji;
    /// <summary>
    /// Set only by the P_NrDyspozycji setter or by the FieldStack; ResetDirty clears it after every
    /// row load.
    /// </summary>
    public bool isDirty_P_NrDyspozycji;

    // Parent control.
    [ParentProgram(true, true)]
    public object parent;

    // Data engine sources, for updating datasource query bindings.
    DataEngine DataSource3tableREJ_DyspozycjaPotrPM;
    /// <summary>
    /// Both engines stay null until InitDatabase runs and are set back to null by Terminate; every
    /// load method checks for null first, so a load before or after that window leaves the table
    /// objects untouched.
    /// </summary>
    DataEngine DataSource13tableTAB_Powiaz_PM_LP;

    // Data tables for bound tables.
    public TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink3 = new TableREJ_DyspozycjaPotrPM();
    /// <summary>
    /// The table link objects are built once with the instance and reused across runs; their field
    /// values are what the child tasks and the reflection stack see.
    /// </summary>
    public TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LPLink13 = new TableTAB_Powiaz_PM_LP();

    // Buffered data fields.
    DataRok data_P_Rok = new DataRok();
    /// <summary>
    /// P_Rok and v_ROB_Baza expose these buffers without setters, so callers change their inner
    /// fields (Rok, Pelny_plik) and never replace the objects, which keeps the event subscriptions
    /// valid.
    /// </summary>
    DataPelny_plik data_v_ROB_Baza = new DataPelny_plik();

    // Child programs.
    public Wydruk_01 TaskWydruk_01;
    public TW_Rob TaskTW_Rob;
    public iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public iKasuj_ROB ProgiKasuj_ROB;

    //
    // Constructors, one without parameters, which is always called,
    // and the second optional if given a parent program reference.
    //
    public POZ_Dyspoycja_WYDRUK_001_PROC()
    {
      RegisterFields();
    }

    public POZ_Dyspoycja_WYDRUK_001_PROC(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    //
    // Definition of fields and table columns.
    //
    public virtual DataRok P_Rok
    {
      get
      {
        return data_P_Rok;
      }
    }

    public virtual string FormatP_NrDyspozycji
    {
      get
      {
        return format_P_NrDyspozycji;
      }
    }

    /// <summary>
    /// Parameter Nr Dyspozycji.
    /// </summary>
    public virtual long P_NrDyspozycji
    {
      get
      {
        return field_P_NrDyspozycji;
      }
      set
      {
        // Assigning the current value again is a no-op: no dirty flag and no reload. With 15
        // stored, setting 15 again does not re-query the table.
        if (field_P_NrDyspozycji != value)
        {
          field_P_NrDyspozycji = value;
          isDirty_P_NrDyspozycji = true;
          eventUpdate_P_NrDyspozycji?.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// Parameter Nr Dyspozycji.
    /// </summary>
    public virtual string P_NrDyspozycji_String
    {
      get
      {
        return P_NrDyspozycji.Str(format_P_NrDyspozycji);
      }
      set
      {
        // The format allows up to nine digit positions; 0 is passed to ValLong as its fallback
        // argument.
        P_NrDyspozycji = value.ValLong(format_P_NrDyspozycji, null, 0);
      }
    }

    public event EventHandler eventUpdate_P_NrDyspozycji;

    public virtual DataPelny_plik v_ROB_Baza
    {
      get
      {
        return data_v_ROB_Baza;
      }
    }

    //
    // Handle updates of parameter P_Rok.
    //
    void Update_P_Rok(object sender, EventArgs e)
    {
      // Any change to the year re-queries the register table, which can in turn update
      // TypPozyczkiPlace and fire the second lookup.
      LoadTableRow3tableREJ_DyspozycjaPotrPM();
    }

    //
    // Handle updates of parameter P_NrDyspozycji.
    //
    void Update_P_NrDyspozycji(object sender, EventArgs e)
    {
      LoadTableRow3tableREJ_DyspozycjaPotrPM();
    }

    //
    // Handle updates of field TypPozyczkiPlace.
    //
    void Update_TypPozyczkiPlaceTableREJ_DyspozycjaPotrPMLink3(object sender, EventArgs e)
    {
      // Keeps the TAB_Powiaz_PM_LP row in step whenever the register row's TypPozyczkiPlace
      // changes.
      LoadTableRow13tableTAB_Powiaz_PM_LP();
    }

    //
    // Loads scalar fields from controlled database table.
    //
    void LoadTableRow3tableREJ_DyspozycjaPotrPM()
    {
      // Min and Max receive the same value, and the WHERE clause set in InitDatabase reads only
      // the Min parameters. With P_NrDyspozycji = 15, both NrDyspozycjiMin and NrDyspozycjiMax
      // become 15.
      if (DataSource3tableREJ_DyspozycjaPotrPM != null)
      {
        DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink3.PrepareRok(P_Rok.Rok));
        DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink3.PrepareRok(P_Rok.Rok));
        DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaPotrPMLink3.PrepareNrDyspozycji(P_NrDyspozycji));
        DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaPotrPMLink3.PrepareNrDyspozycji(P_NrDyspozycji));
        DataSource3tableREJ_DyspozycjaPotrPM.ReinitSource();
      }
      if (DataSource3tableREJ_DyspozycjaPotrPM != null)
      {
        // Only row 0 is read, which is the first match in key-1 order. If several rows match, the
        // rest are ignored.
        if (DataSource3tableREJ_DyspozycjaPotrPM.HasRow(0))
        {
          var dataRow = DataSource3tableREJ_DyspozycjaPotrPM.ReadRow(0);
          tableREJ_DyspozycjaPotrPMLink3.ReadIdentity(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadRok(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadNrDyspozycji(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadTypPozyczkiPlace(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadDataSplatyOd(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadDataSplatyDo(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadDataUtworzenia(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadOperatorUtworzyl(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadOperatorAkceptujacy(dataRow);
        }
        else
        {
          // With no match, every bound field is reset to zero or empty, so no values from an
          // earlier record remain for the print tasks.
          tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
          tableREJ_DyspozycjaPotrPMLink3.Rok = 0;
          tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji = 0;
          tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace = "";
          tableREJ_DyspozycjaPotrPMLink3.DataSplatyOd.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink3.DataSplatyDo.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink3.DataUtworzenia.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink3.OperatorUtworzyl = "";
          tableREJ_DyspozycjaPotrPMLink3.OperatorAkceptujacy = "";
        }
      }
    }

    //
    // Loads scalar fields from controlled database table.
    //
    void LoadTableRow13tableTAB_Powiaz_PM_LP()
    {
      if (DataSource13tableTAB_Powiaz_PM_LP != null)
      {
        // The lookup key is whatever the register row currently holds, including the empty string
        // left when no register row was found.
        DataSource13tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMin", tableTAB_Powiaz_PM_LPLink13.PrepareTypPozyczki_PLACE(tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace));
        DataSource13tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMax", tableTAB_Powiaz_PM_LPLink13.PrepareTypPozyczki_PLACE(tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace));
        DataSource13tableTAB_Powiaz_PM_LP.ReinitSource();
      }
      if (DataSource13tableTAB_Powiaz_PM_LP != null)
      {
        if (DataSource13tableTAB_Powiaz_PM_LP.HasRow(0))
        {
          var dataRow = DataSource13tableTAB_Powiaz_PM_LP.ReadRow(0);
          tableTAB_Powiaz_PM_LPLink13.ReadIdentity(dataRow);
          tableTAB_Powiaz_PM_LPLink13.ReadTypPozyczki_PLACE(dataRow);
          tableTAB_Powiaz_PM_LPLink13.ReadNazwaTyp(dataRow);
        }
        else
        {
          tableTAB_Powiaz_PM_LPLink13.ResetIdentity();
          tableTAB_Powiaz_PM_LPLink13.TypPozyczki_PLACE = "";
          tableTAB_Powiaz_PM_LPLink13.NazwaTyp = "";
        }
      }
    }

    /// <summary>
    /// Registers event handlers.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      // Handlers must be attached only once: Run and DataInitialize attach them, and
      // DataInitialize and Terminate detach them, so the += and -= calls stay paired.
      P_Rok.eventUpdate_Rok += Update_P_Rok;
      eventUpdate_P_NrDyspozycji += Update_P_NrDyspozycji;
      tableREJ_DyspozycjaPotrPMLink3.eventUpdate_TypPozyczkiPlace += Update_TypPozyczkiPlaceTableREJ_DyspozycjaPotrPMLink3;
    }

    /// <summary>
    /// Unregisters event handlers.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      P_Rok.eventUpdate_Rok -= Update_P_Rok;
      eventUpdate_P_NrDyspozycji -= Update_P_NrDyspozycji;
      tableREJ_DyspozycjaPotrPMLink3.eventUpdate_TypPozyczkiPlace -= Update_TypPozyczkiPlaceTableREJ_DyspozycjaPotrPMLink3;
    }

    void RegisterFields()
    {
      // Registration order sets the order in which fields appear in the reflection stack; both
      // table links must exist before this runs, so field initializers come first.
      reflect = new FieldStack(this, true);
      data_P_Rok.Register(reflect, "P Rok");
      // The arguments are a getter, a setter through the property (dirty flag and event) and a raw
      // setter that writes the backing field without side effects, followed by the dirty-flag
      // reader.
      reflect.Register("P NrDyspozycji", null, typeof(long), () => P_NrDyspozycji, val => P_NrDyspozycji = (long)val, val => field_P_NrDyspozycji = (long)val, () => isDirty_P_NrDyspozycji);
      tableREJ_DyspozycjaPotrPMLink3.RegisterRok(reflect);
      tableREJ_DyspozycjaPotrPMLink3.RegisterNrDyspozycji(reflect);
      tableREJ_DyspozycjaPotrPMLink3.RegisterTypPozyczkiPlace(reflect);
      tableREJ_DyspozycjaPotrPMLink3.RegisterDataSplatyOd(reflect);
      tableREJ_DyspozycjaPotrPMLink3.RegisterDataSplatyDo(reflect);
      tableREJ_DyspozycjaPotrPMLink3.RegisterDataUtworzenia(reflect);
      tableREJ_DyspozycjaPotrPMLink3.RegisterOperatorUtworzyl(reflect);
      tableREJ_DyspozycjaPotrPMLink3.RegisterOperatorAkceptujacy(reflect);
      tableTAB_Powiaz_PM_LPLink13.RegisterTypPozyczki_PLACE(reflect);
      tableTAB_Powiaz_PM_LPLink13.RegisterNazwaTyp(reflect);
      data_v_ROB_Baza.Register(reflect, "v-ROB Baza");
    }

    /// <summary>
    /// Clears the dirty flag for all the fields.
    /// </summary>
    void ResetDirty()
    {
      // Run after each load so that values read from the database are not counted as user changes.
      P_Rok.isDirty_Rok = false;
      isDirty_P_NrDyspozycji = false;
      v_ROB_Baza.isDirty_Pelny_plik = false;
      tableREJ_DyspozycjaPotrPMLink3.ResetDirty();
      tableTAB_Powiaz_PM_LPLink13.ResetDirty();
    }

    //
    // PROVIDES
    // parent provider method.
    //
    public static POZ_Dyspoycja_WYDRUK_001_PROC Provide(object parentControl)
    {
      return new POZ_Dyspoycja_WYDRUK_001_PROC(parentControl);
    }

    private void TaskInitialize()
    {
      // The child receives the current file name and returns a working file name in
      // RET_Plik_roboczy, which replaces the stored one; the print tasks then run with that name
      // in v_ROB_Baza.
      ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.Provide(this);
      ProgiNazwa_ROB_losowy.Run(v_ROB_Baza.Pelny_plik);
      v_ROB_Baza.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
    }

    private void TaskFinalize()
    {
      // Runs after the row loop; the name that P_Plik_roboczy returns is stored back, so
      // v_ROB_Baza reflects the child's result after Run ends.
      ProgiKasuj_ROB = iKasuj_ROB.Provide(this);
      ProgiKasuj_ROB.Run(v_ROB_Baza.Pelny_plik);
      v_ROB_Baza.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
    }

    private void RowInitialize()
    {
      //
      // Step #1
      // 
      TaskTW_Rob = TW_Rob.Provide(this);
      // Each row builds a fresh TW_Rob with this instance as its parent, so it sees the fields
      // loaded for that row; it runs before Wydruk_01.
      TaskTW_Rob.Run();

      //
      // Step #2
      // 
      TaskWydruk_01 = Wydruk_01.Provide(this);
      TaskWydruk_01.Run();
    }

    /// <summary>
    /// Initializes all database handles and queries used in the block.
    /// </summary>
    private void InitDatabase()
    {
      // Must run before the row loop, because the data sources it creates are what DataInitialize
      // queries; without it both lookups are skipped and the fields keep their earlier values.
      tableREJ_DyspozycjaPotrPMLink3.SetFields("Rok,NrDyspozycji,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,OperatorUtworzyl,OperatorAkceptujacy");
      tableREJ_DyspozycjaPotrPMLink3.CreateTable();
      tableREJ_DyspozycjaPotrPMLink3.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
      // Orders by key 1 ascending, which decides which row ReadRow(0) returns when more than one
      // matches.
      tableREJ_DyspozycjaPotrPMLink3.SetOrder(tableREJ_DyspozycjaPotrPMLink3.GetKey(1, true));
      DataSource3tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink3.GetSource();
      tableTAB_Powiaz_PM_LPLink13.SetFields("TypPozyczkiPLACE,NazwaTyp");
      tableTAB_Powiaz_PM_LPLink13.CreateTable();
      tableTAB_Powiaz_PM_LPLink13.SetWhereFilter("(TypPozyczkiPLACE = @TypPozyczkiPLACEMin)");
      tableTAB_Powiaz_PM_LPLink13.SetOrder(tableTAB_Powiaz_PM_LPLink13.GetKey(1, true));
      DataSource13tableTAB_Powiaz_PM_LP = tableTAB_Powiaz_PM_LPLink13.GetSource();
    }

    /// <summary>
    /// Iterates over all the data rows.
    /// </summary>
    public virtual void Run()
    {
      // Handlers are attached before the data sources exist, so any change made during
      // TaskInitialize triggers load methods that do nothing.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);

      //
      // Step #1
      // 
      TaskInitialize();

      //
      // Step #2
      // 
      InitDatabase();

      // Stops when RowLoadData returns false. Once CurrentDataRow holds a value other than -1, the
      // next call returns false because forceEnd starts as true.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // The create, update and delete modes all do the same thing: both tables write through
        // Update.
        if (executionControl.IsCreateMode)
        {
          tableREJ_DyspozycjaPotrPMLink3.Update();
          tableTAB_Powiaz_PM_LPLink13.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableREJ_DyspozycjaPotrPMLink3.Update();
          tableTAB_Powiaz_PM_LPLink13.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableREJ_DyspozycjaPotrPMLink3.Update();
          tableTAB_Powiaz_PM_LPLink13.Update();
        }

        executionControl.ApplicationEvents();
      }

      // The working file is handed on before Terminate, which drops the data sources and detaches
      // the handlers.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(int? ParamP_Rok, long? ParamP_NrDyspozycji)
    {
      // Writes the backing fields directly, so no dirty flag is set and no reload event fires; the
      // query for these values runs later in DataInitialize.
      if (ParamP_Rok != null)
        P_Rok.field_Rok = ParamP_Rok.Value;
      if (ParamP_NrDyspozycji != null)
        field_P_NrDyspozycji = ParamP_NrDyspozycji.Value;
      Run();
    }

    /// <summary>
    /// Destroys all database cursors and objects used in the block.
    /// Terminates all child forms.
    /// </summary>
    public virtual void Terminate()
    {
      // Children are terminated only if they were created; ones that never ran stay null and are
      // skipped.
      if (TaskWydruk_01 != null)
        TaskWydruk_01.Terminate();
      if (TaskTW_Rob != null)
        TaskTW_Rob.Terminate();
      if (ProgiNazwa_ROB_losowy != null)
        ProgiNazwa_ROB_losowy.Terminate();
      if (ProgiKasuj_ROB != null)
        ProgiKasuj_ROB.Terminate();
      UnregisterUpdateHandlers();
      CloseForm();
      // Clearing the engines after detaching the handlers means any later load call finds null and
      // does nothing.
      DataSource3tableREJ_DyspozycjaPotrPM = null;
      tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
      DataSource13tableTAB_Powiaz_PM_LP = null;
      tableTAB_Powiaz_PM_LPLink13.ResetIdentity();
    }

    /// <summary>
    /// Closes forms without terminating the children programs.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskWydruk_01 != null)
        TaskWydruk_01.CloseForm();
      if (TaskTW_Rob != null)
        TaskTW_Rob.CloseForm();
      if (ProgiNazwa_ROB_losowy != null)
        ProgiNazwa_ROB_losowy.CloseForm();
      if (ProgiKasuj_ROB != null)
        ProgiKasuj_ROB.CloseForm();
    }

    /// <summary>
    /// Reads a data source using its DataEngine.
    /// </summary>
    /// <returns>Returns true if the row is exists in the data source.</returns>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row loads and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      bool st;

      //
      // If we're exiting from the application (KEY Q, KEY P or TERMINATE), quit the current active block.
      //
      bool forceEnd = true;

      // Because forceEnd is already true, the short-circuit means PoolEscKey is not called here.
      forceEnd = forceEnd || Keyboard.PoolEscKey();

      // At -1 the row is always loaded; any other value ends the loop at once.
      if (executionControl.CurrentDataRow != -1)
      {
        if (forceEnd)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // CurrentDataRow is recorded even when loading fails, so a following call stops the loop.
      st = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (st)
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
      // Handlers are detached while both tables load in a fixed order, so field changes made by
      // the reads do not re-enter the load handlers, and they are reattached at the end.
      UnregisterUpdateHandlers();
      tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
      tableTAB_Powiaz_PM_LPLink13.ResetIdentity();

      //
      // Reads the data table for Rejestr dyspozycji pożyczek PM.
      // 
      if (DataSource3tableREJ_DyspozycjaPotrPM != null)
      {
        DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink3.PrepareRok(P_Rok.Rok));
        DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink3.PrepareRok(P_Rok.Rok));
        DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaPotrPMLink3.PrepareNrDyspozycji(P_NrDyspozycji));
        DataSource3tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaPotrPMLink3.PrepareNrDyspozycji(P_NrDyspozycji));
        DataSource3tableREJ_DyspozycjaPotrPM.ReinitSource();
      }
      if (DataSource3tableREJ_DyspozycjaPotrPM != null)
      {
        if (DataSource3tableREJ_DyspozycjaPotrPM.HasRow(0))
        {
          var dataRow = DataSource3tableREJ_DyspozycjaPotrPM.ReadRow(0);
          tableREJ_DyspozycjaPotrPMLink3.ReadIdentity(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadRok(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadNrDyspozycji(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadTypPozyczkiPlace(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadDataSplatyOd(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadDataSplatyDo(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadDataUtworzenia(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadOperatorUtworzyl(dataRow);
          tableREJ_DyspozycjaPotrPMLink3.ReadOperatorAkceptujacy(dataRow);
        }
        else
        {
          tableREJ_DyspozycjaPotrPMLink3.ResetIdentity();
          tableREJ_DyspozycjaPotrPMLink3.Rok = 0;
          tableREJ_DyspozycjaPotrPMLink3.NrDyspozycji = 0;
          tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace = "";
          tableREJ_DyspozycjaPotrPMLink3.DataSplatyOd.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink3.DataSplatyDo.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink3.DataUtworzenia.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink3.OperatorUtworzyl = "";
          tableREJ_DyspozycjaPotrPMLink3.OperatorAkceptujacy = "";
        }
      }
      //
      // Reads the data table for Powiązanie lokaty: Pożyczki PM - LP.
      // 
      if (DataSource13tableTAB_Powiaz_PM_LP != null)
      {
        // Depends on the register table having been read just above; reversing the two blocks
        // would query with the previous row's type.
        DataSource13tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMin", tableTAB_Powiaz_PM_LPLink13.PrepareTypPozyczki_PLACE(tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace));
        DataSource13tableTAB_Powiaz_PM_LP.AddQuery("TypPozyczkiPLACEMax", tableTAB_Powiaz_PM_LPLink13.PrepareTypPozyczki_PLACE(tableREJ_DyspozycjaPotrPMLink3.TypPozyczkiPlace));
        DataSource13tableTAB_Powiaz_PM_LP.ReinitSource();
      }
      if (DataSource13tableTAB_Powiaz_PM_LP != null)
      {
        if (DataSource13tableTAB_Powiaz_PM_LP.HasRow(0))
        {
          var dataRow = DataSource13tableTAB_Powiaz_PM_LP.ReadRow(0);
          tableTAB_Powiaz_PM_LPLink13.ReadIdentity(dataRow);
          tableTAB_Powiaz_PM_LPLink13.ReadTypPozyczki_PLACE(dataRow);
          tableTAB_Powiaz_PM_LPLink13.ReadNazwaTyp(dataRow);
        }
        else
        {
          tableTAB_Powiaz_PM_LPLink13.ResetIdentity();
          tableTAB_Powiaz_PM_LPLink13.TypPozyczki_PLACE = "";
          tableTAB_Powiaz_PM_LPLink13.NazwaTyp = "";
        }
      }
      // Always reports success, so the loop's stopping depends only on the CurrentDataRow check in
      // RowLoadData.
      RegisterUpdateHandlers();

      //
      // Success.
      // 
      return true;
    }

    //
    // Other automatic modules.
    //
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Forwards the key handling to each child that exists, ignores their results and always
      // returns false.
      if (TaskWydruk_01 != null)
        TaskWydruk_01.ProcessKeys(sendKeyBack);
      if (TaskTW_Rob != null)
        TaskTW_Rob.ProcessKeys(sendKeyBack);
      if (ProgiNazwa_ROB_losowy != null)
        ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      if (ProgiKasuj_ROB != null)
        ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
