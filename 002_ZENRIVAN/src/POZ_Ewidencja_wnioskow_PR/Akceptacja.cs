/*
 * Runs a one-record acceptance step for a loan application chosen in the parent Brows. It loads
 * that loan row and guarantor number 1 by the parent's LpZapisu. It then checks that the guarantor
 * has a non-blank surname and that v_Czy_dok_ok_ is true after the SprwDok subtask runs, and only
 * then asks the operator to accept. Run drives the sequence InitDatabase, RowLoadData with
 * DataInitialize, RowFinalize, mode-dependent writes, TaskFinalize and Terminate, and keeps an
 * ExecutionControl on FormStack for the whole run. A yes answer stamps the loan with the current
 * user, today's date and status "2", and sets the grandparent's v_Modyfikacja flag. The three
 * boolean working fields track changes and raise events, and they are exposed by name through a
 * FieldStack together with the table columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR {
  /// <summary>
  /// Holds the working flags, the two linked table records and the child dialogs for one acceptance
  /// run. Child references stay set after use, so Terminate, CloseForm and ProcessKeys can still
  /// reach them.
  /// </summary>
  public class Akceptacja {
    /// <summary>
    /// Created anew in every Run call. RowLoadData uses its CurrentDataRow and DisableKeys, and Run
    /// reads its mode flags to choose which records to write.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Gives name-based access to the working flags and the table columns. Both constructors fill
    /// it through RegisterFields.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Backing value of v_POM_Log. After RowFinalize it holds the operator's accept answer, and it
    /// decides whether TaskFinalize queues an Esc key.
    /// </summary>
    public bool field_v_POM_Log;
    /// <summary>
    /// Set only by the v_POM_Log setter and only on a real change. ResetDirty clears it after every
    /// row load.
    /// </summary>
    public bool isDirty_v_POM_Log = false;

    /// <summary>
    /// Backing value of v_Czy_dok_ok_. RowFinalize reads it after SprwDok returns. This class
    /// itself assigns it only through the property, its string form or the reflect delegates.
    /// </summary>
    public bool field_v_Czy_dok_ok_;
    public bool isDirty_v_Czy_dok_ok_ = false;

    /// <summary>
    /// Backing value of v_Zyranci_OK. RowFinalize recomputes it on each row from the guarantor
    /// surname.
    /// </summary>
    public bool field_v_Zyranci_OK;
    public bool isDirty_v_Zyranci_OK = false;
    /// <summary>
    /// Supplies the loan key (LpZapisu) and the application number shown in the question.
    /// DataInitialize and RowFinalize dereference it without a null check, so it must be set before
    /// Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Brows parent;
    /// <summary>
    /// Null until InitDatabase runs and null again after Terminate. While it is null,
    /// DataInitialize loads no loan data.
    /// </summary>
    private DataEngine DataSource3tableK_Udzielone_pozyczki;

    /// <summary>
    /// Guarantor data source with the same lifetime as the loan source above. DataInitialize skips
    /// the guarantor lookup while it is null.
    /// </summary>
    private DataEngine DataSource69tableK_Zyranci;

    /// <summary>
    /// Each child stays null until RowFinalize first creates it. ProgiTN_decyzja is created only
    /// when both checks pass.
    /// </summary>
    public SprwDok TaskSprwDok;
    public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

    /// <summary>
    /// Working copy of the loan row. DataInitialize fills it, and RowFinalize stamps it on
    /// acceptance.
    /// </summary>
    public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink3 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();

    /// <summary>
    /// Working copy of guarantor number 1 of the loan. Only LpZapisuPM, LpZyranta and Nazwisko are
    /// selected and read.
    /// </summary>
    public ZENRIVAN.Model.TableK_Zyranci tableK_ZyranciLink69 = new ZENRIVAN.Model.TableK_Zyranci();

    /// <summary>
    /// Leaves parent null. Run can only be used after parent is assigned some other way.
    /// </summary>
    public Akceptacja() {
      RegisterFields();
    }

    public Akceptacja(Brows parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    private const string format_v_POM_Log = "X";
    /// <summary>
    /// The "X" format is the one passed to Language.Str and Language.ValBool to convert the flag to
    /// and from text.
    /// </summary>
    public virtual string Formatv_POM_Log {
      get {
        return format_v_POM_Log;
      }
    }

    public virtual bool v_POM_Log {
      get {
        return field_v_POM_Log;
      }

      // Assigning the current value does nothing: the dirty flag is not set and no event is
      // raised. A real change marks the field dirty and raises eventUpdate_v_POM_Log with null
      // event args.
      set {
        if (!field_v_POM_Log.Equals(value)) {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;

          if (eventUpdate_v_POM_Log != null) {
            eventUpdate_v_POM_Log(this, null);
          }
        }
      }
    }

    /// <summary>
    /// The text setter parses with ValBool and then goes through the property, so a change still
    /// sets the dirty flag and fires the event.
    /// </summary>
    public virtual string v_POM_Log_String {
      get {
        return Language.Str(v_POM_Log, format_v_POM_Log);
      }

      set {
        v_POM_Log = Language.ValBool(value, format_v_POM_Log);
      }
    }
    private const string format_v_Czy_dok_ok_ = "X";
    public virtual string Formatv_Czy_dok_ok_ {
      get {
        return format_v_Czy_dok_ok_;
      }
    }

    public virtual bool v_Czy_dok_ok_ {
      get {
        return field_v_Czy_dok_ok_;
      }

      // Same change-only rule as v_POM_Log: the dirty flag and the event follow only from a new
      // value.
      set {
        if (!field_v_Czy_dok_ok_.Equals(value)) {
          field_v_Czy_dok_ok_ = value;
          isDirty_v_Czy_dok_ok_ = true;

          if (eventUpdate_v_Czy_dok_ok_ != null) {
            eventUpdate_v_Czy_dok_ok_(this, null);
          }
        }
      }
    }

    public virtual string v_Czy_dok_ok__String {
      get {
        return Language.Str(v_Czy_dok_ok_, format_v_Czy_dok_ok_);
      }

      set {
        v_Czy_dok_ok_ = Language.ValBool(value, format_v_Czy_dok_ok_);
      }
    }
    private const string format_v_Zyranci_OK = "X";
    public virtual string Formatv_Zyranci_OK {
      get {
        return format_v_Zyranci_OK;
      }
    }

    public virtual bool v_Zyranci_OK {
      get {
        return field_v_Zyranci_OK;
      }

      // Same change-only rule. RowFinalize assigns this on every row, so the event fires only when
      // the guarantor result flips.
      set {
        if (!field_v_Zyranci_OK.Equals(value)) {
          field_v_Zyranci_OK = value;
          isDirty_v_Zyranci_OK = true;

          if (eventUpdate_v_Zyranci_OK != null) {
            eventUpdate_v_Zyranci_OK(this, null);
          }
        }
      }
    }

    public virtual string v_Zyranci_OK_String {
      get {
        return Language.Str(v_Zyranci_OK, format_v_Zyranci_OK);
      }

      set {
        v_Zyranci_OK = Language.ValBool(value, format_v_Zyranci_OK);
      }
    }

    /// <summary>
    /// Raised only by the matching property setters. Writing through the raw-field delegate in
    /// RegisterFields, or calling ResetDirty, does not raise it.
    /// </summary>
    public event EventHandler eventUpdate_v_POM_Log;

    public event EventHandler eventUpdate_v_Czy_dok_ok_;

    public event EventHandler eventUpdate_v_Zyranci_OK;

    /// <summary>
    /// Each Register call takes a name, a type, a getter, and a setter that goes through the
    /// property (dirty flag and event). It also takes a raw setter that writes the backing field
    /// directly and a dirty-flag reader. The table records register their own columns between the
    /// flags, so v-Zyranci OK comes last in registration order.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this);
      reflect.Register("v-POM Log", null, typeof(Boolean), delegate() { return v_POM_Log; }, delegate(object val) { v_POM_Log = (bool)val; }, delegate(object val) { field_v_POM_Log = (bool)val; }, delegate() { return isDirty_v_POM_Log; });
      reflect.Register("v-Czy dok. ok ?", null, typeof(Boolean), delegate() { return v_Czy_dok_ok_; }, delegate(object val) { v_Czy_dok_ok_ = (bool)val; }, delegate(object val) { field_v_Czy_dok_ok_ = (bool)val; }, delegate() { return isDirty_v_Czy_dok_ok_; });
      tableK_Udzielone_pozyczkiLink3.RegisterLpZapisu(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterOperAkceptujacyWniosek(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterDataAkceptacjiWniosku(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterStatus(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterRok(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterNrEwid(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterNrWniosku(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterDataWniosku(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterNrUmowy(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterDataUmowy(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterNazwisko_imie(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterTypPozyczkiPLACE(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterCelPozyczkiPodstawowej(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterCelPozyczkiDodatkowej(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterKwotaWnioskowanaP(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterKwotaWnioskowanaD(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterSposobWyplaty(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterRachunekBankowyPodstawowa(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterNrBanku(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterKwotaPozyczkiP(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterKwotaPozyczkiD(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterStopaOdsetek(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterKwotaOdsetek(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterIloscMiesiecySplaty(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterIloscMiesiecyKarencji(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterData1Raty(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterDzienSplatyRaty(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterDataCalkSplaty(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterIloscTransz(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterOperProwadzacy(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterOperAkceptPozyczke(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterDataAkceptacjiPozyczki(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterNumerParyFK(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterA1(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterA2(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterA3(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterA4(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterA5(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterA5_1(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterA5_2(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterA5_3(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterA5_4(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterA5_5(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterD1(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterD2(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterD3(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterD4(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterD5(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterL1(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterL2(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterL3(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterL4(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterL5(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterN1(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterN2(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterN3(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterN4(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterN5(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterA30_1(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterA30_2(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterRachunekBankowyDodatkowa(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterOper(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterDataCzas(reflect);
      // Only the three guarantor columns chosen in InitDatabase are registered.
      tableK_ZyranciLink69.RegisterLpZapisuPM(reflect);
      tableK_ZyranciLink69.RegisterLpZyranta(reflect);
      tableK_ZyranciLink69.RegisterNazwisko(reflect);
      reflect.Register("v-Zyranci OK", null, typeof(Boolean), delegate() { return v_Zyranci_OK; }, delegate(object val) { v_Zyranci_OK = (bool)val; }, delegate(object val) { field_v_Zyranci_OK = (bool)val; }, delegate() { return isDirty_v_Zyranci_OK; });
    }

    /// <summary>
    /// RowLoadData calls this after every load attempt, whether it succeeded or not, so values just
    /// read from the database never count as changed.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_POM_Log = false;
      isDirty_v_Czy_dok_ok_ = false;
      isDirty_v_Zyranci_OK = false;
      tableK_Udzielone_pozyczkiLink3.ResetDirty();
      tableK_ZyranciLink69.ResetDirty();
    }

    /// <summary>
    /// Factory that builds the instance with the given parent, exactly as the one-argument
    /// constructor does.
    /// </summary>
    public static Akceptacja Provide(Brows parentControl) {
      return new Akceptacja(parentControl);
    }

    /// <summary>
    /// Runs once after Run's loop ends. An Esc key is queued through Keyboard.KeyPut only when
    /// v_POM_Log is true, which is the case after a yes answer in RowFinalize.
    /// </summary>
    private void TaskFinalize() {
      if (v_POM_Log) {
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
    }

    /// <summary>
    /// The checks run in a fixed order: the guarantor, then the SprwDok subtask, then the documents
    /// flag. Both warnings can therefore appear for the same row, and the question is shown only
    /// when both checks pass.
    /// </summary>
    private void RowFinalize() {
      // A surname made only of spaces counts as missing after STrim. So does the empty Nazwisko
      // that DataInitialize leaves when there is no guarantor 1 row.
      v_Zyranci_OK = !Strings.StrEquals(Strings.STrim(tableK_ZyranciLink69.Nazwisko), "");
      if (!v_Zyranci_OK) {
        ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak danych o żyrantach !!!");
      }

      // SprwDok receives this instance. v_Czy_dok_ok_ is read only after it returns, so this call
      // must stay ahead of the check below.
      TaskSprwDok = SprwDok.Provide(this);
      TaskSprwDok.Run();

      if (!v_Czy_dok_ok_) {
        ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Nie wszystkie wymagane dokumenty zostały&złożone lub wymagają potwierdzenia !!!");
      }

      // Example: a non-blank surname and v_Czy_dok_ok_ true lead to the question. If either is
      // false, no question is asked, v_POM_Log keeps its value and the loan is not stamped.
      if (v_Czy_dok_ok_ && v_Zyranci_OK) {
        ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
        // The application number is taken from the parent's record, not from the copy loaded here.
        // The dialog's Odpowiedz then replaces v_POM_Log.
        ProgiTN_decyzja.Run("Czy zaakceptować wniosek \"" + Strings.STrim(parent.tableK_Udzielone_pozyczki.NrWniosku) + "\" ?", v_POM_Log, false);
        v_POM_Log = ProgiTN_decyzja.Odpowiedz;

        if (v_POM_Log) {
          // The user name comes from Users.User(0) and is upper-cased. These stamped values stay
          // only in the working record until Run calls Write for the active mode.
          tableK_Udzielone_pozyczkiLink3.OperAkceptujacyWniosek = Users.User(0).ToUpper();
          // Uses the runtime pattern "YYYYMMDD", which gives eight digits with the year first.
          tableK_Udzielone_pozyczkiLink3.DataAkceptacjiWniosku.Data_STRING = Dates.DateToString(DateTime.Now, "YYYYMMDD");
          tableK_Udzielone_pozyczkiLink3.Status = "2";
          // Reaches the grandparent program through parent.parent and flags that a modification
          // was made.
          parent.parent.v_Modyfikacja = true;
        }
      }
    }

    /// <summary>
    /// Must run before DataInitialize, because it creates both data sources and DataInitialize
    /// loads nothing until they exist. The loan filter matches one LpZapisu, and the guarantor
    /// filter matches one LpZapisuPM and LpZyranta pair. Both are ordered by the key from GetKey(1,
    /// true), and DataInitialize fills the @ parameters for each row.
    /// </summary>
    private void InitDatabase() {
      tableK_Udzielone_pozyczkiLink3.SetFields("LpZapisu,OperAkceptujacyWniosek,DataAkceptacjiWniosku,STATUS,Rok,NrEwid,NrWniosku,DataWniosku,NrUmowy,DataUmowy,Nazwisko_imie,TypPozyczkiPLACE,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnioskowana,KwotaWnioskowanaDod,SposobWyplaty,RachunekBankowy,NrBanku,KwotaPozyczkiP,KwotaPozyczkiD,StopaOdsetek,KwotaOdsetek,IloscMiesiecySplaty,IloscMiesiecyKarencji,Data1Raty,DzienSplatyRaty,DataCalkSplaty,IloscTransz,OperProwadzacy,OperAkceptPozyczke,DataAkceptacjiPozyczki,NumerParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      tableK_Udzielone_pozyczkiLink3.CreateTable();
      tableK_Udzielone_pozyczkiLink3.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tableK_Udzielone_pozyczkiLink3.SetOrder(tableK_Udzielone_pozyczkiLink3.GetKey(1, true));
      DataSource3tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink3.GetSource();
      tableK_ZyranciLink69.SetFields("LpZapisuPM,LpZyranta,Nazwisko");
      tableK_ZyranciLink69.CreateTable();
      tableK_ZyranciLink69.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin) AND (LpZyranta = @LpZyrantaMin)");
      tableK_ZyranciLink69.SetOrder(tableK_ZyranciLink69.GetKey(1, true));
      DataSource69tableK_Zyranci = tableK_ZyranciLink69.GetSource();
    }
    /// <summary>
    /// Registers the ExecutionControl on FormStack and opens the data sources. It then loads,
    /// checks and writes rows until RowLoadData returns false, runs TaskFinalize and Terminate, and
    /// finally removes the control from FormStack.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);

      InitDatabase();

      // RowLoadData decides when to stop. Given its CurrentDataRow check, the body runs at most
      // once per Run.
      for (int rowsAffected = 0; RowLoadData(rowsAffected); rowsAffected++) {
        RowFinalize();

        // The mode checks are separate ifs, not else-ifs, so each true mode flag causes its own
        // writes. Create, update and delete modes write both the loan and the guarantor record,
        // while select mode writes only the loan.
        if (this.executionControl.IsCreateMode) {
          tableK_Udzielone_pozyczkiLink3.Write();
          tableK_ZyranciLink69.Update();
        }

        if (this.executionControl.IsUpdateMode) {
          tableK_Udzielone_pozyczkiLink3.Write();
          tableK_ZyranciLink69.Update();
        }

        if (this.executionControl.IsSelectMode) {
          tableK_Udzielone_pozyczkiLink3.Write();
        }

        if (this.executionControl.IsDeleteMode) {
          tableK_Udzielone_pozyczkiLink3.Write();
          tableK_ZyranciLink69.Update();
        }
        // Lets the runtime handle pending application events before the next load attempt.
        executionControl.ApplicationEvents();
      }
      // Runs even when no row was loaded, and in that case v_POM_Log keeps whatever value it
      // already had.
      TaskFinalize();
      Terminate();

      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Terminates each child created so far, then CloseForm closes them as well. Afterwards it
    /// drops both data sources and resets both records' identity, so DataInitialize loads nothing
    /// until InitDatabase runs again.
    /// </summary>
    public virtual void Terminate() {
      if (TaskSprwDok != null) {
        TaskSprwDok.Terminate();
      }
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      CloseForm();
      DataSource3tableK_Udzielone_pozyczki = null;
      tableK_Udzielone_pozyczkiLink3.ResetIdentity();
      DataSource69tableK_Zyranci = null;
      tableK_ZyranciLink69.ResetIdentity();
    }

    /// <summary>
    /// Forwards the close to each child that exists. Children still null are skipped.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskSprwDok != null) {
        TaskSprwDok.CloseForm();
      }
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
    }

    /// <summary>
    /// Keys are disabled during the load and re-enabled on every return path. Because flag starts
    /// true, the || expression is true without calling Keyboard.PoolEscKey(). If CurrentDataRow is
    /// already something other than -1, the method returns false without loading. Otherwise it
    /// loads RowNumber, stores it as CurrentDataRow and returns DataInitialize's result. Example:
    /// with CurrentDataRow at -1, a call with 0 loads and sets it to 0; the next call with 1
    /// returns false.
    /// </summary>
    public virtual Boolean RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      Boolean result;
      Boolean flag = true;
      flag = (flag || Keyboard.PoolEscKey()) ? true : false;

      if (this.executionControl.CurrentDataRow != -1) {
        if (flag) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      result = (Boolean)DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;

      // Both outcomes clear the dirty flags, so freshly loaded values are not treated as edits.
      if (result) {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// RowNumber is not used. Both lookups are keyed by the parent's current LpZapisu, the
    /// guarantor lookup also by LpZyranta 1, and only row 0 of each result is read. A missing row
    /// blanks the working record instead of failing.
    /// </summary>
    private Boolean DataInitialize(int RowNumber) {
      // Clearing identity first stops a previous row's identity from carrying over when a source
      // is null or returns nothing.
      tableK_Udzielone_pozyczkiLink3.ResetIdentity();
      tableK_ZyranciLink69.ResetIdentity();

      if (DataSource3tableK_Udzielone_pozyczki != null) {
        // Min and Max both receive the same prepared value, the parent's LpZapisu cast to decimal.
        DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu((decimal)parent.tableK_Udzielone_pozyczki.LpZapisu));
        DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu((decimal)parent.tableK_Udzielone_pozyczki.LpZapisu));
        // Reruns the query with the new parameters, so HasRow and ReadRow see the current loan.
        DataSource3tableK_Udzielone_pozyczki.ReinitSource();
      }

      if (DataSource3tableK_Udzielone_pozyczki != null) {
        if (DataSource3tableK_Udzielone_pozyczki.HasRow(0)) {
          DataRowView dr = DataSource3tableK_Udzielone_pozyczki.ReadRow(0);
          // The columns are read in the same order in which RegisterFields registered them.
          tableK_Udzielone_pozyczkiLink3.ReadIdentity(dr);
          tableK_Udzielone_pozyczkiLink3.ReadLpZapisu(dr);
          tableK_Udzielone_pozyczkiLink3.ReadOperAkceptujacyWniosek(dr);
          tableK_Udzielone_pozyczkiLink3.ReadDataAkceptacjiWniosku(dr);
          tableK_Udzielone_pozyczkiLink3.ReadStatus(dr);
          tableK_Udzielone_pozyczkiLink3.ReadRok(dr);
          tableK_Udzielone_pozyczkiLink3.ReadNrEwid(dr);
          tableK_Udzielone_pozyczkiLink3.ReadNrWniosku(dr);
          tableK_Udzielone_pozyczkiLink3.ReadDataWniosku(dr);
          tableK_Udzielone_pozyczkiLink3.ReadNrUmowy(dr);
          tableK_Udzielone_pozyczkiLink3.ReadDataUmowy(dr);
          tableK_Udzielone_pozyczkiLink3.ReadNazwisko_imie(dr);
          tableK_Udzielone_pozyczkiLink3.ReadTypPozyczkiPLACE(dr);
          tableK_Udzielone_pozyczkiLink3.ReadCelPozyczkiPodstawowej(dr);
          tableK_Udzielone_pozyczkiLink3.ReadCelPozyczkiDodatkowej(dr);
          tableK_Udzielone_pozyczkiLink3.ReadKwotaWnioskowanaP(dr);
          tableK_Udzielone_pozyczkiLink3.ReadKwotaWnioskowanaD(dr);
          tableK_Udzielone_pozyczkiLink3.ReadSposobWyplaty(dr);
          tableK_Udzielone_pozyczkiLink3.ReadRachunekBankowyPodstawowa(dr);
          tableK_Udzielone_pozyczkiLink3.ReadNrBanku(dr);
          tableK_Udzielone_pozyczkiLink3.ReadKwotaPozyczkiP(dr);
          tableK_Udzielone_pozyczkiLink3.ReadKwotaPozyczkiD(dr);
          tableK_Udzielone_pozyczkiLink3.ReadStopaOdsetek(dr);
          tableK_Udzielone_pozyczkiLink3.ReadKwotaOdsetek(dr);
          tableK_Udzielone_pozyczkiLink3.ReadIloscMiesiecySplaty(dr);
          tableK_Udzielone_pozyczkiLink3.ReadIloscMiesiecyKarencji(dr);
          tableK_Udzielone_pozyczkiLink3.ReadData1Raty(dr);
          tableK_Udzielone_pozyczkiLink3.ReadDzienSplatyRaty(dr);
          tableK_Udzielone_pozyczkiLink3.ReadDataCalkSplaty(dr);
          tableK_Udzielone_pozyczkiLink3.ReadIloscTransz(dr);
          tableK_Udzielone_pozyczkiLink3.ReadOperProwadzacy(dr);
          tableK_Udzielone_pozyczkiLink3.ReadOperAkceptPozyczke(dr);
          tableK_Udzielone_pozyczkiLink3.ReadDataAkceptacjiPozyczki(dr);
          tableK_Udzielone_pozyczkiLink3.ReadNumerParyFK(dr);
          tableK_Udzielone_pozyczkiLink3.ReadA1(dr);
          tableK_Udzielone_pozyczkiLink3.ReadA2(dr);
          tableK_Udzielone_pozyczkiLink3.ReadA3(dr);
          tableK_Udzielone_pozyczkiLink3.ReadA4(dr);
          tableK_Udzielone_pozyczkiLink3.ReadA5(dr);
          tableK_Udzielone_pozyczkiLink3.ReadA5_1(dr);
          tableK_Udzielone_pozyczkiLink3.ReadA5_2(dr);
          tableK_Udzielone_pozyczkiLink3.ReadA5_3(dr);
          tableK_Udzielone_pozyczkiLink3.ReadA5_4(dr);
          tableK_Udzielone_pozyczkiLink3.ReadA5_5(dr);
          tableK_Udzielone_pozyczkiLink3.ReadD1(dr);
          tableK_Udzielone_pozyczkiLink3.ReadD2(dr);
          tableK_Udzielone_pozyczkiLink3.ReadD3(dr);
          tableK_Udzielone_pozyczkiLink3.ReadD4(dr);
          tableK_Udzielone_pozyczkiLink3.ReadD5(dr);
          tableK_Udzielone_pozyczkiLink3.ReadL1(dr);
          tableK_Udzielone_pozyczkiLink3.ReadL2(dr);
          tableK_Udzielone_pozyczkiLink3.ReadL3(dr);
          tableK_Udzielone_pozyczkiLink3.ReadL4(dr);
          tableK_Udzielone_pozyczkiLink3.ReadL5(dr);
          tableK_Udzielone_pozyczkiLink3.ReadN1(dr);
          tableK_Udzielone_pozyczkiLink3.ReadN2(dr);
          tableK_Udzielone_pozyczkiLink3.ReadN3(dr);
          tableK_Udzielone_pozyczkiLink3.ReadN4(dr);
          tableK_Udzielone_pozyczkiLink3.ReadN5(dr);
          tableK_Udzielone_pozyczkiLink3.ReadA30_1(dr);
          tableK_Udzielone_pozyczkiLink3.ReadA30_2(dr);
          tableK_Udzielone_pozyczkiLink3.ReadRachunekBankowyDodatkowa(dr);
          tableK_Udzielone_pozyczkiLink3.ReadOper(dr);
          tableK_Udzielone_pozyczkiLink3.ReadDataCzas(dr);
        } else {
          // No loan matched, so every column is blanked to an empty string, zero, false or
          // Dates.InitialDate. Dates are cleared through Data_STRING and code columns through
          // their nested members, so nothing from an earlier load remains.
          tableK_Udzielone_pozyczkiLink3.ResetIdentity();
          tableK_Udzielone_pozyczkiLink3.LpZapisu = 0;
          tableK_Udzielone_pozyczkiLink3.OperAkceptujacyWniosek = "";
          tableK_Udzielone_pozyczkiLink3.DataAkceptacjiWniosku.Data_STRING = "";
          tableK_Udzielone_pozyczkiLink3.Status = "";
          tableK_Udzielone_pozyczkiLink3.Rok = 0;
          tableK_Udzielone_pozyczkiLink3.NrEwid.Konto_anal_ = 0;
          tableK_Udzielone_pozyczkiLink3.NrWniosku = "";
          tableK_Udzielone_pozyczkiLink3.DataWniosku.Data_STRING = "";
          tableK_Udzielone_pozyczkiLink3.NrUmowy = "";
          tableK_Udzielone_pozyczkiLink3.DataUmowy.Data_STRING = "";
          tableK_Udzielone_pozyczkiLink3.Nazwisko_imie = "";
          tableK_Udzielone_pozyczkiLink3.TypPozyczkiPLACE = "";
          tableK_Udzielone_pozyczkiLink3.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
          tableK_Udzielone_pozyczkiLink3.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
          tableK_Udzielone_pozyczkiLink3.KwotaWnioskowanaP = 0;
          tableK_Udzielone_pozyczkiLink3.KwotaWnioskowanaD = 0;
          tableK_Udzielone_pozyczkiLink3.SposobWyplaty = "";
          tableK_Udzielone_pozyczkiLink3.RachunekBankowyPodstawowa = "";
          tableK_Udzielone_pozyczkiLink3.NrBanku = "";
          tableK_Udzielone_pozyczkiLink3.KwotaPozyczkiP = 0;
          tableK_Udzielone_pozyczkiLink3.KwotaPozyczkiD = 0;
          tableK_Udzielone_pozyczkiLink3.StopaOdsetek = 0;
          tableK_Udzielone_pozyczkiLink3.KwotaOdsetek = 0;
          tableK_Udzielone_pozyczkiLink3.IloscMiesiecySplaty = 0;
          tableK_Udzielone_pozyczkiLink3.IloscMiesiecyKarencji = 0;
          tableK_Udzielone_pozyczkiLink3.Data1Raty.Data_STRING = "";
          tableK_Udzielone_pozyczkiLink3.DzienSplatyRaty = 0;
          tableK_Udzielone_pozyczkiLink3.DataCalkSplaty.Data_STRING = "";
          tableK_Udzielone_pozyczkiLink3.IloscTransz = 0;
          tableK_Udzielone_pozyczkiLink3.OperProwadzacy = "";
          tableK_Udzielone_pozyczkiLink3.OperAkceptPozyczke = "";
          tableK_Udzielone_pozyczkiLink3.DataAkceptacjiPozyczki.Data_STRING = "";
          tableK_Udzielone_pozyczkiLink3.NumerParyFK = "";
          tableK_Udzielone_pozyczkiLink3.A1 = "";
          tableK_Udzielone_pozyczkiLink3.A2 = "";
          tableK_Udzielone_pozyczkiLink3.A3 = "";
          tableK_Udzielone_pozyczkiLink3.A4 = "";
          tableK_Udzielone_pozyczkiLink3.A5 = "";
          tableK_Udzielone_pozyczkiLink3.A5_1 = "";
          tableK_Udzielone_pozyczkiLink3.A5_2 = "";
          tableK_Udzielone_pozyczkiLink3.A5_3 = "";
          tableK_Udzielone_pozyczkiLink3.A5_4 = "";
          tableK_Udzielone_pozyczkiLink3.A5_5 = "";
          tableK_Udzielone_pozyczkiLink3.D1.Data_STRING = "";
          tableK_Udzielone_pozyczkiLink3.D2.Data_STRING = "";
          tableK_Udzielone_pozyczkiLink3.D3.Data_STRING = "";
          tableK_Udzielone_pozyczkiLink3.D4.Data_STRING = "";
          tableK_Udzielone_pozyczkiLink3.D5.Data_STRING = "";
          tableK_Udzielone_pozyczkiLink3.L1 = false;
          tableK_Udzielone_pozyczkiLink3.L2 = false;
          tableK_Udzielone_pozyczkiLink3.L3 = false;
          tableK_Udzielone_pozyczkiLink3.L4 = false;
          tableK_Udzielone_pozyczkiLink3.L5 = false;
          tableK_Udzielone_pozyczkiLink3.N1 = 0;
          tableK_Udzielone_pozyczkiLink3.N2 = 0;
          tableK_Udzielone_pozyczkiLink3.N3 = 0;
          tableK_Udzielone_pozyczkiLink3.N4 = 0;
          tableK_Udzielone_pozyczkiLink3.N5 = 0;
          tableK_Udzielone_pozyczkiLink3.A30_1 = "";
          tableK_Udzielone_pozyczkiLink3.A30_2 = "";
          tableK_Udzielone_pozyczkiLink3.RachunekBankowyDodatkowa = "";
          tableK_Udzielone_pozyczkiLink3.Oper = "";
          tableK_Udzielone_pozyczkiLink3.DataCzas = Dates.InitialDate;
        }
      }

      if (DataSource69tableK_Zyranci != null) {
        DataSource69tableK_Zyranci.AddQuery("LpZapisuPMMin", tableK_ZyranciLink69.PrepareLpZapisuPM((decimal)parent.tableK_Udzielone_pozyczki.LpZapisu));
        DataSource69tableK_Zyranci.AddQuery("LpZapisuPMMax", tableK_ZyranciLink69.PrepareLpZapisuPM((decimal)parent.tableK_Udzielone_pozyczki.LpZapisu));
        // The guarantor number is fixed at 1, so only the first guarantor decides v_Zyranci_OK.
        DataSource69tableK_Zyranci.AddQuery("LpZyrantaMin", tableK_ZyranciLink69.PrepareLpZyranta((decimal)1));
        DataSource69tableK_Zyranci.AddQuery("LpZyrantaMax", tableK_ZyranciLink69.PrepareLpZyranta((decimal)1));
        DataSource69tableK_Zyranci.ReinitSource();
      }

      if (DataSource69tableK_Zyranci != null) {
        if (DataSource69tableK_Zyranci.HasRow(0)) {
          DataRowView dr = DataSource69tableK_Zyranci.ReadRow(0);
          tableK_ZyranciLink69.ReadIdentity(dr);
          tableK_ZyranciLink69.ReadLpZapisuPM(dr);
          tableK_ZyranciLink69.ReadLpZyranta(dr);
          tableK_ZyranciLink69.ReadNazwisko(dr);
        } else {
          // With no guarantor 1 row, Nazwisko becomes empty, and RowFinalize then reports missing
          // guarantor data.
          tableK_ZyranciLink69.ResetIdentity();
          tableK_ZyranciLink69.LpZapisuPM = 0;
          tableK_ZyranciLink69.LpZyranta = 0;
          tableK_ZyranciLink69.Nazwisko = "";
        }
      }
      // Always true, so a load never ends Run's loop by itself. The loop stops through the
      // CurrentDataRow check in RowLoadData.
      return true;

    }

    /// <summary>
    /// Passes sendKeyBack to each child that exists and ignores their results. This method always
    /// returns false.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
      if (TaskSprwDok != null) {
        TaskSprwDok.ProcessKeys(sendKeyBack);
      }
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
