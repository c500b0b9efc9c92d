/*
 * Works out a percentage for the KodSwiadczenia in P_Kod_swiadczenia and stores it, rounded to two
 * places, in RET_Procent_podatku. The caller sets the inputs through Run with parameters, then Run
 * loads a chain of rows into the four link objects. P_Kod_swiadczenia finds a TAB_PowiazFSLp row,
 * whose KodSklPrzychod finds a SLOW_skladniki_plac row, whose Rodzaj_przychodu finds a
 * SLOW_Rodz_przychodow row. The year of P_Termin_wyplaty picks a Tabela_progow_podatk row.
 * RowInitialize takes Proc_podat or hands the work to the TabPod child task, and RowFinalize may
 * pass the result through Oblicz_ProcPodatku_Spr_Po_PROC. The link objects, dirty flags and update
 * events are shared state, so loading and event registration must stay in the order Run and
 * DataInitialize use.
 */
namespace ZENRIVAN.Oblicz_proc_podatku_PROC {
  // Beginning of declarations.
  public class Oblicz_proc_podatku_PROC {
    // Entry format declarations.
    private const string format_RET_Procent_podatku = "###.##";
    /// <summary>
    /// The format constants are the masks that the *_String properties pass to Language.Str and the
    /// Language.Val* parsers when converting each value to and from text.
    /// </summary>
    private const string format_v_War_ZPD = "X";
    private const string format_v_RokProgu = "####";

    // Program control declarations.
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields by both constructors, so the name-based binding of every field and
    /// link column exists before Run or any property access.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    // Fields.
    public decimal field_RET_Procent_podatku;
    /// <summary>
    /// Each isDirty flag is set only by its property setter when the stored value actually changes,
    /// and ResetDirty clears it after every row load, so it marks changes made by task logic since
    /// the last load.
    /// </summary>
    public bool isDirty_RET_Procent_podatku;
    public bool field_v_War_ZPD;
    public bool isDirty_v_War_ZPD;
    public int field_v_RokProgu;
    public bool isDirty_v_RokProgu;

    // Build-in field event handlers.
    private System.EventHandler handlerUpdate_RET_Procent_podatku;
    private System.EventHandler handlerUpdate_v_War_ZPD;
    private System.EventHandler handlerUpdate_v_RokProgu;

    // Parameters and return value.
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;

    // Database handles.
    private KMPRuntime.Database.DataEngine DataSource5tableTAB_PowiazFSLp;
    /// <summary>
    /// These sources stay null until InitDatabase runs and are set back to null in Terminate, so
    /// every loader checks for null before querying or reading.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource10tableSLOW_skladniki_plac;
    private KMPRuntime.Database.DataEngine DataSource16tableSLOW_Rodz_przychodow;
    private KMPRuntime.Database.DataEngine DataSource23tableTabela_progow_podatk;

    // Child programs.
    public TabPod TaskTabPod;
    /// <summary>
    /// Created only in RowFinalize, and only for a row whose Typ_podatku equals "Z"; Terminate and
    /// CloseForm forward to it only when it exists.
    /// </summary>
    public ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC ProgOblicz_ProcPodatku_Spr_Po_PROC;

    // Typed link fields.
    public ZENRIVAN.Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink5 = new ZENRIVAN.Model.TableTAB_PowiazFSLp();
    /// <summary>
    /// Each link object holds the current row of one table, filled by DataInitialize or a
    /// LoadTableRow method, and its columns feed the next lookup in the chain.
    /// </summary>
    public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink10 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
    public ZENRIVAN.Model.TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodowLink16 = new ZENRIVAN.Model.TableSLOW_Rodz_przychodow();
    public ZENRIVAN.Model.TableTabela_progow_podatk tableTabela_progow_podatkLink23 = new ZENRIVAN.Model.TableTabela_progow_podatk();

    // Datatype instances in the program.
    private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
    private ZENRIVAN.Model.DataK_Kod_ze_slownika data_P_Kod_swiadczenia = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
    private ZENRIVAN.Model.DataData data_P_Termin_wyplaty = new ZENRIVAN.Model.DataData();
    /// <summary>
    /// Set to 0 in TaskInitialize and otherwise only registered for binding, so any other use of it
    /// lies with code working through the field binding.
    /// </summary>
    private ZENRIVAN.Model.DataObroty data_v_Dochod_KaPod = new ZENRIVAN.Model.DataObroty();
    private ZENRIVAN.Model.DataData data_v_PDataPrzychStart = new ZENRIVAN.Model.DataData();
    private ZENRIVAN.Model.DataData data_v_PDataPrzychKoniec = new ZENRIVAN.Model.DataData();

    // 'Instantierer' for the Klient. section.
    public Oblicz_proc_podatku_PROC() {
      // Leaves parent null, so any child task given this instance sees no parent program through
      // it.
      RegisterFields();
    }

    // 'Instantierer' for the Server. section
    public Oblicz_proc_podatku_PROC(object parentControl) {
      // Stores the caller as parent before registering fields; Provide uses this constructor.
      parent = parentControl;
      RegisterFields();
    }
    
    // Properties for fields and return value.
    public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwidencyjny { get { return data_P_NrEwidencyjny; } }
    public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika P_Kod_swiadczenia { get { return data_P_Kod_swiadczenia; } }
    public virtual ZENRIVAN.Model.DataData P_Termin_wyplaty { get { return data_P_Termin_wyplaty; } }
    public virtual string FormatRET_Procent_podatku { get { return format_RET_Procent_podatku; } }
    /// <summary>
    /// The setter compares against the rounded value, so a change that vanishes after rounding to
    /// two places sets no dirty flag and raises no event. For example, with 18.00 stored, assigning
    /// 18.001 rounds to 18.00 and leaves the field untouched.
    /// </summary>
    public virtual decimal RET_Procent_podatku { 
      get {
        return field_RET_Procent_podatku;
      }
      set {
        if (field_RET_Procent_podatku != KMPRuntime.Lang.Numbers.Round(value, 2)) {
          field_RET_Procent_podatku = KMPRuntime.Lang.Numbers.Round(value, 2);
          isDirty_RET_Procent_podatku = true;
          if (handlerUpdate_RET_Procent_podatku != null)
            handlerUpdate_RET_Procent_podatku(this, null);
        }
      }
    }
    /// <summary>
    /// Text form of RET_Procent_podatku; the setter parses with the same mask and then goes through
    /// the rounding setter above.
    /// </summary>
    public virtual string RET_Procent_podatku_String { 
      get { 
        return KMPRuntime.Lang.Language.Str(RET_Procent_podatku, format_RET_Procent_podatku);
      }
      set {
        RET_Procent_podatku = KMPRuntime.Lang.Language.ValDec(value, format_RET_Procent_podatku, 0);
      }
    }
    public virtual ZENRIVAN.Model.DataObroty v_Dochod_KaPod { get { return data_v_Dochod_KaPod; } }
    public virtual string Formatv_War_ZPD { get { return format_v_War_ZPD; } }
    public virtual bool v_War_ZPD { 
      get {
        return field_v_War_ZPD;
      }
      set {
        // Raises eventUpdate_v_War_ZPD only on a real change, so assigning the same value again
        // notifies no subscriber.
        if (field_v_War_ZPD != value) {
          field_v_War_ZPD = value;
          isDirty_v_War_ZPD = true;
          if (handlerUpdate_v_War_ZPD != null)
            handlerUpdate_v_War_ZPD(this, null);
        }
      }
    }
    public virtual string v_War_ZPD_String { 
      get { 
        return KMPRuntime.Lang.Language.Str(v_War_ZPD, format_v_War_ZPD);
      }
      set {
        // Parsing goes through ValBool with the "X" mask, and the result is assigned through the
        // setter, so dirty tracking and the event still apply.
        v_War_ZPD = KMPRuntime.Lang.Language.ValBool(value, format_v_War_ZPD, null, false);
      }
    }
    public virtual ZENRIVAN.Model.DataData v_PDataPrzychStart { get { return data_v_PDataPrzychStart; } }
    public virtual ZENRIVAN.Model.DataData v_PDataPrzychKoniec { get { return data_v_PDataPrzychKoniec; } }
    public virtual string Formatv_RokProgu { get { return format_v_RokProgu; } }
    /// <summary>
    /// Holds the Rok of the selected Tabela_progow_podatk row; RowInitialize copies it on each row
    /// load, and it is 0 when no row matched.
    /// </summary>
    public virtual int v_RokProgu { 
      get {
        return field_v_RokProgu;
      }
      set {
        if (field_v_RokProgu != value) {
          field_v_RokProgu = value;
          isDirty_v_RokProgu = true;
          if (handlerUpdate_v_RokProgu != null)
            handlerUpdate_v_RokProgu(this, null);
        }
      }
    }
    public virtual string v_RokProgu_String { 
      get { 
        return KMPRuntime.Lang.Language.Str(v_RokProgu, format_v_RokProgu);
      }
      set {
        v_RokProgu = KMPRuntime.Lang.Language.ValInt(value, format_v_RokProgu, null, 0);
      }
    }

    // Event handler fields
    public event System.EventHandler eventUpdate_RET_Procent_podatku {
      // The event accessors only add to or remove from the private delegate, which the matching
      // setter invokes with this instance as sender and null arguments.
      add {
        handlerUpdate_RET_Procent_podatku += value;
      }
      remove {
        handlerUpdate_RET_Procent_podatku -= value;
      }
    }
    public event System.EventHandler eventUpdate_v_War_ZPD {
      add {
        handlerUpdate_v_War_ZPD += value;
      }
      remove {
        handlerUpdate_v_War_ZPD -= value;
      }
    }
    public event System.EventHandler eventUpdate_v_RokProgu {
      add {
        handlerUpdate_v_RokProgu += value;
      }
      remove {
        handlerUpdate_v_RokProgu -= value;
      }
    }

    // Build-in update handlers.
    private void Update_P_Kod_swiadczenia(object sender, System.EventArgs e) {
      // P_Kod_swiadczenia
      LoadTableRow5tableTAB_PowiazFSLp();
    }

    /// <summary>
    /// Reloads the Tabela_progow_podatk row whenever the payment date changes, because the query
    /// bound depends on its year.
    /// </summary>
    private void Update_P_Termin_wyplaty(object sender, System.EventArgs e) {
      // P_Termin_wyplaty
      LoadTableRow23tableTabela_progow_podatk();
    }

    /// <summary>
    /// Link 10 is keyed by KodSklPrzychod of link 5, so a change there must reload it; that load
    /// can in turn fire the next handler in the chain.
    /// </summary>
    private void Update_KodSklPrzychodTableTAB_PowiazFSLpLink5(object sender, System.EventArgs e) {
      // KodSklPrzychod(TAB_PowiazFSLp)
      LoadTableRow10tableSLOW_skladniki_plac();
    }

    /// <summary>
    /// Link 16 is keyed by Rodzaj_przychodu of link 10, which makes this the last step of the
    /// KodSwiadczenia lookup chain.
    /// </summary>
    private void Update_Rodzaj_przychoduTableSLOW_skladniki_placLink10(object sender, System.EventArgs e) {
      // Rodzaj_przychodu(SLOW_skladniki_plac)
      LoadTableRow16tableSLOW_Rodz_przychodow();
    }

    //  Load row from databaselink.
    private void LoadTableRow5tableTAB_PowiazFSLp() {
      // Binds the current K_Kod_ze_slownika to the query parameters and re-runs the source; the
      // WHERE filter set in InitDatabase compares only against KodSwiadczeniaMin.
      if (DataSource5tableTAB_PowiazFSLp != null) {
        DataSource5tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink5.PrepareKodSwiadczenia( P_Kod_swiadczenia.K_Kod_ze_slownika));
        DataSource5tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink5.PrepareKodSwiadczenia( P_Kod_swiadczenia.K_Kod_ze_slownika));
        DataSource5tableTAB_PowiazFSLp.ReinitSource();
      }
      if (DataSource5tableTAB_PowiazFSLp != null) {
        // Only row 0 is read. When nothing matches, the link is blanked to "" so the later lookups
        // keyed on its columns also find nothing.
        if (DataSource5tableTAB_PowiazFSLp.HasRow(0)) {
          System.Data.DataRowView row = DataSource5tableTAB_PowiazFSLp.ReadRow(0);
          tableTAB_PowiazFSLpLink5.ReadIdentity(row);
          tableTAB_PowiazFSLpLink5.ReadKodSwiadczenia(row);
          tableTAB_PowiazFSLpLink5.ReadKodSklPrzychod(row);
          tableTAB_PowiazFSLpLink5.ReadKodSklProcPodatku(row);
        } else {
          tableTAB_PowiazFSLpLink5.ResetIdentity();
          tableTAB_PowiazFSLpLink5.KodSwiadczenia.K_Kod_ze_slownika = "";
          tableTAB_PowiazFSLpLink5.KodSklPrzychod = "";
          tableTAB_PowiazFSLpLink5.KodSklProcPodatku = "";
        }
      }
    }

    //  Load row from databaselink.
    private void LoadTableRow23tableTabela_progow_podatk() {
      if (DataSource23tableTabela_progow_podatk != null) {
        // The filter selects rows with Rok not above the payment year, and row 0 under the order
        // set in InitDatabase becomes the current row.
        DataSource23tableTabela_progow_podatk.AddQuery("RokMax", tableTabela_progow_podatkLink23.PrepareRok( P_Termin_wyplaty.Data.Year));
        DataSource23tableTabela_progow_podatk.ReinitSource();
      }
      if (DataSource23tableTabela_progow_podatk != null) {
        if (DataSource23tableTabela_progow_podatk.HasRow(0)) {
          System.Data.DataRowView row = DataSource23tableTabela_progow_podatk.ReadRow(0);
          tableTabela_progow_podatkLink23.ReadIdentity(row);
          tableTabela_progow_podatkLink23.ReadRok(row);
        } else {
          tableTabela_progow_podatkLink23.ResetIdentity();
          tableTabela_progow_podatkLink23.Rok = 0;
        }
      }
    }

    //  Load row from databaselink.
    private void LoadTableRow10tableSLOW_skladniki_plac() {
      if (DataSource10tableSLOW_skladniki_plac != null) {
        // Reads KodSklPrzychod from link 5, so this must run after link 5 has been loaded or
        // blanked.
        DataSource10tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink10.PrepareKOD( tableTAB_PowiazFSLpLink5.KodSklPrzychod));
        DataSource10tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink10.PrepareKOD( tableTAB_PowiazFSLpLink5.KodSklPrzychod));
        DataSource10tableSLOW_skladniki_plac.ReinitSource();
      }
      if (DataSource10tableSLOW_skladniki_plac != null) {
        if (DataSource10tableSLOW_skladniki_plac.HasRow(0)) {
          System.Data.DataRowView row = DataSource10tableSLOW_skladniki_plac.ReadRow(0);
          tableSLOW_skladniki_placLink10.ReadIdentity(row);
          tableSLOW_skladniki_placLink10.ReadKOD(row);
          tableSLOW_skladniki_placLink10.ReadRodzaj_przychodu(row);
          tableSLOW_skladniki_placLink10.ReadTyp_skladnika(row);
          tableSLOW_skladniki_placLink10.ReadMoze_zawieszac_umowe(row);
        } else {
          tableSLOW_skladniki_placLink10.ResetIdentity();
          tableSLOW_skladniki_placLink10.KOD = "";
          tableSLOW_skladniki_placLink10.Rodzaj_przychodu = "";
          tableSLOW_skladniki_placLink10.Typ_skladnika = "";
          tableSLOW_skladniki_placLink10.Moze_zawieszac_umowe = false;
        }
      }
    }

    //  Load row from databaselink.
    private void LoadTableRow16tableSLOW_Rodz_przychodow() {
      if (DataSource16tableSLOW_Rodz_przychodow != null) {
        // Keyed by Rodzaj_przychodu of link 10, so this must follow the link 10 load; on no match,
        // Proc_podat becomes 0 and Typ_podatku becomes "".
        DataSource16tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMin", tableSLOW_Rodz_przychodowLink16.PrepareSymbol_przychodu( tableSLOW_skladniki_placLink10.Rodzaj_przychodu));
        DataSource16tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMax", tableSLOW_Rodz_przychodowLink16.PrepareSymbol_przychodu( tableSLOW_skladniki_placLink10.Rodzaj_przychodu));
        DataSource16tableSLOW_Rodz_przychodow.ReinitSource();
      }
      if (DataSource16tableSLOW_Rodz_przychodow != null) {
        if (DataSource16tableSLOW_Rodz_przychodow.HasRow(0)) {
          System.Data.DataRowView row = DataSource16tableSLOW_Rodz_przychodow.ReadRow(0);
          tableSLOW_Rodz_przychodowLink16.ReadIdentity(row);
          tableSLOW_Rodz_przychodowLink16.ReadSymbol_przychodu(row);
          tableSLOW_Rodz_przychodowLink16.ReadProc_podat(row);
          tableSLOW_Rodz_przychodowLink16.ReadTyp_podatku(row);
          tableSLOW_Rodz_przychodowLink16.ReadNazwa(row);
        } else {
          tableSLOW_Rodz_przychodowLink16.ResetIdentity();
          tableSLOW_Rodz_przychodowLink16.Symbol_przychodu.K_Kod_ze_slownika = "";
          tableSLOW_Rodz_przychodowLink16.Proc_podat = 0;
          tableSLOW_Rodz_przychodowLink16.Typ_podatku = "";
          tableSLOW_Rodz_przychodowLink16.Nazwa.Nazwa = "";
        }
      }
    }

    // Register build-in update handlers.
    private void RegisterUpdateHandlers() {
      // These four subscriptions make the lookups cascade: changing the kod or the date re-queries
      // the dependent table, and a changed key column re-queries the next table.
      P_Kod_swiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_P_Kod_swiadczenia);
      P_Termin_wyplaty.eventUpdate_Data += new System.EventHandler(Update_P_Termin_wyplaty);
      tableTAB_PowiazFSLpLink5.eventUpdate_KodSklPrzychod += new System.EventHandler(Update_KodSklPrzychodTableTAB_PowiazFSLpLink5);
      tableSLOW_skladniki_placLink10.eventUpdate_Rodzaj_przychodu += new System.EventHandler(Update_Rodzaj_przychoduTableSLOW_skladniki_placLink10);
    }

    // Unregister build-in events.
    private void UnregisterUpdateHandlers() {
      // Removal works with new delegate instances because C# delegate equality compares target and
      // method, so each handler is matched with its earlier subscription.
      P_Kod_swiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_P_Kod_swiadczenia);
      P_Termin_wyplaty.eventUpdate_Data -= new System.EventHandler(Update_P_Termin_wyplaty);
      tableTAB_PowiazFSLpLink5.eventUpdate_KodSklPrzychod -= new System.EventHandler(Update_KodSklPrzychodTableTAB_PowiazFSLpLink5);
      tableSLOW_skladniki_placLink10.eventUpdate_Rodzaj_przychodu -= new System.EventHandler(Update_Rodzaj_przychoduTableSLOW_skladniki_placLink10);
    }

    // Register fields for data binding.
    private void RegisterFields() {
      // Creates the FieldStack and registers every field under its display name, in a fixed order;
      // the dictionary columns come through the link objects' Register* methods.
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_P_NrEwidencyjny.Register(reflect, "P NrEwidencyjny");
      data_P_Kod_swiadczenia.Register(reflect, "P Kod swiadczenia");
      data_P_Termin_wyplaty.Register(reflect, "P Termin wyplaty");
      // The two setter delegates differ: the first goes through the property, with rounding, dirty
      // flag and event, while the second writes the raw field with none of these; the last
      // delegate reports the dirty flag.
      reflect.Register("RET Procent podatku", null, typeof(decimal), delegate () {return RET_Procent_podatku;}, delegate (object val) {RET_Procent_podatku = (decimal) val;}, delegate (object val) {field_RET_Procent_podatku = (decimal) val;}, delegate () {return isDirty_RET_Procent_podatku;});
      tableTAB_PowiazFSLpLink5.RegisterKodSwiadczenia(reflect);
      tableTAB_PowiazFSLpLink5.RegisterKodSklPrzychod(reflect);
      tableTAB_PowiazFSLpLink5.RegisterKodSklProcPodatku(reflect);
      tableSLOW_skladniki_placLink10.RegisterKOD(reflect);
      tableSLOW_skladniki_placLink10.RegisterRodzaj_przychodu(reflect);
      tableSLOW_skladniki_placLink10.RegisterTyp_skladnika(reflect);
      tableSLOW_skladniki_placLink10.RegisterMoze_zawieszac_umowe(reflect);
      tableSLOW_Rodz_przychodowLink16.RegisterSymbol_przychodu(reflect);
      tableSLOW_Rodz_przychodowLink16.RegisterProc_podat(reflect);
      tableSLOW_Rodz_przychodowLink16.RegisterTyp_podatku(reflect);
      tableSLOW_Rodz_przychodowLink16.RegisterNazwa(reflect);
      tableTabela_progow_podatkLink23.RegisterRok(reflect);
      data_v_Dochod_KaPod.Register(reflect, "v-Dochod KaPod");
      reflect.Register("v-War %ZPD", null, typeof(bool), delegate () {return v_War_ZPD;}, delegate (object val) {v_War_ZPD = (bool) val;}, delegate (object val) {field_v_War_ZPD = (bool) val;}, delegate () {return isDirty_v_War_ZPD;});
      data_v_PDataPrzychStart.Register(reflect, "v PDataPrzychStart");
      data_v_PDataPrzychKoniec.Register(reflect, "v PDataPrzychKoniec");
      reflect.Register("v_RokProgu", null, typeof(int), delegate () {return v_RokProgu;}, delegate (object val) {v_RokProgu = (int) val;}, delegate (object val) {field_v_RokProgu = (int) val;}, delegate () {return isDirty_v_RokProgu;});
    }

    // Clear all dirty fields.
    private void ResetDirty() {
      // Called after every load attempt in RowLoadData, so values read from the database never
      // count as user or task changes.
      P_NrEwidencyjny.isDirty_Konto_anal_ = false;
      P_Kod_swiadczenia.isDirty_K_Kod_ze_slownika = false;
      P_Termin_wyplaty.isDirty_Data = false;
      isDirty_RET_Procent_podatku = false;
      v_Dochod_KaPod.isDirty_Obroty = false;
      isDirty_v_War_ZPD = false;
      v_PDataPrzychStart.isDirty_Data = false;
      v_PDataPrzychKoniec.isDirty_Data = false;
      isDirty_v_RokProgu = false;
      // Reset view dirty variables.
      tableTAB_PowiazFSLpLink5.ResetDirty();
      tableSLOW_skladniki_placLink10.ResetDirty();
      tableSLOW_Rodz_przychodowLink16.ResetDirty();
      tableTabela_progow_podatkLink23.ResetDirty();
    }

    // Program start method called from parent.
    public static Oblicz_proc_podatku_PROC Provide(object parentControl) {
      // Static entry point for a parent program; it only constructs the task with the parent
      // stored, and the caller must still call Run.
      return new Oblicz_proc_podatku_PROC(parentControl);
    }

    // Task logic has been initialized.
    private void TaskInitialize() {
      // Runs before InitDatabase. v_PDataPrzychStart gets the start of the payment date's year,
      // and v_PDataPrzychKoniec gets Dates.Sub applied with 1 to the first day of its month.
      RET_Procent_podatku = 0;
      v_PDataPrzychStart.Data = KMPRuntime.Lang.Dates.BeginOfYear(P_Termin_wyplaty.Data);
      v_PDataPrzychKoniec.Data = KMPRuntime.Lang.Dates.Sub(KMPRuntime.Lang.Dates.BeginOfMonth(P_Termin_wyplaty.Data), 1);
      v_Dochod_KaPod.Obroty = 0;
    }

    // Task row has been loaded from database.
    private void RowInitialize() {
      // v_War_ZPD is true only when the trimmed KodSklProcPodatku equals "%ZPD" exactly; a blank
      // or missing link 5 row gives false.
      v_War_ZPD = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableTAB_PowiazFSLpLink5.KodSklProcPodatku), "%ZPD");
      v_RokProgu = tableTabela_progow_podatkLink23.Rok;
      // With a nonblank Rodzaj_przychodu, the dictionary Proc_podat is used; a value of 0, which a
      // missing link 16 row also gives, hands the calculation to TabPod.
      if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableSLOW_skladniki_placLink10.Rodzaj_przychodu), "")) {
        RET_Procent_podatku = tableSLOW_Rodz_przychodowLink16.Proc_podat;
        if (( RET_Procent_podatku == 0) ) {
          TaskTabPod = TabPod.Provide(this);
          TaskTabPod.Run();
        }
      }
      // With a blank Rodzaj_przychodu, TabPod runs once whenever KodSklProcPodatku is nonblank.
      // For example, " %ZPD " trims to "%ZPD", so v_War_ZPD is true and only the first branch
      // runs; "ABC" makes v_War_ZPD false and only the second branch runs.
      if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableSLOW_skladniki_placLink10.Rodzaj_przychodu), "")) {
        if (v_War_ZPD) {
          TaskTabPod = TabPod.Provide(this);
          TaskTabPod.Run();
        }
        if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableTAB_PowiazFSLpLink5.KodSklProcPodatku), "")&& ( !v_War_ZPD) ) {
          TaskTabPod = TabPod.Provide(this);
          TaskTabPod.Run();
        }
      }
    }

    // Final logic for task.
    private void RowFinalize() {
      // The comparison is on the untrimmed Typ_podatku. The child receives the current
      // RET_Procent_podatku, and its three values are copied back through the setters, so a
      // changed date fires Update_P_Termin_wyplaty and reloads link 23.
      if (KMPRuntime.Lang.Strings.StrEquals(tableSLOW_Rodz_przychodowLink16.Typ_podatku, "Z")) {
        ProgOblicz_ProcPodatku_Spr_Po_PROC = ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC.Provide(this);
        ProgOblicz_ProcPodatku_Spr_Po_PROC.Run(P_NrEwidencyjny.Konto_anal_, P_Termin_wyplaty.Data, RET_Procent_podatku);
        P_NrEwidencyjny.Konto_anal_ = ProgOblicz_ProcPodatku_Spr_Po_PROC.P_NrEwidencyjny.Konto_anal_;
        P_Termin_wyplaty.Data = ProgOblicz_ProcPodatku_Spr_Po_PROC.P_Termin_wyplaty.Data;
        RET_Procent_podatku = ProgOblicz_ProcPodatku_Spr_Po_PROC.RET_Procent_podatku;
      }
    }

    // Initalize database sources.
    private void InitDatabase() {
      // Each link gets its column list, a WHERE filter with a parameter, an order from GetKey and
      // a data source; the loaders fill in the parameters later.
      tableTAB_PowiazFSLpLink5.SetFields("KodSwiadczenia,KodSklPrzychod,KodSklProcPodatku");
      tableTAB_PowiazFSLpLink5.CreateTable();
      tableTAB_PowiazFSLpLink5.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
      tableTAB_PowiazFSLpLink5.SetOrder(tableTAB_PowiazFSLpLink5.GetKey(1, true));
      DataSource5tableTAB_PowiazFSLp = tableTAB_PowiazFSLpLink5.GetSource();
      
      tableSLOW_skladniki_placLink10.SetFields("KOD,Rodzaj_przychodu,Typ_skladnika,Moze_zawieszac_umowe");
      tableSLOW_skladniki_placLink10.CreateTable();
      tableSLOW_skladniki_placLink10.SetWhereFilter("(KOD = @KODMin)");
      tableSLOW_skladniki_placLink10.SetOrder(tableSLOW_skladniki_placLink10.GetKey(1, true));
      DataSource10tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink10.GetSource();
      
      tableSLOW_Rodz_przychodowLink16.SetFields("Symbol_przychodu,Proc_podat,Typ_podatku,Nazwa");
      tableSLOW_Rodz_przychodowLink16.CreateTable();
      tableSLOW_Rodz_przychodowLink16.SetWhereFilter("(Symbol_przychodu = @Symbol_przychoduMin)");
      tableSLOW_Rodz_przychodowLink16.SetOrder(tableSLOW_Rodz_przychodowLink16.GetKey(1, true));
      DataSource16tableSLOW_Rodz_przychodow = tableSLOW_Rodz_przychodowLink16.GetSource();
      
      tableTabela_progow_podatkLink23.SetFields("Rok,Stopa");
      tableTabela_progow_podatkLink23.CreateTable();
      tableTabela_progow_podatkLink23.SetWhereFilter("(Rok <= @RokMax)");
      // Unlike the other three links, this one uses a range filter on Rok and key 3, so the choice
      // among several qualifying years depends on that key's order.
      tableTabela_progow_podatkLink23.SetOrder(tableTabela_progow_podatkLink23.GetKey(3, false));
      DataSource23tableTabela_progow_podatk = tableTabela_progow_podatkLink23.GetSource();
    }

    public virtual void Run() {
      // Handlers are registered before TaskInitialize and InitDatabase, so any event raised then
      // reaches loaders whose sources are still null and do nothing.
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      
      // TaskInitialize must come before the loop, because RowInitialize may overwrite
      // RET_Procent_podatku after the reset to 0.
      TaskInitialize();
      InitDatabase();
      // RowLoadData is the loop condition, so each pass first loads row data; once a pass has set
      // CurrentDataRow, the next call returns false and the loop ends.
      for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
        RowInitialize();
        RowFinalize();
        // Each of the create, update and delete modes that reports true writes all four link
        // objects back through their Update methods.
        if (executionControl.IsCreateMode) {
          tableTAB_PowiazFSLpLink5.Update();
          tableSLOW_skladniki_placLink10.Update();
          tableSLOW_Rodz_przychodowLink16.Update();
          tableTabela_progow_podatkLink23.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableTAB_PowiazFSLpLink5.Update();
          tableSLOW_skladniki_placLink10.Update();
          tableSLOW_Rodz_przychodowLink16.Update();
          tableTabela_progow_podatkLink23.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableTAB_PowiazFSLpLink5.Update();
          tableSLOW_skladniki_placLink10.Update();
          tableSLOW_Rodz_przychodowLink16.Update();
          tableTabela_progow_podatkLink23.Update();
        }
        // Runs once per loop pass, after any write-back for that pass.
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// A null argument keeps the current value. The values go straight into the backing fields, so
    /// no setter rounding, dirty flag or update event applies before Run.
    /// </summary>
    public virtual void Run(long? ParamP_NrEwidencyjny, string ParamP_Kod_swiadczenia, System.DateTime? ParamP_Termin_wyplaty, decimal? ParamRET_Procent_podatku) {
      if (ParamP_NrEwidencyjny.HasValue) 
        P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
      // Always assigned, even for a null argument, after ZeroStr has formatted it with the field's
      // own mask.
      P_Kod_swiadczenia.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(ParamP_Kod_swiadczenia, P_Kod_swiadczenia.FormatK_Kod_ze_slownika);
      if (ParamP_Termin_wyplaty.HasValue) 
        P_Termin_wyplaty.field_Data = ParamP_Termin_wyplaty.Value;
      if (ParamRET_Procent_podatku.HasValue) 
        field_RET_Procent_podatku = ParamRET_Procent_podatku.Value;
      Run();
    }

    public virtual void Terminate() {
      // Child tasks are terminated first, then the handlers are removed before the sources are
      // nulled and identities reset, so clearing the links cannot start fresh lookups.
      if (TaskTabPod != null)
        TaskTabPod.Terminate();
      if (ProgOblicz_ProcPodatku_Spr_Po_PROC != null)
        ProgOblicz_ProcPodatku_Spr_Po_PROC.Terminate();
      UnregisterUpdateHandlers();
      // Close window for task.
      CloseForm();
      // Clear database sources and keys.
      DataSource5tableTAB_PowiazFSLp = null;
      tableTAB_PowiazFSLpLink5.ResetIdentity();
      DataSource10tableSLOW_skladniki_plac = null;
      tableSLOW_skladniki_placLink10.ResetIdentity();
      DataSource16tableSLOW_Rodz_przychodow = null;
      tableSLOW_Rodz_przychodowLink16.ResetIdentity();
      DataSource23tableTabela_progow_podatk = null;
      tableTabela_progow_podatkLink23.ResetIdentity();
    }

    // Close display.
    public virtual void CloseForm() {
      // Close child tasks too.
      if (TaskTabPod != null)
        TaskTabPod.CloseForm();
      // Closes only the child tasks.
      if (ProgOblicz_ProcPodatku_Spr_Po_PROC != null)
        ProgOblicz_ProcPodatku_Spr_Po_PROC.CloseForm();
    }

    // Load data into database view.
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while data loads, and every return path sets DisableKeys back to false.
      executionControl.DisableKeys = true;
      bool result;
      bool pause = true;
      pause = pause || KMPRuntime.Lang.Keyboard.PoolEscKey();
      // Because pause starts as true, a call made after CurrentDataRow has left -1 returns false
      // without loading anything.
      if (executionControl.CurrentDataRow != -1) {
        if (pause) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so in practice the second branch below is not reached;
      // both branches clear the dirty flags before returning.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    // DataInitialize;
    private bool DataInitialize(int RowNumber) {
      // Handlers are removed first so that reading each link's columns does not trigger the
      // LoadTableRow cascade; the chain is instead loaded explicitly in dependency order.
      UnregisterUpdateHandlers();
      tableTAB_PowiazFSLpLink5.ResetIdentity();
      tableSLOW_skladniki_placLink10.ResetIdentity();
      tableSLOW_Rodz_przychodowLink16.ResetIdentity();
      tableTabela_progow_podatkLink23.ResetIdentity();
      if (DataSource5tableTAB_PowiazFSLp != null) {
        DataSource5tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink5.PrepareKodSwiadczenia( P_Kod_swiadczenia.K_Kod_ze_slownika));
        DataSource5tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink5.PrepareKodSwiadczenia( P_Kod_swiadczenia.K_Kod_ze_slownika));
        DataSource5tableTAB_PowiazFSLp.ReinitSource();
      }
      if (DataSource5tableTAB_PowiazFSLp != null) {
        if (DataSource5tableTAB_PowiazFSLp.HasRow(0)) {
          System.Data.DataRowView row = DataSource5tableTAB_PowiazFSLp.ReadRow(0);
          tableTAB_PowiazFSLpLink5.ReadIdentity(row);
          tableTAB_PowiazFSLpLink5.ReadKodSwiadczenia(row);
          tableTAB_PowiazFSLpLink5.ReadKodSklPrzychod(row);
          tableTAB_PowiazFSLpLink5.ReadKodSklProcPodatku(row);
        } else {
          tableTAB_PowiazFSLpLink5.ResetIdentity();
          tableTAB_PowiazFSLpLink5.KodSwiadczenia.K_Kod_ze_slownika = "";
          tableTAB_PowiazFSLpLink5.KodSklPrzychod = "";
          tableTAB_PowiazFSLpLink5.KodSklProcPodatku = "";
        }
      }
      // Depends on KodSklPrzychod just read or blanked in link 5.
      if (DataSource10tableSLOW_skladniki_plac != null) {
        DataSource10tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink10.PrepareKOD( tableTAB_PowiazFSLpLink5.KodSklPrzychod));
        DataSource10tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink10.PrepareKOD( tableTAB_PowiazFSLpLink5.KodSklPrzychod));
        DataSource10tableSLOW_skladniki_plac.ReinitSource();
      }
      if (DataSource10tableSLOW_skladniki_plac != null) {
        if (DataSource10tableSLOW_skladniki_plac.HasRow(0)) {
          System.Data.DataRowView row = DataSource10tableSLOW_skladniki_plac.ReadRow(0);
          tableSLOW_skladniki_placLink10.ReadIdentity(row);
          tableSLOW_skladniki_placLink10.ReadKOD(row);
          tableSLOW_skladniki_placLink10.ReadRodzaj_przychodu(row);
          tableSLOW_skladniki_placLink10.ReadTyp_skladnika(row);
          tableSLOW_skladniki_placLink10.ReadMoze_zawieszac_umowe(row);
        } else {
          tableSLOW_skladniki_placLink10.ResetIdentity();
          tableSLOW_skladniki_placLink10.KOD = "";
          tableSLOW_skladniki_placLink10.Rodzaj_przychodu = "";
          tableSLOW_skladniki_placLink10.Typ_skladnika = "";
          tableSLOW_skladniki_placLink10.Moze_zawieszac_umowe = false;
        }
      }
      // Depends on Rodzaj_przychodu from link 10, which makes this the final step of the
      // KodSwiadczenia chain.
      if (DataSource16tableSLOW_Rodz_przychodow != null) {
        DataSource16tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMin", tableSLOW_Rodz_przychodowLink16.PrepareSymbol_przychodu( tableSLOW_skladniki_placLink10.Rodzaj_przychodu));
        DataSource16tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMax", tableSLOW_Rodz_przychodowLink16.PrepareSymbol_przychodu( tableSLOW_skladniki_placLink10.Rodzaj_przychodu));
        DataSource16tableSLOW_Rodz_przychodow.ReinitSource();
      }
      if (DataSource16tableSLOW_Rodz_przychodow != null) {
        if (DataSource16tableSLOW_Rodz_przychodow.HasRow(0)) {
          System.Data.DataRowView row = DataSource16tableSLOW_Rodz_przychodow.ReadRow(0);
          tableSLOW_Rodz_przychodowLink16.ReadIdentity(row);
          tableSLOW_Rodz_przychodowLink16.ReadSymbol_przychodu(row);
          tableSLOW_Rodz_przychodowLink16.ReadProc_podat(row);
          tableSLOW_Rodz_przychodowLink16.ReadTyp_podatku(row);
          tableSLOW_Rodz_przychodowLink16.ReadNazwa(row);
        } else {
          tableSLOW_Rodz_przychodowLink16.ResetIdentity();
          tableSLOW_Rodz_przychodowLink16.Symbol_przychodu.K_Kod_ze_slownika = "";
          tableSLOW_Rodz_przychodowLink16.Proc_podat = 0;
          tableSLOW_Rodz_przychodowLink16.Typ_podatku = "";
          tableSLOW_Rodz_przychodowLink16.Nazwa.Nazwa = "";
        }
      }
      // Independent of the chain above; only the year of P_Termin_wyplaty selects this row.
      if (DataSource23tableTabela_progow_podatk != null) {
        DataSource23tableTabela_progow_podatk.AddQuery("RokMax", tableTabela_progow_podatkLink23.PrepareRok( P_Termin_wyplaty.Data.Year));
        DataSource23tableTabela_progow_podatk.ReinitSource();
      }
      if (DataSource23tableTabela_progow_podatk != null) {
        if (DataSource23tableTabela_progow_podatk.HasRow(0)) {
          System.Data.DataRowView row = DataSource23tableTabela_progow_podatk.ReadRow(0);
          tableTabela_progow_podatkLink23.ReadIdentity(row);
          tableTabela_progow_podatkLink23.ReadRok(row);
        } else {
          tableTabela_progow_podatkLink23.ResetIdentity();
          tableTabela_progow_podatkLink23.Rok = 0;
        }
      }
      // Set tracking variables after finished loading.
      RegisterUpdateHandlers();
      // Re-registering here restores the cascade for changes made by RowInitialize, RowFinalize or
      // binding; the method always reports a loaded row.
      return true;
    }

    /// <summary>
    /// Forwards the key request to whichever child tasks exist and always returns false, whatever
    /// the children do with it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskTabPod != null) 
        TaskTabPod.ProcessKeys(sendKeyBack);
      if (ProgOblicz_ProcPodatku_Spr_Po_PROC != null) 
        ProgOblicz_ProcPodatku_Spr_Po_PROC.ProcessKeys(sendKeyBack);
      return false;
    }

  }
}
