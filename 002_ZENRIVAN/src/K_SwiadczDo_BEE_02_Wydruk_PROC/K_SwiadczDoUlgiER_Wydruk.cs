/*
 * Prints a report of the rows in a working table chosen by the parent program. The report has a
 * header, one line per row with two amounts and their difference, and a closing section with the
 * totals. Run drives the whole sequence. It sets the table source, prints the header and fetches
 * footer texts from a sub-program, then opens the table. Next it loops RowLoadData and RowFinalize
 * until rows run out or Esc is pressed. Last it prints the totals, shuts down sub-programs and
 * generates the printout. Each variable is held in a field, a property that flags changes and
 * raises an event, and a registration in the FieldStack.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using Report = KMPRuntime.Report;

namespace ZENRIVAN.K_SwiadczDo_BEE_02_Wydruk_PROC
{
    /// <summary>
    /// Keeps the report variables, the two running totals and the table buffer for one print run,
    /// and reads the row source and period settings from the parent.
    /// </summary>
    public class K_SwiadczDoUlgiER_Wydruk
    {
    /// <summary>
    /// Both constructors register the fields, so the FieldStack exists before any other member uses
    /// reflect.
    /// </summary>
    public K_SwiadczDoUlgiER_Wydruk()
    {
        RegisterFields();
    }

    /// <summary>
    /// This is the form used by Provide; TaskInitialize and InitDatabaseNames read parent and will
    /// fail if it was never set.
    /// </summary>
    public K_SwiadczDoUlgiER_Wydruk(K_SwiadczDo_BEE_02_Wydruk_PROC parentControl)
    {
        this.parent = parentControl;
        RegisterFields();
    }

    private const String format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";

    public virtual String Formatv_Wersja_druku
    {
      get { return(format_v_Wersja_druku); }
    }

    public String field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);

    public event EventHandler eventUpdate_v_Wersja_druku;

    public virtual String v_Wersja_druku
    {
      get { return field_v_Wersja_druku; }

      set
      {
        // The incoming value is normalised with Language.ZeroStr and the field's format before the
        // comparison, so a value that normalises to the current one does not set the dirty flag or
        // raise the event.
        if(field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
        {
          field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
          isDirty_v_Wersja_druku = true;
          if(eventUpdate_v_Wersja_druku != null)
            eventUpdate_v_Wersja_druku.Invoke(this, null);
        }
      }
    }

    private const String format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    public virtual String Formatv_Koniec_wydruku
    {
      get { return("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); }
    }

    public String field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);

    public event EventHandler eventUpdate_v_Koniec_wydruku;

    public virtual String v_Koniec_wydruku
    {
      get { return field_v_Koniec_wydruku; }

      set
      {
        // This setter follows the same pattern as the others: normalise, compare, store, flag
        // dirty, and notify subscribers only on a real change.
        if(field_v_Koniec_wydruku != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_Koniec_wydruku = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Koniec_wydruku = true;
          if(eventUpdate_v_Koniec_wydruku != null)
            eventUpdate_v_Koniec_wydruku.Invoke(this, null);
        }
      }
    }

    private const String format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    public virtual String Formatv_W_nazwa_skr
    {
      get { return(format_v_W_nazwa_skr); }
    }

    public String field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);

    public event EventHandler eventUpdate_v_W_nazwa_skr;

    public virtual String v_W_nazwa_skr
    {
      get { return field_v_W_nazwa_skr; }

      set
      {
        if(field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
        {
          field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
          isDirty_v_W_nazwa_skr = true;
          if(eventUpdate_v_W_nazwa_skr != null)
            eventUpdate_v_W_nazwa_skr.Invoke(this, null);
        }
      }
    }

    private const String format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    public virtual String Formatv_W_tytul
    {
      get { return("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); }
    }

    public String field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);

    public event EventHandler eventUpdate_v_W_tytul;

    public virtual String v_W_tytul
    {
      get { return field_v_W_tytul; }

      set
      {
        if(field_v_W_tytul != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_W_tytul = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_v_W_tytul = true;
          if(eventUpdate_v_W_tytul != null)
            eventUpdate_v_W_tytul.Invoke(this, null);
        }
      }
    }

    private const String format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";

    public virtual String Formatv_W_Operator
    {
      get { return(format_v_W_Operator); }
    }

    public String field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);

    public event EventHandler eventUpdate_v_W_Operator;

    public virtual String v_W_Operator
    {
      get { return field_v_W_Operator; }

      set
      {
        if(field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
        {
          field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
          isDirty_v_W_Operator = true;
          if(eventUpdate_v_W_Operator != null)
            eventUpdate_v_W_Operator.Invoke(this, null);
        }
      }
    }

    private const String format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    public virtual String Formatv_W_DataCzas
    {
      get { return(format_v_W_DataCzas); }
    }

    public String field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);

    public event EventHandler eventUpdate_v_W_DataCzas;

    public virtual String v_W_DataCzas
    {
      get { return field_v_W_DataCzas; }

      set
      {
        if(field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
        {
          field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
          isDirty_v_W_DataCzas = true;
          if(eventUpdate_v_W_DataCzas != null)
            eventUpdate_v_W_DataCzas.Invoke(this, null);
        }
      }
    }

    private const String format_v_W_Symbol = "XXXXXXXXXXXX";

    public virtual String Formatv_W_Symbol
    {
      get { return(format_v_W_Symbol); }
    }

    public String field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);

    public event EventHandler eventUpdate_v_W_Symbol;

    public virtual String v_W_Symbol
    {
      get { return field_v_W_Symbol; }

      set
      {
        if(field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
        {
          field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
          isDirty_v_W_Symbol = true;
          if(eventUpdate_v_W_Symbol != null)
            eventUpdate_v_W_Symbol.Invoke(this, null);
        }
      }
    }

    private const String format_v_LP = "##########";

    public virtual String Formatv_LP
    {
      get { return(format_v_LP); }
    }

    /// <summary>
    /// Starts at zero by default, so RowFinalize numbers the first printed row 1.
    /// </summary>
    public long field_v_LP;

    public event EventHandler eventUpdate_v_LP;

    public virtual long v_LP
    {
      get { return field_v_LP; }

      set
      {
        // Numeric variant of the setter pattern: no normalisation, just a direct comparison before
        // storing and flagging.
        if(field_v_LP != value)
        {
          field_v_LP = value;
          isDirty_v_LP = true;
          if(eventUpdate_v_LP != null)
            eventUpdate_v_LP.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// Text view of the row counter for the FieldStack and the UI. Reading formats v_LP with its
    /// numeric mask; writing parses through Language.ValLong and goes through the v_LP setter, so
    /// the dirty flag and event still apply.
    /// </summary>
    public virtual String v_LP_String
    {
      get { return Language.Str(v_LP, format_v_LP); }

      set { v_LP = Language.ValLong(value, format_v_LP); }
    }

      /// <summary>
      /// Running total of the first amount column (Num_1). RowFinalize adds to it for every printed
      /// row, and TaskFinalize prints it.
      /// </summary>
      private DataObroty data_v_SuKwota = new DataObroty();

      public virtual DataObroty v_SuKwota
      {
        get { return data_v_SuKwota; }
      }

      /// <summary>
      /// Running total of the second amount column (Num_2), kept alongside v_SuKwota so the closing
      /// section can print their difference.
      /// </summary>
      private DataObroty data_v_SuKwBezPod = new DataObroty();

      public virtual DataObroty v_SuKwBezPod
      {
        get { return data_v_SuKwBezPod; }
      }

      /// <summary>
      /// Row buffer for the working table. DataInitialize fills it for each row before RowFinalize
      /// prints it.
      /// </summary>
      public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();

    /// <summary>
    /// Set only by the parent-taking constructor. It supplies the period, the report date and the
    /// table file path.
    /// </summary>
    [ParentProgram(false, true)]
    public K_SwiadczDo_BEE_02_Wydruk_PROC parent;

    /// <summary>
    /// Created fresh in each Run. It holds the create, update and delete modes, the custom sort,
    /// the current row and key handling that the row loop consults.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    /// <summary>
    /// Registry of every variable by its external name, built in RegisterFields.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Dirty flags are set by property setters and cleared by ResetDirty after each row load. The
    /// FieldStack reads them through the registered delegates.
    /// </summary>
    public bool isDirty_v_Wersja_druku;

    public bool isDirty_v_Koniec_wydruku;

    public bool isDirty_v_W_nazwa_skr;

    public bool isDirty_v_W_tytul;

    public bool isDirty_v_W_Operator;

    public bool isDirty_v_W_DataCzas;

    public bool isDirty_v_W_Symbol;

    public bool isDirty_v_LP;

    /// <summary>
    /// Report output engine. Run creates it, TaskInitialize, RowFinalize and TaskFinalize append
    /// sections to it, and Run calls Generate once at the end.
    /// </summary>
    public KMPRuntime.Report.GUIOutputEngine IODrukarka;

    /// <summary>
    /// Row source for the working table, obtained in InitDatabase. Null means DataInitialize
    /// reports no rows.
    /// </summary>
    public DataEngine DataSourcetableROB_Ogolny_z_Typem;

    /// <summary>
    /// Sub-program that supplies the header and footer texts. It is created in TaskInitialize and
    /// shut down in Terminate and CloseForm.
    /// </summary>
    public Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

    public GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;

    /// <summary>
    /// Registers the table's four data columns first, then each report variable with four
    /// delegates: a getter, a setter through the property (normalisation, dirty flag, event), a raw
    /// setter writing the field directly, and a dirty-flag query.
    /// </summary>
    private void RegisterFields()
    {
        this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tableROB_Ogolny_z_Typem.RegisterKl_2_1(reflect);
        tableROB_Ogolny_z_Typem.RegisterString_1(reflect);
        tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
        tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);

        // The registered names use hyphens and spaces, unlike the member names. Any code looking
        // variables up in reflect must use these exact strings.
        reflect.Register("v-Wersja druku", null, typeof(System.String), delegate()
        {
          return v_Wersja_druku;
        }
        , delegate(object val)
        {
          v_Wersja_druku = ((System.String)val);
        }
        , delegate(object val)
        {
          field_v_Wersja_druku = ((System.String)val);
        }
        , delegate()
        {
          return isDirty_v_Wersja_druku;
        }
        );

        reflect.Register("v-Koniec wydruku", null, typeof(System.String), delegate()
        {
          return v_Koniec_wydruku;
        }
        , delegate(object val)
        {
          v_Koniec_wydruku = ((System.String)val);
        }
        , delegate(object val)
        {
          field_v_Koniec_wydruku = ((System.String)val);
        }
        , delegate()
        {
          return isDirty_v_Koniec_wydruku;
        }
        );

        reflect.Register("v-W nazwa skr", null, typeof(System.String), delegate()
        {
          return v_W_nazwa_skr;
        }
        , delegate(object val)
        {
          v_W_nazwa_skr = ((System.String)val);
        }
        , delegate(object val)
        {
          field_v_W_nazwa_skr = ((System.String)val);
        }
        , delegate()
        {
          return isDirty_v_W_nazwa_skr;
        }
        );

        reflect.Register("v-W tytul", null, typeof(System.String), delegate()
        {
          return v_W_tytul;
        }
        , delegate(object val)
        {
          v_W_tytul = ((System.String)val);
        }
        , delegate(object val)
        {
          field_v_W_tytul = ((System.String)val);
        }
        , delegate()
        {
          return isDirty_v_W_tytul;
        }
        );

        reflect.Register("v-W Operator", null, typeof(System.String), delegate()
        {
          return v_W_Operator;
        }
        , delegate(object val)
        {
          v_W_Operator = ((System.String)val);
        }
        , delegate(object val)
        {
          field_v_W_Operator = ((System.String)val);
        }
        , delegate()
        {
          return isDirty_v_W_Operator;
        }
        );

        reflect.Register("v-W DataCzas", null, typeof(System.String), delegate()
        {
          return v_W_DataCzas;
        }
        , delegate(object val)
        {
          v_W_DataCzas = ((System.String)val);
        }
        , delegate(object val)
        {
          field_v_W_DataCzas = ((System.String)val);
        }
        , delegate()
        {
          return isDirty_v_W_DataCzas;
        }
        );

        reflect.Register("v-W Symbol", null, typeof(System.String), delegate()
        {
          return v_W_Symbol;
        }
        , delegate(object val)
        {
          v_W_Symbol = ((System.String)val);
        }
        , delegate(object val)
        {
          field_v_W_Symbol = ((System.String)val);
        }
        , delegate()
        {
          return isDirty_v_W_Symbol;
        }
        );

        reflect.Register("v-LP", null, typeof(System.Int64), delegate()
        {
          return v_LP;
        }
        , delegate(object val)
        {
          v_LP = ((System.Int64)val);
        }
        , delegate(object val)
        {
          field_v_LP = ((System.Int64)val);
        }
        , delegate()
        {
          return isDirty_v_LP;
        }
        );

        // The two totals register their own members under the given names, so they stay reachable
        // through reflect like the scalar variables.
        v_SuKwota.Register(this.reflect, "v-SuKwota");

        v_SuKwBezPod.Register(this.reflect, "v-SuKwBezPod");
    }

    /// <summary>
    /// Clears every variable's dirty flag, the flags inside both totals, and the table buffer's
    /// flags. RowLoadData calls it after every load attempt, so the flags only show changes made
    /// since the last row was read.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_Wersja_druku = false;
        isDirty_v_Koniec_wydruku = false;
        isDirty_v_W_nazwa_skr = false;
        isDirty_v_W_tytul = false;
        isDirty_v_W_Operator = false;
        isDirty_v_W_DataCzas = false;
        isDirty_v_W_Symbol = false;
        isDirty_v_LP = false;

        v_SuKwota.isDirty_Obroty = false;

        v_SuKwBezPod.isDirty_Obroty = false;

        tableROB_Ogolny_z_Typem.ResetDirty();
    }

    /// <summary>
    /// Factory used by the parent; it always builds a new instance bound to parentControl.
    /// </summary>
    public static K_SwiadczDoUlgiER_Wydruk Provide(K_SwiadczDo_BEE_02_Wydruk_PROC parentControl)
    {
      K_SwiadczDoUlgiER_Wydruk program = (K_SwiadczDoUlgiER_Wydruk) null;
      program = new K_SwiadczDoUlgiER_Wydruk(parentControl);
      return program;
    }

    /// <summary>
    /// Operacje początkowe
    /// </summary>
    private void TaskInitialize()
    {
      // The title depends on parent.v_Rowny_okres_. When true it names a single month (start
      // month/year plus the report date); otherwise it names the range from start month/year to
      // end month/year. The two ifs are complementary, so exactly one assigns the title.
      this.v_W_Symbol = "PS-BEE-02";
      if(parent.v_Rowny_okres_)
      {
        this.v_W_tytul = "Raport z importu BEE za miesiąc " + Language.Str(parent.P_Mc_OD.Miesiac, "##P0Z0") + "/" + Language.Str(parent.P_Rok_OD.Rok, "####P0Z0") + " z dnia " + Dates.DateToString(parent.v_Data.Data, "DD/MM/YYYY");
      }
      if(!parent.v_Rowny_okres_)
      {
        this.v_W_tytul = "Raport z importu BEE za okres od " + Language.Str(parent.P_Mc_OD.Miesiac, "##P0Z0") + "/" + Language.Str(parent.P_Rok_OD.Rok, "####P0Z0") + " do " + Language.Str(parent.P_Mc_DO.Miesiac, "##P0Z0") + "/" + Language.Str(parent.P_Rok_DO.Rok, "####P0Z0");
      }
      // The footer sub-program gets the current texts and returns filled values in its RET_
      // members. They are copied back before the header is appended, because the header prints
      // them.
      ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);

      ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
      v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
      v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
      v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
      v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
      v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
      // Appends the header section. The first array fills the body: short name, date-time, title,
      // symbol and operator. The second array fills the page header: title, symbol and version.
      // The third array fills the page footer, a "Strona" label with the trimmed page number.
      this.IODrukarka.Append("PS.K_SwiadczDo_BEE_02_Wydruk_PROC", "Report_K_SwiadczDoUlgiER_Wydruk_Naglowek", new object[] {Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator)}, new object[] {Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});

    }

    /// <summary>
    /// Operacje końcowe
    /// </summary>
    private void TaskFinalize()
    {
      // Closing section: both totals, then their difference, the closing text and the version. For
      // example, totals of 1000.00 and 250.00 print a difference of 750.00. The page header and
      // footer arrays are the same as in every section.
      this.IODrukarka.Append("PS.K_SwiadczDo_BEE_02_Wydruk_PROC", "Report_K_SwiadczDoUlgiER_Wydruk_Koniec_wydruku", new object[] {Language.Str(v_SuKwota.Obroty, "N############.##C"), Language.Str(v_SuKwBezPod.Obroty, "N############.##C"), Language.Str(v_SuKwota.Obroty - v_SuKwBezPod.Obroty, "N############.##C"), Language.Str(v_Koniec_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});

    }

    /// <summary>
    /// Operacje wykonywane na pozycjach cyklu (rekordach tabeli danych)
    /// </summary>
    private void RowFinalize()
    {
      // Incremented before printing, so the numbering runs 1, 2, 3 for successive rows.
      v_LP = v_LP + 1;
      // Each row line prints the counter, the row's text column, Num_1, Num_2 and Num_1 minus
      // Num_2. For example, 200.00 and 50.00 print 150.00.
      this.IODrukarka.Append("PS.K_SwiadczDo_BEE_02_Wydruk_PROC", "Report_K_SwiadczDoUlgiER_Wydruk_Rekord", new object[] {Language.Str(v_LP, format_v_LP), Language.Str(tableROB_Ogolny_z_Typem.String_1, format_v_W_nazwa_skr), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty, "N############.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_2.Obroty, "N############.##C"), Language.Str(tableROB_Ogolny_z_Typem.Num_1.Obroty - tableROB_Ogolny_z_Typem.Num_2.Obroty, "N############.##C")}, new object[] {Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object[] {Language.Str("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")});

      // Totals are added after the row is printed, so at TaskFinalize they hold the sums of every
      // row the loop processed.
      v_SuKwota.Obroty = v_SuKwota.Obroty + tableROB_Ogolny_z_Typem.Num_1.Obroty;

      v_SuKwBezPod.Obroty = v_SuKwBezPod.Obroty + tableROB_Ogolny_z_Typem.Num_2.Obroty;
    }

    /// <summary>
    /// Points the table type at the file named by the parent. SetSource is called on the type, not
    /// the instance, so Run resets it with ResetSource once printing ends.
    /// </summary>
    private void InitDatabaseNames()
    {
        ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));

    }

    /// <summary>
    /// Must run after InitDatabaseNames, because the table and its source are built against the
    /// file chosen there.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // Limits the table to the identity column and the four registered data columns, matching the
      // Read calls in DataInitialize.
      tableROB_Ogolny_z_Typem.SetFields("id_num" + "," + "Kl21" + "," + "String1" + "," + "Num1" + "," + "Num2");
      tableROB_Ogolny_z_Typem.CreateTable();
      tableROB_Ogolny_z_Typem.SetWhereFilter("");
      // A custom sort from the execution control takes priority. Otherwise rows are ordered by the
      // table's key 2.
      tableROB_Ogolny_z_Typem.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(2, true)));
      DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
      if(DataSourcetableROB_Ogolny_z_Typem != null)
        DataSourcetableROB_Ogolny_z_Typem.InitSource();
    }

    /// <summary>
    /// Order matters. The source name must be set before the header and the database are
    /// initialised, and Terminate runs before the report is generated. FormStack registration
    /// brackets the run, so the execution control is only on the stack while rows are processed.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q',true,true,true,true);
      this.IODrukarka = new Report.GUIOutputEngine(this, "PS.K_SwiadczDo_BEE_02_Wydruk_PROC", "Report_K_SwiadczDoUlgiER_Wydruk_Naglowek_stronyHeader", "Report_K_SwiadczDoUlgiER_Wydruk_Stopka_stronyFooter");
      FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      TaskInitialize();
      InitDatabase();
      // The loop ends when RowLoadData returns false, either because there is no row at Q_rec or
      // because Esc was pressed.
      for(int Q_rec = 0; RowLoadData(Q_rec); Q_rec++)
      {
        // The row is printed and added to the totals before any insert, update or delete for the
        // current mode.
        RowFinalize();
        if(executionControl.IsCreateMode)
          tableROB_Ogolny_z_Typem.Insert();
        if(executionControl.IsUpdateMode)
          tableROB_Ogolny_z_Typem.Update();
        if(executionControl.IsDeleteMode)
          tableROB_Ogolny_z_Typem.Delete();
        // Lets pending application events run between rows.
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Generate runs after the totals and the teardown, so the printout contains every appended
      // section.
      if(this.IODrukarka != null)
        this.IODrukarka.Generate();
      this.IODrukarka = null;
      ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
    }

    /// <summary>
    /// Shuts down each sub-program that was created, closes forms, and releases the row source and
    /// the table identity. The null checks skip any sub-program that was never created.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgStopka_Koniec_wydruku_PROC != null)
        ProgStopka_Koniec_wydruku_PROC.Terminate();
      if (ProgGR_Podz_kontrach_WYDRUK != null)
        ProgGR_Podz_kontrach_WYDRUK.Terminate();
      CloseForm();
      DataSourcetableROB_Ogolny_z_Typem = null;
      tableROB_Ogolny_z_Typem.ResetIdentity();
    }

    /// <summary>
    /// Forwards the close to each existing sub-program.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgStopka_Koniec_wydruku_PROC != null)
        ProgStopka_Koniec_wydruku_PROC.CloseForm();
      if (ProgGR_Podz_kontrach_WYDRUK != null)
        ProgGR_Podz_kontrach_WYDRUK.CloseForm();
    }

    /// <summary>
    /// Keys are disabled while the row loads and re-enabled on both exits. Dirty flags are also
    /// cleared on both paths. The result is true only if DataInitialize found a row and Esc was not
    /// pressed.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool escPress = false;
      // Esc is polled once per row, which gives the user a way to stop the loop between rows.
      escPress = escPress || Keyboard.PoolEscKey();
      if(result && !escPress)
      {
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
    /// Outside create mode it reads row RowNumber into the buffer and returns false when there is
    /// no source or no such row. In create mode it blanks the buffer and returns true, so the Run
    /// loop then ends only through Esc.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      System.Data.DataRowView dr;
      if(!executionControl.IsCreateMode)
      {
        tableROB_Ogolny_z_Typem.ResetIdentity();
        if(DataSourcetableROB_Ogolny_z_Typem == null)
          return false;
        if(!DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
          return false;
        dr = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
        // The identity is read before the data columns, matching the column order set in
        // InitDatabase.
        tableROB_Ogolny_z_Typem.ReadIdentity(dr);
        tableROB_Ogolny_z_Typem.ReadKl_2_1(dr);
        tableROB_Ogolny_z_Typem.ReadString_1(dr);
        tableROB_Ogolny_z_Typem.ReadNum_1(dr);
        tableROB_Ogolny_z_Typem.ReadNum_2(dr);
      }
      else
      {
        // Blank defaults for a new record: empty texts and zero amounts.
        tableROB_Ogolny_z_Typem.ResetIdentity();
        tableROB_Ogolny_z_Typem.Kl_2_1 = "";
        tableROB_Ogolny_z_Typem.String_1 = "";
        tableROB_Ogolny_z_Typem.Num_1.Obroty = 0.0m;
        tableROB_Ogolny_z_Typem.Num_2.Obroty = 0.0m;
      }
      return true;
    }

      #region Obsługa zdarzeń

      /// <summary>
      /// Passes key handling to each existing sub-program and always returns false itself.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        if (ProgStopka_Koniec_wydruku_PROC != null)
          ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
        if (ProgGR_Podz_kontrach_WYDRUK != null)
          ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
        return false;
      }

      #endregion
    }
}
