/*
 * Builds a paged text report from the rows of table_5_SL_anal. Run creates the execution control
 * and the TextOutputEngine, then calls TaskInitialize and InitDatabase, then loops RowLoadData and
 * RowFinalize once per row, and ends with TaskFinalize, Terminate and Generate. RowFinalize
 * appends report sections by type to the output and keeps page and line counters in change-tracked
 * properties to decide where a page ends. The selection bounds, the line limit, the print width
 * and the output path are all read through parent and parent.parent, so both must be set before
 * Run. ResetDirty clears the dirty flags after every row load, and reflect exposes every variable
 * by name.
 */
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.iCentr;
using ZENRIVAN.iNaglowek_wydruku_WYDRUK;
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.iPrzerwanie_wydruku_WYDRUK;

namespace ZENRIVAN.Slownik_analityk_WYDRUK {

/// <summary>
/// Holds the state of one report run: the counters, the buffers for the current row, the child
/// routines and the output engine. Most members are public so that the FieldStack and the child
/// routines can reach them.
/// </summary>
public class Uproszczony {
  /// <summary>
  /// Each v_ variable has its own mask constant. Its Formatv_ property returns it, and its _String
  /// accessors use it for Language.Str and for ValInt or ValBool.
  /// </summary>
  private const string format_v_Nr_strony = "###";
  private const string format_v_Nr_lini = "#####";
  private const string format_v_DL_nag_wydruku = "##";
  private const string format_v_DL_nag_strony = "##";
  private const string format_v_DL_rekordu = "##";
  private const string format_v_DL_koniec_strony = "##";
  private const string format_v_byl_nag_wydruku = "X";
  private const string format_v_Przerwanie_wydruku = "X";
  /// <summary>
  /// Replaced in Run on every call. Its mode flags choose which table write follows each row, and
  /// RowLoadData sets DisableKeys around each load.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built by RegisterFields in both constructors. It maps external names such as "v-Nr strony" to
  /// a getter, a setter, a raw setter and a dirty check.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Opened in Run on the trimmed value of parent.parent.v_plik_LOS.Pelny_plik. Every report
  /// section is appended here, and Generate runs once after the loop before the field is set back
  /// to null.
  /// </summary>
  public TextOutputEngine IOPlik_losowy;
  /// <summary>
  /// Backing store for v_Nr_strony. Only the property setter raises the paired isDirty flag, and
  /// only on a real change; ResetDirty clears it.
  /// </summary>
  public int field_v_Nr_strony;
  public bool isDirty_v_Nr_strony;
  /// <summary>
  /// Lines used so far on the current page. RowFinalize compares it with the line limit to decide
  /// when to start a new page.
  /// </summary>
  public int field_v_Nr_lini;
  public bool isDirty_v_Nr_lini;
  /// <summary>
  /// TaskInitialize sets the four DL_ values once: 11, 5, 3 and 1. RowFinalize only reads them.
  /// </summary>
  public int field_v_DL_nag_wydruku;
  public bool isDirty_v_DL_nag_wydruku;
  public int field_v_DL_nag_strony;
  public bool isDirty_v_DL_nag_strony;
  public int field_v_DL_rekordu;
  public bool isDirty_v_DL_rekordu;
  public int field_v_DL_koniec_strony;
  public bool isDirty_v_DL_koniec_strony;
  /// <summary>
  /// Stays false until the first record has been formatted. While it is false, RowFinalize writes
  /// the opening header block. TaskFinalize appends the page-end section only when it is true.
  /// </summary>
  public bool field_v_byl_nag_wydruku;
  public bool isDirty_v_byl_nag_wydruku;
  /// <summary>
  /// Taken from the answer to the Esc question. Once it is true, RowLoadData ends the loop and
  /// TaskFinalize writes neither closing section.
  /// </summary>
  public bool field_v_Przerwanie_wydruku;
  public bool isDirty_v_Przerwanie_wydruku;
  /// <summary>
  /// Buffer for the current row's columns. DataInitialize fills it, and RowFinalize reads it to
  /// build the record section.
  /// </summary>
  public Table_5_SL_anal table_5_SL_anal = new Table_5_SL_anal();
  /// <summary>
  /// The calling program. InitDatabase and RowFinalize read names, bounds and printer settings
  /// through parent and parent.parent.
  /// </summary>
  [ParentProgram(false, true)]
  public Selekcja parent;
  /// <summary>
  /// Null until InitDatabase runs. If GetSource returns null, DataInitialize reports no row and the
  /// loop ends before any record.
  /// </summary>
  public DataEngine DataSourcetable_5_SL_anal;
  /// <summary>
  /// Parameter table whose first row supplies Infra1 for the page header. DataInitialize re-reads
  /// it for every data row.
  /// </summary>
  public TableADM_Parametry tableADM_ParametryLink0 = new TableADM_Parametry();
  private DataEngine DataSource0tableADM_Parametry;
  /// <summary>
  /// Date and time text that RowFinalize passes into the iNaglowek_wydruku_WYDRUK routine and
  /// overwrites with RET_CzasData.
  /// </summary>
  private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
  /// <summary>
  /// Six header lines filled from RET_L1 to RET_L6. Only as many as the returned line count are
  /// appended, and Nagl_1 always is.
  /// </summary>
  private DataLinia_wydruku data_v_L1 = new DataLinia_wydruku();
  private DataLinia_wydruku data_v_L2 = new DataLinia_wydruku();
  private DataLinia_wydruku data_v_L3 = new DataLinia_wydruku();
  private DataLinia_wydruku data_v_L4 = new DataLinia_wydruku();
  private DataLinia_wydruku data_v_L5 = new DataLinia_wydruku();
  private DataLinia_wydruku data_v_L6 = new DataLinia_wydruku();
  /// <summary>
  /// Section objects that Run creates with this instance as owner and sets back to null after
  /// Generate.
  /// </summary>
  private Report_Uproszczony_Nagl_1 textDataUproszczony_Nagl_1;
  private Report_Uproszczony_Nagl_2 textDataUproszczony_Nagl_2;
  private Report_Uproszczony_Nagl_3 textDataUproszczony_Nagl_3;
  private Report_Uproszczony_Nagl_4 textDataUproszczony_Nagl_4;
  private Report_Uproszczony_Nagl_5 textDataUproszczony_Nagl_5;
  private Report_Uproszczony_Nagl_6 textDataUproszczony_Nagl_6;
  private Report_Uproszczony_Naglowek_wydruku textDataUproszczony_Naglowek_wydruku;
  private Report_Uproszczony_Naglowek_strony textDataUproszczony_Naglowek_strony;
  private Report_Uproszczony_Rekordy textDataUproszczony_Rekordy;
  private Report_Uproszczony_Podkreslenie textDataUproszczony_Podkreslenie;
  private Report_Uproszczony_Linia_pusta textDataUproszczony_Linia_pusta;
  private Report_Uproszczony_Koniec_wydruku textDataUproszczony_Koniec_wydruku;
  private Report_Uproszczony_Koniec_strony textDataUproszczony_Koniec_strony;
  /// <summary>
  /// Child routines created on demand. Terminate, CloseForm and ProcessKeys act only on those that
  /// are not null.
  /// </summary>
  public iCentr.iCentr ProgiCentr;
  public iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
  public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
  public iPrzerwanie_wydruku_WYDRUK.iPrzerwanie_wydruku_WYDRUK ProgiPrzerwanie_wydruku_WYDRUK;


  /// <summary>
  /// Each v_ variable has a private handler list behind a public event. The add and remove
  /// accessors are marked Synchronized, so changes to the subscriptions on one instance take a lock
  /// on that instance.
  /// </summary>
  private event System.EventHandler updateHandler_v_Nr_strony;
  public event System.EventHandler eventUpdate_v_Nr_strony {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      updateHandler_v_Nr_strony += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      updateHandler_v_Nr_strony -= value;
    }
  }

  private event System.EventHandler updateHandler_v_Nr_lini;
  public event System.EventHandler eventUpdate_v_Nr_lini {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      updateHandler_v_Nr_lini += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      updateHandler_v_Nr_lini -= value;
    }
  }

  private event System.EventHandler updateHandler_v_DL_nag_wydruku;
  public event System.EventHandler eventUpdate_v_DL_nag_wydruku {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      updateHandler_v_DL_nag_wydruku += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      updateHandler_v_DL_nag_wydruku -= value;
    }
  }

  private event System.EventHandler updateHandler_v_DL_nag_strony;
  public event System.EventHandler eventUpdate_v_DL_nag_strony {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      updateHandler_v_DL_nag_strony += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      updateHandler_v_DL_nag_strony -= value;
    }
  }

  private event System.EventHandler updateHandler_v_DL_rekordu;
  public event System.EventHandler eventUpdate_v_DL_rekordu {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      updateHandler_v_DL_rekordu += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      updateHandler_v_DL_rekordu -= value;
    }
  }

  private event System.EventHandler updateHandler_v_DL_koniec_strony;
  public event System.EventHandler eventUpdate_v_DL_koniec_strony {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      updateHandler_v_DL_koniec_strony += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      updateHandler_v_DL_koniec_strony -= value;
    }
  }

  private event System.EventHandler updateHandler_v_byl_nag_wydruku;
  public event System.EventHandler eventUpdate_v_byl_nag_wydruku {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      updateHandler_v_byl_nag_wydruku += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      updateHandler_v_byl_nag_wydruku -= value;
    }
  }

  private event System.EventHandler updateHandler_v_Przerwanie_wydruku;
  public event System.EventHandler eventUpdate_v_Przerwanie_wydruku {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      updateHandler_v_Przerwanie_wydruku += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      updateHandler_v_Przerwanie_wydruku -= value;
    }
  }

  /// <summary>
  /// Leaves parent null. An instance built this way needs parent assigned before Run, because Run
  /// reads parent.parent at once.
  /// </summary>
  public Uproszczony() {
    RegisterFields();
  }
  /// <summary>
  /// Stores the calling program and registers the fields. Provide uses this overload.
  /// </summary>
  public Uproszczony(
                     Selekcja parentControl) {
    parent = parentControl; 
    RegisterFields();
  }
  /// <summary>
  /// Exposes the mask so that callers can format the value the same way the _String accessor does.
  /// </summary>
  public virtual string Formatv_Nr_strony {
    get {
      return format_v_Nr_strony;
    }
  }

  /// <summary>
  /// The setter does nothing when the value is unchanged. Otherwise it stores the value, marks it
  /// dirty and raises eventUpdate_v_Nr_strony with null event arguments. Setting 2 twice in a row
  /// fires the event only once.
  /// </summary>
  public virtual int v_Nr_strony {
    get {
      return field_v_Nr_strony;
    }
    set {
      if (field_v_Nr_strony != value) {
        field_v_Nr_strony = value;
        isDirty_v_Nr_strony = true;
        if (updateHandler_v_Nr_strony != null) {
          updateHandler_v_Nr_strony(this, null);
        }
      }
    }
  }
  /// <summary>
  /// Text view through the mask. The setter goes through the int property, so parsing to the
  /// current value raises no event.
  /// </summary>
  public virtual string v_Nr_strony_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Nr_strony, format_v_Nr_strony);
    }
    set {
      v_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_strony);
    }
  }
  public virtual string Formatv_Nr_lini {
    get {
      return format_v_Nr_lini;
    }
  }

  /// <summary>
  /// RowFinalize reassigns this several times per row: the returned header count, the header
  /// allowance, the page restart and the per-record advance. Each real change fires
  /// eventUpdate_v_Nr_lini.
  /// </summary>
  public virtual int v_Nr_lini {
    get {
      return field_v_Nr_lini;
    }
    set {
      if (field_v_Nr_lini != value) {
        field_v_Nr_lini = value;
        isDirty_v_Nr_lini = true;
        if (updateHandler_v_Nr_lini != null) {
          updateHandler_v_Nr_lini(this, null);
        }
      }
    }
  }
  public virtual string v_Nr_lini_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Nr_lini, format_v_Nr_lini);
    }
    set {
      v_Nr_lini = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_lini);
    }
  }
  public virtual string Formatv_DL_nag_wydruku {
    get {
      return format_v_DL_nag_wydruku;
    }
  }

  /// <summary>
  /// TaskInitialize fixes this at 11. It is added to v_Nr_lini once, after the opening header block
  /// has been appended.
  /// </summary>
  public virtual int v_DL_nag_wydruku {
    get {
      return field_v_DL_nag_wydruku;
    }
    set {
      if (field_v_DL_nag_wydruku != value) {
        field_v_DL_nag_wydruku = value;
        isDirty_v_DL_nag_wydruku = true;
        if (updateHandler_v_DL_nag_wydruku != null) {
          updateHandler_v_DL_nag_wydruku(this, null);
        }
      }
    }
  }
  public virtual string v_DL_nag_wydruku_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_DL_nag_wydruku, format_v_DL_nag_wydruku);
    }
    set {
      v_DL_nag_wydruku = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_nag_wydruku);
    }
  }
  public virtual string Formatv_DL_nag_strony {
    get {
      return format_v_DL_nag_strony;
    }
  }

  /// <summary>
  /// TaskInitialize fixes this at 5. It becomes v_Nr_lini at each new page, so a new page starts
  /// with that many lines already counted.
  /// </summary>
  public virtual int v_DL_nag_strony {
    get {
      return field_v_DL_nag_strony;
    }
    set {
      if (field_v_DL_nag_strony != value) {
        field_v_DL_nag_strony = value;
        isDirty_v_DL_nag_strony = true;
        if (updateHandler_v_DL_nag_strony != null) {
          updateHandler_v_DL_nag_strony(this, null);
        }
      }
    }
  }
  public virtual string v_DL_nag_strony_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_DL_nag_strony, format_v_DL_nag_strony);
    }
    set {
      v_DL_nag_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_nag_strony);
    }
  }
  public virtual string Formatv_DL_rekordu {
    get {
      return format_v_DL_rekordu;
    }
  }

  /// <summary>
  /// TaskInitialize fixes this at 3. Both the room test and the per-record advance in RowFinalize
  /// use it.
  /// </summary>
  public virtual int v_DL_rekordu {
    get {
      return field_v_DL_rekordu;
    }
    set {
      if (field_v_DL_rekordu != value) {
        field_v_DL_rekordu = value;
        isDirty_v_DL_rekordu = true;
        if (updateHandler_v_DL_rekordu != null) {
          updateHandler_v_DL_rekordu(this, null);
        }
      }
    }
  }
  public virtual string v_DL_rekordu_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_DL_rekordu, format_v_DL_rekordu);
    }
    set {
      v_DL_rekordu = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_rekordu);
    }
  }
  public virtual string Formatv_DL_koniec_strony {
    get {
      return format_v_DL_koniec_strony;
    }
  }

  /// <summary>
  /// TaskInitialize fixes this at 1. Only the room test counts it, which keeps space for the
  /// page-end section that a page break appends.
  /// </summary>
  public virtual int v_DL_koniec_strony {
    get {
      return field_v_DL_koniec_strony;
    }
    set {
      if (field_v_DL_koniec_strony != value) {
        field_v_DL_koniec_strony = value;
        isDirty_v_DL_koniec_strony = true;
        if (updateHandler_v_DL_koniec_strony != null) {
          updateHandler_v_DL_koniec_strony(this, null);
        }
      }
    }
  }
  public virtual string v_DL_koniec_strony_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_DL_koniec_strony, format_v_DL_koniec_strony);
    }
    set {
      v_DL_koniec_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_DL_koniec_strony);
    }
  }
  public virtual string Formatv_byl_nag_wydruku {
    get {
      return format_v_byl_nag_wydruku;
    }
  }

  /// <summary>
  /// Goes from false to true in the first RowFinalize call. Later assignments of true change
  /// nothing and raise no event.
  /// </summary>
  public virtual bool v_byl_nag_wydruku {
    get {
      return field_v_byl_nag_wydruku;
    }
    set {
      if (field_v_byl_nag_wydruku != value) {
        field_v_byl_nag_wydruku = value;
        isDirty_v_byl_nag_wydruku = true;
        if (updateHandler_v_byl_nag_wydruku != null) {
          updateHandler_v_byl_nag_wydruku(this, null);
        }
      }
    }
  }
  /// <summary>
  /// Formatting and parsing are left to Language with the "X" mask. Any string that ValBool maps to
  /// the current value leaves the flag unchanged.
  /// </summary>
  public virtual string v_byl_nag_wydruku_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_byl_nag_wydruku, format_v_byl_nag_wydruku);
    }
    set {
      v_byl_nag_wydruku = KMPRuntime.Lang.Language.ValBool(value, format_v_byl_nag_wydruku);
    }
  }
  public virtual string Formatv_Przerwanie_wydruku {
    get {
      return format_v_Przerwanie_wydruku;
    }
  }

  /// <summary>
  /// Written in RowFinalize from the iTN_decyzja answer. The following RowLoadData reads it and
  /// stops the loop.
  /// </summary>
  public virtual bool v_Przerwanie_wydruku {
    get {
      return field_v_Przerwanie_wydruku;
    }
    set {
      if (field_v_Przerwanie_wydruku != value) {
        field_v_Przerwanie_wydruku = value;
        isDirty_v_Przerwanie_wydruku = true;
        if (updateHandler_v_Przerwanie_wydruku != null) {
          updateHandler_v_Przerwanie_wydruku(this, null);
        }
      }
    }
  }
  public virtual string v_Przerwanie_wydruku_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_Przerwanie_wydruku, format_v_Przerwanie_wydruku);
    }
    set {
      v_Przerwanie_wydruku = KMPRuntime.Lang.Language.ValBool(value, format_v_Przerwanie_wydruku);
    }
  }
  /// <summary>
  /// Read-only accessors. The structured values are created once per instance and changed in place;
  /// nothing in this class assigns the private fields again.
  /// </summary>
  public virtual DataCzasData_wydruk v_CzasData {
    get {
      return data_v_CzasData;
    }
  }

  public virtual DataLinia_wydruku v_L1 {
    get {
      return data_v_L1;
    }
  }

  public virtual DataLinia_wydruku v_L2 {
    get {
      return data_v_L2;
    }
  }

  public virtual DataLinia_wydruku v_L3 {
    get {
      return data_v_L3;
    }
  }

  public virtual DataLinia_wydruku v_L4 {
    get {
      return data_v_L4;
    }
  }

  public virtual DataLinia_wydruku v_L5 {
    get {
      return data_v_L5;
    }
  }

  public virtual DataLinia_wydruku v_L6 {
    get {
      return data_v_L6;
    }
  }

  /// <summary>
  /// Creates the FieldStack, then registers every column of both tables and every v_ variable under
  /// its external name. Each scalar gets a getter, a setter through the property (which marks it
  /// dirty and raises the event), a raw setter that writes the backing field without either, and a
  /// dirty check. Both constructors call it, so reflect is ready before Run.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableADM_ParametryLink0.RegisterK_TEMP(reflect);
    tableADM_ParametryLink0.RegisterInfra1(reflect);
    table_5_SL_anal.RegisterRD_Analityk(reflect);
    table_5_SL_anal.RegisterAnal(reflect);
    table_5_SL_anal.RegisterNZ_Skr_(reflect);
    table_5_SL_anal.RegisterMiasto(reflect);
    table_5_SL_anal.RegisterUlica(reflect);
    table_5_SL_anal.RegisterNip(reflect);
    table_5_SL_anal.RegisterKlucz_DOD(reflect);
    table_5_SL_anal.RegisterNZ_1(reflect);
    table_5_SL_anal.RegisterNZ_2(reflect);
    table_5_SL_anal.RegisterNZ_3(reflect);
    table_5_SL_anal.RegisterKod_pocztowy(reflect);
    table_5_SL_anal.RegisterPoczta(reflect);
    table_5_SL_anal.RegisterBank_1(reflect);
    table_5_SL_anal.RegisterBank_2(reflect);
    table_5_SL_anal.RegisterKonto(reflect);
    table_5_SL_anal.RegisterRegon(reflect);
    table_5_SL_anal.RegisterTelefon_C(reflect);
    table_5_SL_anal.RegisterTelefon_1(reflect);
    table_5_SL_anal.RegisterWsk_NIP(reflect);
    table_5_SL_anal.RegisterCzy_zbiorczy(reflect);
    table_5_SL_anal.RegisterData_oswiad_VAT(reflect);
    table_5_SL_anal.RegisterNazwisko(reflect);
    table_5_SL_anal.RegisterImie(reflect);
    table_5_SL_anal.RegisterOpis_klucza_DOD(reflect);
    // The setters unbox with a cast. A boxed value of any type other than int, for example a long,
    // throws InvalidCastException here.
    reflect.Register("v-Nr strony", null, typeof(int),
                     () => { return this.v_Nr_strony; },
                     (object val) => { this.v_Nr_strony = (int)val; },
                     (object val) => { this.field_v_Nr_strony = (int)val; },
                     () => { return isDirty_v_Nr_strony; });
    reflect.Register("v-Nr lini", null, typeof(int),
                     () => { return this.v_Nr_lini; },
                     (object val) => { this.v_Nr_lini = (int)val; },
                     (object val) => { this.field_v_Nr_lini = (int)val; },
                     () => { return isDirty_v_Nr_lini; });
    reflect.Register("v-DL nag.wydruku", null, typeof(int),
                     () => { return this.v_DL_nag_wydruku; },
                     (object val) => { this.v_DL_nag_wydruku = (int)val; },
                     (object val) => { this.field_v_DL_nag_wydruku = (int)val; },
                     () => { return isDirty_v_DL_nag_wydruku; });
    reflect.Register("v-DL nag.strony", null, typeof(int),
                     () => { return this.v_DL_nag_strony; },
                     (object val) => { this.v_DL_nag_strony = (int)val; },
                     (object val) => { this.field_v_DL_nag_strony = (int)val; },
                     () => { return isDirty_v_DL_nag_strony; });
    reflect.Register("v-DL rekordu", null, typeof(int),
                     () => { return this.v_DL_rekordu; },
                     (object val) => { this.v_DL_rekordu = (int)val; },
                     (object val) => { this.field_v_DL_rekordu = (int)val; },
                     () => { return isDirty_v_DL_rekordu; });
    reflect.Register("v-DL koniec strony", null, typeof(int),
                     () => { return this.v_DL_koniec_strony; },
                     (object val) => { this.v_DL_koniec_strony = (int)val; },
                     (object val) => { this.field_v_DL_koniec_strony = (int)val; },
                     () => { return isDirty_v_DL_koniec_strony; });
    reflect.Register("v-byl nag.wydruku", null, typeof(bool),
                     () => { return this.v_byl_nag_wydruku; },
                     (object val) => { this.v_byl_nag_wydruku = (bool)val; },
                     (object val) => { this.field_v_byl_nag_wydruku = (bool)val; },
                     () => { return isDirty_v_byl_nag_wydruku; });
    reflect.Register("v-Przerwanie wydruku", null, typeof(bool),
                     () => { return this.v_Przerwanie_wydruku; },
                     (object val) => { this.v_Przerwanie_wydruku = (bool)val; },
                     (object val) => { this.field_v_Przerwanie_wydruku = (bool)val; },
                     () => { return isDirty_v_Przerwanie_wydruku; });
    // The date/time value and the six header lines register through their own Register helpers,
    // under the names given. The last two table columns follow after them.
    data_v_CzasData.Register(reflect, "v-Czas/Data");
    data_v_L1.Register(reflect, "v-L1");
    data_v_L2.Register(reflect, "v-L2");
    data_v_L3.Register(reflect, "v-L3");
    data_v_L4.Register(reflect, "v-L4");
    data_v_L5.Register(reflect, "v-L5");
    data_v_L6.Register(reflect, "v-L6");
    table_5_SL_anal.RegisterPanstwo(reflect);
    table_5_SL_anal.RegisterNip_UE(reflect);
  }


  /// <summary>
  /// Clears every dirty flag on this instance, on the structured values and on both tables.
  /// RowLoadData calls it on both the continue and the stop path, so any flag seen during
  /// RowFinalize marks a change made since that row was loaded.
  /// </summary>
  private void ResetDirty() {
    isDirty_v_Nr_strony = false;
    isDirty_v_Nr_lini = false;
    isDirty_v_DL_nag_wydruku = false;
    isDirty_v_DL_nag_strony = false;
    isDirty_v_DL_rekordu = false;
    isDirty_v_DL_koniec_strony = false;
    isDirty_v_byl_nag_wydruku = false;
    isDirty_v_Przerwanie_wydruku = false;
    v_CzasData.isDirty_CzasData_wydruk = false;
    v_L1.isDirty_Linia_wydruku = false;
    v_L2.isDirty_Linia_wydruku = false;
    v_L3.isDirty_Linia_wydruku = false;
    v_L4.isDirty_Linia_wydruku = false;
    v_L5.isDirty_Linia_wydruku = false;
    v_L6.isDirty_Linia_wydruku = false;
    table_5_SL_anal.ResetDirty();
    tableADM_ParametryLink0.ResetDirty();
  }


  /// <summary>
  /// Factory used by callers. It is the same as the constructor that takes the parent.
  /// </summary>
  public static Uproszczony Provide(Selekcja parentControl) {
    return new Uproszczony(parentControl);
  }

  /// <summary>
  /// Sets the page number and the line allowances before any row is read, then starts a new
  /// ProgiCentr routine with a message. v_Nr_lini is not set here: on a new instance it is 0, and
  /// that 0 is what the header routine first receives.
  /// </summary>
  private void TaskInitialize() {
    v_Nr_strony = 1;
    v_DL_nag_wydruku = 11;
    v_DL_nag_strony = 5;
    v_DL_rekordu = 3;
    v_DL_koniec_strony = 1;
    // Ending an earlier ProgiCentr first keeps a single instance alive when TaskInitialize runs
    // again on the same object.
    if (ProgiCentr != null) {
      ProgiCentr.Terminate();
    }
    ProgiCentr = iCentr.iCentr.Provide(this);
    ProgiCentr.Run("Proszę czekać DRUKUJĘ !!!");
  }


  /// <summary>
  /// Runs after the loop. When not interrupted, it closes the last page only if a record was
  /// formatted, then always appends the end section with the character of code 12. An empty
  /// selection writes only the end section; an interrupted run writes neither.
  /// </summary>
  private void TaskFinalize() {
    {
      if (! (v_Przerwanie_wydruku)) {
        if (v_byl_nag_wydruku) {
          IOPlik_losowy.Append(typeof(Report_Uproszczony_Koniec_strony), new object[0], new object[0], new object[0]);
        }
        IOPlik_losowy.Append(typeof(Report_Uproszczony_Koniec_wydruku), new object[] { Language.Str(Language.ToChar(12), "X") }, new object[0], new object[0]);
      }
    }
  }

  /// <summary>
  /// Called once per loaded row. On the first call it runs the header routine, copies its results
  /// back, appends the header lines and the opening header, and adds the header allowance. On every
  /// call it then checks room, starts a new page if needed, appends the record and the next
  /// section, advances the count, and handles Esc.
  /// </summary>
  private void RowFinalize() {
    {
      if (! (v_byl_nag_wydruku)) {
        // The header routine receives the width, the printer codes, the count, the date and the
        // six lines, and returns possibly changed values. The width and codes go back to
        // parent.parent, so later routines and the interrupt handling see the new settings.
        ProgiNaglowek_wydruku_WYDRUK = iNaglowek_wydruku_WYDRUK.iNaglowek_wydruku_WYDRUK.Provide(this);
        ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku, 
                                         parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki, 
                                         v_Nr_lini, 
                                         v_CzasData.CzasData_wydruk,
                                         v_L1.Linia_wydruku,
                                         v_L2.Linia_wydruku,
                                         v_L3.Linia_wydruku,
                                         v_L4.Linia_wydruku,
                                         v_L5.Linia_wydruku,
                                         v_L6.Linia_wydruku);
        parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
        parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
        // v_Nr_lini briefly holds the header line count returned by the routine. The tests below
        // append Nagl_2 to Nagl_6 only for counts above 1 to 5, so a count of 3 gives Nagl_1,
        // Nagl_2 and Nagl_3.
        v_Nr_lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
        v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
        v_L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
        v_L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
        v_L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
        v_L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
        v_L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
        v_L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
        IOPlik_losowy.Append(typeof(Report_Uproszczony_Nagl_1), new object[] { Language.Str(v_L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        if (v_Nr_lini > 1) {
          IOPlik_losowy.Append(typeof(Report_Uproszczony_Nagl_2), new object[] { Language.Str(v_L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        if (v_Nr_lini > 2) {
          IOPlik_losowy.Append(typeof(Report_Uproszczony_Nagl_3), new object[] { Language.Str(v_L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        if (v_Nr_lini > 3) {
          IOPlik_losowy.Append(typeof(Report_Uproszczony_Nagl_4), new object[] { Language.Str(v_L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        if (v_Nr_lini > 4) {
          IOPlik_losowy.Append(typeof(Report_Uproszczony_Nagl_5), new object[] { Language.Str(v_L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        if (v_Nr_lini > 5) {
          IOPlik_losowy.Append(typeof(Report_Uproszczony_Nagl_6), new object[] { Language.Str(v_L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        // Centres both parent names in 130 columns: (130 - trimmed length) / 2 spaces, cut to an
        // int, come before the trimmed text, so a 20-character name gets 55. The print type is
        // formatted with parent.parent.range_v_rodzaj_druku as an extra argument.
        IOPlik_losowy.Append(typeof(Report_Uproszczony_Naglowek_wydruku), new object[] { Language.Str(Strings.Repeat(" ", (int)Numbers.div(130 - Strings.SLength(Strings.STrim(parent.v_nazwa_przedzialu)), 2)) + Strings.STrim(parent.v_nazwa_przedzialu), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int)Numbers.div(130 - Strings.SLength(Strings.STrim(parent.v_nazwa_sort)), 2)) + Strings.STrim(parent.v_nazwa_sort), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_rodzaj_druku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", parent.parent.range_v_rodzaj_druku), Language.Str(parent.v_Linia_OPER.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        // The count now includes the header allowance. For example, 3 returned lines plus 11 gives
        // 14 lines used before the first record.
        v_Nr_lini = v_Nr_lini + v_DL_nag_wydruku;
      }
      // The record and the page-end allowance must fit within
      // parent.parent.v_DL_strony.DL_strony_wydruku. With a limit of 64, a count of 60 gives 60 +
      // 3 + 1 = 64, which fits and is not a break. A count of 64 gives 68, so the page ends, the
      // page number goes up and the count restarts at 5.
      if (v_Nr_lini + v_DL_rekordu + v_DL_koniec_strony > parent.parent.v_DL_strony.DL_strony_wydruku) {
        IOPlik_losowy.Append(typeof(Report_Uproszczony_Koniec_strony), new object[0], new object[0], new object[0]);
        v_Nr_strony = v_Nr_strony + 1;
        // The page header carries the character of code 12, Infra1 centred in 30 columns in the
        // same way as the names above, and the new page number. Infra1 comes from the parameter
        // row re-read for this record.
        IOPlik_losowy.Append(typeof(Report_Uproszczony_Naglowek_strony), new object[] { Language.Str(Language.ToChar(12), "X"), Language.Str(Strings.Repeat(" ", (int)Numbers.div(30 - Strings.SLength(Strings.STrim(tableADM_ParametryLink0.Infra1)), 2)) + Strings.STrim(tableADM_ParametryLink0.Infra1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Nr_strony, format_v_Nr_strony) }, new object[0], new object[0]);
        v_Nr_lini = v_DL_nag_strony;
      }
      // The tax column shows "NIP " plus the number when Wsk_NIP is set. Otherwise it shows the
      // fixed message when the entry is not a summary one and the group type is "K", and is empty
      // in every other case. KL: and Opis_klucza_DOD appear only when the first character of
      // parent.tableWYKANALLink5.KGNRIDl2KS4J5 is not a space. The postal code gets the "##-###"
      // mask for group type "P", or for "K" when Czy_zbiorczy is false; otherwise an empty mask.
      IOPlik_losowy.Append(typeof(Report_Uproszczony_Rekordy), new object[] { Language.Str(table_5_SL_anal.Anal, "##########P0Z0"), Language.Str(table_5_SL_anal.NZ_Skr_, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.NZ_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Miasto, "UXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Bank_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Telefon_C, "XXXXXXXXXX"), Language.Str(table_5_SL_anal.Wsk_NIP ? "NIP " + table_5_SL_anal.Nip : (!table_5_SL_anal.Czy_zbiorczy && Strings.StrEquals(parent.parent.P_Typ_grupy.TP_Grupy, "K")) ? "Nie jest podatnikiem VAT" : "", "XXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.NZ_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Bank_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Telefon_1, "XXXXXXXXXX"), Language.Str(!Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink5.KGNRIDl2KS4J5, 1, 1), " ") ? "KL:" : "", "XXX"), Language.Str(!Strings.StrEquals(Strings.SSubstring(parent.tableWYKANALLink5.KGNRIDl2KS4J5, 1, 1), " ") ? table_5_SL_anal.Opis_klucza_DOD : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.NZ_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Kod_pocztowy, (Strings.StrEquals(parent.parent.P_Typ_grupy.TP_Grupy, "P") || (Strings.StrEquals(parent.parent.P_Typ_grupy.TP_Grupy, "K") && (! (table_5_SL_anal.Czy_zbiorczy)))) ? "##-###" : ""), Language.Str(table_5_SL_anal.Poczta, "UXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(table_5_SL_anal.Regon, "XXXXXXX") }, new object[0], new object[0]);
      IOPlik_losowy.Append(typeof(Report_Uproszczony_Podkreslenie), new object[0], new object[0], new object[0]);
      // The extra 1 counts the section appended just above, so each record uses v_DL_rekordu + 1
      // lines: 14 becomes 18.
      v_Nr_lini = v_Nr_lini + v_DL_rekordu + 1;
      // Set after the first record, so the opening header block is written once per run.
      v_byl_nag_wydruku = true;
      // Acts only when the last key is "<Esc>". The iTN_decyzja routine receives the current flag,
      // and its Odpowiedz replaces it, so an answer of false keeps printing.
      if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
        ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
        ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", v_Przerwanie_wydruku, false, true);
        v_Przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
      }
      // Once interrupted, the iPrzerwanie_wydruku_WYDRUK routine receives the output path and the
      // width and may change both. They are copied back to parent.parent before the next
      // RowLoadData sees the flag and ends the loop.
      if (v_Przerwanie_wydruku) {
        ProgiPrzerwanie_wydruku_WYDRUK = iPrzerwanie_wydruku_WYDRUK.iPrzerwanie_wydruku_WYDRUK.Provide(this);
        ProgiPrzerwanie_wydruku_WYDRUK.Run(parent.parent.v_plik_LOS.Pelny_plik, parent.parent.v_szerokosc_wydruku);
        parent.parent.v_plik_LOS.Pelny_plik = ProgiPrzerwanie_wydruku_WYDRUK.P_plik_LOS.Pelny_plik;
        parent.parent.v_szerokosc_wydruku = ProgiPrzerwanie_wydruku_WYDRUK.P_szer_druku;
      }
    }
  }

  /// <summary>
  /// Builds the queries for both tables. Run calls it after TaskInitialize, because
  /// RestoreCurrentMode needs the new execution control, and before the first RowLoadData, because
  /// DataInitialize needs the sources set here.
  /// </summary>
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    table_5_SL_anal.SetFields("RD_Analityk,Anal,NZ_Skr_,Miasto,Ulica," +
                              "Nip,Klucz_DOD,NZ_1,NZ_2,NZ_3," +
                              "Kod_pocztowy,Poczta,Bank_1,Bank_2,Konto," +
                              "Regon,Telefon_C,Telefon_1,Wsk_NIP,Czy_zbiorczy," +
                              "Data_oswiad__VAT,Nazwisko,Imie,Opis_klucza_DOD,Panstwo," +
                              "Nip_UE");
    table_5_SL_anal.CreateTable();
    // The Anal range is always applied. Every other bound is skipped when its Option parameter
    // equals 1. RD_Analityk is compared for equality with RD_AnalitykMin only.
    table_5_SL_anal.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin))) AND " +
                                  "(Anal >= @AnalMin) AND " +
                                  "(Anal <= @AnalMax) AND " +
                                  "((@NZ_Skr_MinOption = 1) OR ((NZ_Skr_ >= @NZ_Skr_Min))) AND " +
                                  "((@NZ_Skr_MaxOption = 1) OR ((NZ_Skr_ <= @NZ_Skr_Max))) AND " +
                                  "((@MiastoMinOption = 1) OR ((Miasto >= @MiastoMin))) AND " +
                                  "((@MiastoMaxOption = 1) OR ((Miasto <= @MiastoMax))) AND " +
                                  "((@UlicaMinOption = 1) OR ((Ulica >= @UlicaMin))) AND " +
                                  "((@UlicaMaxOption = 1) OR ((Ulica <= @UlicaMax))) AND " +
                                  "((@NipMinOption = 1) OR ((Nip >= @NipMin))) AND " +
                                  "((@NipMaxOption = 1) OR ((Nip <= @NipMax))) AND " +
                                  "((@Klucz_DODMinOption = 1) OR ((Klucz_DOD >= @Klucz_DODMin))) AND " +
                                  "((@Klucz_DODMaxOption = 1) OR ((Klucz_DOD <= @Klucz_DODMax)))");
    // A custom sort wins when one is set. Otherwise v_nr_indeks, parsed with "#", picks the table
    // key, and the same value decides below which pair of bounds carries the user's range.
    table_5_SL_anal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_SL_anal.GetKey((int)Language.Val(parent.parent.v_nr_indeks, "#"), true));
    DataSourcetable_5_SL_anal = table_5_SL_anal.GetSource();
    // Only the pair matching v_nr_indeks gets values from parent.parent. The other pairs get the
    // empty string and Language.ToChar(255) as lower and upper bound, and Anal gets 0 to 9999999
    // unless the selector is "1". Selector "3" sets both the Miasto and Ulica pairs.
    if (DataSourcetable_5_SL_anal != null) {
      // Both RD_Analityk bounds get the same value from P_RD_Slownika.
      DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMin", table_5_SL_anal.PrepareRD_Analityk(parent.parent.P_RD_Slownika.RD_analityk_P));
      DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMax", table_5_SL_anal.PrepareRD_Analityk(parent.parent.P_RD_Slownika.RD_analityk_P));
      DataSourcetable_5_SL_anal.AddQuery("AnalMin", table_5_SL_anal.PrepareAnal((Strings.StrEquals(parent.parent.v_nr_indeks, "1") ? parent.parent.v_od_symbolu.Konto_anal_ : 0)));
      DataSourcetable_5_SL_anal.AddQuery("AnalMax", table_5_SL_anal.PrepareAnal((Strings.StrEquals(parent.parent.v_nr_indeks, "1") ? parent.parent.v_do_symbolu.Konto_anal_ : 9999999)));
      DataSourcetable_5_SL_anal.AddOption("NZ_Skr_Min", table_5_SL_anal.PrepareNZ_Skr_(Strings.StrEquals(parent.parent.v_nr_indeks, "2") ? parent.parent.v_od_nazwy.NZ_konta : ""));
      DataSourcetable_5_SL_anal.AddOption("NZ_Skr_Max", table_5_SL_anal.PrepareNZ_Skr_(Strings.StrEquals(parent.parent.v_nr_indeks, "2") ? parent.parent.v_do_nazwy.NZ_konta : Language.ToChar(255)));
      DataSourcetable_5_SL_anal.AddOption("MiastoMin", table_5_SL_anal.PrepareMiasto(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_od_miejscowosci.Miasto : ""));
      DataSourcetable_5_SL_anal.AddOption("MiastoMax", table_5_SL_anal.PrepareMiasto(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_do_miejscowosci.Miasto : Language.ToChar(255)));
      DataSourcetable_5_SL_anal.AddOption("UlicaMin", table_5_SL_anal.PrepareUlica(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_od_ulicy.Ulica : ""));
      DataSourcetable_5_SL_anal.AddOption("UlicaMax", table_5_SL_anal.PrepareUlica(Strings.StrEquals(parent.parent.v_nr_indeks, "3") ? parent.parent.v_do_ulicy.Ulica : Language.ToChar(255)));
      DataSourcetable_5_SL_anal.AddOption("NipMin", table_5_SL_anal.PrepareNip(Strings.StrEquals(parent.parent.v_nr_indeks, "4") ? parent.parent.v_od_NIP.Nip : ""));
      DataSourcetable_5_SL_anal.AddOption("NipMax", table_5_SL_anal.PrepareNip(Strings.StrEquals(parent.parent.v_nr_indeks, "4") ? parent.parent.v_do_NIP.Nip : Language.ToChar(255)));
      DataSourcetable_5_SL_anal.AddOption("Klucz_DODMin", table_5_SL_anal.PrepareKlucz_DOD(Strings.StrEquals(parent.parent.v_nr_indeks, "6") ? parent.parent.v_Od_klucza : ""));
      DataSourcetable_5_SL_anal.AddOption("Klucz_DODMax", table_5_SL_anal.PrepareKlucz_DOD(Strings.StrEquals(parent.parent.v_nr_indeks, "6") ? parent.parent.v_Do_klucza : Language.ToChar(255)));
      // InitSource runs only when a source exists. Without one, DataInitialize returns false for
      // row 0.
      DataSourcetable_5_SL_anal.InitSource();
    }
    // The parameter table has no filter and uses key 1. DataInitialize reinitializes it and reads
    // only its first row for every record.
    tableADM_ParametryLink0.SetFields("K_TEMP,Infra1");
    tableADM_ParametryLink0.CreateTable();
    tableADM_ParametryLink0.SetWhereFilter("");
    tableADM_ParametryLink0.SetOrder(tableADM_ParametryLink0.GetKey(1, true));
    DataSource0tableADM_Parametry = tableADM_ParametryLink0.GetSource();
  }

  /// <summary>
  /// The execution control must exist before TaskInitialize and InitDatabase. It is on FormStack
  /// during the loop and removed after Terminate. recordCount is the row position passed to
  /// RowLoadData, so rows are read by index from 0 until a load returns false.
  /// </summary>
  public virtual void Run() {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    IOPlik_losowy = new TextOutputEngine(this, Strings.STrim(parent.parent.v_plik_LOS.Pelny_plik), true, true);
    textDataUproszczony_Nagl_1 = new Report_Uproszczony_Nagl_1(this);
    textDataUproszczony_Nagl_2 = new Report_Uproszczony_Nagl_2(this);
    textDataUproszczony_Nagl_3 = new Report_Uproszczony_Nagl_3(this);
    textDataUproszczony_Nagl_4 = new Report_Uproszczony_Nagl_4(this);
    textDataUproszczony_Nagl_5 = new Report_Uproszczony_Nagl_5(this);
    textDataUproszczony_Nagl_6 = new Report_Uproszczony_Nagl_6(this);
    textDataUproszczony_Naglowek_wydruku = new Report_Uproszczony_Naglowek_wydruku(this);
    textDataUproszczony_Naglowek_strony = new Report_Uproszczony_Naglowek_strony(this);
    textDataUproszczony_Rekordy = new Report_Uproszczony_Rekordy(this);
    textDataUproszczony_Podkreslenie = new Report_Uproszczony_Podkreslenie(this);
    textDataUproszczony_Linia_pusta = new Report_Uproszczony_Linia_pusta(this);
    textDataUproszczony_Koniec_wydruku = new Report_Uproszczony_Koniec_wydruku(this);
    textDataUproszczony_Koniec_strony = new Report_Uproszczony_Koniec_strony(this);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    int recordCount = 0;
    while (RowLoadData(recordCount)) {
      RowFinalize();
      // After formatting, the row is written back according to the mode flags. Each flag is tested
      // separately, and each branch also updates the parameter table.
      if (executionControl.IsCreateMode) {
        table_5_SL_anal.Insert();
        tableADM_ParametryLink0.Update();
      }
      if (executionControl.IsUpdateMode) {
        table_5_SL_anal.Update();
        tableADM_ParametryLink0.Update();
      }
      if (executionControl.IsDeleteMode) {
        table_5_SL_anal.Delete();
        tableADM_ParametryLink0.Update();
      }
      // Called once per row, after the writes and before the index moves on.
      executionControl.ApplicationEvents();
      recordCount++;
    }
    // TaskFinalize must run before Generate so that its closing sections are in the output.
    // Terminate runs while the control is still on FormStack.
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
    // Generate runs once on everything appended during the run, and the engine is then released.
    if (IOPlik_losowy != null) {
      IOPlik_losowy.Generate();
      IOPlik_losowy = null;
    }
    textDataUproszczony_Nagl_1 = null;
    textDataUproszczony_Nagl_2 = null;
    textDataUproszczony_Nagl_3 = null;
    textDataUproszczony_Nagl_4 = null;
    textDataUproszczony_Nagl_5 = null;
    textDataUproszczony_Nagl_6 = null;
    textDataUproszczony_Naglowek_wydruku = null;
    textDataUproszczony_Naglowek_strony = null;
    textDataUproszczony_Rekordy = null;
    textDataUproszczony_Podkreslenie = null;
    textDataUproszczony_Linia_pusta = null;
    textDataUproszczony_Koniec_wydruku = null;
    textDataUproszczony_Koniec_strony = null;
  }

  /// <summary>
  /// Ends every child routine that was created, closes their forms through CloseForm, then drops
  /// both data sources and resets the identities of both tables. Run calls it after TaskFinalize.
  /// The child fields are not cleared.
  /// </summary>
  public virtual void Terminate() {
    if (ProgiCentr != null) {
      ProgiCentr.Terminate();
    }
    if (ProgiNaglowek_wydruku_WYDRUK != null) {
      ProgiNaglowek_wydruku_WYDRUK.Terminate();
    }
    if (ProgiTN_decyzja != null) {
      ProgiTN_decyzja.Terminate();
    }
    if (ProgiPrzerwanie_wydruku_WYDRUK != null) {
      ProgiPrzerwanie_wydruku_WYDRUK.Terminate();
    }
    CloseForm();
    DataSourcetable_5_SL_anal = null;
    table_5_SL_anal.ResetIdentity();
    DataSource0tableADM_Parametry = null;
    tableADM_ParametryLink0.ResetIdentity();
  }


  /// <summary>
  /// Closes the forms of those of the four child routines that exist. Terminate calls it after
  /// ending them.
  /// </summary>
  public virtual void CloseForm() {
    if (ProgiCentr != null) {
      ProgiCentr.CloseForm();
    }
    if (ProgiNaglowek_wydruku_WYDRUK != null) {
      ProgiNaglowek_wydruku_WYDRUK.CloseForm();
    }
    if (ProgiTN_decyzja != null) {
      ProgiTN_decyzja.CloseForm();
    }
    if (ProgiPrzerwanie_wydruku_WYDRUK != null) {
      ProgiPrzerwanie_wydruku_WYDRUK.CloseForm();
    }
  }

  /// <summary>
  /// Returns true only when DataInitialize found row RowNumber, the interrupt flag is clear and
  /// Keyboard.PoolEscKey returns false. Keys are disabled during the load and enabled again on both
  /// paths, and the dirty flags are cleared either way.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool result = DataInitialize(RowNumber);
    // CurrentDataRow is set even when the row is missing.
    executionControl.CurrentDataRow = RowNumber;
    bool done = v_Przerwanie_wydruku;
    // A true result from PoolEscKey ends the loop here directly, without the question that
    // RowFinalize asks.
    done = done || Keyboard.PoolEscKey();
    if (result && !done) {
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
  /// In any mode but create, reads row RowNumber into the table buffer, and returns false when the
  /// source is null or has no such row. In create mode, blanks every column and always returns
  /// true. In both modes the parameter source is reinitialized and its first row read; when it has
  /// none, K_TEMP and Infra1 are blanked.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    if (! (executionControl.IsCreateMode)) {
      {
        // Identities are reset before the checks, so a false return leaves no identity from the
        // previous row.
        table_5_SL_anal.ResetIdentity();
        tableADM_ParametryLink0.ResetIdentity();
        if (DataSourcetable_5_SL_anal == null) {
          return false;
        }
        if (! DataSourcetable_5_SL_anal.HasRow(RowNumber)) {
          return false;
        }
        DataRowView row = DataSourcetable_5_SL_anal.ReadRow(RowNumber);
        table_5_SL_anal.ReadIdentity(row);
        table_5_SL_anal.ReadRD_Analityk(row);
        table_5_SL_anal.ReadAnal(row);
        table_5_SL_anal.ReadNZ_Skr_(row);
        table_5_SL_anal.ReadMiasto(row);
        table_5_SL_anal.ReadUlica(row);
        table_5_SL_anal.ReadNip(row);
        table_5_SL_anal.ReadKlucz_DOD(row);
        table_5_SL_anal.ReadNZ_1(row);
        table_5_SL_anal.ReadNZ_2(row);
        table_5_SL_anal.ReadNZ_3(row);
        table_5_SL_anal.ReadKod_pocztowy(row);
        table_5_SL_anal.ReadPoczta(row);
        table_5_SL_anal.ReadBank_1(row);
        table_5_SL_anal.ReadBank_2(row);
        table_5_SL_anal.ReadKonto(row);
        table_5_SL_anal.ReadRegon(row);
        table_5_SL_anal.ReadTelefon_C(row);
        table_5_SL_anal.ReadTelefon_1(row);
        table_5_SL_anal.ReadWsk_NIP(row);
        table_5_SL_anal.ReadCzy_zbiorczy(row);
        table_5_SL_anal.ReadData_oswiad_VAT(row);
        table_5_SL_anal.ReadNazwisko(row);
        table_5_SL_anal.ReadImie(row);
        table_5_SL_anal.ReadOpis_klucza_DOD(row);
        table_5_SL_anal.ReadPanstwo(row);
        table_5_SL_anal.ReadNip_UE(row);
        // Re-reading the parameter row for each record keeps Infra1 in step with the table when a
        // page header is written.
        if (DataSource0tableADM_Parametry != null) {
          DataSource0tableADM_Parametry.ReinitSource();
        }
        if (DataSource0tableADM_Parametry != null) {
          if (DataSource0tableADM_Parametry.HasRow(0)) {
            DataRowView row2 = DataSource0tableADM_Parametry.ReadRow(0);
            tableADM_ParametryLink0.ReadIdentity(row2);
            tableADM_ParametryLink0.ReadK_TEMP(row2);
            tableADM_ParametryLink0.ReadInfra1(row2);
          } else {
            tableADM_ParametryLink0.ResetIdentity();
            tableADM_ParametryLink0.K_TEMP.Pelny_plik = "";
            tableADM_ParametryLink0.Infra1 = "";
          }
        }
      }
    } else {
      {
        table_5_SL_anal.ResetIdentity();
        tableADM_ParametryLink0.ResetIdentity();
        table_5_SL_anal.RD_Analityk = "";
        table_5_SL_anal.Anal = 0;
        table_5_SL_anal.NZ_Skr_ = "";
        table_5_SL_anal.Miasto = "";
        table_5_SL_anal.Ulica = "";
        table_5_SL_anal.Nip = "";
        table_5_SL_anal.Klucz_DOD = "";
        table_5_SL_anal.NZ_1 = "";
        table_5_SL_anal.NZ_2 = "";
        table_5_SL_anal.NZ_3 = "";
        table_5_SL_anal.Kod_pocztowy = "";
        table_5_SL_anal.Poczta = "";
        table_5_SL_anal.Bank_1 = "";
        table_5_SL_anal.Bank_2 = "";
        table_5_SL_anal.Konto = "";
        table_5_SL_anal.Regon = "";
        table_5_SL_anal.Telefon_C = "";
        table_5_SL_anal.Telefon_1 = "";
        table_5_SL_anal.Wsk_NIP = false;
        table_5_SL_anal.Czy_zbiorczy = false;
        // The date column starts from Dates.InitialDate, the same as the other blanked columns
        // start from empty or false.
        table_5_SL_anal.Data_oswiad_VAT = KMPRuntime.Lang.Dates.InitialDate;
        table_5_SL_anal.Nazwisko = "";
        table_5_SL_anal.Imie = "";
        table_5_SL_anal.Opis_klucza_DOD = "";
        table_5_SL_anal.Panstwo = "";
        table_5_SL_anal.Nip_UE = "";
        if (DataSource0tableADM_Parametry != null) {
          DataSource0tableADM_Parametry.ReinitSource();
        }
        if (DataSource0tableADM_Parametry != null) {
          if (DataSource0tableADM_Parametry.HasRow(0)) {
            DataRowView row = DataSource0tableADM_Parametry.ReadRow(0);
            tableADM_ParametryLink0.ReadIdentity(row);
            tableADM_ParametryLink0.ReadK_TEMP(row);
            tableADM_ParametryLink0.ReadInfra1(row);
          } else {
            tableADM_ParametryLink0.ResetIdentity();
            tableADM_ParametryLink0.K_TEMP.Pelny_plik = "";
            tableADM_ParametryLink0.Infra1 = "";
          }
        }
      }
    }
    return true;
  }



  /// <summary>
  /// Forwards key handling to three of the child routines that exist, leaving out ProgiCentr. Their
  /// results are ignored, and it always returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (ProgiNaglowek_wydruku_WYDRUK != null) {
      ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
    }
    if (ProgiTN_decyzja != null) {
      ProgiTN_decyzja.ProcessKeys(sendKeyBack);
    }
    if (ProgiPrzerwanie_wydruku_WYDRUK != null) {
      ProgiPrzerwanie_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
    }
    return false;
  }


}; // class Uproszczony
} // namespace ZENRIVAN.Slownik_analityk_WYDRUK
