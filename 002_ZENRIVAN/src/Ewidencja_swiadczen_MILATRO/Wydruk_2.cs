/*
 * Prints a report from the K_UdzieloneSwiadczenia rows of one employee and one payout year,
 * grouped by application number and benefit code. Run creates the execution control and the
 * printer output. TaskInitialize then adds the header, using texts returned by the
 * Stopka_Koniec_wydruku_PROC subprogram, and InitDatabase sets up both queries. The row loop then
 * walks the rows through RowLoadData, adding each row into the running group totals in
 * RowFinalize. When the application number or benefit code changes, the finished group is printed
 * as one record line, a new application header may follow, and the totals restart. After the last
 * row the open group is flushed, the closing block is appended, Terminate releases resources and
 * the output is generated.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
  using System;
  using System.Data;
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using ZENRIVAN.Model;
  using static KMPRuntime.Lang.Dates;
  using static KMPRuntime.Lang.Language;
  using static KMPRuntime.Lang.Runtime;
  using static KMPRuntime.Lang.Strings;


  public class Wydruk_2
  {
    /// <summary>
    /// Created anew by each Run. RowLoadData, DataInitialize and InitDatabase all read it, so none
    /// of them may be called before Run has set it.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Created by RegisterFields in both constructors. It holds a getter, a setter and a dirty test
    /// for every table column and local variable, which the undo, redo and memorize steps in Run
    /// act on as a whole.
    /// </summary>
    public FieldStack reflect;

    // Output: Drukarka
    public GUIOutputEngine IODrukarka;
      
    /// CONST Format
    /// <summary>
    /// CONST Wersja_druku
    /// </summary>
    private const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";

    /// CONST Format
    /// <summary>
    /// CONST Koniec_wydruku
    /// </summary>
    private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// CONST Format
    /// <summary>
    /// CONST W nazwa skr
    /// </summary>
    private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// CONST Format
    /// <summary>
    /// CONST W tytul
    /// </summary>
    private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// CONST Format
    /// <summary>
    /// CONST W Operator
    /// </summary>
    private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";

    /// CONST Format
    /// <summary>
    /// CONST W DataCzas
    /// </summary>
    private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// CONST Format
    /// <summary>
    /// CONST W Symbol
    /// </summary>
    private const string format_v_W_Symbol = "XXXXXXXXXXXX";

    /// CONST Format
    /// <summary>
    /// CONST IlCzR
    /// </summary>
    private const string format_v_IlCzR = "###";

    /// CONST Format
    /// <summary>
    /// CONST Il Rat
    /// </summary>
    private const string format_v_Il_Rat = "###";

    /// <summary>
    /// Each string variable pairs with an isDirty flag. Its setter raises the flag only when the
    /// stored text actually changes, and ResetDirty clears it after every row.
    /// </summary>
    public string field_v_Wersja_druku = ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_Wersja_druku   = false;

    public string field_v_Koniec_wydruku = ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_Koniec_wydruku   = false;

    public string field_v_W_nazwa_skr = ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_W_nazwa_skr   = false;

    public string field_v_W_tytul = ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_W_tytul   = false;

    public string field_v_W_Operator = ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_W_Operator   = false;

    public string field_v_W_DataCzas = ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_W_DataCzas   = false;

    public string field_v_W_Symbol = ZeroStr("", "XXXXXXXXXXXX");
    public bool isDirty_v_W_Symbol   = false;

    /// <summary>
    /// Group accumulator. ChangeInitialize_field_KodSwiadczeniaPREFIX zeroes it, RowFinalize adds
    /// row prices to it, and ChangeFinalize_field_KodSwiadczeniaSUFIX prints it.
    /// </summary>
    private Datawartosc data_v_Cena_swiadczenia = new Datawartosc();

    /// <summary>
    /// Counts the rows of the current group whose LpCZR lies between 1 and 99. It is reset together
    /// with the sums when a group starts.
    /// </summary>
    public int field_v_IlCzR = 0;
    public bool isDirty_v_IlCzR   = false;

    private Datawartosc data_v_Suma_KwotaDof = new Datawartosc();

    private Datawartosc data_v_Suma_IKS = new Datawartosc();

    private Datawartosc data_v_Suma_Prac = new Datawartosc();

    private Datawartosc data_v_Suma_Podatek = new Datawartosc();

    /// <summary>
    /// Holds IloscRat from the latest row whose LpCZR is 0 or above 99. It is not cleared when a
    /// group starts, so it keeps that value until such a row arrives.
    /// </summary>
    public int field_v_Il_Rat = 0;
    public bool isDirty_v_Il_Rat   = false;

    [ParentProgram(false, true)]
    public WydrukWybor parent;

    /// <summary>
    /// Main row source. InitDatabase sets it and Terminate nulls it; while it is null,
    /// DataInitialize reports no row in every mode except create.
    /// </summary>
    public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia          = new TableK_UdzieloneSwiadczenia();
    public DataEngine                  DataSourcetableK_UdzieloneSwiadczenia;

    /// <summary>
    /// Lookup row matched by KodSwiadczenia. Its NazwaSwiadczenia is the first column of each
    /// printed record line; the source is re-queried for every loaded row.
    /// </summary>
    public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink17 = new TableSLOW_Rodzaje_swiadczen_socj();
    private DataEngine                      DataSource17tableSLOW_Rodzaje_swiadczen_socj;

    /// <summary>
    /// field program Stopka_Koniec_wydruku_PROC
    /// </summary>
    public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

    /// <summary>
    /// Each Format property returns the mask that the matching setter and string conversions use.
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
        // The incoming value is passed through ZeroStr with the variable's mask before the
        // comparison and again before it is stored. Two inputs that give the same result therefore
        // count as no change: no dirty flag is set and no event fires.
        if (field_v_Wersja_druku != ZeroStr(value, format_v_Wersja_druku))
        {
          field_v_Wersja_druku = ZeroStr(value, format_v_Wersja_druku);
          isDirty_v_Wersja_druku = true;
          if (handlerUpdate_v_Wersja_druku != null)
            handlerUpdate_v_Wersja_druku(this, null);
        }
      }
    }

    public virtual string Formatv_Koniec_wydruku
    {
      get { return format_v_Koniec_wydruku; }
    }

    public virtual string v_Koniec_wydruku
    {
      get { return field_v_Koniec_wydruku; }
      set
      {
        if (field_v_Koniec_wydruku != ZeroStr(value, format_v_Koniec_wydruku))
        {
          field_v_Koniec_wydruku = ZeroStr(value, format_v_Koniec_wydruku);
          isDirty_v_Koniec_wydruku = true;
          if (handlerUpdate_v_Koniec_wydruku != null)
            handlerUpdate_v_Koniec_wydruku(this, null);
        }
      }
    }

    public virtual string Formatv_W_nazwa_skr
    {
      get { return format_v_W_nazwa_skr; }
    }

    public virtual string v_W_nazwa_skr
    {
      get { return field_v_W_nazwa_skr; }
      set
      {
        if (field_v_W_nazwa_skr != ZeroStr(value, format_v_W_nazwa_skr))
        {
          field_v_W_nazwa_skr = ZeroStr(value, format_v_W_nazwa_skr);
          isDirty_v_W_nazwa_skr = true;
          if (handlerUpdate_v_W_nazwa_skr != null)
            handlerUpdate_v_W_nazwa_skr(this, null);
        }
      }
    }

    public virtual string Formatv_W_tytul
    {
      get { return format_v_W_tytul; }
    }

    public virtual string v_W_tytul
    {
      get { return field_v_W_tytul; }
      set
      {
        if (field_v_W_tytul != ZeroStr(value, format_v_W_tytul))
        {
          field_v_W_tytul = ZeroStr(value, format_v_W_tytul);
          isDirty_v_W_tytul = true;
          if (handlerUpdate_v_W_tytul != null)
            handlerUpdate_v_W_tytul(this, null);
        }
      }
    }

    public virtual string Formatv_W_Operator
    {
      get { return format_v_W_Operator; }
    }

    public virtual string v_W_Operator
    {
      get { return field_v_W_Operator; }
      set
      {
        if (field_v_W_Operator != ZeroStr(value, format_v_W_Operator))
        {
          field_v_W_Operator = ZeroStr(value, format_v_W_Operator);
          isDirty_v_W_Operator = true;
          if (handlerUpdate_v_W_Operator != null)
            handlerUpdate_v_W_Operator(this, null);
        }
      }
    }

    public virtual string Formatv_W_DataCzas
    {
      get { return format_v_W_DataCzas; }
    }

    public virtual string v_W_DataCzas
    {
      get { return field_v_W_DataCzas; }
      set
      {
        if (field_v_W_DataCzas != ZeroStr(value, format_v_W_DataCzas))
        {
          field_v_W_DataCzas = ZeroStr(value, format_v_W_DataCzas);
          isDirty_v_W_DataCzas = true;
          if (handlerUpdate_v_W_DataCzas != null)
            handlerUpdate_v_W_DataCzas(this, null);
        }
      }
    }

    public virtual string Formatv_W_Symbol
    {
      get { return format_v_W_Symbol; }
    }

    public virtual string v_W_Symbol
    {
      get { return field_v_W_Symbol; }
      set
      {
        if (field_v_W_Symbol != ZeroStr(value, format_v_W_Symbol))
        {
          field_v_W_Symbol = ZeroStr(value, format_v_W_Symbol);
          isDirty_v_W_Symbol = true;
          if (handlerUpdate_v_W_Symbol != null)
            handlerUpdate_v_W_Symbol(this, null);
        }
      }
    }

    public virtual Datawartosc v_Cena_swiadczenia
    {
      get { return data_v_Cena_swiadczenia; }
    }

    public virtual string Formatv_IlCzR
    {
      get { return format_v_IlCzR; }
    }

    public virtual int v_IlCzR
    {
      get { return field_v_IlCzR; }
      set
      {
        // Example: ChangeInitialize sets v_IlCzR to 0 while it is already 0, so nothing happens.
        // RowFinalize then sets it to 1, which stores the value, sets isDirty_v_IlCzR and calls
        // any subscribed handler.
        if (field_v_IlCzR != value)
        {
          field_v_IlCzR = value;
          isDirty_v_IlCzR = true;
          if (handlerUpdate_v_IlCzR != null)
            handlerUpdate_v_IlCzR(this, null);
        }
      }
    }

    public virtual string v_IlCzR_String
    {
      // Text view of v_IlCzR through the "###" mask. The setter assigns through v_IlCzR, so the
      // dirty flag and the event apply to text input as well.
      get { return Str(v_IlCzR, format_v_IlCzR); }
      set { v_IlCzR = ValInt(value, format_v_IlCzR, null, 0); }
    }

    /// <summary>
    /// Returns the same Datawartosc instance every time. Callers change its wartosc directly, and
    /// its dirty state is the instance's isDirty_wartosc, not a flag on this class.
    /// </summary>
    public virtual Datawartosc v_Suma_KwotaDof
    {
      get { return data_v_Suma_KwotaDof; }
    }

    public virtual Datawartosc v_Suma_IKS
    {
      get { return data_v_Suma_IKS; }
    }

    public virtual Datawartosc v_Suma_Prac
    {
      get { return data_v_Suma_Prac; }
    }

    public virtual Datawartosc v_Suma_Podatek
    {
      get { return data_v_Suma_Podatek; }
    }

    public virtual string Formatv_Il_Rat
    {
      get { return format_v_Il_Rat; }
    }

    public virtual int v_Il_Rat
    {
      get { return field_v_Il_Rat; }
      set
      {
        if (field_v_Il_Rat != value)
        {
          field_v_Il_Rat = value;
          isDirty_v_Il_Rat = true;
          if (handlerUpdate_v_Il_Rat != null)
            handlerUpdate_v_Il_Rat(this, null);
        }
      }
    }

    public virtual string v_Il_Rat_String
    {
      get { return Str(v_Il_Rat, format_v_Il_Rat); }
      set { v_Il_Rat = ValInt(value, format_v_Il_Rat, null, 0); }
    }

    private EventHandler handlerUpdate_v_Wersja_druku;
    /// <summary>
    /// Adding and removing a handler lock on this instance. The setters raise the event after a
    /// plain null test on the field, without taking that lock.
    /// </summary>
    public  event EventHandler eventUpdate_v_Wersja_druku
    {
      add
      {
        lock (this)
          handlerUpdate_v_Wersja_druku += value;
      }
      remove
      {
        lock (this)
          handlerUpdate_v_Wersja_druku -= value;
      }
    }

    private EventHandler handlerUpdate_v_Koniec_wydruku;
    public  event EventHandler eventUpdate_v_Koniec_wydruku
    {
      add
      {
        lock (this)
          handlerUpdate_v_Koniec_wydruku += value;
      }
      remove
      {
        lock (this)
          handlerUpdate_v_Koniec_wydruku -= value;
      }
    }

    private EventHandler handlerUpdate_v_W_nazwa_skr;
    public  event EventHandler eventUpdate_v_W_nazwa_skr
    {
      add
      {
        lock (this)
          handlerUpdate_v_W_nazwa_skr += value;
      }
      remove
      {
        lock (this)
          handlerUpdate_v_W_nazwa_skr -= value;
      }
    }

    private EventHandler handlerUpdate_v_W_tytul;
    public  event EventHandler eventUpdate_v_W_tytul
    {
      add
      {
        lock (this)
          handlerUpdate_v_W_tytul += value;
      }
      remove
      {
        lock (this)
          handlerUpdate_v_W_tytul -= value;
      }
    }

    private EventHandler handlerUpdate_v_W_Operator;
    public  event EventHandler eventUpdate_v_W_Operator
    {
      add
      {
        lock (this)
          handlerUpdate_v_W_Operator += value;
      }
      remove
      {
        lock (this)
          handlerUpdate_v_W_Operator -= value;
      }
    }

    private EventHandler handlerUpdate_v_W_DataCzas;
    public  event EventHandler eventUpdate_v_W_DataCzas
    {
      add
      {
        lock (this)
          handlerUpdate_v_W_DataCzas += value;
      }
      remove
      {
        lock (this)
          handlerUpdate_v_W_DataCzas -= value;
      }
    }

    private EventHandler handlerUpdate_v_W_Symbol;
    public  event EventHandler eventUpdate_v_W_Symbol
    {
      add
      {
        lock (this)
          handlerUpdate_v_W_Symbol += value;
      }
      remove
      {
        lock (this)
          handlerUpdate_v_W_Symbol -= value;
      }
    }

    private EventHandler handlerUpdate_v_IlCzR;
    public  event EventHandler eventUpdate_v_IlCzR
    {
      add
      {
        lock (this)
          handlerUpdate_v_IlCzR += value;
      }
      remove
      {
        lock (this)
          handlerUpdate_v_IlCzR -= value;
      }
    }

    private EventHandler handlerUpdate_v_Il_Rat;
    public  event EventHandler eventUpdate_v_Il_Rat
    {
      add
      {
        lock (this)
          handlerUpdate_v_Il_Rat += value;
      }
      remove
      {
        lock (this)
          handlerUpdate_v_Il_Rat -= value;
      }
    }

    /// <summary>
    /// Subscribed to the main table's KodSwiadczenia change event, so a benefit code set outside
    /// DataInitialize re-runs the name lookup.
    /// </summary>
    private void Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia(object sender, EventArgs e)
    {
      LoadTableRow17tableSLOW_Rodzaje_swiadczen_socj();
    }

    private void LoadTableRow17tableSLOW_Rodzaje_swiadczen_socj()
    {
      // Min and Max are both bound to the same prepared code, and the lookup filter set in
      // InitDatabase refers only to Min. ReinitSource re-runs the query with the new value.
      if (DataSource17tableSLOW_Rodzaje_swiadczen_socj != null)
      {
        DataSource17tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink17.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
        DataSource17tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink17.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
        DataSource17tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }

      if (DataSource17tableSLOW_Rodzaje_swiadczen_socj != null)
      {
        // Only the first matching row is read. With no match, the identity is reset and both text
        // columns are blanked, so the name left over from an earlier lookup is not printed for
        // this code.
        if (DataSource17tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
        {
          DataRowView __current__ = DataSource17tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
          tableSLOW_Rodzaje_swiadczen_socjLink17.ReadIdentity(__current__);
          tableSLOW_Rodzaje_swiadczen_socjLink17.ReadKodSwiadczenia(__current__);
          tableSLOW_Rodzaje_swiadczen_socjLink17.ReadNazwaSwiadczenia(__current__);
        }
        else
        {
          tableSLOW_Rodzaje_swiadczen_socjLink17.ResetIdentity();
          tableSLOW_Rodzaje_swiadczen_socjLink17.KodSwiadczenia = "";
          tableSLOW_Rodzaje_swiadczen_socjLink17.NazwaSwiadczenia = "";
        }
      }

    }

    /// <summary>
    /// Rejestracja obslugi zdarzeń zmiany wartości powiazanych pól
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      // Run subscribes once, and every DataInitialize pass removes one subscription and adds one
      // back. After each load exactly one subscription remains, and Terminate removes it.
      tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia += Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia;
    }

    /// <summary>
    /// Wyrejestrowanie obslugi zdarzeń zmiany wartości powiazanych pól
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableK_UdzieloneSwiadczenia.eventUpdate_KodSwiadczenia -= Update_KodSwiadczeniaTableK_UdzieloneSwiadczenia;
    }

    /// <summary>
    /// Rejestracja pol dla synchronizacji
    /// </summary>
    private void RegisterFields()
    {
      // Runs in both constructors, so reflect exists before Run and before any row is read.
      reflect = new FieldStack(this, false);

      // The column registrations mirror the column list given to SetFields in InitDatabase, apart
      // from LpZapisu.
      tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCZR_KodPokrew(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterProcentDofinansowania(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
      tableK_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
      tableK_UdzieloneSwiadczenia.RegisterIloscRat(reflect);

      tableSLOW_Rodzaje_swiadczen_socjLink17.RegisterKodSwiadczenia(reflect);
      tableSLOW_Rodzaje_swiadczen_socjLink17.RegisterNazwaSwiadczenia(reflect);

      // Each variable registers four delegates. The getter reads the property, and the first
      // setter goes through the property, so it sets the dirty flag and raises the event. The
      // second setter writes the backing field directly, with neither effect. The last delegate
      // reports the dirty flag.
      reflect.Register("v-Wersja druku"
        , null
        , typeof(string)
        , delegate()
          { return v_Wersja_druku; }
        , delegate(object val)
        {
          v_Wersja_druku = (string) val;
        }
        , delegate(object val)
        {
          field_v_Wersja_druku = (string) val;
        }
        , delegate()
          { return isDirty_v_Wersja_druku; }
      )
      ;

      reflect.Register("v-Koniec wydruku"
        , null
        , typeof(string)
        , delegate()
          { return v_Koniec_wydruku; }
        , delegate(object val)
        {
          v_Koniec_wydruku = (string) val;
        }
        , delegate(object val)
        {
          field_v_Koniec_wydruku = (string) val;
        }
        , delegate()
          { return isDirty_v_Koniec_wydruku; }
      )
      ;

      reflect.Register("v-W nazwa skr"
        , null
        , typeof(string)
        , delegate()
          { return v_W_nazwa_skr; }
        , delegate(object val)
        {
          v_W_nazwa_skr = (string) val;
        }
        , delegate(object val)
        {
          field_v_W_nazwa_skr = (string) val;
        }
        , delegate()
          { return isDirty_v_W_nazwa_skr; }
      )
      ;

      reflect.Register("v-W tytul"
        , null
        , typeof(string)
        , delegate()
          { return v_W_tytul; }
        , delegate(object val)
        {
          v_W_tytul = (string) val;
        }
        , delegate(object val)
        {
          field_v_W_tytul = (string) val;
        }
        , delegate()
          { return isDirty_v_W_tytul; }
      )
      ;

      reflect.Register("v-W Operator"
        , null
        , typeof(string)
        , delegate()
          { return v_W_Operator; }
        , delegate(object val)
        {
          v_W_Operator = (string) val;
        }
        , delegate(object val)
        {
          field_v_W_Operator = (string) val;
        }
        , delegate()
          { return isDirty_v_W_Operator; }
      )
      ;

      reflect.Register("v-W DataCzas"
        , null
        , typeof(string)
        , delegate()
          { return v_W_DataCzas; }
        , delegate(object val)
        {
          v_W_DataCzas = (string) val;
        }
        , delegate(object val)
        {
          field_v_W_DataCzas = (string) val;
        }
        , delegate()
          { return isDirty_v_W_DataCzas; }
      )
      ;

      reflect.Register("v-W Symbol"
        , null
        , typeof(string)
        , delegate()
          { return v_W_Symbol; }
        , delegate(object val)
        {
          v_W_Symbol = (string) val;
        }
        , delegate(object val)
        {
          field_v_W_Symbol = (string) val;
        }
        , delegate()
          { return isDirty_v_W_Symbol; }
      )
      ;

      // Datawartosc values register themselves under the given name instead of taking explicit
      // delegates.
      data_v_Cena_swiadczenia.Register(reflect, "v-Cena świadczenia");

      reflect.Register("v-IlCzR"
        , null
        , typeof(int)
        , delegate()
          { return v_IlCzR; }
        , delegate(object val)
        {
          v_IlCzR = (int) val;
        }
        , delegate(object val)
        {
          field_v_IlCzR = (int) val;
        }
        , delegate()
          { return isDirty_v_IlCzR; }
      )
      ;

      data_v_Suma_KwotaDof.Register(reflect, "v-Suma KwotaDof");

      data_v_Suma_IKS.Register(reflect, "v-Suma IKS");

      data_v_Suma_Prac.Register(reflect, "v-Suma Prac");

      data_v_Suma_Podatek.Register(reflect, "v-Suma Podatek");

      reflect.Register("v-Il Rat"
        , null
        , typeof(int)
        , delegate()
          { return v_Il_Rat; }
        , delegate(object val)
        {
          v_Il_Rat = (int) val;
        }
        , delegate(object val)
        {
          field_v_Il_Rat = (int) val;
        }
        , delegate()
          { return isDirty_v_Il_Rat; }
      )
      ;

    }

    /// <summary>
    /// Kasowanie flag synchronizacji
    /// </summary>
    private void ResetDirty()
    {
      // Clears every local flag and both tables' flags once per row. The flags tested at the top
      // of the next pass therefore reflect only the loading of that next row.
      isDirty_v_Wersja_druku = false;
      isDirty_v_Koniec_wydruku = false;
      isDirty_v_W_nazwa_skr = false;
      isDirty_v_W_tytul = false;
      isDirty_v_W_Operator = false;
      isDirty_v_W_DataCzas = false;
      isDirty_v_W_Symbol = false;
      v_Cena_swiadczenia.isDirty_wartosc = false;
      isDirty_v_IlCzR = false;
      v_Suma_KwotaDof.isDirty_wartosc = false;
      v_Suma_IKS.isDirty_wartosc = false;
      v_Suma_Prac.isDirty_wartosc = false;
      v_Suma_Podatek.isDirty_wartosc = false;
      isDirty_v_Il_Rat = false;
      tableK_UdzieloneSwiadczenia.ResetDirty();
      tableSLOW_Rodzaje_swiadczen_socjLink17.ResetDirty();
    }

    /// <summary>
    /// Factory that supplies the parent. TaskInitialize and InitDatabase read through parent, so
    /// Run needs it.
    /// </summary>
    public static Wydruk_2 Provide(WydrukWybor parentControl)
    {
      return new Wydruk_2(parentControl);
    }

    /// <summary>
    /// Konstruktor klasy
    /// </summary>
    public Wydruk_2()
    {
      // Leaves parent null. Run dereferences parent in TaskInitialize and InitDatabase, so parent
      // must be assigned before Run is called on such an instance.
      RegisterFields();
    }

    /// <summary>
    /// Konstruktor klasy
    /// </summary>
    public Wydruk_2(WydrukWybor parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Rozpoczecie wydruku
    /// </summary>
    public virtual void Run()
    {
      // A new control per run. Its mode flags decide what the loop writes back after each row and
      // whether DataInitialize reads rows or blanks them.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();

      // Must exist before TaskInitialize, which appends the report header to it.
      IODrukarka = new GUIOutputEngine(this, "PS.Ewidencja_swiadczen_MILATRO", null, "Report_Wydruk_2_Stopka_strony_1Footer");
      // Pushed for the whole run and removed only after Terminate has finished.
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // Needs executionControl, so it runs after that is created and before the first RowLoadData.
      InitDatabase();

      // The loop runs until RowLoadData returns false. In create mode DataInitialize always
      // returns true, so there the loop ends only when Esc is detected.
      for (int RowNo = 0; RowLoadData(RowNo); RowNo++)
      {
        // undo record data
        reflect.UndoRecordData();

        // From the second row on, a change of benefit code or application number closes the
        // previous group and prints its record line. This happens between UndoRecordData and
        // RedoRecordData, so the line is built while the field stack holds its undone state.
        if (RowNo != 0)
        {
          if (tableK_UdzieloneSwiadczenia.isDirty_KodSwiadczenia
           || tableK_UdzieloneSwiadczenia.isDirty_NrWniosku)
          {
            ChangeFinalize_field_KodSwiadczeniaSUFIX();
          }
        }

        // redo record data
        reflect.RedoRecordData();

        // A new application header is printed on the first row and whenever NrWniosku changes. It
        // comes after the previous group's record line because that line was appended above.
        if (RowNo == 0
         || tableK_UdzieloneSwiadczenia.isDirty_NrWniosku)
        {
          ChangeInitialize_field_NrWnioskuPREFIX();
        }

        // The group totals restart on the first row, on a new benefit code, or on a new
        // application, so the same code under a new application starts from zero. The current row
        // is added only afterwards, in RowFinalize.
        if (RowNo == 0
         || tableK_UdzieloneSwiadczenia.isDirty_KodSwiadczenia
         || tableK_UdzieloneSwiadczenia.isDirty_NrWniosku)
        {
          ChangeInitialize_field_KodSwiadczeniaPREFIX();
        }

        // Cleared before RowFinalize and before the data is memorized, so the next row's change
        // test sees only what that load changed.
        ResetDirty();
        RowFinalize();

        // memorize record data
        reflect.MemorizeRecordData();

        // The writes follow the mode flags. In create mode the row is inserted, in update mode it
        // is updated, and in delete mode it is deleted; in each of these modes the lookup row gets
        // an Update.
        if (executionControl.IsCreateMode)
        {
          tableK_UdzieloneSwiadczenia.Insert();
          tableSLOW_Rodzaje_swiadczen_socjLink17.Update();
        }

        if (executionControl.IsUpdateMode)
        {
          tableK_UdzieloneSwiadczenia.Update();
          tableSLOW_Rodzaje_swiadczen_socjLink17.Update();
        }

        if (executionControl.IsDeleteMode)
        {
          tableK_UdzieloneSwiadczenia.Delete();
          tableSLOW_Rodzaje_swiadczen_socjLink17.Update();
        }

        // Called once per row, after the write-back step.
        executionControl.ApplicationEvents();
      } /* for RowNo */

      // CurrentDataRow holds the index at which loading stopped. Trace with rows
      // (A,K1),(A,K1),(A,K2),(B,K2): row 2 prints A/K1; row 3 prints A/K2 and the header for B;
      // loading stops at 4, so B/K2 is printed here. With no rows the value is 0 and nothing is
      // printed.
      if (executionControl.CurrentDataRow > 0)
      {
        ChangeFinalize_field_KodSwiadczeniaSUFIX();
      }

      // The closing block goes in before Terminate clears the subprogram and data sources.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IODrukarka != null)
      {
        // Generate runs once, after every Append including the closing block. The reference is
        // then dropped.
        IODrukarka.Generate();
      }
      IODrukarka = null;
    }

    /// <summary>
    /// Zakonczenie, zwalnianie zasobów, usuwanie obiektu
    /// </summary>
    public virtual void Terminate()
    {
      // Shuts down the footer subprogram, drops the benefit-code subscription, closes forms, and
      // clears both data sources and identities. After this, DataInitialize reports no row in
      // every mode except create.
      if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.Terminate();
      UnregisterUpdateHandlers();
      CloseForm();

      DataSourcetableK_UdzieloneSwiadczenia                  = null;
      tableK_UdzieloneSwiadczenia.ResetIdentity();
      DataSource17tableSLOW_Rodzaje_swiadczen_socj           = null;
      tableSLOW_Rodzaje_swiadczen_socjLink17.ResetIdentity();
    }

    /// <summary>
    /// Zakonczenie, zwalnianie formatek
    /// </summary>
    public virtual void CloseForm()
    {
      // Only forwards to the subprogram when it exists.
      if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.CloseForm();
    }

    /// <summary>
    /// Wczytanie danych do bezposrednio powiązanych pol interfejsu
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads and are re-enabled on both exit paths.
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      // Set even when no row was loaded, which is what the flush test after the loop in Run
      // depends on.
      executionControl.CurrentDataRow = RowNumber;

      bool exitFlag = false;
      // Esc is polled after the load, so a loaded row is still dropped from processing when Esc is
      // reported.
      exitFlag |= Keyboard.PoolEscKey();

      if (result && !exitFlag)
      {
        executionControl.DisableKeys = false;
        return true;
      }

      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Wczytanie danych powiązanych pol interfejsu
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Unsubscribed so that reading KodSwiadczenia here does not also fire the lookup handler.
      // The lookup is done explicitly further down, and every return path subscribes again.
      UnregisterUpdateHandlers();

      // Outside create mode the row at RowNumber is read. In create mode the row fields are
      // blanked instead and no source is consulted.
      if (!(executionControl.IsCreateMode))
      {
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink17.ResetIdentity();

        // A null source, as left by Terminate or by InitDatabase when GetSource yields none, ends
        // the loop.
        if (DataSourcetableK_UdzieloneSwiadczenia == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Running past the last row is what normally ends the loop.
        if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView __current__ = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
        tableK_UdzieloneSwiadczenia.ReadIdentity(__current__);
        tableK_UdzieloneSwiadczenia.ReadNrEwid(__current__);
        tableK_UdzieloneSwiadczenia.ReadNrWniosku(__current__);
        tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(__current__);
        tableK_UdzieloneSwiadczenia.ReadLpCZR(__current__);
        tableK_UdzieloneSwiadczenia.ReadCZR_KodPokrew(__current__);
        tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(__current__);
        tableK_UdzieloneSwiadczenia.ReadCenaPracownika(__current__);
        tableK_UdzieloneSwiadczenia.ReadProcentDofinansowania(__current__);
        tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(__current__);
        tableK_UdzieloneSwiadczenia.ReadKwotaIKS(__current__);
        tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(__current__);
        tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuPracownika(__current__);
        tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(__current__);
        tableK_UdzieloneSwiadczenia.ReadDataWniosku(__current__);
        tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(__current__);
        tableK_UdzieloneSwiadczenia.ReadIloscRat(__current__);
        // The benefit name is looked up for the code just read, exactly as in
        // LoadTableRow17tableSLOW_Rodzaje_swiadczen_socj.
        if (DataSource17tableSLOW_Rodzaje_swiadczen_socj != null)
        {
          DataSource17tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink17.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSource17tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink17.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSource17tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
        }

        if (DataSource17tableSLOW_Rodzaje_swiadczen_socj != null)
        {
          if (DataSource17tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
          {
            DataRowView __current17__ = DataSource17tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink17.ReadIdentity(__current17__);
            tableSLOW_Rodzaje_swiadczen_socjLink17.ReadKodSwiadczenia(__current17__);
            tableSLOW_Rodzaje_swiadczen_socjLink17.ReadNazwaSwiadczenia(__current17__);
          }
          else
          {
            tableSLOW_Rodzaje_swiadczen_socjLink17.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink17.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink17.NazwaSwiadczenia = "";
          }
        }

      }
      else
      {
        // Create mode clears every column read above. The name lookup below then runs with the
        // cleared code.
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        tableSLOW_Rodzaje_swiadczen_socjLink17.ResetIdentity();
        tableK_UdzieloneSwiadczenia.NrEwid = 0;
        tableK_UdzieloneSwiadczenia.NrWniosku = "";
        tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
        tableK_UdzieloneSwiadczenia.LpCZR = 0;
        tableK_UdzieloneSwiadczenia.CZR_KodPokrew = "";
        tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0;
        tableK_UdzieloneSwiadczenia.CenaPracownika = 0;
        tableK_UdzieloneSwiadczenia.ProcentDofinansowania = 0;
        tableK_UdzieloneSwiadczenia.KwotaDofinansowania = 0;
        tableK_UdzieloneSwiadczenia.KwotaIKS = 0;
        tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0;
        tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = 0;
        tableK_UdzieloneSwiadczenia.KwotaPracownika = 0;
        tableK_UdzieloneSwiadczenia.DataWniosku = "";
        tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
        tableK_UdzieloneSwiadczenia.IloscRat = 0;
        if (DataSource17tableSLOW_Rodzaje_swiadczen_socj != null)
        {
          DataSource17tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink17.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSource17tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink17.PrepareKodSwiadczenia(tableK_UdzieloneSwiadczenia.KodSwiadczenia));
          DataSource17tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
        }

        if (DataSource17tableSLOW_Rodzaje_swiadczen_socj != null)
        {
          if (DataSource17tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
          {
            DataRowView __current17__ = DataSource17tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
            tableSLOW_Rodzaje_swiadczen_socjLink17.ReadIdentity(__current17__);
            tableSLOW_Rodzaje_swiadczen_socjLink17.ReadKodSwiadczenia(__current17__);
            tableSLOW_Rodzaje_swiadczen_socjLink17.ReadNazwaSwiadczenia(__current17__);
          }
          else
          {
            tableSLOW_Rodzaje_swiadczen_socjLink17.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink17.KodSwiadczenia = "";
            tableSLOW_Rodzaje_swiadczen_socjLink17.NazwaSwiadczenia = "";
          }
        }

      }

      // Restores the one subscription removed at the start.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Passes keys to the subprogram when it exists and always reports the key as not handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgStopka_Koniec_wydruku_PROC != null) ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
      return false;
    }

    private void TaskInitialize()
    {
      // The title year comes from P_Rok.Rok three parent levels up. InitDatabase binds the filter
      // year from v_Rok.Rok at the same level.
      v_W_Symbol = "PS-KUS-002";
      v_W_tytul = "Wykaz udzielonych świadczeń z FŚS w roku " + Str(parent.parent.parent.P_Rok.Rok, "####");

      // The subprogram receives the current, still initial, values of the five variables, and its
      // RET_ results are then assigned back through the setters. These results set the header's
      // name and date-time texts and the texts of the closing block.
      ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
      ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
      v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
      v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
      v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
      v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
      v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;

      // Report header: the short name, date-time, title and an employee line built from the
      // grand-grandparent's v_Nazwisko_i_Imiona. The page footer text comes from ReportPage(0, 1).
      IODrukarka.Append(
          "PS.Ewidencja_swiadczen_MILATRO"
        , "Report_Wydruk_2_Naglowek_1"
        , new object[]{
              Str(v_W_nazwa_skr, format_v_W_nazwa_skr)
            , Str(v_W_DataCzas, format_v_W_DataCzas)
            , Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            , Str("Pracownik " + STrim(parent.parent.parent.v_Nazwisko_i_Imiona), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          } /* context fields */
        , new object[]{}
        , new object[]{
              Str("Strona " + STrim(Str(ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          } /* page footer */
      );
    }

    private void TaskFinalize()
    {
      // Closing block with the end text and version text returned by the subprogram.
      IODrukarka.Append(
          "PS.Ewidencja_swiadczen_MILATRO"
        , "Report_Wydruk_2_Koniec_wydruku_1"
        , new object[]{
              Str(v_Koniec_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            , Str(v_Wersja_druku, format_v_Wersja_druku)
          } /* context fields */
        , new object[]{}
        , new object[]{
              Str("Strona " + STrim(Str(ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          } /* page footer */
      );
    }

    /// <summary>
    /// Inicjalizacja wydruku
    /// </summary>
    private void ChangeInitialize_field_NrWnioskuPREFIX()
    {
      // Symbol and operator fill their places only when IterCount(this, 0) returns 1 and are blank
      // otherwise. The third field joins NrWniosku with both dates parsed as YYYYMMDD and shown as
      // DD/MM/YYYY.
      IODrukarka.Append(
          "PS.Ewidencja_swiadczen_MILATRO"
        , "Report_Wydruk_2_Naglowek_wniosku"
        , new object[]{
              Str(IterCount(this, 0) == 1 ? v_W_Symbol : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            , Str(IterCount(this, 0) == 1 ? v_W_Operator : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            , Str("Wniosek nr " + STrim(tableK_UdzieloneSwiadczenia.NrWniosku) + " z dnia " + DateToString(DVal(tableK_UdzieloneSwiadczenia.DataWniosku, "YYYYMMDD"), "DD/MM/YYYY") + "  Termin wypłaty " + DateToString(DVal(tableK_UdzieloneSwiadczenia.TerminWyplaty, "YYYYMMDD"), "DD/MM/YYYY"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          } /* context fields */
        , new object[]{}
        , new object[]{
              Str("Strona " + STrim(Str(ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          } /* page footer */
      );
    }

    /// <summary>
    /// Inicjalizacja wydruku
    /// </summary>
    private void ChangeInitialize_field_KodSwiadczeniaPREFIX()
    {
      // Only the price, the row count and the four sums restart. v_Il_Rat keeps its value across
      // groups.
      v_Cena_swiadczenia.wartosc = 0;
      v_IlCzR = 0;
      v_Suma_KwotaDof.wartosc = 0;
      v_Suma_IKS.wartosc = 0;
      v_Suma_Prac.wartosc = 0;
      v_Suma_Podatek.wartosc = 0;
    }

    /// <summary>
    /// Wydruk
    /// </summary>
    private void ChangeFinalize_field_KodSwiadczeniaSUFIX()
    {
      // One line per finished group, in this order: name, price, count, KwotaDof sum, IKS sum, tax
      // sum, employee sum, installments. The tax sum comes before the employee sum here, unlike
      // the order in which they are declared.
      IODrukarka.Append(
          "PS.Ewidencja_swiadczen_MILATRO"
        , "Report_Wydruk_2_Rekord"
        , new object[]{
              Str(tableSLOW_Rodzaje_swiadczen_socjLink17.NazwaSwiadczenia, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")
            , Str(v_Cena_swiadczenia.wartosc, "N######.##C")
            , Str(v_IlCzR, "###")
            , Str(v_Suma_KwotaDof.wartosc, "N######.##C")
            , Str(v_Suma_IKS.wartosc, "N######.##C")
            , Str(v_Suma_Podatek.wartosc, "N######.##C")
            , Str(v_Suma_Prac.wartosc, "N######.##C")
            , Str(v_Il_Rat, "###")
          } /* context fields */
        , new object[]{}
        , new object[]{
              Str("Strona " + STrim(Str(ReportPage(0, 1), "###")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          } /* page footer */
      );
    }

    /// <summary>
    /// Reset pol po wyluskaniu wiersza
    /// </summary>
    private void RowFinalize()
    {
      // Example: a group of rows with LpCZR 0, 1 and 2, KwotaDofinansowania 100, 50 and 50, and
      // price 500 with IloscRat 3 on the first row. It ends with v_IlCzR 2, Suma_KwotaDof 200,
      // Cena 500 and Il_Rat 3.
      if (tableK_UdzieloneSwiadczenia.LpCZR > 0
       && tableK_UdzieloneSwiadczenia.LpCZR < 100)
      {
        v_IlCzR = v_IlCzR + 1;
      }

      v_Suma_KwotaDof.wartosc = v_Suma_KwotaDof.wartosc + tableK_UdzieloneSwiadczenia.KwotaDofinansowania;
      // The IKS sum takes both KwotaIKS and KwotaPodatkuIKS from every row; for example, 80 plus
      // 20 adds 100.
      v_Suma_IKS.wartosc = v_Suma_IKS.wartosc + tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
      v_Suma_Prac.wartosc = v_Suma_Prac.wartosc + tableK_UdzieloneSwiadczenia.KwotaPracownika;
      v_Suma_Podatek.wartosc = v_Suma_Podatek.wartosc + tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika;

      // Rows with LpCZR 0 or above 99 add their price and set the installment count. A negative
      // LpCZR matches neither condition, so it adds to the sums only.
      if (tableK_UdzieloneSwiadczenia.LpCZR == 0
       || tableK_UdzieloneSwiadczenia.LpCZR > 99)
      {
        v_Cena_swiadczenia.wartosc = v_Cena_swiadczenia.wartosc + tableK_UdzieloneSwiadczenia.CenaSwiadczenia;
        v_Il_Rat = tableK_UdzieloneSwiadczenia.IloscRat;
      }
    }

    /// <summary>
    /// Inicjalizacja (konfiguracja) tabel
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // The column list read for each row. LpZapisu is fetched here but is not read by
      // DataInitialize.
      tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,KodSwiadczenia,LpCZR,CZR_KodPokrew,CenaSwiadczenia,CenaPracownika,ProcentDofinansowania,KwotaDofinansowania,KwotaIKS,KwotaPodatkuIKS,KwotaPodatkuPracownika,KwotaPracownika,DataWniosku,TerminWyplaty,IloscRat,LpZapisu");
      tableK_UdzieloneSwiadczenia.CreateTable();
      // Only rows for one employee are selected, and only those whose payout year, taken from the
      // first four characters of TerminWyplaty, equals the chosen year. Other years
      // are excluded by this filter. The rows must follow the application/benefit grouping for
      // the control break to work, and that depends on the key chosen below.
      tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND (cast ((substring (TerminWyplaty, 1, 4)) as int) = @parent_parent_parent_v_Rok_Rok)");
      // GetKey(5, true) gives the order only when no custom sort is active.
      tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(5, true));
      DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
      if (DataSourcetableK_UdzieloneSwiadczenia != null)
      {
        // The employee number comes from the grandparent's table, cast to decimal. Max is bound as
        // well, though the filter uses only @NrEwidMin.
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal) parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal) parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
        // Bound with Add rather than AddQuery, under the exact parameter name used in the filter
        // text.
        DataSourcetableK_UdzieloneSwiadczenia.Add("parent_parent_parent_v_Rok_Rok", parent.parent.parent.v_Rok.Rok);
        // Initialized once. DataInitialize later reads rows by index from this source.
        DataSourcetableK_UdzieloneSwiadczenia.InitSource();
      }

      tableSLOW_Rodzaje_swiadczen_socjLink17.SetFields("KodSwiadczenia,NazwaSwiadczenia");
      tableSLOW_Rodzaje_swiadczen_socjLink17.CreateTable();
      tableSLOW_Rodzaje_swiadczen_socjLink17.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
      tableSLOW_Rodzaje_swiadczen_socjLink17.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink17.GetKey(1, true));
      // The lookup source is only obtained here. Each lookup binds the code and calls ReinitSource
      // before reading row 0.
      DataSource17tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink17.GetSource();

    }

  }
}
