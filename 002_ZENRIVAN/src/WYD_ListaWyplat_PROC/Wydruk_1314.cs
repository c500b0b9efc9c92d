/*
 * Builds a printed report from the rows of a general-purpose working table and sends it to a GUI
 * output engine. Run creates the execution control and the output engine, and points the table at
 * the parent's database file. It prints the header block, then loads each row and prints one
 * numbered record line. Each record's two amounts are added into three running totals, which are
 * printed in a final block before the output is generated. The header needs values from the parent
 * and from a footer child program. The record buffer, the Lp counter and the totals are shared
 * across all of these steps.
 */
using System;

namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
  /// <summary>
  /// Comment for report 'Wydruk_1314'
  /// </summary>
  public class Wydruk_1314
  {
    // format for the field P_Zrodlo
    private const string format_P_Zrodlo = "UU";
    /// <summary>
    /// Each string variable is passed through ZeroStr with its own mask whenever it is set, and
    /// formatted with Str and the same mask when it is appended to the output. Some masks are also
    /// reused for other values: format_v_Lp formats the year in the title, and format_v_W_nazwa_skr
    /// sizes the combined name column of each record.
    /// </summary>
    private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_W_Symbol = "XXXXXXXXXXXX";
    /// <summary>
    /// This mask works in both directions for v_Lp_String: Str renders v_Lp with it, and ValInt
    /// parses text back with it.
    /// </summary>
    private const string format_v_Lp = "####";

    // external objects
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// A new FieldStack is created by RegisterFields in every constructor. It holds a getter, a
    /// notifying setter, a raw setter and a dirty probe for every variable and for the table
    /// columns.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// This exists only while Run executes: Run creates it and sets it back to null after Generate.
    /// TaskInitialize, RowFinalize and TaskFinalize write to it, so they must run inside that
    /// window.
    /// </summary>
    public KMPRuntime.Report.GUIOutputEngine IOw13;

    /// <summary>
    /// This is the current-row buffer. DataInitialize fills it from the data source, or blanks it
    /// in create mode. RowFinalize reads it, and the Insert, Update and Delete calls in Run act on
    /// it.
    /// </summary>
    public Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Model.TableROB_Ogolny_z_Typem();

    // dirty status
    public bool isDirty_P_Zrodlo;
    /// <summary>
    /// Like isDirty_P_Zrodlo above, each flag is set by its property setter only when the stored
    /// value actually changes. ResetDirty clears the flags, and RowLoadData calls it on every load,
    /// so a flag reports a change made since the last row load.
    /// </summary>
    public bool isDirty_v_Wersja_druku;
    public bool isDirty_v_Koniec_wydruku;
    public bool isDirty_v_W_nazwa_skr;
    public bool isDirty_v_W_tytul;
    public bool isDirty_v_W_PodTytul;
    public bool isDirty_v_W_Operator;
    public bool isDirty_v_W_DataCzas;
    public bool isDirty_v_W_Symbol;
    public bool isDirty_v_Lp;
    
    // variables
    public string field_P_Zrodlo = KMPRuntime.Lang.Language.ZeroStr("", format_P_Zrodlo);
    /// <summary>
    /// Each field starts as ZeroStr of an empty string with its mask, which is the same form the
    /// setter would store for an empty assignment.
    /// </summary>
    public string field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wersja_druku);
    public string field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr("", format_v_Koniec_wydruku);
    public string field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_nazwa_skr);
    public string field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_tytul);
    public string field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_PodTytul);
    public string field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Operator);
    public string field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_DataCzas);
    public string field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_v_W_Symbol);
    /// <summary>
    /// These record objects are reached through read-only properties, and their inner Data or
    /// wartosc members are changed directly. The three Datawartosc objects collect sums in
    /// RowFinalize, and nothing in Run resets them, so they hold the sums of every row processed
    /// since construction.
    /// </summary>
    Model.DataData data_v_Data_OD = new Model.DataData();
    Model.DataData data_v_Data_DO = new Model.DataData();
    Model.Datawartosc data_v_S_BezPodatku = new Model.Datawartosc();
    Model.Datawartosc data_v_S_DoPodatku = new Model.Datawartosc();
    Model.Datawartosc data_v_S_Brutto = new Model.Datawartosc();
    /// <summary>
    /// This is the record counter. It starts at 0, and RowFinalize increments it before each record
    /// is printed, so the first record shows 1.
    /// </summary>
    public int field_v_Lp;

    // events
    public event EventHandler eventUpdate_P_Zrodlo;
    /// <summary>
    /// Each event fires with null arguments, and only from its property setter after a real change.
    /// Direct field writes, such as in Run(string) or through the raw setters registered with
    /// reflect, raise nothing.
    /// </summary>
    public event EventHandler eventUpdate_v_Wersja_druku;
    public event EventHandler eventUpdate_v_Koniec_wydruku;
    public event EventHandler eventUpdate_v_W_nazwa_skr;
    public event EventHandler eventUpdate_v_W_tytul;
    public event EventHandler eventUpdate_v_W_PodTytul;
    public event EventHandler eventUpdate_v_W_Operator;
    public event EventHandler eventUpdate_v_W_DataCzas;
    public event EventHandler eventUpdate_v_W_Symbol;
    public event EventHandler eventUpdate_v_Lp;

    // parent
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public WYD_ListaWyplat_PROC parent;

    // data
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;

    // childs
    public Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
    /// <summary>
    /// ProgStopka_Koniec_wydruku_PROC is created in TaskInitialize. Terminate, CloseForm and
    /// ProcessKeys check each child for null before calling it.
    /// </summary>
    public GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

    /// <summary>
    /// Create a Progressive object
    /// </summary>
    public Wydruk_1314()
    {
      // This leaves parent null. InitDatabaseNames and TaskInitialize dereference parent, so the
      // public field must be assigned before Run is called.
      RegisterFields();
    }

    public Wydruk_1314(WYD_ListaWyplat_PROC parentControl)
    {
      // Parent is set before RegisterFields runs.
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Gets the format for the P_Zrodlo property: UU.
    /// </summary>
    public virtual string FormatP_Zrodlo
    {
      get { return format_P_Zrodlo; }
    }

    public virtual string P_Zrodlo
    {
      get { return field_P_Zrodlo; }
      set 
      {
        // The incoming value is normalized first and compared with the stored one. Two inputs that
        // ZeroStr maps to the same string count as no change: the field, dirty flag and event are
        // left alone, so assigning the same text twice notifies once. The other string properties
        // below follow this pattern.
        if (field_P_Zrodlo != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Zrodlo))
        {
          field_P_Zrodlo = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Zrodlo);
          isDirty_P_Zrodlo = true;
          if (eventUpdate_P_Zrodlo != null)
            eventUpdate_P_Zrodlo(this, null);
        };
      }
    }

    /// <summary>
    /// Gets the format for the v_Wersja_druku property: XXXXXXXXXXXXXXXXXXXXXXXXX.
    /// </summary>
    public virtual string Formatv_Wersja_druku
    {
      get { return format_v_Wersja_druku; }
    }

    public virtual string v_Wersja_druku
    {
      get { return field_v_Wersja_druku; }
      set 
      {
        if (field_v_Wersja_druku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku))
        {
          field_v_Wersja_druku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja_druku);
          isDirty_v_Wersja_druku = true;
          if (eventUpdate_v_Wersja_druku != null)
            eventUpdate_v_Wersja_druku(this, null);
        };
      }
    }

    /// <summary>
    /// Gets the format for the v_Koniec_wydruku property: XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX.
    /// </summary>
    public virtual string Formatv_Koniec_wydruku
    {
      get { return format_v_Koniec_wydruku; }
    }

    public virtual string v_Koniec_wydruku
    {
      get { return field_v_Koniec_wydruku; }
      set 
      {
        if (field_v_Koniec_wydruku != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku))
        {
          field_v_Koniec_wydruku = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Koniec_wydruku);
          isDirty_v_Koniec_wydruku = true;
          if (eventUpdate_v_Koniec_wydruku != null)
            eventUpdate_v_Koniec_wydruku(this, null);
        };
      }
    }

    /// <summary>
    /// Gets the format for the v_W_nazwa_skr property: XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX.
    /// </summary>
    public virtual string Formatv_W_nazwa_skr
    {
      get { return format_v_W_nazwa_skr; }
    }

    public virtual string v_W_nazwa_skr
    {
      get { return field_v_W_nazwa_skr; }
      set 
      {
        if (field_v_W_nazwa_skr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr))
        {
          field_v_W_nazwa_skr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_nazwa_skr);
          isDirty_v_W_nazwa_skr = true;
          if (eventUpdate_v_W_nazwa_skr != null)
            eventUpdate_v_W_nazwa_skr(this, null);
        };
      }
    }

    /// <summary>
    /// Gets the format for the v_W_tytul property: XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX.
    /// </summary>
    public virtual string Formatv_W_tytul
    {
      get { return format_v_W_tytul; }
    }

    public virtual string v_W_tytul
    {
      get { return field_v_W_tytul; }
      set 
      {
        if (field_v_W_tytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul))
        {
          field_v_W_tytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_tytul);
          isDirty_v_W_tytul = true;
          if (eventUpdate_v_W_tytul != null)
            eventUpdate_v_W_tytul(this, null);
        };
      }
    }

    /// <summary>
    /// Gets the format for the v_W_PodTytul property: XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX.
    /// </summary>
    public virtual string Formatv_W_PodTytul
    {
      get { return format_v_W_PodTytul; }
    }

    public virtual string v_W_PodTytul
    {
      get { return field_v_W_PodTytul; }
      set 
      {
        if (field_v_W_PodTytul != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul))
        {
          field_v_W_PodTytul = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_PodTytul);
          isDirty_v_W_PodTytul = true;
          if (eventUpdate_v_W_PodTytul != null)
            eventUpdate_v_W_PodTytul(this, null);
        };
      }
    }

    /// <summary>
    /// Gets the format for the v_W_Operator property: XXXXXXXXXXXXXXXXXXXX.
    /// </summary>
    public virtual string Formatv_W_Operator
    {
      get { return format_v_W_Operator; }
    }

    public virtual string v_W_Operator
    {
      get { return field_v_W_Operator; }
      set 
      {
        if (field_v_W_Operator != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator))
        {
          field_v_W_Operator = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Operator);
          isDirty_v_W_Operator = true;
          if (eventUpdate_v_W_Operator != null)
            eventUpdate_v_W_Operator(this, null);
        };
      }
    }

    /// <summary>
    /// Gets the format for the v_W_DataCzas property: XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX.
    /// </summary>
    public virtual string Formatv_W_DataCzas
    {
      get { return format_v_W_DataCzas; }
    }

    public virtual string v_W_DataCzas
    {
      get { return field_v_W_DataCzas; }
      set 
      {
        if (field_v_W_DataCzas != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas))
        {
          field_v_W_DataCzas = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_DataCzas);
          isDirty_v_W_DataCzas = true;
          if (eventUpdate_v_W_DataCzas != null)
            eventUpdate_v_W_DataCzas(this, null);
        };
      }
    }

    /// <summary>
    /// Gets the format for the v_W_Symbol property: XXXXXXXXXXXX.
    /// </summary>
    public virtual string Formatv_W_Symbol
    {
      get { return format_v_W_Symbol; }
    }

    public virtual string v_W_Symbol
    {
      get { return field_v_W_Symbol; }
      set 
      {
        if (field_v_W_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol))
        {
          field_v_W_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_v_W_Symbol);
          isDirty_v_W_Symbol = true;
          if (eventUpdate_v_W_Symbol != null)
            eventUpdate_v_W_Symbol(this, null);
        };
      }
    }

    /// <summary>
    /// These hand out the shared record instances themselves, so a caller changing a member changes
    /// this object's state.
    /// </summary>
    public virtual Model.DataData v_Data_OD {get { return data_v_Data_OD; }}
    public virtual Model.DataData v_Data_DO {get { return data_v_Data_DO; }}
    public virtual Model.Datawartosc v_S_BezPodatku {get { return data_v_S_BezPodatku; }}
    public virtual Model.Datawartosc v_S_DoPodatku {get { return data_v_S_DoPodatku; }}
    public virtual Model.Datawartosc v_S_Brutto {get { return data_v_S_Brutto; }}
    /// <summary>
    /// Gets the format for the v_Lp property: ####.
    /// </summary>
    public virtual string Formatv_Lp
    {
      get { return format_v_Lp; }
    }
    /// <summary>
    /// Lp [int].
    /// </summary>
    public virtual int v_Lp
    {
      get { return field_v_Lp; }
      set 
      {
        // The int is compared directly with no mask. Writing the current value again neither marks
        // dirty nor raises eventUpdate_v_Lp.
        if (field_v_Lp != value)
        {
          field_v_Lp = value;
          isDirty_v_Lp = true;
          if (eventUpdate_v_Lp != null)
            eventUpdate_v_Lp(this, null);
        };
      }
    }

    /// <summary>
    /// Lp [string].
    /// </summary>
    public virtual string v_Lp_String
    {
      // The setter goes through v_Lp, so parsed text that yields a new number marks dirty and
      // raises the event like a direct assignment.
      get { return KMPRuntime.Lang.Language.Str(v_Lp, format_v_Lp); }
      set { v_Lp = KMPRuntime.Lang.Language.ValInt(value, format_v_Lp); }
    }

    /// <summary>
    /// Register the variables for the introspection
    /// </summary>
    private void RegisterFields()
    {
      // The FieldStack is rebuilt here, so registrations from any earlier call are not carried
      // into the new stack.
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      // Each registration supplies a display name, a type, a getter, a setter that goes through
      // the property (normalizing and notifying), a raw setter that writes the field as given, and
      // a dirty probe.
      reflect.Register(
        "P Zrodlo", null, typeof(string), 
        () => P_Zrodlo, 
        (val) => { P_Zrodlo = (string)val; },
        (val) => { field_P_Zrodlo = (string)val; },
        () => isDirty_P_Zrodlo);
      // These register the table columns in the same set that DataInitialize reads and
      // InitDatabase lists in SetFields.
      tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
      tableROB_Ogolny_z_Typem.RegisterKl_1_2(reflect);
      tableROB_Ogolny_z_Typem.RegisterKl_1_3(reflect);
      tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
      tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
      tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
      tableROB_Ogolny_z_Typem.RegisterString_2(reflect);
      tableROB_Ogolny_z_Typem.RegisterString_3(reflect);
      tableROB_Ogolny_z_Typem.RegisterLog_1(reflect);
      tableROB_Ogolny_z_Typem.RegisterString_5(reflect);
      reflect.Register(
        "v-Wersja druku", null, typeof(string), 
        () => v_Wersja_druku, 
        (val) => { v_Wersja_druku = (string)val; },
        (val) => { field_v_Wersja_druku = (string)val; },
        () => isDirty_v_Wersja_druku);
      reflect.Register(
        "v-Koniec wydruku", null, typeof(string), 
        () => v_Koniec_wydruku, 
        (val) => { v_Koniec_wydruku = (string)val; },
        (val) => { field_v_Koniec_wydruku = (string)val; },
        () => isDirty_v_Koniec_wydruku);
      reflect.Register(
        "v-W nazwa skr", null, typeof(string), 
        () => v_W_nazwa_skr, 
        (val) => { v_W_nazwa_skr = (string)val; },
        (val) => { field_v_W_nazwa_skr = (string)val; },
        () => isDirty_v_W_nazwa_skr);
      reflect.Register(
        "v-W tytul", null, typeof(string), 
        () => v_W_tytul, 
        (val) => { v_W_tytul = (string)val; },
        (val) => { field_v_W_tytul = (string)val; },
        () => isDirty_v_W_tytul);
      reflect.Register(
        "v-W PodTytuł", null, typeof(string), 
        () => v_W_PodTytul, 
        (val) => { v_W_PodTytul = (string)val; },
        (val) => { field_v_W_PodTytul = (string)val; },
        () => isDirty_v_W_PodTytul);
      reflect.Register(
        "v-W Operator", null, typeof(string), 
        () => v_W_Operator, 
        (val) => { v_W_Operator = (string)val; },
        (val) => { field_v_W_Operator = (string)val; },
        () => isDirty_v_W_Operator);
      reflect.Register(
        "v-W DataCzas", null, typeof(string), 
        () => v_W_DataCzas, 
        (val) => { v_W_DataCzas = (string)val; },
        (val) => { field_v_W_DataCzas = (string)val; },
        () => isDirty_v_W_DataCzas);
      reflect.Register(
        "v-W Symbol", null, typeof(string), 
        () => v_W_Symbol, 
        (val) => { v_W_Symbol = (string)val; },
        (val) => { field_v_W_Symbol = (string)val; },
        () => isDirty_v_W_Symbol);
      // recordset: data_v_Data_OD
      data_v_Data_OD.Register(reflect, "v-Data OD");
      // recordset: data_v_Data_DO
      data_v_Data_DO.Register(reflect, "v-Data DO");
      // recordset: data_v_S_BezPodatku
      data_v_S_BezPodatku.Register(reflect, "v-S BezPodatku");
      // recordset: data_v_S_DoPodatku
      data_v_S_DoPodatku.Register(reflect, "v-S DoPodatku");
      // recordset: data_v_S_Brutto
      data_v_S_Brutto.Register(reflect, "v-S Brutto");
      // v_Lp is registered as int, so the casts in its setter lambdas expect a boxed int.
      reflect.Register(
        "v-Lp", null, typeof(int), 
        () => v_Lp, 
        (val) => { v_Lp = (int)val; },
        (val) => { field_v_Lp = (int)val; },
        () => isDirty_v_Lp);
    }

    /// <summary>
    /// Reset dirty status for all variables
    /// </summary>
    private void ResetDirty()
    {
      // Every own flag is cleared, along with the inner flags of the five record variables and the
      // table's flags through its ResetDirty.
      isDirty_P_Zrodlo = false;
      isDirty_v_Wersja_druku = false;
      isDirty_v_Koniec_wydruku = false;
      isDirty_v_W_nazwa_skr = false;
      isDirty_v_W_tytul = false;
      isDirty_v_W_PodTytul = false;
      isDirty_v_W_Operator = false;
      isDirty_v_W_DataCzas = false;
      isDirty_v_W_Symbol = false;
      v_Data_OD.isDirty_Data = false;
      v_Data_DO.isDirty_Data = false;
      v_S_BezPodatku.isDirty_wartosc = false;
      v_S_DoPodatku.isDirty_wartosc = false;
      v_S_Brutto.isDirty_wartosc = false;
      isDirty_v_Lp = false;
      tableROB_Ogolny_z_Typem.ResetDirty();
    }

    /// <summary>
    /// Create a Progressive object: Nagłówek
    /// </summary>
    /// <remarks>
    /// Create a Progressive object
    /// </remarks>
    public static Wydruk_1314 Provide(WYD_ListaWyplat_PROC parentControl)
    {
      // This factory only wraps the parent-taking constructor. The returned object still needs Run
      // to do any work.
      return new Wydruk_1314(parentControl);
    }

    /// <summary>
    /// Task 'Nagłówek'
    /// </summary>
    /// <remarks>
    /// Task 'Nagłówek'
    /// </remarks>
    private void TaskInitialize()
    {
      // The title combines several parts: the parent's year formatted with the four-character Lp
      // mask, and the disposition number formatted with nine digits and trimmed. It also includes
      // two payout dates, each parsed from a YYYYMMDD string and rewritten as DD/MM/YYYY. The
      // dates come from the parent's linked disposition table, so that row must be loaded before
      // Run.
      v_W_tytul = "Dyspozycja płacowa nr " + KMPRuntime.Lang.Language.Str(parent.P_Rok.Rok, format_v_Lp) + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.P_NrDyspozycji, "#########")) + " za okres od " + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink4.TerminWyplatyOd.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") + " do " + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink4.TerminWyplatyDo.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
      // P_Zrodlo is checked against "13" and then "14" in separate ifs. Any other value leaves
      // v_W_Symbol and v_W_PodTytul at their initial normalized empty values, and the header
      // prints them that way.
      if (KMPRuntime.Lang.Strings.StrEquals(P_Zrodlo, "13"))
      {
        v_W_Symbol = "PS-KS-003";
        v_W_PodTytul = "Część C:  13 - kwoty do opodatkowania";
      }

      if (KMPRuntime.Lang.Strings.StrEquals(P_Zrodlo, "14"))
      {
        v_W_Symbol = "PS-KS-004";
        v_W_PodTytul = "Część D:  14 - zapomogi, świadczenia do wypłaty";
      }
      // The child is created with this object as its parent and run with the current variable
      // values. Its RET_ outputs are then copied back over the same five variables, so later steps
      // see the child's results.
      ProgStopka_Koniec_wydruku_PROC = Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
      ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
      v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
      v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
      v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
      v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
      v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
      // This keeps all but the last 18 characters of the trimmed value, starting at position 1,
      // then adds two spaces and the creation date as DD/MM/YYYY. For example, a 40-character
      // trimmed value keeps its first 22 characters. The trimmed value must be longer than 18
      // characters for the length to stay positive.
      v_W_DataCzas = KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Strings.STrim(v_W_DataCzas), 1, KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(v_W_DataCzas)) - 18) + "  " + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink4.DataUtworzenia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
      // Each Append names a layout and passes three arrays. The first holds body values in the
      // order the layout expects. The second holds title, symbol and version. The third holds a
      // page label built from ReportPage and formatted with "###". RowFinalize and TaskFinalize
      // repeat the same second and third arrays.
      IOw13.Append(
        "PS.WYD_ListaWyplat_PROC", 
        "Report_Wydruk_1314_Naglowek",
        new object[]
        {
          KMPRuntime.Lang.Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), 
          KMPRuntime.Lang.Language.Str(v_W_DataCzas, format_v_W_DataCzas), 
          KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_W_tytul), 
          KMPRuntime.Lang.Language.Str(v_W_PodTytul, format_v_W_PodTytul), 
          KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), 
          KMPRuntime.Lang.Language.Str(v_W_Operator, format_v_W_Operator)
        },
        new object[]
        {
          KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_Koniec_wydruku), 
          KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), 
          KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
        },
        new object[]
        {
          KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        });
    }

    /// <summary>
    /// Task 'Koniec_wydruku'
    /// </summary>
    /// <remarks>
    /// Task 'Koniec_wydruku'
    /// </remarks>
    private void TaskFinalize()
    {
      // The totals are printed after the row loop. With zero rows, they print whatever the
      // accumulators already hold. The creator's operator name is read from the parent's linked
      // disposition row.
      IOw13.Append(
        "PS.WYD_ListaWyplat_PROC", 
        "Report_Wydruk_1314_Koniec_wydruku",
        new object[]
        {
          KMPRuntime.Lang.Language.Str(v_S_BezPodatku.wartosc, "N##########.##"), 
          KMPRuntime.Lang.Language.Str(v_S_DoPodatku.wartosc, "N##########.##"), 
          KMPRuntime.Lang.Language.Str(v_S_Brutto.wartosc, "N##########.##"), 
          KMPRuntime.Lang.Language.Str(parent.tableREJ_DyspozycjaWyplatFSLink4.OperatorUtworzyl, "XXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
        },
        new object[]
        {
          KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_Koniec_wydruku), 
          KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), 
          KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
        },
        new object[]
        {
          KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        });
    }

    /// <summary>
    /// Task 'Zliczanie Lp'
    /// </summary>
    /// <remarks>
    /// Task 'Zliczanie Lp'
    /// </remarks>
    private void RowFinalize()
    {
      // The counter is incremented before the record is appended, so numbering starts at 1 for row
      // index 0.
      v_Lp = v_Lp + 1;
      // The second column joins the trimmed Kl_1_2 and String_5 with one space. The sixth column
      // is Num_1 plus Num_2 for this row. The last column prints "*" when Log_1 is true and an
      // empty value otherwise.
      IOw13.Append(
        "PS.WYD_ListaWyplat_PROC", 
        "Report_Wydruk_1314_Rekord",
        new object[]
        {
          KMPRuntime.Lang.Language.Str(v_Lp, format_v_Lp), 
          KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2) + " " + KMPRuntime.Lang.Strings.STrim(tableROB_Ogolny_z_Typem.String_5), format_v_W_nazwa_skr), 
          KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.String_1, "XXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "N#########.##"), 
          KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N#########.##"), 
          KMPRuntime.Lang.Language.Str((tableROB_Ogolny_z_Typem.Num_1.Obroty + tableROB_Ogolny_z_Typem.Num_2.Obroty), "N#########.##"), 
          KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.String_2, format_v_W_Operator), 
          KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.String_3, "XXXXXXXXXXXXXXXXXXXXXX"), 
          KMPRuntime.Lang.Language.Str(tableROB_Ogolny_z_Typem.Log_1 ? "*" : "", "X")
        },
        new object[]
        {
          KMPRuntime.Lang.Language.Str(v_W_tytul, format_v_Koniec_wydruku), 
          KMPRuntime.Lang.Language.Str(v_W_Symbol, format_v_W_Symbol), 
          KMPRuntime.Lang.Language.Str(v_Wersja_druku, format_v_Wersja_druku)
        },
        new object[]
        {
          KMPRuntime.Lang.Language.Str("Strona " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        });
      // The totals are added after the line is printed. For example, a row with Num_1 100.00 and
      // Num_2 50.00 adds 100.00 to BezPodatku, 50.00 to DoPodatku and 150.00 to Brutto.
      v_S_BezPodatku.wartosc = v_S_BezPodatku.wartosc + tableROB_Ogolny_z_Typem.Num_1.Obroty;
      v_S_DoPodatku.wartosc = v_S_DoPodatku.wartosc + tableROB_Ogolny_z_Typem.Num_2.Obroty;
      v_S_Brutto.wartosc = v_S_Brutto.wartosc + tableROB_Ogolny_z_Typem.Num_1.Obroty + tableROB_Ogolny_z_Typem.Num_2.Obroty;
    }

    private void InitDatabaseNames()
    {
      // The source is set statically on the table type from the parent's trimmed database path. It
      // must precede InitDatabase, and Run undoes it with ResetSource at the end.
      Model.TableROB_Ogolny_z_Typem.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
    }

    /// <summary>
    /// Initialize the database queries
    /// </summary>
    private void InitDatabase()
    {
      // The control's mode is restored before the query is built, and that mode decides the
      // Insert, Update and Delete calls in the loop.
      executionControl.RestoreCurrentMode();
      // The column list matches the Read calls in DataInitialize, starting with the identity
      // column.
      tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,Kl13,String1,Num1,Num2,String2,String3,Log1,String5");
      tableROB_Ogolny_z_Typem.CreateTable();
      tableROB_Ogolny_z_Typem.SetWhereFilter("");
      // A custom sort set on the execution control takes precedence. Otherwise rows follow the
      // table's first key.
      tableROB_Ogolny_z_Typem.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableROB_Ogolny_z_Typem.GetKey(1, true)));
      DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
      // When GetSource returns null, DataInitialize reports no rows outside create mode. The loop
      // then ends at once, and only the header and totals blocks print.
      if (DataSourcetableROB_Ogolny_z_Typem != null)
        DataSourcetableROB_Ogolny_z_Typem.InitSource();
    }

    /// <summary>
    /// Run the report
    /// </summary>
    public virtual void Run()
    {
      // A fresh control is created for each Run and pushed onto the global FormStack next, then
      // removed after Terminate.
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      // The engine is bound to this object and carries the page header and page footer layouts
      // that frame every appended block.
      IOw13 = new KMPRuntime.Report.GUIOutputEngine(this, "PS.WYD_ListaWyplat_PROC", "Report_Wydruk_1314_Naglowek_stronyHeader", "Report_Wydruk_1314_Stopka_stronyFooter");
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // The table source must be set before InitDatabase builds its query. The header is printed
      // before any row is read.
      InitDatabaseNames();
      // Task 'Nagłówek'
      TaskInitialize();
      // Database
      InitDatabase();
      int RowNumber = 0;
      // RowNumber starts at 0 and rises by one per pass. The loop stops at the first index for
      // which RowLoadData returns false.
      while (RowLoadData(RowNumber))
      {
        // Task 'Zliczanie Lp'
        RowFinalize();
        // The checks are independent ifs, so every mode flag that is set on the control triggers
        // its own table call on the current buffer.
        if (executionControl.IsCreateMode)
          tableROB_Ogolny_z_Typem.Insert();
        if (executionControl.IsUpdateMode)
          tableROB_Ogolny_z_Typem.Update();
        if (executionControl.IsDeleteMode)
          tableROB_Ogolny_z_Typem.Delete();
        // This runs after each row's processing, through the execution control.
        executionControl.ApplicationEvents();
        RowNumber = RowNumber + 1;
      }

      // Task 'Koniec_wydruku'
      TaskFinalize();
      // Children are terminated and the data source released before Generate renders the collected
      // output. The engine is then dropped, and the static table source is reset.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      if (IOw13 != null)
        IOw13.Generate();
      IOw13 = null;
      Model.TableROB_Ogolny_z_Typem.ResetSource();
    }

    public virtual void Run(string ParamP_Zrodlo)
    {
      // The parameter is normalized into the field directly, so this path marks nothing dirty and
      // raises no event before Run starts.
      field_P_Zrodlo = KMPRuntime.Lang.Language.ZeroStr(ParamP_Zrodlo, FormatP_Zrodlo);
      Run();
    }

    public virtual void Terminate()
    {
      // Each child is terminated only if it was created. CloseForm below reaches the same children
      // again.
      if (ProgStopka_Koniec_wydruku_PROC != null)
        ProgStopka_Koniec_wydruku_PROC.Terminate();
      if (ProgGR_Podz_kontrach_WYDRUK != null)
        ProgGR_Podz_kontrach_WYDRUK.Terminate();
      CloseForm();
      // Dropping the source makes any later DataInitialize outside create mode return false.
      DataSourcetableROB_Ogolny_z_Typem = null;
      tableROB_Ogolny_z_Typem.ResetIdentity();
    }

    /// <summary>
    /// Close the form
    /// </summary>
    public virtual void CloseForm()
    {
      // This forwards the close to every child that exists.
      if (ProgStopka_Koniec_wydruku_PROC != null)
        ProgStopka_Koniec_wydruku_PROC.CloseForm();
      if (ProgGR_Podz_kontrach_WYDRUK != null)
        ProgGR_Podz_kontrach_WYDRUK.CloseForm();
    }

    /// <summary>
    /// Load the data for the particular row (or initialize)
    /// </summary>
    /// <returns>'true' if RowNumber is less than the number of rows</returns>
    /// <param name="RowNumber"></param>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled while the row loads. CurrentDataRow is set even when no row is
      // available.
      executionControl.DisableKeys = true;
      bool RowAvailable = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (RowAvailable)
      {
        // Both outcomes clear the dirty flags, so flags seen during RowFinalize reflect only
        // changes made after this load.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Initialize the database and set buffers
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode, the row is read from the source. This returns false when the source
      // is null or has no row at this index.
      if (!executionControl.IsCreateMode)
      {
        // The identity is cleared before reading, so a failed read does not leave the previous
        // row's identity in place.
        tableROB_Ogolny_z_Typem.ResetIdentity();
        if (DataSourcetableROB_Ogolny_z_Typem == null)
          return false;
        if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
          return false;
        System.Data.DataRowView rowtableROB_Ogolny_z_Typem = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
        // fields
        tableROB_Ogolny_z_Typem.ReadIdentity(rowtableROB_Ogolny_z_Typem);
        tableROB_Ogolny_z_Typem.ReadKl_1_1(rowtableROB_Ogolny_z_Typem);
        tableROB_Ogolny_z_Typem.ReadKl_1_2(rowtableROB_Ogolny_z_Typem);
        tableROB_Ogolny_z_Typem.ReadKl_1_3(rowtableROB_Ogolny_z_Typem);
        tableROB_Ogolny_z_Typem.ReadString_1(rowtableROB_Ogolny_z_Typem);
        tableROB_Ogolny_z_Typem.ReadNum_1(rowtableROB_Ogolny_z_Typem);
        tableROB_Ogolny_z_Typem.ReadNum_2(rowtableROB_Ogolny_z_Typem);
        tableROB_Ogolny_z_Typem.ReadString_2(rowtableROB_Ogolny_z_Typem);
        tableROB_Ogolny_z_Typem.ReadString_3(rowtableROB_Ogolny_z_Typem);
        tableROB_Ogolny_z_Typem.ReadLog_1(rowtableROB_Ogolny_z_Typem);
        tableROB_Ogolny_z_Typem.ReadString_5(rowtableROB_Ogolny_z_Typem);
      }
      else
      {
        // In create mode, no source is consulted. Every column is blanked, with strings set empty,
        // amounts set to 0 and the flag set to false.
        tableROB_Ogolny_z_Typem.ResetIdentity();
        tableROB_Ogolny_z_Typem.Kl_1_1 = "";
        tableROB_Ogolny_z_Typem.Kl_1_2 = "";
        tableROB_Ogolny_z_Typem.Kl_1_3 = "";
        tableROB_Ogolny_z_Typem.String_1 = "";
        tableROB_Ogolny_z_Typem.Num_1.Obroty = 0;
        tableROB_Ogolny_z_Typem.Num_2.Obroty = 0;
        tableROB_Ogolny_z_Typem.String_2 = "";
        tableROB_Ogolny_z_Typem.String_3 = "";
        tableROB_Ogolny_z_Typem.Log_1 = (false);
        tableROB_Ogolny_z_Typem.String_5 = "";
      }
      // This point is reached after a successful read, or in create mode for any row number.
      return true;
    }

    /// <summary>
    /// Process global keystrokes (event)
    /// </summary>
    /// <returns>
    /// 	<c>true</c> if should continue looping; otherwise, <c>false</c>
    /// </returns>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys are forwarded to whichever children exist, and their results are ignored.
      if (ProgStopka_Koniec_wydruku_PROC != null)
        ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
      if (ProgGR_Podz_kontrach_WYDRUK != null)
        ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
      // This returns false, which by the method's own contract means the loop should stop.
      return false;
    }
  }
}
