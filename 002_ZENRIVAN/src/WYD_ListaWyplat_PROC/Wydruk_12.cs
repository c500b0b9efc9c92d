/*
 * Builds a printed listing from a work table whose file name comes from the parent program, and
 * sends it to a GUI output engine. Run drives the whole job in a fixed order: it sets the table
 * source, fills and appends the header block, opens the table sorted by key 1, and appends one
 * record line per row. Each record line also adds to three running totals. After the loop it
 * appends the totals block, shuts down child programs and generates the output. Report variables
 * are exposed through a FieldStack with per-field dirty flags, and the flags are cleared after
 * every row load.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN;

namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
  public class Wydruk_12
  {
    /// <summary>
    /// Created fresh in Run with mode 'Q', pushed onto FormStack for the run and removed again
    /// before the output is generated; its mode flags decide what the row loop writes back to the
    /// table.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based access to the table columns and report variables, filled once by RegisterFields
    /// in each constructor.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Output engine created in Run before TaskInitialize, because TaskInitialize already appends
    /// the header block; it is set back to null once Generate has run.
    /// </summary>
    public KMPRuntime.Report.GUIOutputEngine IOW;
    [ParentProgram(false, true)]
    public WYD_ListaWyplat_PROC parent;
    public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;
    public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();
    public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
    /// <summary>
    /// Row source obtained in InitDatabase; it may be null, in which case DataInitialize reports no
    /// rows and the loop body never runs.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Ogolny_z_Typem;

    private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Starts as the value Language.ZeroStr gives for an empty string under the same format, so the
    /// initial value and every later assigned value go through the same normalisation.
    /// </summary>
    public string field_v_Wersja_druku = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_Wersja_druku;
    public event System.EventHandler eventUpdate_v_Wersja_druku;
    public virtual string Formatv_Wersja_druku => format_v_Wersja_druku;
    public virtual string v_Wersja_druku {
      get {
        return field_v_Wersja_druku;
      }
      // The incoming value is normalised with the field's format before it is compared, so
      // assigning text that normalises to the current value sets no dirty flag and raises no
      // event; only a real change does both. The other string properties below follow the same
      // pattern with their own formats.
      set {
        if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
        {
          field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
          isDirty_v_Wersja_druku = true;
          if (eventUpdate_v_Wersja_druku != null)
          {
            eventUpdate_v_Wersja_druku(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Besides this field's own value, this 80-character format is also used to format the title in
    /// the repeated second array of every Append call.
    /// </summary>
    private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_Koniec_wydruku = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_Koniec_wydruku;
    public event System.EventHandler eventUpdate_v_Koniec_wydruku;
    public virtual string Formatv_Koniec_wydruku => format_v_Koniec_wydruku;
    public virtual string v_Koniec_wydruku {
      get {
        return field_v_Koniec_wydruku;
      }
      set {
        if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
        {
          field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
          isDirty_v_Koniec_wydruku = true;
          if (eventUpdate_v_Koniec_wydruku != null)
          {
            eventUpdate_v_Koniec_wydruku(this, null);
          }
        }
      }
    }
    /// <summary>
    /// The 60-character format is reused in RowFinalize to lay out each row's combined name column.
    /// </summary>
    private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_W_nazwa_skr = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_W_nazwa_skr;
    public event System.EventHandler eventUpdate_v_W_nazwa_skr;
    public virtual string Formatv_W_nazwa_skr => format_v_W_nazwa_skr;
    public virtual string v_W_nazwa_skr {
      get {
        return field_v_W_nazwa_skr;
      }
      set {
        if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
        {
          field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
          isDirty_v_W_nazwa_skr = true;
          if (eventUpdate_v_W_nazwa_skr != null)
          {
            eventUpdate_v_W_nazwa_skr(this, null);
          }
        }
      }
    }
    private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_W_tytul = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_W_tytul;
    public event System.EventHandler eventUpdate_v_W_tytul;
    public virtual string Formatv_W_tytul => format_v_W_tytul;
    public virtual string v_W_tytul {
      get {
        return field_v_W_tytul;
      }
      set {
        if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
        {
          field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
          isDirty_v_W_tytul = true;
          if (eventUpdate_v_W_tytul != null)
          {
            eventUpdate_v_W_tytul(this, null);
          }
        }
      }
    }
    private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_W_PodTytul = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_W_PodTytul;
    public event System.EventHandler eventUpdate_v_W_PodTytul;
    public virtual string Formatv_W_PodTytul => format_v_W_PodTytul;
    public virtual string v_W_PodTytul {
      get {
        return field_v_W_PodTytul;
      }
      set {
        if (field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul))
        {
          field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul);
          isDirty_v_W_PodTytul = true;
          if (eventUpdate_v_W_PodTytul != null)
          {
            eventUpdate_v_W_PodTytul(this, null);
          }
        }
      }
    }
    /// <summary>
    /// The 20-character format is reused in RowFinalize for the String_2 column.
    /// </summary>
    private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";
    public string field_v_W_Operator = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_W_Operator;
    public event System.EventHandler eventUpdate_v_W_Operator;
    public virtual string Formatv_W_Operator => format_v_W_Operator;
    public virtual string v_W_Operator {
      get {
        return field_v_W_Operator;
      }
      set {
        if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
        {
          field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
          isDirty_v_W_Operator = true;
          if (eventUpdate_v_W_Operator != null)
          {
            eventUpdate_v_W_Operator(this, null);
          }
        }
      }
    }
    private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_W_DataCzas = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_W_DataCzas;
    public event System.EventHandler eventUpdate_v_W_DataCzas;
    public virtual string Formatv_W_DataCzas => format_v_W_DataCzas;
    public virtual string v_W_DataCzas {
      get {
        return field_v_W_DataCzas;
      }
      set {
        if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
        {
          field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
          isDirty_v_W_DataCzas = true;
          if (eventUpdate_v_W_DataCzas != null)
          {
            eventUpdate_v_W_DataCzas(this, null);
          }
        }
      }
    }
    private const string format_v_W_Symbol = "XXXXXXXXXXXX";
    public string field_v_W_Symbol = Language.ZeroStr("","XXXXXXXXXXXX");
    public bool isDirty_v_W_Symbol;
    public event System.EventHandler eventUpdate_v_W_Symbol;
    public virtual string Formatv_W_Symbol => format_v_W_Symbol;
    public virtual string v_W_Symbol {
      get {
        return field_v_W_Symbol;
      }
      set {
        if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
        {
          field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
          isDirty_v_W_Symbol = true;
          if (eventUpdate_v_W_Symbol != null)
          {
            eventUpdate_v_W_Symbol(this, null);
          }
        }
      }
    }
    /// <summary>
    /// These five values are objects exposed read-only; their inner values and dirty flags are
    /// changed directly, as RowFinalize and ResetDirty do, and they register themselves under their
    /// own field names.
    /// </summary>
    private ZENRIVAN.Model.DataData data_v_Data_OD = new ZENRIVAN.Model.DataData();
    public virtual ZENRIVAN.Model.DataData v_Data_OD => data_v_Data_OD;
    private ZENRIVAN.Model.DataData data_v_Data_DO = new ZENRIVAN.Model.DataData();
    public virtual ZENRIVAN.Model.DataData v_Data_DO => data_v_Data_DO;
    private ZENRIVAN.Model.Datawartosc data_v_S_BezPodatku = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_S_BezPodatku => data_v_S_BezPodatku;
    private ZENRIVAN.Model.Datawartosc data_v_S_DoPodatku = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_S_DoPodatku => data_v_S_DoPodatku;
    private ZENRIVAN.Model.Datawartosc data_v_S_Brutto = new ZENRIVAN.Model.Datawartosc();
    public virtual ZENRIVAN.Model.Datawartosc v_S_Brutto => data_v_S_Brutto;
    /// <summary>
    /// Also used to format the year in the title, so the year and the row counter are both written
    /// with "####".
    /// </summary>
    private const string format_v_LP = "####";
    public int field_v_LP;
    public bool isDirty_v_LP;
    public event System.EventHandler eventUpdate_v_LP;
    public virtual string Formatv_LP => format_v_LP;
    public virtual int v_LP {
      get {
        return field_v_LP;
      }
      // Compared without normalisation, unlike the string properties; only a different number
      // marks the field dirty and raises the event.
      set {
        if (field_v_LP != value)
        {
          field_v_LP = value;
          isDirty_v_LP = true;
          if (eventUpdate_v_LP != null)
          {
            eventUpdate_v_LP(this, null);
          }
        }
      }
    }
    /// <summary>
    /// String view of v_LP: reading formats it with "####", and writing parses the text back
    /// through Language.ValInt and so goes through the v_LP setter with its dirty and event
    /// handling.
    /// </summary>
    public virtual string v_LP_String  {
      get {
        return Language.Str(v_LP, format_v_LP);
      }
      set {
        v_LP = Language.ValInt(value, format_v_LP, null, 0);
      }
    }

    public Wydruk_12() {
      RegisterFields();
    }
    public Wydruk_12(WYD_ListaWyplat_PROC parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Registers the table columns first and then each report variable under a display name. Each
    /// entry has a getter, a setter that goes through the property (normalising, dirty flag,
    /// event), a second setter that writes the backing field directly and skips all of that, and a
    /// dirty-flag reader. Names must match what the runtime looks up, including the spaces and the
    /// Polish character in "v-W PodTytuł".
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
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
      reflect.Register("v-Wersja druku", null, typeof(string), new FieldStack.GetValue(delegate()
      {
        return v_Wersja_druku;
      }), new FieldStack.SetValue(delegate(object val)
      {
        v_Wersja_druku = ((string)val);
      }), new FieldStack.SetValue(delegate(object val)
      {
        field_v_Wersja_druku = ((string)val);
      }), new FieldStack.IsDirty(delegate()
      {
        return isDirty_v_Wersja_druku;
      }));
      reflect.Register("v-Koniec wydruku", null, typeof(string), new FieldStack.GetValue(delegate()
      {
        return v_Koniec_wydruku;
      }), new FieldStack.SetValue(delegate(object val)
      {
        v_Koniec_wydruku = ((string)val);
      }), new FieldStack.SetValue(delegate(object val)
      {
        field_v_Koniec_wydruku = ((string)val);
      }), new FieldStack.IsDirty(delegate()
      {
        return isDirty_v_Koniec_wydruku;
      }));
      reflect.Register("v-W nazwa skr", null, typeof(string), new FieldStack.GetValue(delegate()
      {
        return v_W_nazwa_skr;
      }), new FieldStack.SetValue(delegate(object val)
      {
        v_W_nazwa_skr = ((string)val);
      }), new FieldStack.SetValue(delegate(object val)
      {
        field_v_W_nazwa_skr = ((string)val);
      }), new FieldStack.IsDirty(delegate()
      {
        return isDirty_v_W_nazwa_skr;
      }));
      reflect.Register("v-W tytul", null, typeof(string), new FieldStack.GetValue(delegate()
      {
        return v_W_tytul;
      }), new FieldStack.SetValue(delegate(object val)
      {
        v_W_tytul = ((string)val);
      }), new FieldStack.SetValue(delegate(object val)
      {
        field_v_W_tytul = ((string)val);
      }), new FieldStack.IsDirty(delegate()
      {
        return isDirty_v_W_tytul;
      }));
      reflect.Register("v-W PodTytuł", null, typeof(string), new FieldStack.GetValue(delegate()
      {
        return v_W_PodTytul;
      }), new FieldStack.SetValue(delegate(object val)
      {
        v_W_PodTytul = ((string)val);
      }), new FieldStack.SetValue(delegate(object val)
      {
        field_v_W_PodTytul = ((string)val);
      }), new FieldStack.IsDirty(delegate()
      {
        return isDirty_v_W_PodTytul;
      }));
      reflect.Register("v-W Operator", null, typeof(string), new FieldStack.GetValue(delegate()
      {
        return v_W_Operator;
      }), new FieldStack.SetValue(delegate(object val)
      {
        v_W_Operator = ((string)val);
      }), new FieldStack.SetValue(delegate(object val)
      {
        field_v_W_Operator = ((string)val);
      }), new FieldStack.IsDirty(delegate()
      {
        return isDirty_v_W_Operator;
      }));
      reflect.Register("v-W DataCzas", null, typeof(string), new FieldStack.GetValue(delegate()
      {
        return v_W_DataCzas;
      }), new FieldStack.SetValue(delegate(object val)
      {
        v_W_DataCzas = ((string)val);
      }), new FieldStack.SetValue(delegate(object val)
      {
        field_v_W_DataCzas = ((string)val);
      }), new FieldStack.IsDirty(delegate()
      {
        return isDirty_v_W_DataCzas;
      }));
      reflect.Register("v-W Symbol", null, typeof(string), new FieldStack.GetValue(delegate()
      {
        return v_W_Symbol;
      }), new FieldStack.SetValue(delegate(object val)
      {
        v_W_Symbol = ((string)val);
      }), new FieldStack.SetValue(delegate(object val)
      {
        field_v_W_Symbol = ((string)val);
      }), new FieldStack.IsDirty(delegate()
      {
        return isDirty_v_W_Symbol;
      }));
      data_v_Data_OD.Register(reflect, "v-Data OD");
      data_v_Data_DO.Register(reflect, "v-Data DO");
      data_v_S_BezPodatku.Register(reflect, "v-S BezPodatku");
      data_v_S_DoPodatku.Register(reflect, "v-S DoPodatku");
      data_v_S_Brutto.Register(reflect, "v-S Brutto");
      reflect.Register("v-LP", null, typeof(int), new FieldStack.GetValue(delegate()
      {
        return v_LP;
      }), new FieldStack.SetValue(delegate(object val)
      {
        v_LP = ((int)val);
      }), new FieldStack.SetValue(delegate(object val)
      {
        field_v_LP = ((int)val);
      }), new FieldStack.IsDirty(delegate()
      {
        return isDirty_v_LP;
      }));
    }
    /// <summary>
    /// Clears every dirty flag, including those inside the value objects and the table, so after
    /// each row load the flags show only changes made while that row is handled.
    /// </summary>
    private void ResetDirty() {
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
      isDirty_v_LP = false;
      tableROB_Ogolny_z_Typem.ResetDirty();
    }
    /// <summary>
    /// Factory used in place of the constructor; it ties the new instance to its parent.
    /// </summary>
    public static Wydruk_12 Provide(WYD_ListaWyplat_PROC parentControl)
    {
      return new Wydruk_12(parentControl);
    }
    /// <summary>
    /// Fills the header variables and appends the header block; in Run it runs before InitDatabase,
    /// so it uses only parent data and the child footer program, never the work table.
    /// </summary>
    private void TaskInitialize() {
      v_W_Symbol = "PS-KS-002";
      // Title pieces: the year is formatted with "####", the disposition number with "#########"
      // and then trimmed (57 becomes "57"), and the two payment dates are parsed as YYYYMMDD
      // strings and written out as DD/MM/YYYY.
      v_W_tytul = "Dyspozycja płacowa nr " + Language.Str(parent.P_Rok.Rok, format_v_LP) + "/" + Strings.STrim(Language.Str(parent.P_NrDyspozycji, "#########")) + " za okres od " + Dates.DateToString(Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink4.TerminWyplatyOd.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") + " do " + Dates.DateToString(Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink4.TerminWyplatyDo.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
      v_W_PodTytul = "Część B: 12 - przeksięgowanie karty socjalnej";
      // The child program is created with this instance as its owner and kept in a field, so
      // Terminate, CloseForm and ProcessKeys can reach it later.
      ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
      // The current values go in, and the child's RET_ results are then copied back into the same
      // five variables through their setters, so each one is normalised to its own format.
      ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
      v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
      v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
      v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
      v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
      v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
      // Keeps the trimmed text minus its last 18 characters, starting at position 1, then appends
      // two spaces and the record's creation date as DD/MM/YYYY; for example, a 30-character
      // trimmed value keeps its first 12 characters.
      v_W_DataCzas = Strings.SSubstring(Strings.STrim(v_W_DataCzas), 1, Strings.SLength(Strings.STrim(v_W_DataCzas)) - 18) + "  " + Dates.DateToString(Language.DVal(parent.tableREJ_DyspozycjaWyplatFSLink4.DataUtworzenia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY");
      // Every Append in this class passes the layout name plus three arrays: the block's own
      // values, the same title/symbol/version set, and a page label made from
      // Language.ReportPage(0, 1) formatted "###", trimmed and prefixed with "Strona".
      IOW.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_12_Naglowek", new object[]{Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_PodTytul, format_v_W_PodTytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator)}, new object[]{Language.Str(v_W_tytul, format_v_Koniec_wydruku), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
    }
    /// <summary>
    /// Appends the totals block after the loop, so the three sums include every record line already
    /// appended.
    /// </summary>
    private void TaskFinalize() {
      // Amounts use the "N############.##" format, the same one the record lines use, so the
      // totals line up with the columns above them.
      IOW.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_12_Koniec_wydruku", new object[]{Language.Str(v_S_BezPodatku.wartosc, "N############.##"), Language.Str(v_S_DoPodatku.wartosc, "N############.##"), Language.Str(v_S_Brutto.wartosc, "N############.##"), Language.Str(parent.tableREJ_DyspozycjaWyplatFSLink4.OperatorUtworzyl, "XXXXXXXXXX"), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str(v_W_tytul, format_v_Koniec_wydruku), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
    }
    /// <summary>
    /// Handles the currently loaded row: it numbers it, appends its line, then adds its amounts to
    /// the totals.
    /// </summary>
    private void RowFinalize() {
      // Incremented before the append, so the first row prints 1, the second 2, and so on.
      v_LP = v_LP + 1;
      // The name column is trimmed Kl_1_2, a space and trimmed String_5, padded to the
      // 60-character format. The third amount is Num_1 plus Num_2 (100.00 and 25.50 print 125.50),
      // and Log_1 prints as "*" when true and as an empty value otherwise.
      IOW.Append("PS.WYD_ListaWyplat_PROC", "Report_Wydruk_12_Rekord", new object[]{Language.Str(v_LP, format_v_LP), Language.Str(Strings.STrim(tableROB_Ogolny_z_Typem.Kl_1_2) + " " + Strings.STrim(tableROB_Ogolny_z_Typem.String_5), format_v_W_nazwa_skr), Language.Str(tableROB_Ogolny_z_Typem.String_1, "XXXXXXXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "N############.##"), Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N############.##"), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty + tableROB_Ogolny_z_Typem.Num_2.Obroty, "N############.##"), Language.Str(tableROB_Ogolny_z_Typem.String_2, format_v_W_Operator), Language.Str(tableROB_Ogolny_z_Typem.String_3, "XXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Ogolny_z_Typem.Log_1?"*":"", "X")}, new object[]{Language.Str(v_W_tytul, format_v_Koniec_wydruku), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[]{Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});
      v_S_BezPodatku.wartosc = (v_S_BezPodatku.wartosc + tableROB_Ogolny_z_Typem.Num_1.Obroty);
      v_S_DoPodatku.wartosc = (v_S_DoPodatku.wartosc + tableROB_Ogolny_z_Typem.Num_2.Obroty);
      // Brutto grows by both amounts of the row, so it always equals BezPodatku plus DoPodatku;
      // with the row above, the three totals grow by 100.00, 25.50 and 125.50.
      v_S_Brutto.wartosc = (v_S_Brutto.wartosc + tableROB_Ogolny_z_Typem.Num_1.Obroty + tableROB_Ogolny_z_Typem.Num_2.Obroty);
    }
    private void InitDatabaseNames()
    {
      // Must run before InitDatabase, because the table is created against the source set here
      // from the trimmed file name held by the parent.
      ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Baza.Pelny_plik));
    }
    private void InitDatabase()
    {
      // Restores the control's current mode before any table work.
      executionControl.RestoreCurrentMode();
      // The column list includes id_num, which DataInitialize reads back through ReadIdentity
      // together with the ten data columns.
      tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Kl12,Kl13,String1,Num1,Num2,String2,String3,Log1,String5");
      tableROB_Ogolny_z_Typem.CreateTable();
      tableROB_Ogolny_z_Typem.SetWhereFilter("");
      // A custom sort from the control takes precedence; otherwise rows come in the order of key 1
      // as given by GetKey(1, true).
      tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
      DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
      if (DataSourcetableROB_Ogolny_z_Typem != null)
      {
        DataSourcetableROB_Ogolny_z_Typem.InitSource();
      }
    }
    /// <summary>
    /// Call order matters: IOW must exist before TaskInitialize, the source name before
    /// InitDatabase, and Terminate before the control leaves FormStack and the output is generated.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      IOW = new KMPRuntime.Report.GUIOutputEngine(this, "PS.WYD_ListaWyplat_PROC", "Report_Wydruk_12_Naglowek_stronyHeader", "Report_Wydruk_12_Stopka_stronyFooter");
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      TaskInitialize();
      InitDatabase();
      // Runs while RowLoadData reports a row for the next index, starting from 0.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();
        // The three mode checks are independent, so a row can be inserted, updated and deleted in
        // one pass if the control reports all three modes; in none of them is it written back.
        if (executionControl.IsCreateMode)
        {
          tableROB_Ogolny_z_Typem.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableROB_Ogolny_z_Typem.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableROB_Ogolny_z_Typem.Delete();
        }
        // Runs once per row so the application can handle pending events during a long listing.
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOW != null)
      {
        IOW.Generate();
      }
      IOW = null;
      // Clears the table's static source set in InitDatabaseNames, so the next run must set it
      // again.
      ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
    }
    /// <summary>
    /// Shuts down only the child programs that exist, closes forms, drops the row source and clears
    /// the table identity.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgStopka_Koniec_wydruku_PROC != null)
      {
        ProgStopka_Koniec_wydruku_PROC.Terminate();
      }
      if (ProgGR_Podz_kontrach_WYDRUK != null)
      {
        ProgGR_Podz_kontrach_WYDRUK.Terminate();
      }
      CloseForm();
      DataSourcetableROB_Ogolny_z_Typem = null;
      tableROB_Ogolny_z_Typem.ResetIdentity();
    }
    /// <summary>
    /// Passes the close to each child program that has been created; this class has no form of its
    /// own to close.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgStopka_Koniec_wydruku_PROC != null)
      {
        ProgStopka_Koniec_wydruku_PROC.CloseForm();
      }
      if (ProgGR_Podz_kontrach_WYDRUK != null)
      {
        ProgGR_Podz_kontrach_WYDRUK.CloseForm();
      }
    }
    /// <summary>
    /// Keys are disabled while the row is read and enabled again on both return paths. Because
    /// rowExists stays false, the result is just DataInitialize's, and dirty flags are cleared
    /// either way.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool checkBlankRecord = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool rowExists = false;
      if (checkBlankRecord && !rowExists)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Outside create mode, returns false when there is no row source or no row at this index;
    /// otherwise it reads the identity and all ten columns into the table object. In create mode it
    /// reads nothing: it blanks every column (empty strings, zero amounts, false flag) and returns
    /// true for any index.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        tableROB_Ogolny_z_Typem.ResetIdentity();
        if (DataSourcetableROB_Ogolny_z_Typem == null)
        {
          return false;
        }
        if (!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
        {
          return false;
        }
        System.Data.DataRowView line = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
        tableROB_Ogolny_z_Typem.ReadIdentity(line);
        tableROB_Ogolny_z_Typem.ReadKl_1_1(line);
        tableROB_Ogolny_z_Typem.ReadKl_1_2(line);
        tableROB_Ogolny_z_Typem.ReadKl_1_3(line);
        tableROB_Ogolny_z_Typem.ReadString_1(line);
        tableROB_Ogolny_z_Typem.ReadNum_1(line);
        tableROB_Ogolny_z_Typem.ReadNum_2(line);
        tableROB_Ogolny_z_Typem.ReadString_2(line);
        tableROB_Ogolny_z_Typem.ReadString_3(line);
        tableROB_Ogolny_z_Typem.ReadLog_1(line);
        tableROB_Ogolny_z_Typem.ReadString_5(line);
      }
      else
      {
        tableROB_Ogolny_z_Typem.ResetIdentity();
        tableROB_Ogolny_z_Typem.Kl_1_1 = "";
        tableROB_Ogolny_z_Typem.Kl_1_2 = "";
        tableROB_Ogolny_z_Typem.Kl_1_3 = "";
        tableROB_Ogolny_z_Typem.String_1 = "";
        tableROB_Ogolny_z_Typem.Num_1.Obroty = 0m;
        tableROB_Ogolny_z_Typem.Num_2.Obroty = 0m;
        tableROB_Ogolny_z_Typem.String_2 = "";
        tableROB_Ogolny_z_Typem.String_3 = "";
        tableROB_Ogolny_z_Typem.Log_1 = false;
        tableROB_Ogolny_z_Typem.String_5 = "";
      }
      return true;
    }
    /// <summary>
    /// Forwards the key handling to each child program that has been created, ignores what they
    /// return and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgStopka_Koniec_wydruku_PROC != null)
      {
        ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgGR_Podz_kontrach_WYDRUK != null)
      {
        ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
