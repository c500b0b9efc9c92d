namespace ZENRIVAN.Sciezki_programu_PR {
using KMPRuntime;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Windows.Forms;

/* Task: LINK_CREATE */
public class LINK_CREATE {

    /* metodo executionControl, obszar akcji */
   public ExecutionControl executionControl;
    /* Stos pol rekordu */
    public FieldStack reflect;

    //Rekord parametrow, wskaznik do rekordu glownego atrybutow
    [ParentProgram(false, true)]
    public TW parent;

     /* metoda Wskaznik do Source */
    private DataEngine DataSource2tableROB_sciezki_F5;

    /* Rekord danych do procesowania */
    // nadanie typu rekordu danych
    public TableROB_sciezki_F5 tableROB_sciezki_F5Link2 = new TableROB_sciezki_F5();
    //nadanie typu rekordu danych
    private Model.DataPelny_plik data_P_Nazwa = new Model.DataPelny_plik();

    /* wskaznik rekordu danych */
    public virtual Model.DataPelny_plik P_Nazwa {
        get { return data_P_Nazwa; }
    }

    /* Konstruktory klasy */
    public LINK_CREATE() {
      RegisterFields();
    }
    public LINK_CREATE(TW parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /* Funkcja rejestrujaca pola w rekordzie danych */
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      data_P_Nazwa.Register(reflect, "P Nazwa");
        // Registers the Nazwa column so it can be reached by name in the field stack.
        tableROB_sciezki_F5Link2.RegisterNazwa(reflect);
    }

    /* Funkcja resetujaca flagi dirty w rekordzie danych */
    private void ResetDirty() {
      P_Nazwa.isDirty_Pelny_plik = false;
        tableROB_sciezki_F5Link2.ResetDirty();
    }

    /*Provider*/
    public static LINK_CREATE Provide(TW parentControl) {
      return new LINK_CREATE(parentControl);
    }

    /* Metoda inicjujaca dostep do dannych */
    private void InitDatabase() {
      // Only the Nazwa column is read and written.
      tableROB_sciezki_F5Link2.SetFields("Nazwa");
      tableROB_sciezki_F5Link2.CreateTable();
      // An empty filter puts no limit on the rows.
      tableROB_sciezki_F5Link2.SetWhereFilter("");
      tableROB_sciezki_F5Link2.SetOrder(
        tableROB_sciezki_F5Link2.GetKey(1, true));

      DataSource2tableROB_sciezki_F5 = tableROB_sciezki_F5Link2.GetSource();
    }

    /* Metoda main taska: Procedura wywolujaca inicjalizacje, proces wiersza i terminacje tasku */
    public virtual void Run() {
      /* Rejestracja executionControl, obszar akcji */
      executionControl = new ExecutionControl('M', true, true, true, true);
      /* Rejestracja executionControl, obszar akcji */
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      // RowLoadData lets the loop run at most once per Run, so one record is written per call.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
          // Whatever mode the task is in, the current record is written.
          if (executionControl.IsCreateMode) {
                tableROB_sciezki_F5Link2.Write();
          }
          if (executionControl.IsUpdateMode) {
                tableROB_sciezki_F5Link2.Write();
          }
          if (executionControl.IsSelectMode) {
                tableROB_sciezki_F5Link2.Write();
          }
          if (executionControl.IsDeleteMode) {
                tableROB_sciezki_F5Link2.Write();
          }

        /* obsluga ApplicationEvents*/
        executionControl.ApplicationEvents();
      }
       Terminate();
       FormStack.Stack.Remove(executionControl);
    }
    /* Procedura wykonywana przy odwolaniu z innego tasku lub innego programu */
    public virtual void Run(string ParamP_Nazwa) {
      // Writes the field directly, so no dirty flag is set and no event is raised. The value is
      // formatted with the field's own format.
      P_Nazwa.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa, P_Nazwa.FormatPelny_plik);
      Run();
    }

    /* Procedura zamykajaca task */
    public virtual void Terminate() {
      CloseForm();
      // Dropping the source tells a later DataInitialize not to reinit it.
      DataSource2tableROB_sciezki_F5 = null;
      tableROB_sciezki_F5Link2.ResetIdentity();
    }

    /* metoda zamyykajaca formy procesu, sluzy do odroczonego wywolania terminacji */
    public virtual void CloseForm() {
    }

    /* procedura przygotowania danych dla widoku pojedynczego wiersza rektordu */
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      // The first call goes through with CurrentDataRow still at its starting value. After a row
      // number is set there, every later call returns false before Esc is even read.
      if (executionControl.CurrentDataRow != -1) {
        bool StopOutsideTheMask = true;
    StopOutsideTheMask = StopOutsideTheMask || Keyboard.PoolEscKey();
        if (StopOutsideTheMask) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bool init = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (init ) {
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
      // Clears the record identity so each Write is taken as a new entry.
      tableROB_sciezki_F5Link2.ResetIdentity();
      if (DataSource2tableROB_sciezki_F5 != null)
        DataSource2tableROB_sciezki_F5.ReinitSource();
      // The name passed to Run becomes the value written to the table.
      tableROB_sciezki_F5Link2.Nazwa.Krotki_plik = P_Nazwa.Pelny_plik;
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
    }
}
