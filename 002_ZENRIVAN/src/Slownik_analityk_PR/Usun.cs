/*
 * Checks whether the analytic selected in the parent program may be removed and, if the user
 * confirms, runs the removal task. Run sets up two filtered table sources and loads a single row.
 * DataInitialize records whether the analytic's key appears in 5_TPK and in RDEKRETY.
 * RowInitialize turns those two flags into a delete condition and asks
 * Czy_jest_blokada_SPlusDPlusRPROC about a lock. It then either prompts the user, calls
 * iInfo_roczne_NIC_PROC twice and runs Kasowanie_SL_ANAL, or shows a message naming the account
 * found. The parent supplies every key value and receives the lock symbol back; TaskFinalize runs
 * Pocz_bazy only after a confirmed removal.
 */
using System.Collections.Generic;
using System.Data;
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;
namespace ZENRIVAN.Slownik_analityk_PR {
  /// <summary>
  /// Every variable follows one pattern: a public backing field, a dirty flag, a change event and a
  /// string form. The FieldStack in reflect reaches each variable through delegates, and the child
  /// programs and tasks are held in fields so that Terminate, CloseForm and ProcessKeys can reach
  /// them.
  /// </summary>
  public class Usun {
    /// <summary>
    /// Leaves parent null, yet DataInitialize and RowInitialize read parent.table_5_SL_anal, so
    /// parent must be assigned before Run is called.
    /// </summary>
    public Usun() {
      RegisterFields();
    }

    /// <summary>
    /// Provide uses this constructor; the parent's current table_5_SL_anal row is the analytic this
    /// class checks.
    /// </summary>
    public Usun(Ob_alityk parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Created anew in each Run; RowLoadData reads it, so calling RowLoadData before Run fails on a
    /// null reference.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    
    // reflect: Czy kasować ?
    private const string format_v_Czy_kasowac_ = "X";
    /// <summary>
    /// Assigning the field directly skips the dirty flag and the change event, as the raw-setter
    /// delegate in RegisterFields does.
    /// </summary>
    public bool field_v_Czy_kasowac_;
    public bool isDirty_v_Czy_kasowac_;
    public virtual string Formatv_Czy_kasowac_ { get { return format_v_Czy_kasowac_;} }

    /// <summary>
    /// The setter acts only on a real change: setting true while the value is already true leaves
    /// isDirty unchanged and raises no event.
    /// </summary>
    public virtual bool v_Czy_kasowac_ {
      get { return field_v_Czy_kasowac_; }
      set {
        if( field_v_Czy_kasowac_ != value ) {
          field_v_Czy_kasowac_ = value;
          isDirty_v_Czy_kasowac_ = true;
          // Handlers always receive null as the EventArgs argument.
          if( eventUpdate_v_Czy_kasowac_ != null ) eventUpdate_v_Czy_kasowac_( this, null );
        }
      }
    }
    
    public event System.EventHandler eventUpdate_v_Czy_kasowac_;
    /// <summary>
    /// Converts to and from text through Language.Str and ValBool with the format constant above;
    /// the setter goes through the property, so a parsed change marks the flag dirty.
    /// </summary>
    public virtual string v_Czy_kasowac__String {
      get { return KMPRuntime.Lang.Language.Str( v_Czy_kasowac_, format_v_Czy_kasowac_ ); }
      set { v_Czy_kasowac_ = KMPRuntime.Lang.Language.ValBool( value, format_v_Czy_kasowac_ ); }
    }
    
    // reflect: v-Czy jest w TPK
    private const string format_v_Czy_jest_w_TPK = "X";
    public bool field_v_Czy_jest_w_TPK;
    public bool isDirty_v_Czy_jest_w_TPK;
    public virtual string Formatv_Czy_jest_w_TPK { get { return format_v_Czy_jest_w_TPK;} }

    /// <summary>
    /// DataInitialize sets this to true when 5_TPK holds a matching row and to false when the
    /// source returns none.
    /// </summary>
    public virtual bool v_Czy_jest_w_TPK {
      get { return field_v_Czy_jest_w_TPK; }
      set {
        if( field_v_Czy_jest_w_TPK != value ) {
          field_v_Czy_jest_w_TPK = value;
          isDirty_v_Czy_jest_w_TPK = true;
          if( eventUpdate_v_Czy_jest_w_TPK != null ) eventUpdate_v_Czy_jest_w_TPK( this, null );
        }
      }
    }
    
    public event System.EventHandler eventUpdate_v_Czy_jest_w_TPK;
    public virtual string v_Czy_jest_w_TPK_String {
      get { return KMPRuntime.Lang.Language.Str( v_Czy_jest_w_TPK, format_v_Czy_jest_w_TPK ); }
      set { v_Czy_jest_w_TPK = KMPRuntime.Lang.Language.ValBool( value, format_v_Czy_jest_w_TPK ); }
    }
    
    // reflect: v-Czy jest w RDEK
    private const string format_v_Czy_jest_w_RDEK = "X";
    public bool field_v_Czy_jest_w_RDEK;
    public bool isDirty_v_Czy_jest_w_RDEK;
    public virtual string Formatv_Czy_jest_w_RDEK { get { return format_v_Czy_jest_w_RDEK;} }

    /// <summary>
    /// Set the same way as v_Czy_jest_w_TPK, but from the RDEKRETY lookup.
    /// </summary>
    public virtual bool v_Czy_jest_w_RDEK {
      get { return field_v_Czy_jest_w_RDEK; }
      set {
        if( field_v_Czy_jest_w_RDEK != value ) {
          field_v_Czy_jest_w_RDEK = value;
          isDirty_v_Czy_jest_w_RDEK = true;
          if( eventUpdate_v_Czy_jest_w_RDEK != null ) eventUpdate_v_Czy_jest_w_RDEK( this, null );
        }
      }
    }
    
    public event System.EventHandler eventUpdate_v_Czy_jest_w_RDEK;
    public virtual string v_Czy_jest_w_RDEK_String {
      get { return KMPRuntime.Lang.Language.Str( v_Czy_jest_w_RDEK, format_v_Czy_jest_w_RDEK ); }
      set { v_Czy_jest_w_RDEK = KMPRuntime.Lang.Language.ValBool( value, format_v_Czy_jest_w_RDEK ); }
    }
    
    // reflect: v-WARUNEK Kasowania
    private const string format_v_WARUNEK_Kasowania = "X";
    public bool field_v_WARUNEK_Kasowania;
    public bool isDirty_v_WARUNEK_Kasowania;
    public virtual string Formatv_WARUNEK_Kasowania { get { return format_v_WARUNEK_Kasowania;} }

    /// <summary>
    /// Derived in RowInitialize: true only when the analytic was found in neither table.
    /// </summary>
    public virtual bool v_WARUNEK_Kasowania {
      get { return field_v_WARUNEK_Kasowania; }
      set {
        if( field_v_WARUNEK_Kasowania != value ) {
          field_v_WARUNEK_Kasowania = value;
          isDirty_v_WARUNEK_Kasowania = true;
          if( eventUpdate_v_WARUNEK_Kasowania != null ) eventUpdate_v_WARUNEK_Kasowania( this, null );
        }
      }
    }
    
    public event System.EventHandler eventUpdate_v_WARUNEK_Kasowania;
    public virtual string v_WARUNEK_Kasowania_String {
      get { return KMPRuntime.Lang.Language.Str( v_WARUNEK_Kasowania, format_v_WARUNEK_Kasowania ); }
      set { v_WARUNEK_Kasowania = KMPRuntime.Lang.Language.ValBool( value, format_v_WARUNEK_Kasowania ); }
    }
    
    // reflect: POM Data
    private ZENRIVAN.Model.DataData data_POM_Data = new ZENRIVAN.Model.DataData();
    /// <summary>
    /// Registered under "POM Data" through DataData's own Register method; ResetDirty clears its
    /// flag through POM_Data.isDirty_Data.
    /// </summary>
    public virtual ZENRIVAN.Model.DataData POM_Data { get { return data_POM_Data; } }

    // reflect: POM Czas
    private const string format_POM_Czas = "HH:MM:SS";
    /// <summary>
    /// Starts as a zero TimeSpan until RowInitialize stamps the current time into it.
    /// </summary>
    public System.TimeSpan field_POM_Czas = new System.TimeSpan( 0L );
    public bool isDirty_POM_Czas;
    public virtual string FormatPOM_Czas { get { return format_POM_Czas;} }

    public virtual System.TimeSpan POM_Czas {
      get { return field_POM_Czas; }
      set {
        if( field_POM_Czas != value ) {
          field_POM_Czas = value;
          isDirty_POM_Czas = true;
          if( eventUpdate_POM_Czas != null ) eventUpdate_POM_Czas( this, null );
        }
      }
    }
    
    public event System.EventHandler eventUpdate_POM_Czas;
    public virtual string POM_Czas_String {
      get { return KMPRuntime.Lang.Language.Str( POM_Czas, format_POM_Czas ); }
      // TVal parses the text with the format constant before the property setter compares and
      // stores it.
      set { POM_Czas = KMPRuntime.Lang.Language.TVal( value, format_POM_Czas ); }
    }
    
    // reflect: v-Blokada
    private const string format_v_Blokada = "X";
    public bool field_v_Blokada;
    public bool isDirty_v_Blokada;
    public virtual string Formatv_Blokada { get { return format_v_Blokada;} }

    /// <summary>
    /// Passed into the lock-check program as an argument and then overwritten with its
    /// RET_Czy_jest_blokada result.
    /// </summary>
    public virtual bool v_Blokada {
      get { return field_v_Blokada; }
      set {
        if( field_v_Blokada != value ) {
          field_v_Blokada = value;
          isDirty_v_Blokada = true;
          if( eventUpdate_v_Blokada != null ) eventUpdate_v_Blokada( this, null );
        }
      }
    }
    
    public event System.EventHandler eventUpdate_v_Blokada;
    public virtual string v_Blokada_String {
      get { return KMPRuntime.Lang.Language.Str( v_Blokada, format_v_Blokada ); }
      set { v_Blokada = KMPRuntime.Lang.Language.ValBool( value, format_v_Blokada ); }
    }
    
    // parent - parametr wywołania
    [global::KMPRuntime.Attribute.ParentProgram(false, true)]
    public Ob_alityk parent;
    /// <summary>
    /// Holds the first matching 5_TPK row; when no row matches, DataInitialize resets these fields
    /// to empty strings and zeros.
    /// </summary>
    public ZENRIVAN.Model.Table_5_TPK table_5_TPKLink2 = new ZENRIVAN.Model.Table_5_TPK();
    /// <summary>
    /// Null until InitDatabase runs and again after Terminate; DataInitialize skips both loading
    /// and flag updates while it is null.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource2table_5_TPK;
    public ZENRIVAN.Model.TableRDEKRETY tableRDEKRETYLink10 = new ZENRIVAN.Model.TableRDEKRETY();
    private KMPRuntime.Database.DataEngine DataSource10tableRDEKRETY;
    
    // task: Kasowanie_SL_ANAL
    public Kasowanie_SL_ANAL TaskKasowanie_SL_ANAL;
    // task: Pocz_bazy
    public Pocz_bazy TaskPocz_bazy;
    // program: Czy jest blokada - S+D+RPROC
    public ZENRIVAN.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
    // program: iTN_decyzja
    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
    // program: iInfo_roczne_NIC+PROC
    public ZENRIVAN.iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC ProgiInfo_roczne_NIC_PROC;
    // program: iKomunikat_Plus_zabezp_
    public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    
    /// <summary>
    /// Each Register call gives the FieldStack a display name, a type, a getter, a property setter
    /// (dirty flag plus event), a raw setter writing the field, and a dirty query.
    /// </summary>
    private void RegisterFields() {
      
      reflect = new KMPRuntime.Lang.FieldStack( this );
      reflect.Register( "v-Czy kasowac ?", null, typeof( bool ), delegate() { return v_Czy_kasowac_; }, delegate( object val ) { v_Czy_kasowac_ = ( bool )val; }, delegate( object val ) { field_v_Czy_kasowac_ = ( bool )val; }, delegate() { return isDirty_v_Czy_kasowac_; } );
      // The linked tables register their own columns on the same FieldStack, between the first
      // variable and the remaining ones.
      table_5_TPKLink2.RegisterRD_Analityk( reflect );
      table_5_TPKLink2.RegisterAnal_( reflect );
      table_5_TPKLink2.RegisterTP_pola_TPK( reflect );
      table_5_TPKLink2.RegisterSynt_( reflect );
      table_5_TPKLink2.RegisterSubs_( reflect );
      
      tableRDEKRETYLink10.RegisterRDAnalityk( reflect );
      tableRDEKRETYLink10.RegisterAnal( reflect );
      tableRDEKRETYLink10.RegisterSynt( reflect );
      tableRDEKRETYLink10.RegisterSubs( reflect );
      tableRDEKRETYLink10.RegisterObrotyWN( reflect );
      tableRDEKRETYLink10.RegisterObrotyMA( reflect );
      tableRDEKRETYLink10.RegisterSLdopary( reflect );
      tableRDEKRETYLink10.RegisterNrpary( reflect );
      tableRDEKRETYLink10.RegisterTerminzaplaty( reflect );
      tableRDEKRETYLink10.RegisterDatazaplaty( reflect );
      tableRDEKRETYLink10.RegisterZaplata( reflect );
      reflect.Register( "v-Czy jest w TPK", null, typeof( bool ), delegate() { return v_Czy_jest_w_TPK; }, delegate( object val ) { v_Czy_jest_w_TPK = ( bool )val; }, delegate( object val ) { field_v_Czy_jest_w_TPK = ( bool )val; }, delegate() { return isDirty_v_Czy_jest_w_TPK; } );
      reflect.Register( "v-Czy jest w RDEK", null, typeof( bool ), delegate() { return v_Czy_jest_w_RDEK; }, delegate( object val ) { v_Czy_jest_w_RDEK = ( bool )val; }, delegate( object val ) { field_v_Czy_jest_w_RDEK = ( bool )val; }, delegate() { return isDirty_v_Czy_jest_w_RDEK; } );
      reflect.Register( "v-WARUNEK Kasowania", null, typeof( bool ), delegate() { return v_WARUNEK_Kasowania; }, delegate( object val ) { v_WARUNEK_Kasowania = ( bool )val; }, delegate( object val ) { field_v_WARUNEK_Kasowania = ( bool )val; }, delegate() { return isDirty_v_WARUNEK_Kasowania; } );
      data_POM_Data.Register( reflect, "POM Data" );
      reflect.Register( "POM Czas", null, typeof( System.TimeSpan ), delegate() { return POM_Czas; }, delegate( object val ) { POM_Czas = ( System.TimeSpan )val; }, delegate( object val ) { field_POM_Czas = ( System.TimeSpan )val; }, delegate() { return isDirty_POM_Czas; } );
      reflect.Register( "v-Blokada", null, typeof( bool ), delegate() { return v_Blokada; }, delegate( object val ) { v_Blokada = ( bool )val; }, delegate( object val ) { field_v_Blokada = ( bool )val; }, delegate() { return isDirty_v_Blokada; } );
    }
    
    /// <summary>
    /// Clears the flags of every local variable, of POM_Data and of both linked tables. RowLoadData
    /// calls it after loading, so the flag changes DataInitialize made are not counted as dirty.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_Czy_kasowac_ = false;
      isDirty_v_Czy_jest_w_TPK = false;
      isDirty_v_Czy_jest_w_RDEK = false;
      isDirty_v_WARUNEK_Kasowania = false;
      POM_Data.isDirty_Data = false;
      isDirty_POM_Czas = false;
      isDirty_v_Blokada = false;
      table_5_TPKLink2.ResetDirty();
      tableRDEKRETYLink10.ResetDirty();
    }
    
    // task logic:
    
    public static Usun Provide(Ob_alityk parentControl) {
      // Factory used by the parent; it simply constructs a new instance bound to the given parent.
      return new Usun( parentControl );
    }
    
    /// <summary>
    /// Runs once after the row loop. Pocz_bazy starts only when the user answered yes in
    /// RowInitialize; v_Czy_kasowac_ stays false when no prompt was shown.
    /// </summary>
    private void TaskFinalize() {
      if( v_Czy_kasowac_ == true ) {
        TaskPocz_bazy = Pocz_bazy.Provide( this );
        TaskPocz_bazy.Run();
      }
    }
    
    private void RowInitialize() {
      // Example: found in RDEKRETY but not in 5_TPK gives !true && !false = false, so no prompt
      // appears and the posting message is shown instead.
      v_WARUNEK_Kasowania = !( v_Czy_jest_w_RDEK ) && !( v_Czy_jest_w_TPK );
      ProgCzy_jest_blokada_SPlusDPlusRPROC = ZENRIVAN.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide( this );
      // The second argument joins the grandparent's RD_analityk_P prefix with the parent's Anal
      // number formatted by the "#######P0Z0" picture.
      ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + KMPRuntime.Lang.Language.Str( parent.table_5_SL_anal.Anal, "#######P0Z0" ), v_Blokada);
      // Writes the lock symbol back into the parent, so the parent sees the result after this
      // program returns.
      parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
      v_Blokada = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
      // A lock stops the prompt even when neither table holds the analytic; in that case this
      // method shows no message of its own either.
      if( v_WARUNEK_Kasowania == true && v_Blokada == false ) {
        ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide( this );
        // The current v_Czy_kasowac_ value is passed in along with two nullable flags, and the
        // answer is read back from Odpowiedz below.
        ProgiTN_decyzja.Run("Czy chcesz skasować tą analitykę ?", v_Czy_kasowac_, new System.Nullable<bool>( false ), new System.Nullable<bool>( true ));
        v_Czy_kasowac_ = ProgiTN_decyzja.Odpowiedz;
        if( v_Czy_kasowac_ == true ) {
          // Date and time are stamped once here and then threaded through both
          // iInfo_roczne_NIC_PROC calls.
          POM_Data.Data = System.DateTime.Now;
          POM_Czas = KMPRuntime.Lang.Dates.Time();
          ProgiInfo_roczne_NIC_PROC = ZENRIVAN.iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC.Provide( this );
          // The text depends on the parent's TPGrupyP: "P" selects NZ_Skr_ + Imie + Nazwisko +
          // Ulica, any other value selects NZ_Skr_ + NZ_1 + NZ_2 + NZ_3. The key has suffix "1",
          // and "U" is passed as the mode argument.
          ProgiInfo_roczne_NIC_PROC.Run("KTH", !KMPRuntime.Lang.Strings.StrEquals(parent.tableWYKANALLink33.TPGrupyP, "P") ? parent.table_5_SL_anal.NZ_Skr_ + parent.table_5_SL_anal.NZ_1 + parent.table_5_SL_anal.NZ_2 + parent.table_5_SL_anal.NZ_3 : parent.table_5_SL_anal.NZ_Skr_ + parent.table_5_SL_anal.Imie + parent.table_5_SL_anal.Nazwisko + parent.table_5_SL_anal.Ulica, "", parent.parent.POCZ_RD_anal.RD_analityk_P + KMPRuntime.Lang.Language.Str( parent.table_5_SL_anal.Anal, "#######P0Z0" ) + "1", "", "U", new System.Nullable<System.DateTime>( POM_Data.Data ), new System.Nullable<System.TimeSpan>( POM_Czas ));
          // Takes the date and time returned by the call so that the second call receives them
          // instead of the original stamp.
          POM_Data.Data = ProgiInfo_roczne_NIC_PROC.P_Data.Data;
          POM_Czas = ProgiInfo_roczne_NIC_PROC.P_Czas;
          // A fresh instance replaces the first one in the field, so Terminate, CloseForm and
          // ProcessKeys reach only this second instance.
          ProgiInfo_roczne_NIC_PROC = ZENRIVAN.iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC.Provide( this );
          // The second call passes Miasto, Bank_1, Bank_2, Konto and Nip joined together, under
          // the same key with suffix "2".
          ProgiInfo_roczne_NIC_PROC.Run("KTH", parent.table_5_SL_anal.Miasto + parent.table_5_SL_anal.Bank_1 + parent.table_5_SL_anal.Bank_2 + parent.table_5_SL_anal.Konto + parent.table_5_SL_anal.Nip, "", parent.parent.POCZ_RD_anal.RD_analityk_P + KMPRuntime.Lang.Language.Str( parent.table_5_SL_anal.Anal, "#######P0Z0" ) + "2", "", "U", new System.Nullable<System.DateTime>( POM_Data.Data ), new System.Nullable<System.TimeSpan>( POM_Czas ));
          POM_Data.Data = ProgiInfo_roczne_NIC_PROC.P_Data.Data;
          POM_Czas = ProgiInfo_roczne_NIC_PROC.P_Czas;
          // Runs only after both calls have finished, which keeps the order: prompt, two
          // iInfo_roczne_NIC_PROC calls, then Kasowanie_SL_ANAL.
          TaskKasowanie_SL_ANAL = Kasowanie_SL_ANAL.Provide( this );
          TaskKasowanie_SL_ANAL.Run();
        }
      }
      // Checked separately rather than as an else branch; the lock does not affect this case.
      if( v_WARUNEK_Kasowania == false ) {
        ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide( this );
        // RDEKRETY takes priority: when the analytic is in both tables, the Synt/Subs/Anal account
        // shown comes from the RDEKRETY row, otherwise from the 5_TPK row.
        ProgiKomunikat_Plus_zabezp_.Run("Było księgowanie na tą analitykę !!!&KONTO: " + ( ( v_Czy_jest_w_RDEK == true ) ? KMPRuntime.Lang.Language.Str( tableRDEKRETYLink10.Synt, "###P0Z0" ) + "/" + KMPRuntime.Lang.Language.Str( tableRDEKRETYLink10.Subs, "####P0Z0" ) + "/" + KMPRuntime.Lang.Language.Str( tableRDEKRETYLink10.Anal, "#######P0Z0" ) : KMPRuntime.Lang.Language.Str( table_5_TPKLink2.Synt_, "###P0Z0" ) + "/" + KMPRuntime.Lang.Language.Str( table_5_TPKLink2.Subs_, "####P0Z0" ) + "/" + KMPRuntime.Lang.Language.Str( table_5_TPKLink2.Anal_, "#######P0Z0" ) ), new System.Nullable<bool>( true ));
      }
    }
    
    /* metody */
    
    private void InitDatabase() {
      // SetFields names the columns loaded, and they must match the Read and Register calls used
      // for this table.
      table_5_TPKLink2.SetFields( "RD_Analityk,Anal_,TP_pola_TPK,Synt_,Subs_" );
      table_5_TPKLink2.CreateTable();
      // The filter uses only the Min parameters that DataInitialize fills; the third parameter is
      // fixed there to "3".
      table_5_TPKLink2.SetWhereFilter( "(RD_Analityk = @RD_AnalitykMin) AND (Anal_ = @Anal_Min) AND (TP_pola_TPK = @TP_pola_TPKMin)" );
      table_5_TPKLink2.SetOrder( table_5_TPKLink2.GetKey( 3, true ) );
      // Captures the source that DataInitialize re-queries; until this runs, DataInitialize leaves
      // both tables untouched.
      DataSource2table_5_TPK = table_5_TPKLink2.GetSource();
      
      tableRDEKRETYLink10.SetFields( "RDAnalityk,Anal,Synt,Subs,ObrotyWN,ObrotyMA,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,Zaplata" );
      tableRDEKRETYLink10.CreateTable();
      tableRDEKRETYLink10.SetWhereFilter( "(RDAnalityk = @RDAnalitykMin) AND (Anal = @AnalMin)" );
      tableRDEKRETYLink10.SetOrder( tableRDEKRETYLink10.GetKey( 1, true ) );
      DataSource10tableRDEKRETY = tableRDEKRETYLink10.GetSource();
    }
    
    // program logic:
    public virtual void Run() {
      // Pushed onto the global FormStack for the whole run, and removed only after Terminate
      // completes.
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      
      // RowLoadData returns true for the first row, and its second call stops the loop, so
      // RowInitialize runs at most once per Run.
      for(int currentDataRow = 0; RowLoadData( currentDataRow ); ++currentDataRow ) {
        RowInitialize();
        // save changes
        if( executionControl.IsCreateMode == true) {
          table_5_TPKLink2.Update();
          tableRDEKRETYLink10.Update();
        }
        if( executionControl.IsUpdateMode == true) {
          table_5_TPKLink2.Update();
          tableRDEKRETYLink10.Update();
        }
        if( executionControl.IsDeleteMode == true) {
          table_5_TPKLink2.Update();
          tableRDEKRETYLink10.Update();
        }
        // Processes pending application events after each row is saved.
        executionControl.ApplicationEvents();
      }
      
      // task process-type finalize
      TaskFinalize();
      
      // Terminate also closes the child forms and drops the data sources, so any later
      // DataInitialize call loads nothing.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
      
    public virtual void Terminate() {
      // Each child is terminated only if it was created during this run; a child never created
      // stays null and is skipped.
      if( TaskKasowanie_SL_ANAL != null ) TaskKasowanie_SL_ANAL.Terminate();
      if( TaskPocz_bazy != null ) TaskPocz_bazy.Terminate();
      if( ProgCzy_jest_blokada_SPlusDPlusRPROC != null ) ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
      if( ProgiTN_decyzja != null ) ProgiTN_decyzja.Terminate();
      if( ProgiInfo_roczne_NIC_PROC != null ) ProgiInfo_roczne_NIC_PROC.Terminate();
      if( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.Terminate();
      // CloseForm is then called on the same children that were just terminated.
      CloseForm();
      // dispose data source
      DataSource2table_5_TPK = null;
      // Clears the row identity so that a later load starts without the previous row's key.
      table_5_TPKLink2.ResetIdentity();
      
      DataSource10tableRDEKRETY = null;
      tableRDEKRETYLink10.ResetIdentity();
    }
        
    /// <summary>
    /// Forwards the close to every child that is not null and does nothing for this class itself.
    /// </summary>
    public virtual void CloseForm() {
      if( TaskKasowanie_SL_ANAL != null ) TaskKasowanie_SL_ANAL.CloseForm();
      if( TaskPocz_bazy != null ) TaskPocz_bazy.CloseForm();
      if( ProgCzy_jest_blokada_SPlusDPlusRPROC != null ) ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
      if( ProgiTN_decyzja != null ) ProgiTN_decyzja.CloseForm();
      if( ProgiInfo_roczne_NIC_PROC != null ) ProgiInfo_roczne_NIC_PROC.CloseForm();
      if( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.CloseForm();
    }
    
    // load row
    public virtual bool RowLoadData( int RowNumber ) {
      // Keys stay disabled while a row loads, and every return path below turns them back on.
      executionControl.DisableKeys = true;
      
      bool result;
      // Because exitLoop starts true, the || short-circuits and PoolEscKey is never called; once
      // CurrentDataRow is not -1, every call returns false.
      bool exitLoop = true;
      
      // exit or single load
      exitLoop = exitLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
      // The first call loads row 0 and sets CurrentDataRow to 0, so the next call exits here.
      if( executionControl.CurrentDataRow != -1 ) {
        if( exitLoop == true ) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      
      // DataInitialize always returns true, so the false branch below is reached only if that
      // changes.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      
      // set dirty - all row loaded
      if( result == true ) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    // initialize data-row
    private bool DataInitialize( int RowNumber ) {
      // Clears both identities first, so a row missing from a table never keeps the previous row's
      // key.
      table_5_TPKLink2.ResetIdentity();
      tableRDEKRETYLink10.ResetIdentity();
      
      // load table_5_TPK      
      if( DataSource2table_5_TPK != null ) {
        // Both lookups use the parent's current table_5_SL_anal key values; the Min and Max
        // parameters receive the same values.
        DataSource2table_5_TPK.AddQuery( "RD_AnalitykMin", table_5_TPKLink2.PrepareRD_Analityk( parent.table_5_SL_anal.RD_Analityk ) );
        DataSource2table_5_TPK.AddQuery( "RD_AnalitykMax", table_5_TPKLink2.PrepareRD_Analityk( parent.table_5_SL_anal.RD_Analityk ) );
        DataSource2table_5_TPK.AddQuery( "Anal_Min", table_5_TPKLink2.PrepareAnal_( parent.table_5_SL_anal.Anal ) );
        DataSource2table_5_TPK.AddQuery( "Anal_Max", table_5_TPKLink2.PrepareAnal_( parent.table_5_SL_anal.Anal ) );
        DataSource2table_5_TPK.AddQuery( "TP_pola_TPKMin", table_5_TPKLink2.PrepareTP_pola_TPK( "3" ) );
        DataSource2table_5_TPK.AddQuery( "TP_pola_TPKMax", table_5_TPKLink2.PrepareTP_pola_TPK( "3" ) );
        // Re-queries the source with the parameters just added; HasRow and ReadRow below see only
        // the new result.
        DataSource2table_5_TPK.ReinitSource();
      }
      
      if( DataSource2table_5_TPK != null ) {
        // Only row 0 is read: one match is enough to set the flag, and its Synt_/Subs_ values feed
        // the message in RowInitialize.
        if( DataSource2table_5_TPK.HasRow(0) == true ) {
          System.Data.DataRowView row = DataSource2table_5_TPK.ReadRow(0);
          table_5_TPKLink2.ReadIdentity( row );
          table_5_TPKLink2.ReadRD_Analityk( row );
          table_5_TPKLink2.ReadAnal_( row );
          table_5_TPKLink2.ReadTP_pola_TPK( row );
          table_5_TPKLink2.ReadSynt_( row );
          table_5_TPKLink2.ReadSubs_( row );
          v_Czy_jest_w_TPK = true;
        } else {
          // No match: every field is reset to empty or zero and the flag is cleared, so values
          // from an earlier lookup do not survive.
          table_5_TPKLink2.ResetIdentity();
          table_5_TPKLink2.RD_Analityk = "";
          table_5_TPKLink2.Anal_ = 0L;
          table_5_TPKLink2.TP_pola_TPK = "";
          table_5_TPKLink2.Synt_ = 0;
          table_5_TPKLink2.Subs_ = 0;
          v_Czy_jest_w_TPK = false;
        }
      }
      // load tableRDEKRETY      
      if( DataSource10tableRDEKRETY != null ) {
        DataSource10tableRDEKRETY.AddQuery( "RDAnalitykMin", tableRDEKRETYLink10.PrepareRDAnalityk( parent.table_5_SL_anal.RD_Analityk ) );
        DataSource10tableRDEKRETY.AddQuery( "RDAnalitykMax", tableRDEKRETYLink10.PrepareRDAnalityk( parent.table_5_SL_anal.RD_Analityk ) );
        // Anal is cast to decimal here, while the 5_TPK lookup passes it to PrepareAnal_ without a
        // cast.
        DataSource10tableRDEKRETY.AddQuery( "AnalMin", tableRDEKRETYLink10.PrepareAnal( (decimal)parent.table_5_SL_anal.Anal ) );
        DataSource10tableRDEKRETY.AddQuery( "AnalMax", tableRDEKRETYLink10.PrepareAnal( (decimal)parent.table_5_SL_anal.Anal ) );
        DataSource10tableRDEKRETY.ReinitSource();
      }
      
      if( DataSource10tableRDEKRETY != null ) {
        // As with 5_TPK, only the first matching RDEKRETY row is read, and its Synt/Subs/Anal
        // values feed the message.
        if( DataSource10tableRDEKRETY.HasRow(0) == true ) {
          System.Data.DataRowView row = DataSource10tableRDEKRETY.ReadRow(0);
          tableRDEKRETYLink10.ReadIdentity( row );
          tableRDEKRETYLink10.ReadRDAnalityk( row );
          tableRDEKRETYLink10.ReadAnal( row );
          tableRDEKRETYLink10.ReadSynt( row );
          tableRDEKRETYLink10.ReadSubs( row );
          tableRDEKRETYLink10.ReadObrotyWN( row );
          tableRDEKRETYLink10.ReadObrotyMA( row );
          tableRDEKRETYLink10.ReadSLdopary( row );
          tableRDEKRETYLink10.ReadNrpary( row );
          tableRDEKRETYLink10.ReadTerminzaplaty( row );
          tableRDEKRETYLink10.ReadDatazaplaty( row );
          tableRDEKRETYLink10.ReadZaplata( row );
          v_Czy_jest_w_RDEK = true;
        } else {
          tableRDEKRETYLink10.ResetIdentity();
          tableRDEKRETYLink10.RDAnalityk = "";
          tableRDEKRETYLink10.Anal = 0;
          tableRDEKRETYLink10.Synt = 0;
          tableRDEKRETYLink10.Subs = 0;
          tableRDEKRETYLink10.ObrotyWN = 0M;
          tableRDEKRETYLink10.ObrotyMA = 0M;
          tableRDEKRETYLink10.SLdopary = "";
          tableRDEKRETYLink10.Nrpary = "";
          // Dates reset to Dates.InitialDate rather than to null.
          tableRDEKRETYLink10.Terminzaplaty = KMPRuntime.Lang.Dates.InitialDate;
          tableRDEKRETYLink10.Datazaplaty = KMPRuntime.Lang.Dates.InitialDate;
          tableRDEKRETYLink10.Zaplata = false;
          v_Czy_jest_w_RDEK = false;
        }
      }
      // Returns true whether or not either table had a match; what was found is carried only by
      // the two flags.
      return true;
    }
    
    /* handle keys */
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Forwards the key to every child that is not null and ignores what each child returns.
      if( TaskKasowanie_SL_ANAL != null ) TaskKasowanie_SL_ANAL.ProcessKeys(sendKeyBack);
      if( TaskPocz_bazy != null ) TaskPocz_bazy.ProcessKeys(sendKeyBack);
      if( ProgCzy_jest_blokada_SPlusDPlusRPROC != null ) ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
      if( ProgiTN_decyzja != null ) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      if( ProgiInfo_roczne_NIC_PROC != null ) ProgiInfo_roczne_NIC_PROC.ProcessKeys(sendKeyBack);
      if( ProgiKomunikat_Plus_zabezp_ != null ) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      // Always returns false, whatever the children return.
      return false;
    }
  }
}
