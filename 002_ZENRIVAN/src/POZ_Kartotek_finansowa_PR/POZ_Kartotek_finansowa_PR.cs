/*
 * Runs a task that loads a year and month through a child program, reads a parameter value into
 * v_BazaFk, and then opens the Brows subtask once per row for as long as v_Modyfikacja is true.
 * Each value field has a backing field, a dirty flag and an update event. The typed properties
 * change the field, set the flag and raise the event only when the value actually differs, and
 * RegisterFields exposes every field to the runtime's FieldStack by name. Run pushes an
 * ExecutionControl onto FormStack and calls TaskInitialize, then loops RowLoadData, RowInitialize
 * and ApplicationEvents. Terminate then shuts down child programs and their forms before the
 * control is popped.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.POZ_Kartotek_finansowa_PR {
	  /// <summary>
	  /// Holds the task's working values. Callers that write through the properties get dirty
	  /// tracking and update events, while the raw writers registered in RegisterFields skip both.
	  /// </summary>
	  public class POZ_Kartotek_finansowa_PR {

		    /// <summary>
		    /// Format masks handed to the runtime Language helpers: ZeroStr normalises the string
		    /// fields to their mask, and Str, ValInt, ValLong and ValBool convert the numeric and
		    /// boolean fields to and from text.
		    /// </summary>
		    private const string format_v_Modyfikacja = "X";
		    private const string format_v_POCZ_Klucz = "##";
		    private const string format_v_POCZ_NrUmowy = "XXXXXXXXXXXXXXX";
		    private const string format_v_POCZ_NrEwidencyjny = "##########P0Z0";
		    private const string format_v_POCZ_Nazwisko_Imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		    private const string format_v_POCZ_Status = "U";
		    private const string format_v_BazaFk = "U";
		    public KMPRuntime.Flow.ExecutionControl executionControl;
		    public KMPRuntime.Lang.FieldStack reflect;
		    public bool field_v_Modyfikacja;
		    /// <summary>
		    /// Change flag set by the v_Modyfikacja setter and cleared by ResetDirty on every row
		    /// load; the other isDirty_ fields follow the same rule for their values.
		    /// </summary>
		    public bool isDirty_v_Modyfikacja;
		    /// <summary>
		    /// Composite values that register their own members and keep their own dirty flags,
		    /// which ResetDirty clears directly.
		    /// </summary>
		    private ZENRIVAN.Model.DataRok data_v_Rok = new ZENRIVAN.Model.DataRok();
		    private ZENRIVAN.Model.DataMiesiac data_v_Miesiac = new ZENRIVAN.Model.DataMiesiac();
		    public int field_v_POCZ_Klucz;
		    public bool isDirty_v_POCZ_Klucz;
		    /// <summary>
		    /// String fields start as an empty string already normalised by ZeroStr to the field's
		    /// mask, so the initial value matches the form the setter would store.
		    /// </summary>
		    public string field_v_POCZ_NrUmowy = Language.ZeroStr("", format_v_POCZ_NrUmowy);
		    public bool isDirty_v_POCZ_NrUmowy;
		    public long field_v_POCZ_NrEwidencyjny;
		    public bool isDirty_v_POCZ_NrEwidencyjny;
		    public string field_v_POCZ_Nazwisko_Imie = Language.ZeroStr("", format_v_POCZ_Nazwisko_Imie);
		    public bool isDirty_v_POCZ_Nazwisko_Imie;
		    private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_POCZ_Cel_pozyczki = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
		    public string field_v_POCZ_Status = Language.ZeroStr("", format_v_POCZ_Status);
		    public bool isDirty_v_POCZ_Status;
		    public string field_v_BazaFk = Language.ZeroStr("", format_v_BazaFk);
		    public bool isDirty_v_BazaFk;
		    /// <summary>
		    /// Assigned by the constructor that takes a parent; the parameterless constructor
		    /// leaves it null.
		    /// </summary>
		    [KMPRuntime.Attribute.ParentProgram(true, true)]
		    public object parent;
		    /// <summary>
		    /// Child programs are created on demand, and Terminate and CloseForm visit only the
		    /// ones that are non-null.
		    /// </summary>
		    public ZENRIVAN.POZ_Kartotek_finansowa_PR.Brows TaskBrows;
		    public ZENRIVAN.Wczytanie_miesiac_aroku_PROC.Wczytanie_miesiac_aroku_PROC ProgWczytanie_miesiac_aroku_PROC;
		    public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;
		    public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		    /// <summary>
		    /// Both constructors call RegisterFields, so reflect is filled before any caller uses
		    /// it.
		    /// </summary>
		    public POZ_Kartotek_finansowa_PR() {
			      // Constructor
			      RegisterFields();
		    }
		    // POZ_Kartotek_finansowa_PR.POZ_Kartotek_finansowa_PR()

		    public POZ_Kartotek_finansowa_PR(object parentControl) {
			      parent = parentControl;
			      // Constructor
			      RegisterFields();
		    }
		    // POZ_Kartotek_finansowa_PR.POZ_Kartotek_finansowa_PR(object parentControl)


		    public virtual string Formatv_Modyfikacja {
			      get {
				        return format_v_Modyfikacja;
				    // POZ_Kartotek_finansowa_PR.Formatv_Modyfikacja.get
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.Formatv_Modyfikacja

		    public virtual bool v_Modyfikacja {
			      get {
				        return field_v_Modyfikacja;
				    // POZ_Kartotek_finansowa_PR.v_Modyfikacja.get
			      }
			      set {
				        // Only a real change marks the field dirty and raises the event; assigning
				        // the current value again does nothing. Handlers receive null event args.
				        if (field_v_Modyfikacja != value) {
					          field_v_Modyfikacja = value;
					          isDirty_v_Modyfikacja = true;
					          if (eventUpdate_v_Modyfikacja != null) {
						            eventUpdate_v_Modyfikacja(this, null);
					          }
				        }
				    // POZ_Kartotek_finansowa_PR.v_Modyfikacja.set
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_Modyfikacja

		    public virtual string v_Modyfikacja_String {
			      get {
				        return Language.Str(v_Modyfikacja, format_v_Modyfikacja);
				    // POZ_Kartotek_finansowa_PR.v_Modyfikacja_String.get
			      }
			      set {
				        // Parsed text goes through the typed setter, so text input follows the
				        // same dirty and event rules.
				        v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false);
				    // POZ_Kartotek_finansowa_PR.v_Modyfikacja_String.set
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_Modyfikacja_String

		    public virtual ZENRIVAN.Model.DataRok v_Rok {
			      get {
				        return data_v_Rok;
				    // POZ_Kartotek_finansowa_PR.v_Rok.get
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_Rok

		    public virtual ZENRIVAN.Model.DataMiesiac v_Miesiac {
			      get {
				        return data_v_Miesiac;
				    // POZ_Kartotek_finansowa_PR.v_Miesiac.get
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_Miesiac

		    public virtual string Formatv_POCZ_Klucz {
			      get {
				        return format_v_POCZ_Klucz;
				    // POZ_Kartotek_finansowa_PR.Formatv_POCZ_Klucz.get
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.Formatv_POCZ_Klucz

		    public virtual int v_POCZ_Klucz {
			      get {
				        return field_v_POCZ_Klucz;
				    // POZ_Kartotek_finansowa_PR.v_POCZ_Klucz.get
			      }
			      set {
				        if (field_v_POCZ_Klucz != value) {
					          field_v_POCZ_Klucz = value;
					          isDirty_v_POCZ_Klucz = true;
					          if (eventUpdate_v_POCZ_Klucz != null) {
						            eventUpdate_v_POCZ_Klucz(this, null);
					          }
				        }
				    // POZ_Kartotek_finansowa_PR.v_POCZ_Klucz.set
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_POCZ_Klucz

		    public virtual string v_POCZ_Klucz_String {
			      get {
				        return Language.Str(v_POCZ_Klucz, format_v_POCZ_Klucz);
				    // POZ_Kartotek_finansowa_PR.v_POCZ_Klucz_String.get
			      }
			      set {
				        v_POCZ_Klucz = Language.ValInt(value, format_v_POCZ_Klucz, null, 0);
				    // POZ_Kartotek_finansowa_PR.v_POCZ_Klucz_String.set
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_POCZ_Klucz_String

		    public virtual string Formatv_POCZ_NrUmowy {
			      get {
				        return format_v_POCZ_NrUmowy;
				    // POZ_Kartotek_finansowa_PR.Formatv_POCZ_NrUmowy.get
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.Formatv_POCZ_NrUmowy

		    public virtual string v_POCZ_NrUmowy {
			      get {
				        return field_v_POCZ_NrUmowy;
				    // POZ_Kartotek_finansowa_PR.v_POCZ_NrUmowy.get
			      }
			      set {
				        // The incoming text is normalised with ZeroStr before the comparison, so a
				        // value that normalises to the stored string counts as unchanged and
				        // raises no event; the other string setters work the same way.
				        if (field_v_POCZ_NrUmowy != Language.ZeroStr(value, format_v_POCZ_NrUmowy)) {
					          field_v_POCZ_NrUmowy = Language.ZeroStr(value, format_v_POCZ_NrUmowy);
					          isDirty_v_POCZ_NrUmowy = true;
					          if (eventUpdate_v_POCZ_NrUmowy != null) {
						            eventUpdate_v_POCZ_NrUmowy(this, null);
					          }
				        }
				    // POZ_Kartotek_finansowa_PR.v_POCZ_NrUmowy.set
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_POCZ_NrUmowy

		    public virtual string Formatv_POCZ_NrEwidencyjny {
			      get {
				        return format_v_POCZ_NrEwidencyjny;
				    // POZ_Kartotek_finansowa_PR.Formatv_POCZ_NrEwidencyjny.get
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.Formatv_POCZ_NrEwidencyjny

		    public virtual long v_POCZ_NrEwidencyjny {
			      get {
				        return field_v_POCZ_NrEwidencyjny;
				    // POZ_Kartotek_finansowa_PR.v_POCZ_NrEwidencyjny.get
			      }
			      set {
				        if (field_v_POCZ_NrEwidencyjny != value) {
					          field_v_POCZ_NrEwidencyjny = value;
					          isDirty_v_POCZ_NrEwidencyjny = true;
					          if (eventUpdate_v_POCZ_NrEwidencyjny != null) {
						            eventUpdate_v_POCZ_NrEwidencyjny(this, null);
					          }
				        }
				    // POZ_Kartotek_finansowa_PR.v_POCZ_NrEwidencyjny.set
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_POCZ_NrEwidencyjny

		    public virtual string v_POCZ_NrEwidencyjny_String {
			      get {
				        // Formats the long through the mask for display; the setter below parses
				        // text back with the same mask.
				        return Language.Str(v_POCZ_NrEwidencyjny, format_v_POCZ_NrEwidencyjny);
				    // POZ_Kartotek_finansowa_PR.v_POCZ_NrEwidencyjny_String.get
			      }
			      set {
				        v_POCZ_NrEwidencyjny = Language.ValLong(value, format_v_POCZ_NrEwidencyjny, null, 0);
				    // POZ_Kartotek_finansowa_PR.v_POCZ_NrEwidencyjny_String.set
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_POCZ_NrEwidencyjny_String

		    public virtual string Formatv_POCZ_Nazwisko_Imie {
			      get {
				        return format_v_POCZ_Nazwisko_Imie;
				    // POZ_Kartotek_finansowa_PR.Formatv_POCZ_Nazwisko_Imie.get
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.Formatv_POCZ_Nazwisko_Imie

		    public virtual string v_POCZ_Nazwisko_Imie {
			      get {
				        return field_v_POCZ_Nazwisko_Imie;
				    // POZ_Kartotek_finansowa_PR.v_POCZ_Nazwisko_Imie.get
			      }
			      set {
				        if (field_v_POCZ_Nazwisko_Imie != Language.ZeroStr(value, format_v_POCZ_Nazwisko_Imie)) {
					          field_v_POCZ_Nazwisko_Imie = Language.ZeroStr(value, format_v_POCZ_Nazwisko_Imie);
					          isDirty_v_POCZ_Nazwisko_Imie = true;
					          if (eventUpdate_v_POCZ_Nazwisko_Imie != null) {
						            eventUpdate_v_POCZ_Nazwisko_Imie(this, null);
					          }
				        }
				    // POZ_Kartotek_finansowa_PR.v_POCZ_Nazwisko_Imie.set
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_POCZ_Nazwisko_Imie

		    public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_POCZ_Cel_pozyczki {
			      get {
				        return data_v_POCZ_Cel_pozyczki;
				    // POZ_Kartotek_finansowa_PR.v_POCZ_Cel_pozyczki.get
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_POCZ_Cel_pozyczki

		    public virtual string Formatv_POCZ_Status {
			      get {
				        return format_v_POCZ_Status;
				    // POZ_Kartotek_finansowa_PR.Formatv_POCZ_Status.get
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.Formatv_POCZ_Status

		    public virtual string v_POCZ_Status {
			      get {
				        return field_v_POCZ_Status;
				    // POZ_Kartotek_finansowa_PR.v_POCZ_Status.get
			      }
			      set {
				        if (field_v_POCZ_Status != Language.ZeroStr(value, format_v_POCZ_Status)) {
					          field_v_POCZ_Status = Language.ZeroStr(value, format_v_POCZ_Status);
					          isDirty_v_POCZ_Status = true;
					          if (eventUpdate_v_POCZ_Status != null) {
						            eventUpdate_v_POCZ_Status(this, null);
					          }
				        }
				    // POZ_Kartotek_finansowa_PR.v_POCZ_Status.set
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_POCZ_Status

		    public virtual string Formatv_BazaFk {
			      get {
				        return format_v_BazaFk;
				    // POZ_Kartotek_finansowa_PR.Formatv_BazaFk.get
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.Formatv_BazaFk

		    public virtual string v_BazaFk {
			      get {
				        return field_v_BazaFk;
				    // POZ_Kartotek_finansowa_PR.v_BazaFk.get
			      }
			      set {
				        if (field_v_BazaFk != Language.ZeroStr(value, format_v_BazaFk)) {
					          field_v_BazaFk = Language.ZeroStr(value, format_v_BazaFk);
					          isDirty_v_BazaFk = true;
					          if (eventUpdate_v_BazaFk != null) {
						            eventUpdate_v_BazaFk(this, null);
					          }
				        }
				    // POZ_Kartotek_finansowa_PR.v_BazaFk.set
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.v_BazaFk

		    public event EventHandler eventUpdate_v_Modyfikacja;
		    public event EventHandler eventUpdate_v_POCZ_Klucz;
		    public event EventHandler eventUpdate_v_POCZ_NrUmowy;
		    public event EventHandler eventUpdate_v_POCZ_NrEwidencyjny;
		    public event EventHandler eventUpdate_v_POCZ_Nazwisko_Imie;
		    public event EventHandler eventUpdate_v_POCZ_Status;
		    public event EventHandler eventUpdate_v_BazaFk;

		    /// <summary>
		    /// Each Register call gives the FieldStack a name, a type and four delegates: a getter,
		    /// a setter that goes through the property (dirty flag and event), a raw setter that
		    /// writes the backing field without either, and a reader for the dirty flag.
		    /// </summary>
		    private void RegisterFields() {
			      reflect = new KMPRuntime.Lang.FieldStack(this, true);
			      reflect.Register("v Modyfikacja", null, typeof(bool), delegate {
				        return v_Modyfikacja;
			      }, delegate (object val) {
				        v_Modyfikacja = (bool)val;
			      }, delegate (object val) {
				        field_v_Modyfikacja = (bool)val;
			      }, delegate {
				        return isDirty_v_Modyfikacja;
			      });
			      // Composite values register their own members under the name given here.
			      data_v_Rok.Register(reflect, "v-Rok");
			      data_v_Miesiac.Register(reflect, "v-Miesiac");
			      reflect.Register("v-POCZ Klucz", null, typeof(int), delegate {
				        return v_POCZ_Klucz;
			      }, delegate (object val) {
				        v_POCZ_Klucz = (int)val;
			      }, delegate (object val) {
				        field_v_POCZ_Klucz = (int)val;
			      }, delegate {
				        return isDirty_v_POCZ_Klucz;
			      });
			      reflect.Register("v-POCZ NrUmowy", null, typeof(string), delegate {
				        return v_POCZ_NrUmowy;
			      }, delegate (object val) {
				        v_POCZ_NrUmowy = (string)val;
			      }, delegate (object val) {
				        field_v_POCZ_NrUmowy = (string)val;
			      }, delegate {
				        return isDirty_v_POCZ_NrUmowy;
			      });
			      reflect.Register("v-POCZ NrEwidencyjny", null, typeof(long), delegate {
				        return v_POCZ_NrEwidencyjny;
			      }, delegate (object val) {
				        v_POCZ_NrEwidencyjny = (long)val;
			      }, delegate (object val) {
				        field_v_POCZ_NrEwidencyjny = (long)val;
			      }, delegate {
				        return isDirty_v_POCZ_NrEwidencyjny;
			      });
			      reflect.Register("v-POCZ Nazwisko Imie", null, typeof(string), delegate {
				        return v_POCZ_Nazwisko_Imie;
			      }, delegate (object val) {
				        v_POCZ_Nazwisko_Imie = (string)val;
			      }, delegate (object val) {
				        field_v_POCZ_Nazwisko_Imie = (string)val;
			      }, delegate {
				        return isDirty_v_POCZ_Nazwisko_Imie;
			      });
			      data_v_POCZ_Cel_pozyczki.Register(reflect, "v-POCZ Cel pożyczki");
			      reflect.Register("v-POCZ Status", null, typeof(string), delegate {
				        return v_POCZ_Status;
			      }, delegate (object val) {
				        v_POCZ_Status = (string)val;
			      }, delegate (object val) {
				        field_v_POCZ_Status = (string)val;
			      }, delegate {
				        return isDirty_v_POCZ_Status;
			      });
			      reflect.Register("v-BazaFk", null, typeof(string), delegate {
				        return v_BazaFk;
			      }, delegate (object val) {
				        v_BazaFk = (string)val;
			      }, delegate (object val) {
				        field_v_BazaFk = (string)val;
			      }, delegate {
				        return isDirty_v_BazaFk;
			      });
		    }
		    // POZ_Kartotek_finansowa_PR.RegisterFields()

		    private void ResetDirty() {
			      // Clears every change flag, including those inside the composite values.
			      // RowLoadData calls this on both outcomes, so the assignments made in
			      // TaskInitialize no longer show as dirty once row 0 is loaded.
			      isDirty_v_Modyfikacja = false;
			      v_Rok.isDirty_Rok = false;
			      v_Miesiac.isDirty_Miesiac = false;
			      isDirty_v_POCZ_Klucz = false;
			      isDirty_v_POCZ_NrUmowy = false;
			      isDirty_v_POCZ_NrEwidencyjny = false;
			      isDirty_v_POCZ_Nazwisko_Imie = false;
			      v_POCZ_Cel_pozyczki.isDirty_K_Kod_ze_slownika = false;
			      isDirty_v_POCZ_Status = false;
			      isDirty_v_BazaFk = false;
		    }
		    // POZ_Kartotek_finansowa_PR.ResetDirty()

		    public static POZ_Kartotek_finansowa_PR Provide(object parentControl) {
			      // Factory used by parent programs; it passes the parent through to the
			      // constructor.
			      return new POZ_Kartotek_finansowa_PR(parentControl);
		    }
		    // POZ_Kartotek_finansowa_PR.Provide(object parentControl) returns POZ_Kartotek_finansowa_PR


		    private void TaskInitialize() {
			      // A previous instance is terminated before it is replaced, so re-running
			      // initialisation does not leave the old child open.
			      if (ProgWczytanie_miesiac_aroku_PROC != null) {
				        ProgWczytanie_miesiac_aroku_PROC.Terminate();
			      }
			      ProgWczytanie_miesiac_aroku_PROC = ZENRIVAN.Wczytanie_miesiac_aroku_PROC.Wczytanie_miesiac_aroku_PROC.Provide(this);
			      // Passes the current year and month plus a title; the child's returned year and
			      // month then overwrite the local values.
			      ProgWczytanie_miesiac_aroku_PROC.Run(v_Rok.Rok, v_Miesiac.Miesiac, "Kartoteka finansowa");
			      v_Rok.Rok = ProgWczytanie_miesiac_aroku_PROC.RET_Rok.Rok;
			      v_Miesiac.Miesiac = ProgWczytanie_miesiac_aroku_PROC.RET_Miesiac.Miesiac;
			      // PS Status /G/  ASSIGN
			      v_Modyfikacja = !v_Modyfikacja;
			      // PS Status /G/  ASSIGN
			      v_POCZ_Klucz = 2;
			      // PS Status /G/  ASSIGN
			      v_POCZ_NrUmowy = "!";
			      // PS Status /G/  ASSIGN
			      v_POCZ_Nazwisko_Imie = "!";
			      // PS Status /G/  ASSIGN
			      v_POCZ_Cel_pozyczki.K_Kod_ze_slownika = "!";
			      // PS Status /G/  ASSIGN
			      v_POCZ_Status = "!";
			      ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
			      // Asks the parameter reader for the entry named BAZA_FK, passing the current
			      // v_BazaFk, then stores its RET_String1 result back through the setter.
			      ProgPAR_Odczyt_String_PROC.Run(0L, "BAZA_FK", v_BazaFk);
			      v_BazaFk = ProgPAR_Odczyt_String_PROC.RET_String1;
		    }
		    // POZ_Kartotek_finansowa_PR.TaskInitialize()

		    private void RowInitialize() {
			      // PS Status /G/  ASSIGN
			      v_Modyfikacja = false;
			      // v_Modyfikacja has just been cleared. Unless it is set true again while Brows
			      // or the application events run, the next RowLoadData ends the loop. Any earlier
			      // Brows instance is terminated before a new one runs.
			      if (TaskBrows != null) {
				        TaskBrows.Terminate();
			      }
			      TaskBrows = Brows.Provide(this);
			      TaskBrows.Run();
		    }
		    // POZ_Kartotek_finansowa_PR.RowInitialize()

		    public virtual void Run() {
			      // Registers this task's control on the shared FormStack for the whole run; it is
			      // removed only after Terminate.
			      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			      FormStack.Stack.Add(executionControl);
			      TaskInitialize();
			      // Trace on a fresh instance: TaskInitialize leaves v_Modyfikacja true, so
			      // RowLoadData(0) returns true unless Esc is pending. RowInitialize then sets the
			      // flag false and runs Brows. RowLoadData(1) returns false if the flag is still
			      // false, which gives exactly one pass.
			      for (int I = 0; RowLoadData(I); I++) {
				        RowInitialize();
				        executionControl.ApplicationEvents();
			      }
			      Terminate();
			      FormStack.Stack.Remove(executionControl);
		    }
		    // POZ_Kartotek_finansowa_PR.Run()

		    public virtual void Terminate() {
			      // Terminates each existing child program, then CloseForm closes their forms.
			      if (TaskBrows != null) {
				        TaskBrows.Terminate();
			      }
			      if (ProgWczytanie_miesiac_aroku_PROC != null) {
				        ProgWczytanie_miesiac_aroku_PROC.Terminate();
			      }
			      if (ProgPAR_Odczyt_String_PROC != null) {
				        ProgPAR_Odczyt_String_PROC.Terminate();
			      }
			      if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				        ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			      }
			      CloseForm();
		    }
		    // POZ_Kartotek_finansowa_PR.Terminate()


		    public virtual void CloseForm() {
			      if (TaskBrows != null) {
				        TaskBrows.CloseForm();
			      }
			      if (ProgWczytanie_miesiac_aroku_PROC != null) {
				        ProgWczytanie_miesiac_aroku_PROC.CloseForm();
			      }
			      if (ProgPAR_Odczyt_String_PROC != null) {
				        ProgPAR_Odczyt_String_PROC.CloseForm();
			      }
			      if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				        ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.CloseForm()


		    public virtual bool RowLoadData(int RowNumber) {
			      // Keys stay disabled while the row is prepared and are re-enabled on both return
			      // paths.
			      executionControl.DisableKeys = true;
			      bool RetVal;
			      RetVal = DataInitialize(RowNumber);
			      executionControl.CurrentDataRow = RowNumber;
			      bool ControlBreak;
			      // The loop stops when v_Modyfikacja is false or Esc is pending. Because ||
			      // short-circuits, the keyboard is polled only while the flag is true.
			      ControlBreak = !v_Modyfikacja;
			      ControlBreak = ControlBreak || Keyboard.PoolEscKey();
			      // DataInitialize returns true, so only ControlBreak decides the result here;
			      // dirty flags are cleared either way.
			      if ((RetVal) && !(ControlBreak)) {
				        ResetDirty();
				        executionControl.DisableKeys = false;
				        return true;
			      } else {
				        ResetDirty();
				        executionControl.DisableKeys = false;
				        return false;
			      }
		    }
		    // POZ_Kartotek_finansowa_PR.RowLoadData(int RowNumber) returns bool


		    public virtual bool DataInitialize(int RowNumber) {
			      // PS Status /G/  CODE
			      return true;
		    }
		    // POZ_Kartotek_finansowa_PR.DataInitialize(int RowNumber) returns bool


		    public virtual bool ProcessKeys(bool sendKeyBack) {
			      // Forwards the key flag to the child programs that exist. Their results are
			      // ignored, and this method returns false in every case.
			      if (ProgPAR_Odczyt_String_PROC != null) {
				        ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
			      }
			      if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				        ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			      }
			      return false;
		    }
		    // POZ_Kartotek_finansowa_PR.ProcessKeys(bool sendKeyBack) returns bool

	  }
}
