/*
 * Walks the databases registered at consecutive numbered positions and, for each one whose short
 * name begins with "rob", writes that name through a LINK_CREATE task. Run first points the
 * TableROB_sciezki_F5 model at the file named by the parent's v_PLIK_Z_nazwami_log. It then runs
 * iCentr and seven LINK_CREATE tasks with fixed names, and loops over the databases. RowLoadData
 * decides whether to continue from v_Koniec and the Esc key, while RowInitialize advances
 * v_Licznik and handles one database. The counter, name and end flag are fields shared by these
 * two methods, so one pass of RowInitialize drives the stop check of the next.
 */
namespace ZENRIVAN.Sciezki_programu_PR {
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;

/* Task: TW */
public class TW {

    /// <summary>
    /// Format masks passed to Language.Str, ValBool and ValInt when the values are converted to and
    /// from text.
    /// </summary>
    private const string format_v_Koniec = "X";
    private const string format_v_Licznik = "####";

    /* metodo executionControl, obszar akcji */
   public ExecutionControl executionControl;
    /* Stos pol rekordu */
    public FieldStack reflect;

    //Rekord parametrow, wskaznik do rekordu glownego atrybutow
    [ParentProgram(false, true)]
    public Sciezki_programu_PR parent;

    /* Zadanie, zadania pomocnicze, procesy podrzedne */
    public LINK_CREATE TaskLINK_CREATE;
    /// <summary>
    /// Kept so Terminate, CloseForm and ProcessKeys can reach the latest instance; each new Provide
    /// replaces the reference.
    /// </summary>
    public iCentr.iCentr ProgiCentr;
    public iNazwa_krotka_bazy_PROC.iNazwa_krotka_bazy_PROC ProgiNazwa_krotka_bazy_PROC;

    /* Rekord danych do procesowania */
    //nadanie typu rekordu danych
    private Model.DataPelny_plik data_v_NAZWA = new Model.DataPelny_plik();

    /* Zmienne rekordu danych */
    public bool field_v_Koniec;
    /// <summary>
    /// The property setters set these flags only when the value changes, and ResetDirty clears them
    /// on every RowLoadData call.
    /// </summary>
    public bool isDirty_v_Koniec;
    public int field_v_Licznik;
    public bool isDirty_v_Licznik;

    /* Odwolania do formatow wartosci zmiennych/pol */
    public virtual string Formatv_Koniec {
      get { return format_v_Koniec; }
    }
    public virtual string Formatv_Licznik {
      get { return format_v_Licznik; }
    }

    /* Zmienne w procedurach */
    //odwolania do wartosci  pol z rekordu danych
    public virtual bool v_Koniec {
      get { return field_v_Koniec; }
      // Assigning the same value does nothing; a change sets the dirty flag and raises
      // eventUpdate_v_Koniec with null event args.
      set {
             if (field_v_Koniec != value) {
                field_v_Koniec = value;
                isDirty_v_Koniec = true;
                if (eventUpdate_v_Koniec != null) eventUpdate_v_Koniec(this, null);
             }
          }
    }

    /* Wartosc jako tekst */
    public virtual string v_Koniec_String {
      get { return Language.Str(v_Koniec, format_v_Koniec);  }
      set { v_Koniec = Language.ValBool(value, format_v_Koniec, null, false); }
    }
    /* wskaznik rekordu danych */
    public virtual Model.DataPelny_plik v_NAZWA {
      get { return data_v_NAZWA; }
    }
    public virtual int v_Licznik {
      get { return field_v_Licznik; }
      set {
             if (field_v_Licznik != value) {
                field_v_Licznik = value;
                isDirty_v_Licznik = true;
                if (eventUpdate_v_Licznik != null) eventUpdate_v_Licznik(this, null);
             }
          }
    }

    /* Wartosc jako tekst */
    public virtual string v_Licznik_String {
      get { return Language.Str(v_Licznik, format_v_Licznik);  }
      set { v_Licznik = Language.ValInt(value, format_v_Licznik, null, 0); }
    }

    /* Zdarzenia, procedury obslugi zdarzen*/
    public event EventHandler eventUpdate_v_Koniec;
    public event EventHandler eventUpdate_v_Licznik;

    /* Konstruktory klasy */
    public TW() {
      RegisterFields();
    }
    public TW(Sciezki_programu_PR parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /* Funkcja rejestrujaca pola w rekordzie danych */
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      // Each field is registered under its hyphenated name with a getter, a setter that goes
      // through the property (dirty flag and event), a raw setter that writes the backing field
      // directly, and a dirty check.
      reflect.Register("v-Koniec", null, typeof(bool),
        new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_Koniec; }),
        new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_Koniec = (bool)val; }),
        new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_Koniec = (bool)val; }),
        new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_Koniec; }));
      data_v_NAZWA.Register(reflect, "v-NAZWA");
      reflect.Register("v-Licznik", null, typeof(int),
        new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_Licznik; }),
        new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_Licznik = (int)val; }),
        new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_Licznik = (int)val; }),
        new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_Licznik; }));
    }

    /* Funkcja resetujaca flagi dirty w rekordzie danych */
    private void ResetDirty() {
      isDirty_v_Koniec = false;
      v_NAZWA.isDirty_Pelny_plik = false;
      isDirty_v_Licznik = false;
    }

    /*Provider*/
    public static TW Provide(Sciezki_programu_PR parentControl) {
      return new TW(parentControl);
    }

    /* Funkcja inicjujaca Startup Task przy uruchomieniu programu */
    private void TaskInitialize() {
      // Any previous iCentr instance is terminated before a new one is created and run, so
      // repeated calls keep only one live instance.
      if (ProgiCentr != null)
         ProgiCentr.Terminate();
      ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
      ProgiCentr.Run();

      // Each of the seven fixed names gets a fresh LINK_CREATE instance; only the last one stays
      // in TaskLINK_CREATE and is later terminated by Terminate.
      TaskLINK_CREATE = LINK_CREATE.Provide(this);
      TaskLINK_CREATE.Run("FkDir");
      TaskLINK_CREATE = LINK_CREATE.Provide(this);
      TaskLINK_CREATE.Run("FkDir_2");
      TaskLINK_CREATE = LINK_CREATE.Provide(this);
      TaskLINK_CREATE.Run("EmDir");
      TaskLINK_CREATE = LINK_CREATE.Provide(this);

      TaskLINK_CREATE.Run("EmDir_2");
      TaskLINK_CREATE = LINK_CREATE.Provide(this);
      TaskLINK_CREATE.Run("KaDir");
      TaskLINK_CREATE = LINK_CREATE.Provide(this);
      TaskLINK_CREATE.Run("StDir");
      TaskLINK_CREATE = LINK_CREATE.Provide(this);
      TaskLINK_CREATE.Run("AdmDir");
    }

    /* Procedura wykonywana dla kazdego wiersza tabeli*/
    private void RowInitialize() {
      // The counter starts at 0, so the first pass asks Databases.TableName for position 1.
      v_Licznik = v_Licznik + 1;
      v_NAZWA.Pelny_plik = Databases.TableName(v_Licznik);
      // A name that is blank after trimming marks the end of the list; RowLoadData then stops the
      // loop on its next check.
      v_Koniec = (Strings.StrEquals(Strings.STrim(v_NAZWA.Pelny_plik), ""));
      if ((!v_Koniec))
      {
        ProgiNazwa_krotka_bazy_PROC = ZENRIVAN.iNazwa_krotka_bazy_PROC.iNazwa_krotka_bazy_PROC.Provide(this);
        ProgiNazwa_krotka_bazy_PROC.Run( v_Licznik, v_NAZWA.Pelny_plik );
        // The counter and name are replaced by what the procedure returns, so the next pass
        // continues from P_Nr_bazy + 1 rather than from the previous counter + 1.
        v_Licznik = ProgiNazwa_krotka_bazy_PROC.P_Nr_bazy;
        v_NAZWA.Pelny_plik = ProgiNazwa_krotka_bazy_PROC.RE_Nazwa_bazy_krotka.Krotki_plik;
        // Only names with "rob" at position 0 are linked; for example, "robA" matches while "Arob"
        // does not.
        if (Strings.SIndexOf(v_NAZWA.Pelny_plik, "rob") == 0)
        {
          TaskLINK_CREATE = LINK_CREATE.Provide(this);
          TaskLINK_CREATE.Run(v_NAZWA.Pelny_plik);
          // Read back after the run, so v_NAZWA holds whatever value LINK_CREATE left in its
          // parameter record.
          v_NAZWA.Pelny_plik = TaskLINK_CREATE.P_Nazwa.Pelny_plik;
        }

      }
    }

    /* Funkcja inicjujaca dostep do nazw slownikow*/
    private void InitDatabaseNames() {
      // This has to run before TaskInitialize because the LINK_CREATE tasks write through
      // TableROB_sciezki_F5; Run resets the source after the loop ends.
      ZENRIVAN.Model.TableROB_sciezki_F5.SetSource(Strings.STrim(parent.v_PLIK_Z_nazwami_log.Pelny_plik));
    }

    /* Metoda main taska: Procedura wywolujaca inicjalizacje, proces wiersza i terminacje tasku */
    public virtual void Run() {
      /* Rejestracja executionControl, obszar akcji */
      executionControl = new ExecutionControl('M', true, true, true, true);
      /* Rejestracja executionControl, obszar akcji */
      FormStack.Stack.Add(executionControl);

      InitDatabaseNames();

      TaskInitialize();
      // Example: on the first pass v_Koniec still has its default of false, so row 0 loads; if
      // TableName(1) is blank, RowInitialize sets v_Koniec and the call for row 1 returns false.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

        RowInitialize();
        /* obsluga ApplicationEvents*/
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      /* Terminacja Source  */
      ZENRIVAN.Model.TableROB_sciezki_F5.ResetSource();
    }

    /* Procedura zamykajaca task Startup*/
    public virtual void Terminate() {
      // Children are terminated first, then CloseForm closes their forms as well.
      if (TaskLINK_CREATE != null)
         TaskLINK_CREATE.Terminate();
      if (ProgiCentr != null)
         ProgiCentr.Terminate();
      if (ProgiNazwa_krotka_bazy_PROC != null)
         ProgiNazwa_krotka_bazy_PROC.Terminate();
      CloseForm();
    }

    /* metoda zamyykajaca formy procesu, sluzy do odroczonego wywolania terminacji */
    public virtual void CloseForm() {
      if (TaskLINK_CREATE != null)
         TaskLINK_CREATE.CloseForm();
      if (ProgiCentr != null)
         ProgiCentr.CloseForm();
      if (ProgiNazwa_krotka_bazy_PROC != null)
         ProgiNazwa_krotka_bazy_PROC.CloseForm();
    }

    /* procedura przygotowania danych dla widoku pojedynczego wiersza rekordu */
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool init = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // This is the v_Koniec value left by the previous RowInitialize; the Esc key also stops the
      // loop. DataInitialize always returns true, so only these two conditions end the loop.
      bool StopOutsideTheMask = v_Koniec;
    StopOutsideTheMask = StopOutsideTheMask || Keyboard.PoolEscKey();
      if (init && !StopOutsideTheMask) {
        /* Resetowanie flag dirty w rekordzie danych */
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        /* Resetowanie flag dirty w rekordzie danych */
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /* procedura ustawiajaca wart.domyślne  w rekordzie wejsciowym */
    private bool DataInitialize(int RowNumber) {
      return true;
    }
    /// <summary>
    /// Passes the key handling on to the child tasks, ignores their results and always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskLINK_CREATE != null)
         TaskLINK_CREATE.ProcessKeys(sendKeyBack);
      if (ProgiNazwa_krotka_bazy_PROC != null)
         ProgiNazwa_krotka_bazy_PROC.ProcessKeys(sendKeyBack);
      return false;
    }
   }
}
