/*
 * Looks up three result strings (RET_Komorka, RET_Stanowisko, RET_Nazwa_stanowiska) for the date
 * P_Data and the number P_NrEwid. The main class first gets a number into v_NrUmowy from
 * Daj_UP_Data_NrE_Dod_PROC. If that call yields 0, it retries once with the third argument set to
 * true. With a non-zero number it runs Sap_HP over the SAP_HP table, and runs HP over the HP table
 * only when Sap_HP processed no row. Both child tasks read the parent's P_NrEwid, v_NrUmowy and
 * P_Data to build their query, and write their results straight back into the parent's RET
 * properties, so those inputs must be settled before the children run. Every class repeats one
 * cycle: create an ExecutionControl, push it on FormStack.Stack, load and process rows, Terminate,
 * then pop it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using ZENRIVAN.Model;

namespace ZENRIVAN.Daj_z_HP_Komorka_Stano_PROC
{
  /// <summary>
  /// Holds the inputs P_Data and P_NrEwid, the intermediate values v_NrUmowy and v_Jest_SAP_, and
  /// the three RET outputs that Sap_HP or HP fill in.
  /// </summary>
  public class Daj_z_HP_Komorka_Stano_PROC
  {
    /// <summary>
    /// Created anew by each Run and kept on FormStack.Stack for that Run's duration; RowLoadData
    /// reads its CurrentDataRow to decide when the row loop ends.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Gives name-based access to every field registered in RegisterFields.
    /// </summary>
    public FieldStack reflect;

    private DataData data_P_Data = new DataData();
    public virtual DataData P_Data {
      get { return data_P_Data; }
    }
    private DataKonto_anal_ data_P_NrEwid = new DataKonto_anal_();
    public virtual DataKonto_anal_ P_NrEwid {
      get { return data_P_NrEwid; }
    }
    /// <summary>
    /// Eight-character format that Language.ZeroStr applies whenever RET_Komorka is stored, both in
    /// the setter and in the Run overloads.
    /// </summary>
    private const string format_RET_Komorka = "UUUUUUUU";
    public string field_RET_Komorka = Language.ZeroStr("", format_RET_Komorka);
    public virtual string FormatRET_Komorka {
      get { return format_RET_Komorka; }
    }
    public virtual string RET_Komorka {
      get { return field_RET_Komorka; }
      // The incoming value is normalized with ZeroStr before the comparison, so assigning a value
      // that normalizes to the current one neither marks the field dirty nor raises
      // eventUpdate_RET_Komorka.
      set {
        if (field_RET_Komorka != Language.ZeroStr(value, format_RET_Komorka)) {
          field_RET_Komorka = Language.ZeroStr(value, format_RET_Komorka);
          isDirty_RET_Komorka = true;
          if (eventUpdate_RET_Komorka != null)
            eventUpdate_RET_Komorka(this, null);
        }
      }
    }
    /// <summary>
    /// Set only by a real change through the setter, and cleared by ResetDirty after every row
    /// load.
    /// </summary>
    public bool isDirty_RET_Komorka;
    public event EventHandler eventUpdate_RET_Komorka;
    private const string format_RET_Stanowisko = "UUUUUUUU";
    public string field_RET_Stanowisko = Language.ZeroStr("", format_RET_Stanowisko);
    public virtual string FormatRET_Stanowisko {
      get { return format_RET_Stanowisko; }
    }
    /// <summary>
    /// Follows the same normalize, compare, dirty and event pattern as RET_Komorka, with its own
    /// eight-character format.
    /// </summary>
    public virtual string RET_Stanowisko {
      get { return field_RET_Stanowisko; }
      set {
        if (field_RET_Stanowisko != Language.ZeroStr(value, format_RET_Stanowisko)) {
          field_RET_Stanowisko = Language.ZeroStr(value, format_RET_Stanowisko);
          isDirty_RET_Stanowisko = true;
          if (eventUpdate_RET_Stanowisko != null)
            eventUpdate_RET_Stanowisko(this, null);
        }
      }
    }
    public bool isDirty_RET_Stanowisko;
    public event EventHandler eventUpdate_RET_Stanowisko;
    /// <summary>
    /// Fifty-character format used by ZeroStr for RET_Nazwa_stanowiska.
    /// </summary>
    private const string format_RET_Nazwa_stanowiska = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_RET_Nazwa_stanowiska = Language.ZeroStr("", format_RET_Nazwa_stanowiska);
    public virtual string FormatRET_Nazwa_stanowiska {
      get { return format_RET_Nazwa_stanowiska; }
    }
    public virtual string RET_Nazwa_stanowiska {
      get { return field_RET_Nazwa_stanowiska; }
      set {
        if (field_RET_Nazwa_stanowiska != Language.ZeroStr(value, format_RET_Nazwa_stanowiska)) {
          field_RET_Nazwa_stanowiska = Language.ZeroStr(value, format_RET_Nazwa_stanowiska);
          isDirty_RET_Nazwa_stanowiska = true;
          if (eventUpdate_RET_Nazwa_stanowiska != null)
            eventUpdate_RET_Nazwa_stanowiska(this, null);
        }
      }
    }
    public bool isDirty_RET_Nazwa_stanowiska;
    public event EventHandler eventUpdate_RET_Nazwa_stanowiska;
    /// <summary>
    /// Receives RET_Umowa from Daj_UP_Data_NrE_Dod_PROC; a value of 0 means neither child task
    /// runs, and the child queries use it as the Nr_umowy filter.
    /// </summary>
    private DataLp_dziennika data_v_NrUmowy = new DataLp_dziennika();
    public virtual DataLp_dziennika v_NrUmowy {
      get { return data_v_NrUmowy; }
    }
    private const string format_v_Jest_SAP_ = "X";
    /// <summary>
    /// Starts false, and only Sap_HP.RowFinalize sets it to true; RowInitialize reads it to decide
    /// whether HP is queried.
    /// </summary>
    public bool field_v_Jest_SAP_ = false;
    public virtual string Formatv_Jest_SAP_ {
      get { return format_v_Jest_SAP_; }
    }
    public virtual bool v_Jest_SAP_ {
      get { return field_v_Jest_SAP_; }
      set {
        if (field_v_Jest_SAP_ != value) {
          field_v_Jest_SAP_ = value;
          isDirty_v_Jest_SAP_ = true;
          if (eventUpdate_v_Jest_SAP_ != null)
            eventUpdate_v_Jest_SAP_(this, null);
        }
      }
    }
    /// <summary>
    /// String view of v_Jest_SAP_, converted in both directions with the same one-character format
    /// through Language.Str and Language.ValBool.
    /// </summary>
    public virtual string v_Jest_SAP__String {
      get { return Language.Str(v_Jest_SAP_, format_v_Jest_SAP_); }
      set { v_Jest_SAP_ = Language.ValBool(value, format_v_Jest_SAP_, null, false); }
    }
    public bool isDirty_v_Jest_SAP_;
    public event EventHandler eventUpdate_v_Jest_SAP_;

    /// <summary>
    /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// The child tasks are created inside RowInitialize and stay null until then, which is why
    /// Terminate, CloseForm and ProcessKeys check each one for null.
    /// </summary>
    public HP TaskHP;
    public Sap_HP TaskSap_HP;
    public ZENRIVAN.Daj_UP_Data_NrE_Dod_PROC.Daj_UP_Data_NrE_Dod_PROC ProgDaj_UP_Data_NrE_Dod_PROC;

    /// <summary>
    /// Both constructors call RegisterFields, so reflect exists before any Run.
    /// </summary>
    public Daj_z_HP_Komorka_Stano_PROC() {
      RegisterFields();
    }

    public Daj_z_HP_Komorka_Stano_PROC(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// For each plain field the four delegates do these jobs: read through the property; write
    /// through the property, which triggers normalization, the dirty flag and the event; write the
    /// backing field directly; and report the dirty flag. Composite holders such as P_Data register
    /// themselves under the given name.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, true);
      data_P_Data.Register(reflect, "P Data");
      data_P_NrEwid.Register(reflect, "P NrEwid");
      reflect.Register("RET Komorka", null, typeof(string),
        delegate() {
          return RET_Komorka;
        },
        delegate(object val) {
          RET_Komorka = (string)val;
        },
        delegate(object val) {
          // This raw write skips ZeroStr, the dirty flag and eventUpdate_RET_Komorka.
          field_RET_Komorka = (string)val;
        },
        delegate() {
          return isDirty_RET_Komorka;
        }
      );
      reflect.Register("RET Stanowisko", null, typeof(string),
        delegate() {
          return RET_Stanowisko;
        },
        delegate(object val) {
          RET_Stanowisko = (string)val;
        },
        delegate(object val) {
          field_RET_Stanowisko = (string)val;
        },
        delegate() {
          return isDirty_RET_Stanowisko;
        }
      );
      reflect.Register("RET Nazwa stanowiska", null, typeof(string),
        delegate() {
          return RET_Nazwa_stanowiska;
        },
        delegate(object val) {
          RET_Nazwa_stanowiska = (string)val;
        },
        delegate(object val) {
          field_RET_Nazwa_stanowiska = (string)val;
        },
        delegate() {
          return isDirty_RET_Nazwa_stanowiska;
        }
      );
      data_v_NrUmowy.Register(reflect, "v-NrUmowy");
      // Registered as typeof(bool); the (bool) casts in the delegates throw InvalidCastException
      // for any value that is not a boxed bool.
      reflect.Register("v-Jest SAP ?", null, typeof(bool),
        delegate() {
          return v_Jest_SAP_;
        },
        delegate(object val) {
          v_Jest_SAP_ = (bool)val;
        },
        delegate(object val) {
          field_v_Jest_SAP_ = (bool)val;
        },
        delegate() {
          return isDirty_v_Jest_SAP_;
        }
      );
    }

    /// <summary>
    /// Clears every dirty flag, including those inside the composite holders, so after a row load
    /// the dirty state reflects only changes made while processing that row.
    /// </summary>
    private void ResetDirty() {
      P_Data.isDirty_Data = false;
      P_NrEwid.isDirty_Konto_anal_ = false;
      isDirty_RET_Komorka = false;
      isDirty_RET_Stanowisko = false;
      isDirty_RET_Nazwa_stanowiska = false;
      v_NrUmowy.isDirty_Lp_dziennika = false;
      isDirty_v_Jest_SAP_ = false;
    }

    /// <summary>
    /// Factory used by callers in place of the one-argument constructor.
    /// </summary>
    public static Daj_z_HP_Komorka_Stano_PROC Provide(object parentControl) {
      return new Daj_z_HP_Komorka_Stano_PROC(parentControl);
    }

    /// <summary>
    /// Runs for each loaded row. It clears two outputs, resolves v_NrUmowy, then fills the outputs
    /// from SAP_HP or else from HP.
    /// </summary>
    private void RowInitialize() {
      // These two are cleared first, so if no child processes a row they end up empty. Any values
      // seeded by Run's parameters are discarded here.
      RET_Komorka = "";
      RET_Stanowisko = "";
    // Wyznacz numer umowy
      ProgDaj_UP_Data_NrE_Dod_PROC = ZENRIVAN.Daj_UP_Data_NrE_Dod_PROC.Daj_UP_Data_NrE_Dod_PROC.Provide(this);
      // P_Data, P_NrEwid and the current v_NrUmowy are passed with false as the third argument.
      // All three are then read back from the callee, so that call can also change the date and
      // the number.
      ProgDaj_UP_Data_NrE_Dod_PROC.Run(P_Data.Data, P_NrEwid.Konto_anal_, false, v_NrUmowy.Lp_dziennika);
      P_Data.Data = ProgDaj_UP_Data_NrE_Dod_PROC.P_Data.Data;
      P_NrEwid.Konto_anal_ = ProgDaj_UP_Data_NrE_Dod_PROC.P_NrEwid;
      v_NrUmowy.Lp_dziennika = ProgDaj_UP_Data_NrE_Dod_PROC.RET_Umowa;
    // Jeśli nie znaleziono umowy, spróbuj jeszcze raz
      if (v_NrUmowy.Lp_dziennika == 0) {
        // Wyznacz numer umowy
        ProgDaj_UP_Data_NrE_Dod_PROC = ZENRIVAN.Daj_UP_Data_NrE_Dod_PROC.Daj_UP_Data_NrE_Dod_PROC.Provide(this);
        // The second attempt passes the same inputs with true as the third argument;
        // v_NrUmowy.Lp_dziennika is 0 at this point. The new instance replaces the first, so
        // Terminate and CloseForm later reach only this one.
        ProgDaj_UP_Data_NrE_Dod_PROC.Run(P_Data.Data, P_NrEwid.Konto_anal_, true, v_NrUmowy.Lp_dziennika);
        P_Data.Data = ProgDaj_UP_Data_NrE_Dod_PROC.P_Data.Data;
        P_NrEwid.Konto_anal_ = ProgDaj_UP_Data_NrE_Dod_PROC.P_NrEwid;
        v_NrUmowy.Lp_dziennika = ProgDaj_UP_Data_NrE_Dod_PROC.RET_Umowa;
      }

      // When both attempts yield 0, neither child task runs and RET_Komorka and RET_Stanowisko
      // stay empty.
      if (v_NrUmowy.Lp_dziennika != 0) {
        // SAP_HP is tried first; if it processes a row, its RowFinalize sets v_Jest_SAP_ to true.
        TaskSap_HP = Sap_HP.Provide(this);
        TaskSap_HP.Run();
        // For example, if SAP_HP has a matching row, the outputs come from it and TaskHP stays
        // null; otherwise HP runs with the same filter and supplies them.
        if (v_Jest_SAP_ == false) {
          TaskHP = HP.Provide(this);
          TaskHP.Run();
        }
      }
    }

    /// <summary>
    /// RowLoadData(0) passes when CurrentDataRow starts at -1 and then sets CurrentDataRow to 0, so
    /// the next call returns false. The body therefore runs at most once per Run, before Terminate
    /// and the removal from FormStack.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      for (int i = 0; RowLoadData(i); ++i) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Seeds the inputs, then runs. A null date or number keeps the previous value. Values go
    /// straight into the backing fields, so no dirty flag or event fires. The string parameters are
    /// passed by value, so callers read results from the RET properties after Run returns.
    /// </summary>
    public virtual void Run(DateTime? ParamP_Data, long? ParamP_NrEwid, string ParamRET_Komorka) {
      if (ParamP_Data.HasValue) P_Data.field_Data = (DateTime)ParamP_Data;
      if (ParamP_NrEwid.HasValue) P_NrEwid.field_Konto_anal_ = (long)ParamP_NrEwid;
      field_RET_Komorka = Language.ZeroStr(ParamRET_Komorka, FormatRET_Komorka);
      Run();
    }

    /// <summary>
    /// Like the three-argument overload, but also seeds RET_Stanowisko and RET_Nazwa_stanowiska. Of
    /// the seeded strings only RET_Nazwa_stanowiska survives RowInitialize, and only when no child
    /// overwrites it.
    /// </summary>
    public virtual void Run(DateTime? ParamP_Data, long? ParamP_NrEwid, string ParamRET_Komorka, string ParamRET_Stanowisko, string ParamRET_Nazwa_stanowiska) {
      if (ParamP_Data.HasValue) P_Data.field_Data = (DateTime)ParamP_Data;
      if (ParamP_NrEwid.HasValue) P_NrEwid.field_Konto_anal_ = (long)ParamP_NrEwid;
      field_RET_Komorka = Language.ZeroStr(ParamRET_Komorka, FormatRET_Komorka);
      field_RET_Stanowisko = Language.ZeroStr(ParamRET_Stanowisko, FormatRET_Stanowisko);
      field_RET_Nazwa_stanowiska = Language.ZeroStr(ParamRET_Nazwa_stanowiska, FormatRET_Nazwa_stanowiska);
      Run();
    }

    /// <summary>
    /// Terminates the children in reverse order of creation (HP, Sap_HP, then the lookup
    /// procedure). CloseForm then calls CloseForm on each of them again.
    /// </summary>
    public virtual void Terminate() {
      if (TaskHP != null) TaskHP.Terminate();
      if (TaskSap_HP != null) TaskSap_HP.Terminate();
      if (ProgDaj_UP_Data_NrE_Dod_PROC != null) ProgDaj_UP_Data_NrE_Dod_PROC.Terminate();
      CloseForm();
    }

    public virtual void CloseForm() {
      if (TaskHP != null) TaskHP.CloseForm();
      if (TaskSap_HP != null) TaskSap_HP.CloseForm();
      if (ProgDaj_UP_Data_NrE_Dod_PROC != null) ProgDaj_UP_Data_NrE_Dod_PROC.CloseForm();
    }

    /// <summary>
    /// escCauseBreak starts true and stays true after the ||. So whenever CurrentDataRow is not -1,
    /// the method returns false before loading anything.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      bool result;
      bool escCauseBreak = true;
      executionControl.DisableKeys = true;
      // Sprawdź przycisk Esc
      escCauseBreak = escCauseBreak || Keyboard.PoolEscKey();
      // For example, with CurrentDataRow at -1 the call RowLoadData(0) loads and sets it to 0, and
      // RowLoadData(1) then ends the loop.
      if (executionControl.CurrentDataRow != -1) {
        if (escCauseBreak) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      // Set even when DataInitialize fails, so any later call also stops at the guard above.
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        // DisableKeys is true only while a row is loading, and every return path sets it back to
        // false.
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// The parent has no data source, so this always reports a row, and RowInitialize runs on the
    /// first pass.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      return true;
    }

    /// <summary>
    /// Forwards the key to each child that exists, ignores the children's results, and always
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskHP != null) TaskHP.ProcessKeys(sendKeyBack);
      if (TaskSap_HP != null) TaskSap_HP.ProcessKeys(sendKeyBack);
      if (ProgDaj_UP_Data_NrE_Dod_PROC != null) ProgDaj_UP_Data_NrE_Dod_PROC.ProcessKeys(sendKeyBack);
      return false;
    }
  }

  /// <summary>
  /// Queries the HP table with the parent's number, v_NrUmowy and date, and copies the loaded row's
  /// code fields into the parent's RET outputs.
  /// </summary>
  public class HP
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Typed back-reference to the caller; with the parameterless constructor it stays null, and
    /// InitDatabase and RowFinalize then throw NullReferenceException.
    /// </summary>
    [ParentProgram(false, true)]
    public Daj_z_HP_Komorka_Stano_PROC parent;
    /// <summary>
    /// Null until InitDatabase and again after Terminate; DataInitialize treats null as no row.
    /// </summary>
    public DataEngine DataSourcetableHP;

    public ZENRIVAN.Model.TableHP tableHP = new ZENRIVAN.Model.TableHP();

    public HP() {
      RegisterFields();
    }

    public HP(Daj_z_HP_Komorka_Stano_PROC parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers the same eight columns that InitDatabase names in SetFields. The FieldStack is
    /// created with false, whereas the parent passes true.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableHP.RegisterNr_ewidencyjny(reflect);
      tableHP.RegisterNr_archiwalny(reflect);
      tableHP.RegisterNr_umowy(reflect);
      tableHP.RegisterTyp_zmiany(reflect);
      tableHP.RegisterData_zmiany(reflect);
      tableHP.RegisterKomorka(reflect);
      tableHP.RegisterStanowisko_sluzbowe(reflect);
      tableHP.Registernazwa_stanowiska(reflect);
    }

    private void ResetDirty() {
      tableHP.ResetDirty();
    }

    public static HP Provide(Daj_z_HP_Komorka_Stano_PROC parentControl) {
      return new HP(parentControl);
    }

    /// <summary>
    /// Assigns through the parent's setters, so ZeroStr normalization, dirty flags and update
    /// events all apply. Unlike Sap_HP, it leaves v_Jest_SAP_ unchanged.
    /// </summary>
    private void RowFinalize() {
      parent.RET_Komorka = tableHP.Komorka.K_Kod_ze_slownika;
      parent.RET_Stanowisko = tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika;
      parent.RET_Nazwa_stanowiska = tableHP.nazwa_stanowiska.NZ_asortymentu;
    }

    /// <summary>
    /// Steps run in this order: restore the mode, choose the columns, create the table, set the
    /// filter and order, then get the source. Parameters are added and InitSource is called only
    /// when GetSource returned a source.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableHP.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Typ_zmiany,Data_zmiany,Komorka,Stanowisko_sluzbowe,nazwa_stanowiska");
      tableHP.CreateTable();
      // For example, P_NrEwid 1234 with v_NrUmowy 7 selects rows with Nr_ewidencyjny 1234,
      // Nr_archiwalny 0, Nr_umowy 7, Data_zmiany not after P_Data, and Typ_zmiany A or U.
      tableHP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany <= @Data_zmianyMax) AND ((Typ_zmiany = 'A') OR (Typ_zmiany = 'U'))");
      // A custom sort on executionControl overrides GetKey(2, false). Only row 0 is ever
      // processed, so this order decides which matching row supplies the outputs.
      tableHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHP.GetKey(2, false));
      DataSourcetableHP = tableHP.GetSource();
      if (DataSourcetableHP != null) {
        DataSourcetableHP.AddQuery("Nr_ewidencyjnyMin", tableHP.PrepareNr_ewidencyjny(parent.P_NrEwid.Konto_anal_));
        DataSourcetableHP.AddQuery("Nr_ewidencyjnyMax", tableHP.PrepareNr_ewidencyjny(parent.P_NrEwid.Konto_anal_));
        DataSourcetableHP.AddQuery("Nr_archiwalnyMin", tableHP.PrepareNr_archiwalny(0));
        DataSourcetableHP.AddQuery("Nr_archiwalnyMax", tableHP.PrepareNr_archiwalny(0));
        DataSourcetableHP.AddQuery("Nr_umowyMin", tableHP.PrepareNr_umowy(parent.v_NrUmowy.Lp_dziennika));
        DataSourcetableHP.AddQuery("Nr_umowyMax", tableHP.PrepareNr_umowy(parent.v_NrUmowy.Lp_dziennika));
        DataSourcetableHP.AddQuery("Data_zmianyMax", tableHP.PrepareData_zmiany(parent.P_Data.Data));
        DataSourcetableHP.InitSource();
      }
    }

    /// <summary>
    /// Follows the parent's single-pass cycle, but InitDatabase runs before the loop and the row
    /// goes through RowFinalize. Insert, Update or Delete runs only when executionControl reports
    /// the matching mode.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int i = 0; RowLoadData(i); ++i) {
        RowFinalize();
        if (executionControl.IsCreateMode) tableHP.Insert();
        if (executionControl.IsUpdateMode) tableHP.Update();
        if (executionControl.IsDeleteMode) tableHP.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// After CloseForm, which does nothing here, drops the data source and resets tableHP's
    /// identity.
    /// </summary>
    public virtual void Terminate() {
      CloseForm();
      DataSourcetableHP = null;
      tableHP.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// Uses the same guard as the parent's RowLoadData, so only RowNumber 0 is ever read.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      bool result;
      bool escCauseBreak = true;
      executionControl.DisableKeys = true;
      // Sprawdź przycisk Esc
      escCauseBreak = escCauseBreak || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (escCauseBreak) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// In create mode the columns get blank defaults instead of a read. Otherwise a null source or
    /// a missing row returns false, which ends Run's loop before RowFinalize and leaves the
    /// parent's outputs untouched.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      if (executionControl.IsCreateMode == false) {
        tableHP.ResetIdentity();
        if (DataSourcetableHP == null) return false;
        if (!DataSourcetableHP.HasRow(RowNumber)) return false;
        DataRowView row = DataSourcetableHP.ReadRow(RowNumber);
        tableHP.ReadIdentity(row);
        tableHP.ReadNr_ewidencyjny(row);
        tableHP.ReadNr_archiwalny(row);
        tableHP.ReadNr_umowy(row);
        tableHP.ReadTyp_zmiany(row);
        tableHP.ReadData_zmiany(row);
        tableHP.ReadKomorka(row);
        tableHP.ReadStanowisko_sluzbowe(row);
        tableHP.Readnazwa_stanowiska(row);
      } else {
        // The identity is reset in both branches before any column is filled.
        tableHP.ResetIdentity();
        tableHP.Nr_ewidencyjny = 0;
        tableHP.Nr_archiwalny.K_Nr_archiwalny = 0;
        tableHP.Nr_umowy.Lp_dziennika = 0;
        tableHP.Typ_zmiany = "";
        tableHP.Data_zmiany = Dates.InitialDate;
        tableHP.Komorka.K_Kod_ze_slownika = "";
        tableHP.Stanowisko_sluzbowe.K_Kod_ze_slownika = "";
        tableHP.nazwa_stanowiska.NZ_asortymentu = "";
      }
      return true;
    }

    /// <summary>
    /// No key handling here; always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }

  /// <summary>
  /// Mirrors HP over the SAP_HP table, with the same columns, filter and ordering. Its columns are
  /// plain values rather than nested code objects, and its RowFinalize also marks v_Jest_SAP_.
  /// </summary>
  public class Sap_HP
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Null when the parameterless constructor is used, and InitDatabase and RowFinalize
    /// dereference it.
    /// </summary>
    [ParentProgram(false, true)]
    public Daj_z_HP_Komorka_Stano_PROC parent;
    public DataEngine DataSourcetableSAP_HP;

    public ZENRIVAN.Model.TableSAP_HP tableSAP_HP = new ZENRIVAN.Model.TableSAP_HP();

    public Sap_HP() {
      RegisterFields();
    }

    public Sap_HP(Daj_z_HP_Komorka_Stano_PROC parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableSAP_HP.RegisterNr_ewidencyjny(reflect);
      tableSAP_HP.RegisterNr_archiwalny(reflect);
      tableSAP_HP.RegisterNr_umowy(reflect);
      tableSAP_HP.RegisterTyp_zmiany(reflect);
      tableSAP_HP.RegisterData_zmiany(reflect);
      tableSAP_HP.RegisterKomorka(reflect);
      tableSAP_HP.RegisterStanowisko_sluzbowe(reflect);
      tableSAP_HP.RegisterNazwa_stanowiska(reflect);
    }

    private void ResetDirty() {
      tableSAP_HP.ResetDirty();
    }

    public static Sap_HP Provide(Daj_z_HP_Komorka_Stano_PROC parentControl) {
      return new Sap_HP(parentControl);
    }

    private void RowFinalize() {
      parent.RET_Komorka = tableSAP_HP.Komorka;
      parent.RET_Stanowisko = tableSAP_HP.Stanowisko_sluzbowe;
      parent.RET_Nazwa_stanowiska = tableSAP_HP.Nazwa_stanowiska;
      // Setting this flag is what makes the parent skip HP. If no row loads, RowFinalize never
      // runs and the flag stays false.
      parent.v_Jest_SAP_ = true; // dane pochodzą z tabeli SAP_HP
    }

    /// <summary>
    /// Uses the same setup order and the same query parameters as HP.InitDatabase, applied to
    /// tableSAP_HP.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableSAP_HP.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Typ_zmiany,Data_zmiany,Komorka,Stanowisko_sluzbowe,nazwa_stanowiska");
      tableSAP_HP.CreateTable();
      tableSAP_HP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany <= @Data_zmianyMax) AND ((Typ_zmiany = 'A') OR (Typ_zmiany = 'U'))");
      tableSAP_HP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSAP_HP.GetKey(2, false));
      DataSourcetableSAP_HP = tableSAP_HP.GetSource();
      if (DataSourcetableSAP_HP != null) {
        DataSourcetableSAP_HP.AddQuery("Nr_ewidencyjnyMin", tableSAP_HP.PrepareNr_ewidencyjny(parent.P_NrEwid.Konto_anal_));
        DataSourcetableSAP_HP.AddQuery("Nr_ewidencyjnyMax", tableSAP_HP.PrepareNr_ewidencyjny(parent.P_NrEwid.Konto_anal_));
        DataSourcetableSAP_HP.AddQuery("Nr_archiwalnyMin", tableSAP_HP.PrepareNr_archiwalny(0));
        DataSourcetableSAP_HP.AddQuery("Nr_archiwalnyMax", tableSAP_HP.PrepareNr_archiwalny(0));
        DataSourcetableSAP_HP.AddQuery("Nr_umowyMin", tableSAP_HP.PrepareNr_umowy(parent.v_NrUmowy.Lp_dziennika));
        DataSourcetableSAP_HP.AddQuery("Nr_umowyMax", tableSAP_HP.PrepareNr_umowy(parent.v_NrUmowy.Lp_dziennika));
        DataSourcetableSAP_HP.AddQuery("Data_zmianyMax", tableSAP_HP.PrepareData_zmiany(parent.P_Data.Data));
        DataSourcetableSAP_HP.InitSource();
      }
    }

    /// <summary>
    /// Same single-pass cycle as HP.Run, so at most one SAP_HP row reaches RowFinalize.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int i = 0; RowLoadData(i); ++i) {
        RowFinalize();
        if (executionControl.IsCreateMode) tableSAP_HP.Insert();
        if (executionControl.IsUpdateMode) tableSAP_HP.Update();
        if (executionControl.IsDeleteMode) tableSAP_HP.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Drops the source and resets tableSAP_HP's identity after the empty CloseForm.
    /// </summary>
    public virtual void Terminate() {
      CloseForm();
      DataSourcetableSAP_HP = null;
      tableSAP_HP.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// Same guard as the other RowLoadData methods; after the first load it always returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      bool result;
      bool escCauseBreak = true;
      executionControl.DisableKeys = true;
      // Sprawdź przycisk Esc
      escCauseBreak = escCauseBreak || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (escCauseBreak) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// In create mode the defaults are assigned straight to the plain column properties, unlike
    /// HP's nested objects.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      if (executionControl.IsCreateMode == false) {
        tableSAP_HP.ResetIdentity();
        if (DataSourcetableSAP_HP == null) return false;
        if (!DataSourcetableSAP_HP.HasRow(RowNumber)) return false;
        DataRowView row = DataSourcetableSAP_HP.ReadRow(RowNumber);
        tableSAP_HP.ReadIdentity(row);
        tableSAP_HP.ReadNr_ewidencyjny(row);
        tableSAP_HP.ReadNr_archiwalny(row);
        tableSAP_HP.ReadNr_umowy(row);
        tableSAP_HP.ReadTyp_zmiany(row);
        tableSAP_HP.ReadData_zmiany(row);
        tableSAP_HP.ReadKomorka(row);
        tableSAP_HP.ReadStanowisko_sluzbowe(row);
        tableSAP_HP.ReadNazwa_stanowiska(row);
      } else {
        tableSAP_HP.ResetIdentity();
        tableSAP_HP.Nr_ewidencyjny = 0;
        tableSAP_HP.Nr_archiwalny = 0;
        tableSAP_HP.Nr_umowy = 0;
        tableSAP_HP.Typ_zmiany = "";
        tableSAP_HP.Data_zmiany = Dates.InitialDate;
        tableSAP_HP.Komorka = "";
        tableSAP_HP.Stanowisko_sluzbowe = "";
        tableSAP_HP.Nazwa_stanowiska = "";
      }
      return true;
    }

    /// <summary>
    /// No key handling here; always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
