/*
 * Loads one pay-component dictionary row selected by the code in v_Symbol_skladn_PAR, builds a
 * centred 44-column heading from its name and repeatedly hands control to an Obsluga_wykazu
 * sub-task. Run is the only entry point and fixes the order: register the code-change handler,
 * push the execution control onto the form stack, run the START sub-program, open the filtered
 * data source, loop over RowLoadData and RowInitialize, then run the STOP sub-program, terminate
 * and pop the stack. Each variable is exposed through FieldStack reflection with a getter, an
 * event-raising setter, a raw setter and a dirty flag, and ResetDirty clears every flag after each
 * load.
 */
namespace ZENRIVAN.SLOW_Tabele_skladnikow_plac {

public class SLOW_Tabele_skladnikow_plac {
    private const string format_v_Czy_slownik_PAR = "X";
    private const string format_v_Modyfikacja = "X";
    private const string format_v_Naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    // Execution control
    public KMPRuntime.Flow.ExecutionControl executionControl;
    // Reflection field stack
    public KMPRuntime.Lang.FieldStack reflect;
    // v Czy slownik    PAR
    public bool field_v_Czy_slownik_PAR;
    /// <summary>
    /// Set true only by the v_Czy_slownik_PAR setter when the value actually changes; cleared by
    /// ResetDirty after each row load.
    /// </summary>
    public bool isDirty_v_Czy_slownik_PAR;
    // v Modyfikacja
    public bool field_v_Modyfikacja;
    public bool isDirty_v_Modyfikacja;
    // v Naglowek
    public bool isDirty_v_Naglowek;
    /// <summary>
    /// Sub-programs created here receive this instance through Provide(this), while parent holds
    /// whatever control created this object.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// RegisterFields runs in both constructors, so reflect and every registration exist before Run
    /// or any external caller touches them.
    /// </summary>
    public SLOW_Tabele_skladnikow_plac() {
        RegisterFields();
    }

    public SLOW_Tabele_skladnikow_plac(object parentControl) {
        parent = parentControl;
        RegisterFields();
    }

    public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Symbol_skladn_PAR {
        get {
            return data_v_Symbol_skladn_PAR;
        }
    }

    // Formatting for: v Czy slownik    PAR
    public virtual string Formatv_Czy_slownik_PAR {
        get {
            return format_v_Czy_slownik_PAR;
        }
    }

    /// <summary>
    /// Assigning the current value does nothing; only a real change sets the dirty flag and raises
    /// eventUpdate_v_Czy_slownik_PAR, with null event args.
    /// </summary>
    public virtual bool v_Czy_slownik_PAR {
        get {
            return field_v_Czy_slownik_PAR;
        }
        set {
            if( (field_v_Czy_slownik_PAR != value) ) {
                field_v_Czy_slownik_PAR = value;
                isDirty_v_Czy_slownik_PAR = true;
                if( (eventUpdate_v_Czy_slownik_PAR != null) ) {
                    eventUpdate_v_Czy_slownik_PAR(this, null);
                }
            }
        }
    }

    // String proxy of [v_Czy_slownik_PAR]
    public virtual string v_Czy_slownik_PAR_String {
        get {
            // Text form of the flag, converted with the same format used by the parser in the
            // setter below.
            return KMPRuntime.Lang.Language.Str(v_Czy_slownik_PAR, format_v_Czy_slownik_PAR);
        }
        set {
            // Parses the text and routes the result through the property setter, so the change
            // rule and the event still apply.
            v_Czy_slownik_PAR = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_slownik_PAR, null, false);
        }
    }

    public virtual ZENRIVAN.Model.Datawartosc v_Wartosc_PAR {
        get {
            return data_v_Wartosc_PAR;
        }
    }

    // Formatting for: v Modyfikacja
    public virtual string Formatv_Modyfikacja {
        get {
            return format_v_Modyfikacja;
        }
    }

    // Wprowadzono modyfikacje
    public virtual bool v_Modyfikacja {
        get {
            return field_v_Modyfikacja;
        }
        // Besides marking the row as changed, this flag decides whether RowLoadData allows another
        // pass of the Run loop.
        set {
            if( (field_v_Modyfikacja != value) ) {
                field_v_Modyfikacja = value;
                isDirty_v_Modyfikacja = true;
                if( (eventUpdate_v_Modyfikacja != null) ) {
                    eventUpdate_v_Modyfikacja(this, null);
                }
            }
        }
    }

    // String proxy of [v_Modyfikacja]
    public virtual string v_Modyfikacja_String {
        get {
            return KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja);
        }
        set {
            v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja, null, false);
        }
    }

    // Formatting for: v Naglowek
    public virtual string Formatv_Naglowek {
        get {
            return format_v_Naglowek;
        }
    }

    public string field_v_Naglowek = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual string v_Naglowek {
        get {
            return field_v_Naglowek;
        }
        set {
            // Both sides are normalised with ZeroStr against the 44-character format before
            // comparing, so an input that normalises to the stored text neither marks the field
            // dirty nor raises the event.
            if( !(field_v_Naglowek == KMPRuntime.Lang.Language.ZeroStr(value, format_v_Naglowek)) ) {
                field_v_Naglowek = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Naglowek);
                isDirty_v_Naglowek = true;
                if( (eventUpdate_v_Naglowek != null) ) {
                    eventUpdate_v_Naglowek(this, null);
                }
            }
        }
    }

    public virtual ZENRIVAN.Model.DataData v_Data_LOCATE {
        get {
            return data_v_Data_LOCATE;
        }
    }
    public event System.EventHandler eventUpdate_v_Czy_slownik_PAR;

    public event System.EventHandler eventUpdate_v_Modyfikacja;

    public event System.EventHandler eventUpdate_v_Naglowek;

    // Download current record from 'SLOW_skladniki_plac'
    public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink8 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
    private KMPRuntime.Database.DataEngine DataSource8tableSLOW_skladniki_plac;
    private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Symbol_skladn_PAR = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
    private ZENRIVAN.Model.Datawartosc data_v_Wartosc_PAR = new ZENRIVAN.Model.Datawartosc();
    private ZENRIVAN.Model.DataData data_v_Data_LOCATE = new ZENRIVAN.Model.DataData();
    public Obsluga_wykazu TaskObsluga_wykazu;
    public ZENRIVAN.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public ZENRIVAN.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
    /// <summary>
    /// Handler for the code's change event: a new code immediately refetches the matching
    /// dictionary row.
    /// </summary>
    private void Update_v_Symbol_skladn_PAR(object sender, System.EventArgs e) {
        LoadTableRow8tableSLOW_skladniki_plac();
    }
    /// <summary>
    /// Same query and read as DataInitialize, but it leaves the handler subscriptions alone; until
    /// InitDatabase has run the source is null and the call does nothing.
    /// </summary>
    private void LoadTableRow8tableSLOW_skladniki_plac() {
        if( (DataSource8tableSLOW_skladniki_plac != null) ) {
            // KODMin and KODMax both receive the same prepared code, and the WHERE filter set in
            // InitDatabase uses only KODMin, so at most one exact code is matched.
            DataSource8tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink8.PrepareKOD(v_Symbol_skladn_PAR.K_Kod_ze_slownika));
            DataSource8tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink8.PrepareKOD(v_Symbol_skladn_PAR.K_Kod_ze_slownika));
            DataSource8tableSLOW_skladniki_plac.ReinitSource();
        }
        if( (DataSource8tableSLOW_skladniki_plac != null) ) {
            // Only row 0 is read; if no row matches, the link's identity is reset and its text
            // fields are set to empty strings and its flag to false, so stale data from a previous
            // code never remains.
            if( DataSource8tableSLOW_skladniki_plac.HasRow(0) ) {
                System.Data.DataRowView srcRow = DataSource8tableSLOW_skladniki_plac.ReadRow(0);
                tableSLOW_skladniki_placLink8.ReadIdentity(srcRow);
                tableSLOW_skladniki_placLink8.ReadKOD(srcRow);
                tableSLOW_skladniki_placLink8.ReadNAZWA(srcRow);
                tableSLOW_skladniki_placLink8.ReadJednostka_monetarna(srcRow);
                tableSLOW_skladniki_placLink8.ReadTyp_skladnika(srcRow);
                tableSLOW_skladniki_placLink8.ReadMoze_zawieszac_umowe(srcRow);
            }
            else {
                tableSLOW_skladniki_placLink8.ResetIdentity();
                tableSLOW_skladniki_placLink8.KOD = "";
                tableSLOW_skladniki_placLink8.NAZWA = "";
                tableSLOW_skladniki_placLink8.Jednostka_monetarna = "";
                tableSLOW_skladniki_placLink8.Typ_skladnika = "";
                tableSLOW_skladniki_placLink8.Moze_zawieszac_umowe = false;
            }
        }
    }
    private void RegisterUpdateHandlers() {
        // Run subscribes once before the loop, DataInitialize removes and re-adds the subscription
        // around each load, and Terminate removes it; keeping these calls paired leaves at most
        // one subscription in place. Removal works with a fresh delegate because delegates compare
        // equal by target and method.
        v_Symbol_skladn_PAR.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_v_Symbol_skladn_PAR);
    }
    private void UnregisterUpdateHandlers() {
        v_Symbol_skladn_PAR.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_v_Symbol_skladn_PAR);
    }
    private void RegisterFields() {
        reflect = new KMPRuntime.Lang.FieldStack(this, true);
        data_v_Symbol_skladn_PAR.Register(reflect, "v Symbol skladn  PAR");
        // Each registration passes a display name, a type, a getter, a setter that goes through
        // the property and raises events, a raw setter that writes the field without events or
        // dirty marking, and a dirty-flag reader.
        reflect.Register("v Czy slownik    PAR", null, typeof(System.Boolean), delegate() {
            return v_Czy_slownik_PAR;
        }, delegate(System.Object val) {
            v_Czy_slownik_PAR = ((System.Boolean)(val));
        }, delegate(System.Object val)  {
            field_v_Czy_slownik_PAR = ((System.Boolean)(val));
        }, delegate()  {
            return isDirty_v_Czy_slownik_PAR;
        });
        data_v_Wartosc_PAR.Register(reflect, "v Wartosc        PAR");
        reflect.Register("v Modyfikacja", null, typeof(System.Boolean), delegate() {
            return v_Modyfikacja;
        }, delegate(System.Object val) {
            v_Modyfikacja = ((System.Boolean)(val));
        }, delegate(System.Object val)  {
            field_v_Modyfikacja = ((System.Boolean)(val));
        }, delegate()  {
            return isDirty_v_Modyfikacja;
        });
        reflect.Register("v Naglowek", null, typeof(System.String), delegate() {
            return v_Naglowek;
        }, delegate(System.Object val) {
            v_Naglowek = ((System.String)(val));
        }, delegate(System.Object val)  {
            field_v_Naglowek = ((System.String)(val));
        }, delegate()  {
            return isDirty_v_Naglowek;
        });
        data_v_Data_LOCATE.Register(reflect, "v Data LOCATE");
        // The dictionary table's columns join the same reflection stack, so they can be reached by
        // name like the local variables.
        tableSLOW_skladniki_placLink8.RegisterKOD(reflect);
        tableSLOW_skladniki_placLink8.RegisterNAZWA(reflect);
        tableSLOW_skladniki_placLink8.RegisterJednostka_monetarna(reflect);
        tableSLOW_skladniki_placLink8.RegisterTyp_skladnika(reflect);
        tableSLOW_skladniki_placLink8.RegisterMoze_zawieszac_umowe(reflect);
    }
    /// <summary>
    /// Called after every load in RowLoadData, so the dirty flags afterwards reflect only changes
    /// made during the current pass, including those on the wrapped values and the linked table.
    /// </summary>
    private void ResetDirty() {
        v_Symbol_skladn_PAR.isDirty_K_Kod_ze_slownika = false;
        isDirty_v_Czy_slownik_PAR = false;
        v_Wartosc_PAR.isDirty_wartosc = false;
        isDirty_v_Modyfikacja = false;
        isDirty_v_Naglowek = false;
        v_Data_LOCATE.isDirty_Data = false;
        tableSLOW_skladniki_placLink8.ResetDirty();
    }
    public static SLOW_Tabele_skladnikow_plac Provide(object parentControl) {
        return new SLOW_Tabele_skladnikow_plac(parentControl);
    }
    /// <summary>
    /// v_Modyfikacja is forced true after the START sub-program so that the check in RowLoadData
    /// lets the first pass of the loop run.
    /// </summary>
    private void TaskInitialize() {
        // Execute zapisz_START_pozycja_menu [zapisz_START_pozycja_menu]
        ProgiZapisz_START_pozycja_menu_PR = ZENRIVAN.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
        ProgiZapisz_START_pozycja_menu_PR.Run();
        // Modifications detected
        v_Modyfikacja = true;
    }
    private void TaskFinalize() {
        // Execute zapisz_STOP_pozycja_menu [zapisz_STOP_pozycja_menu]
        ProgiZapisz_STOP_pozycja_menu_PR = ZENRIVAN.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
        ProgiZapisz_STOP_pozycja_menu_PR.Run();
    }
    /// <summary>
    /// Clearing v_Modyfikacja here means the loop stops at the next RowLoadData check unless
    /// something sets the flag true again during this pass, for example through code reached from
    /// Obsluga_wykazu.
    /// </summary>
    private void RowInitialize() {
        // Assign 'v_Modyfikacja' := 'false'
        v_Modyfikacja = false;
        // Assign 'v_Naglowek' := '(STAWKI BAZOWE-) + (STrim(SLOW_skladniki_plac.NAZWA))'
        v_Naglowek = "STAWKI BAZOWE-" + KMPRuntime.Lang.Strings.STrim(tableSLOW_skladniki_placLink8.NAZWA);
        // Assign 'v_Naglowek' := '(Repeat(" ", Round(((44 - SLength(STrim(v_Naglowek)))/2)))) + (STrim(v_Naglowek))'
        v_Naglowek = KMPRuntime.Lang.Strings.Repeat(" ", KMPRuntime.Lang.Numbers.Round(KMPRuntime.Lang.Numbers.div((44 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(v_Naglowek))), 2), 2, 0)) + KMPRuntime.Lang.Strings.STrim(v_Naglowek);
        // Execute Obsluga_wykazu [Obsluga_wykazu]
        if( (TaskObsluga_wykazu != null) ) {
            // A sub-task left from an earlier pass is terminated before a new one replaces it, so
            // only one Obsluga_wykazu instance is live at a time.
            TaskObsluga_wykazu.Terminate();
        }
        TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
        TaskObsluga_wykazu.Run();
    }
    /// <summary>
    /// Runs after TaskInitialize, so during the START sub-program there is no data source and code
    /// changes trigger no reload.
    /// </summary>
    private void InitDatabase() {
        tableSLOW_skladniki_placLink8.SetFields("KOD,NAZWA,Jednostka_monetarna,Typ_skladnika,Moze_zawieszac_umowe");
        tableSLOW_skladniki_placLink8.CreateTable();
        // The @KODMin parameter in this filter is filled from v_Symbol_skladn_PAR before every
        // ReinitSource.
        tableSLOW_skladniki_placLink8.SetWhereFilter("(KOD = @KODMin)");
        tableSLOW_skladniki_placLink8.SetOrder(tableSLOW_skladniki_placLink8.GetKey(1, true));
        DataSource8tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink8.GetSource();
    }

    public virtual void Run() {
        // A fresh execution control per run; it is pushed onto the shared FormStack here and
        // removed only after Terminate.
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
        RegisterUpdateHandlers();
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();
        // The index i is passed through as the current row number, while the loop's end is decided
        // by RowLoadData, not by a row count.
        for( int i = 0; RowLoadData(i); ++i ) {
            RowInitialize();
            if( executionControl.IsCreateMode ) {
                // All three modes perform the same Update on the linked table; Update is called
                // once per mode flag that is set.
                tableSLOW_skladniki_placLink8.Update();
            }
            if( executionControl.IsUpdateMode ) {
                tableSLOW_skladniki_placLink8.Update();
            }
            if( executionControl.IsDeleteMode ) {
                tableSLOW_skladniki_placLink8.Update();
            }
            // Gives the runtime a chance to process pending events between passes.
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Parameters are written straight to the fields, so they raise no change events, set no dirty
    /// flags and trigger no reload. A null Paramv_Czy_slownik_PAR keeps the current value.
    /// </summary>
    public virtual void Run(string Paramv_Symbol_skladn_PAR, System.Nullable<bool> Paramv_Czy_slownik_PAR) {
        // The code is normalised with its own format before storage, just as the v_Naglowek setter
        // does.
        v_Symbol_skladn_PAR.field_K_Kod_ze_slownika = KMPRuntime.Lang.Language.ZeroStr(Paramv_Symbol_skladn_PAR, v_Symbol_skladn_PAR.FormatK_Kod_ze_slownika);
        if( Paramv_Czy_slownik_PAR.HasValue) {
            field_v_Czy_slownik_PAR = Paramv_Czy_slownik_PAR.Value;
        }
        Run();
    }

    /// <summary>
    /// Child sub-programs are terminated first, then handlers are detached and forms closed;
    /// nulling the data source afterwards makes any later LoadTableRow8 call a no-op.
    /// </summary>
    public virtual void Terminate() {
        if( (TaskObsluga_wykazu != null) ) {
            TaskObsluga_wykazu.Terminate();
        }
        if( (ProgiZapisz_START_pozycja_menu_PR != null) ) {
            ProgiZapisz_START_pozycja_menu_PR.Terminate();
        }
        if( (ProgiZapisz_STOP_pozycja_menu_PR != null) ) {
            ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
        }
        UnregisterUpdateHandlers();
        CloseForm();
        DataSource8tableSLOW_skladniki_plac = null;
        tableSLOW_skladniki_placLink8.ResetIdentity();
    }

    public virtual void CloseForm() {
        if( (TaskObsluga_wykazu != null) ) {
            TaskObsluga_wykazu.CloseForm();
        }
        if( (ProgiZapisz_START_pozycja_menu_PR != null) ) {
            ProgiZapisz_START_pozycja_menu_PR.CloseForm();
        }
        if( (ProgiZapisz_STOP_pozycja_menu_PR != null) ) {
            ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
        }
    }

    /// <summary>
    /// Keys are disabled for the whole load and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        // Once a row has been loaded (CurrentDataRow is no longer -1), another pass is allowed
        // only while v_Modyfikacja is true; on the first call the control's initial row value
        // decides whether this check applies.
        if( (executionControl.CurrentDataRow != -1) ) {
            if( !(v_Modyfikacja) ) {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        // Load data for each data region
        bool loaded = this.DataInitialize(RowNumber);
        // The row number is recorded before the result is checked, so it is updated even when
        // loading reports failure.
        executionControl.CurrentDataRow = RowNumber;
        if( loaded ) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Handlers are detached while the link is reset and refilled and reattached at the end, so the
    /// subscription count stays at one. The method returns true whether or not a row matched, and
    /// the cleared fields mark a miss.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        tableSLOW_skladniki_placLink8.ResetIdentity();
        if( (DataSource8tableSLOW_skladniki_plac != null) ) {
            DataSource8tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink8.PrepareKOD(v_Symbol_skladn_PAR.K_Kod_ze_slownika));
            DataSource8tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink8.PrepareKOD(v_Symbol_skladn_PAR.K_Kod_ze_slownika));
            DataSource8tableSLOW_skladniki_plac.ReinitSource();
        }
        if( (DataSource8tableSLOW_skladniki_plac != null) ) {
            if( DataSource8tableSLOW_skladniki_plac.HasRow(0) ) {
                System.Data.DataRowView srcRow = DataSource8tableSLOW_skladniki_plac.ReadRow(0);
                tableSLOW_skladniki_placLink8.ReadIdentity(srcRow);
                tableSLOW_skladniki_placLink8.ReadKOD(srcRow);
                tableSLOW_skladniki_placLink8.ReadNAZWA(srcRow);
                tableSLOW_skladniki_placLink8.ReadJednostka_monetarna(srcRow);
                tableSLOW_skladniki_placLink8.ReadTyp_skladnika(srcRow);
                tableSLOW_skladniki_placLink8.ReadMoze_zawieszac_umowe(srcRow);
            }
            else {
                tableSLOW_skladniki_placLink8.ResetIdentity();
                tableSLOW_skladniki_placLink8.KOD = "";
                tableSLOW_skladniki_placLink8.NAZWA = "";
                tableSLOW_skladniki_placLink8.Jednostka_monetarna = "";
                tableSLOW_skladniki_placLink8.Typ_skladnika = "";
                tableSLOW_skladniki_placLink8.Moze_zawieszac_umowe = false;
            }
        }
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Forwards the key to the START and STOP sub-programs only, not to Obsluga_wykazu, and always
    /// returns false regardless of what they did.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if( (ProgiZapisz_START_pozycja_menu_PR != null) ) {
            ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        }
        if( (ProgiZapisz_STOP_pozycja_menu_PR != null) ) {
            ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}
}
