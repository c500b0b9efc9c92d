/*
 * Drives a list window over rows of a component table, filtered to the component code supplied by
 * the parent program, with buttons and keys that start delete, edit, print, search and close
 * actions in child tasks. Provide returns the single shared instance. Run builds the execution
 * control, which calls InitializeForm to build the query and fill the table view; RowLoadData and
 * DataInitialize then copy one data row at a time into tableTabele_sklad_plac. Every key, whether
 * typed or queued by a button click, goes through ProcessKeys, which hands it to one handler. The
 * change events of the form variables and table fields all call BindControls to refresh the
 * screen, so handlers are switched off around bulk loads.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.Const;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Tabele_skladnikow_plac
{
  /// <summary>
  /// Form that owns the execution control, the row model, the child tasks and the key dispatch for
  /// this list; the grid itself lives in TableObsluga_wykazu.
  /// </summary>
  public class Obsluga_wykazu : System.Windows.Forms.Form
  {
    /// <summary>
    /// Format strings for the form variables; the FormatV_ properties and the setters repeat the
    /// same literals rather than reading these constants.
    /// </summary>
    private const string format_V_Usun = "XXXXXXXXX";
    private const string format_V_Dopisz = "XXXXXXXXX";
    private const string format_V_Modyfikuj = "XXXXXXXXX";
    private const string format_V_Drukuj = "XXXXXXXXX";
    private const string format_V_Szukaj = "XXXXXXXXX";
    private const string format_V_Wybor = "XXXXXXXXX";
    private const string format_V_Pierw = "X";
    /// <summary>
    /// Shared instance handed out by Provide; OnClosed sets it back to null so the next Provide
    /// builds a new form.
    /// </summary>
    private static Obsluga_wykazu singleton;
    /// <summary>
    /// Backing delegates for the eventUpdate_ events below; RegisterUpdateHandlers adds
    /// BindControls to each, so every real change of a variable refreshes the screen.
    /// </summary>
    private System.EventHandler handlersV_Usun;
    private System.EventHandler handlersV_Dopisz;
    private System.EventHandler handlersV_Modyfikuj;
    private System.EventHandler handlersV_Drukuj;
    private System.EventHandler handlersV_Szukaj;
    private System.EventHandler handlersV_Wybor;
    private System.EventHandler handlersV_Pierw;
    /// <summary>
    /// Starts from the same ZeroStr-normalized empty value that ResetData restores.
    /// </summary>
    public string field_V_Usun = Language.ZeroStr("", "XXXXXXXXX");
    /// <summary>
    /// Set by the property setter, cleared by ResetDirty and read by IsDirty and by the FieldStack
    /// entry built in RegisterFields.
    /// </summary>
    public bool isDirty_V_Usun = false;
    public virtual string FormatV_Usun { get { return "XXXXXXXXX"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Usun
    {
      get { return field_V_Usun; }
      // The incoming value is normalized with the format before comparing, so only a real change
      // stores it, marks the field dirty and raises the event (sender this, args null). Assigning
      // the same text twice raises the event once.
      set
      {
        if ((field_V_Usun != Language.ZeroStr(value, "XXXXXXXXX")))
        {
          field_V_Usun = Language.ZeroStr(value, "XXXXXXXXX");
          isDirty_V_Usun = true;
          if (handlersV_Usun != null) handlersV_Usun(this, null);
        }
      }
    }
    /// <summary>
    /// The add and remove accessors are Synchronized, so changes to the subscriber list lock on
    /// this instance.
    /// </summary>
    public event System.EventHandler eventUpdate_V_Usun
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlersV_Usun += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlersV_Usun -= value; }
    }
    /// <summary>
    /// V_Dopisz, V_Modyfikuj, V_Drukuj, V_Szukaj and V_Wybor repeat the V_Usun pattern exactly:
    /// normalized field, dirty flag, change-only setter and synchronized event.
    /// </summary>
    public string field_V_Dopisz = Language.ZeroStr("", "XXXXXXXXX");
    public bool isDirty_V_Dopisz = false;
    public virtual string FormatV_Dopisz { get { return "XXXXXXXXX"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Dopisz
    {
      get { return field_V_Dopisz; }
      set
      {
        if ((field_V_Dopisz != Language.ZeroStr(value, "XXXXXXXXX")))
        {
          field_V_Dopisz = Language.ZeroStr(value, "XXXXXXXXX");
          isDirty_V_Dopisz = true;
          if (handlersV_Dopisz != null) handlersV_Dopisz(this, null);
        }
      }
    }
    public event System.EventHandler eventUpdate_V_Dopisz
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlersV_Dopisz += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlersV_Dopisz -= value; }
    }
    public string field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXXXX");
    public bool isDirty_V_Modyfikuj = false;
    public virtual string FormatV_Modyfikuj { get { return "XXXXXXXXX"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Modyfikuj
    {
      get { return field_V_Modyfikuj; }
      set
      {
        if ((field_V_Modyfikuj != Language.ZeroStr(value, "XXXXXXXXX")))
        {
          field_V_Modyfikuj = Language.ZeroStr(value, "XXXXXXXXX");
          isDirty_V_Modyfikuj = true;
          if (handlersV_Modyfikuj != null) handlersV_Modyfikuj(this, null);
        }
      }
    }
    public event System.EventHandler eventUpdate_V_Modyfikuj
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlersV_Modyfikuj += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlersV_Modyfikuj -= value; }
    }
    public string field_V_Drukuj = Language.ZeroStr("", "XXXXXXXXX");
    public bool isDirty_V_Drukuj = false;
    public virtual string FormatV_Drukuj { get { return "XXXXXXXXX"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Drukuj
    {
      get { return field_V_Drukuj; }
      set
      {
        if ((field_V_Drukuj != Language.ZeroStr(value, "XXXXXXXXX")))
        {
          field_V_Drukuj = Language.ZeroStr(value, "XXXXXXXXX");
          isDirty_V_Drukuj = true;
          if (handlersV_Drukuj != null) handlersV_Drukuj(this, null);
        }
      }
    }
    public event System.EventHandler eventUpdate_V_Drukuj
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlersV_Drukuj += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlersV_Drukuj -= value; }
    }
    public string field_V_Szukaj = Language.ZeroStr("", "XXXXXXXXX");
    public bool isDirty_V_Szukaj = false;
    public virtual string FormatV_Szukaj { get { return "XXXXXXXXX"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Szukaj
    {
      get { return field_V_Szukaj; }
      set
      {
        if ((field_V_Szukaj != Language.ZeroStr(value, "XXXXXXXXX")))
        {
          field_V_Szukaj = Language.ZeroStr(value, "XXXXXXXXX");
          isDirty_V_Szukaj = true;
          if (handlersV_Szukaj != null) handlersV_Szukaj(this, null);
        }
      }
    }
    public event System.EventHandler eventUpdate_V_Szukaj
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlersV_Szukaj += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlersV_Szukaj -= value; }
    }
    public string field_V_Wybor = Language.ZeroStr("", "XXXXXXXXX");
    public bool isDirty_V_Wybor = false;
    public virtual string FormatV_Wybor { get { return "XXXXXXXXX"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Wybor
    {
      get { return field_V_Wybor; }
      set
      {
        if ((field_V_Wybor != Language.ZeroStr(value, "XXXXXXXXX")))
        {
          field_V_Wybor = Language.ZeroStr(value, "XXXXXXXXX");
          isDirty_V_Wybor = true;
          if (handlersV_Wybor != null) handlersV_Wybor(this, null);
        }
      }
    }
    public event System.EventHandler eventUpdate_V_Wybor
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlersV_Wybor += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlersV_Wybor -= value; }
    }
    /// <summary>
    /// Record-present flag. RowInitialize sets it true each time a row loads, so it stays false
    /// when no row was ever shown, and TaskFinalize branches on it.
    /// </summary>
    private DataTak_Nie data_V_Sa_rekordy = new DataTak_Nie();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie V_Sa_rekordy { get { return data_V_Sa_rekordy; } }
    /// <summary>
    /// Boolean variable with no normalization; in this file it is set true only in TaskFinalize
    /// before the question is asked.
    /// </summary>
    public bool field_V_Pierw = false;
    public bool isDirty_V_Pierw = false;
    public virtual string FormatV_Pierw { get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Pierw
    {
      get { return field_V_Pierw; }
      set
      {
        if ((field_V_Pierw != value))
        {
          field_V_Pierw = value;
          isDirty_V_Pierw = true;
          if (handlersV_Pierw != null) handlersV_Pierw(this, null);
        }
      }
    }
    /// <summary>
    /// String view of V_Pierw through Language.Str and Language.ValBool with format "X"; writing it
    /// goes through the V_Pierw setter, so dirty marking and the event still happen.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Pierw_String { get { return Language.Str(V_Pierw, "X"); } set { V_Pierw = Language.ValBool(value, "X", null, false); } }
    public event System.EventHandler eventUpdate_V_Pierw
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { handlersV_Pierw += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { handlersV_Pierw -= value; }
    }
    /// <summary>
    /// Subscribes BindControls to the three table field events and to every form variable.
    /// Delegates add up, so each call must be balanced by UnregisterUpdateHandlers or BindControls
    /// would run once per extra subscription.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableTabele_sklad_plac.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += this.BindControls;
      tableTabele_sklad_plac.eventUpdate_Data_zmiany += this.BindControls;
      tableTabele_sklad_plac.Wartosc.eventUpdate_wartosc += this.BindControls;
      handlersV_Usun += this.BindControls;
      handlersV_Dopisz += this.BindControls;
      handlersV_Modyfikuj += this.BindControls;
      handlersV_Drukuj += this.BindControls;
      handlersV_Szukaj += this.BindControls;
      handlersV_Wybor += this.BindControls;
      V_Sa_rekordy.eventUpdate_Tak_Nie += this.BindControls;
      handlersV_Pierw += this.BindControls;
    }
    /// <summary>
    /// Mirror of RegisterUpdateHandlers; it must run before tableTabele_sklad_plac is replaced so
    /// the old object's events are detached.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableTabele_sklad_plac.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
      tableTabele_sklad_plac.eventUpdate_Data_zmiany -= this.BindControls;
      tableTabele_sklad_plac.Wartosc.eventUpdate_wartosc -= this.BindControls;
      handlersV_Usun -= this.BindControls;
      handlersV_Dopisz -= this.BindControls;
      handlersV_Modyfikuj -= this.BindControls;
      handlersV_Drukuj -= this.BindControls;
      handlersV_Szukaj -= this.BindControls;
      handlersV_Wybor -= this.BindControls;
      V_Sa_rekordy.eventUpdate_Tak_Nie -= this.BindControls;
      handlersV_Pierw -= this.BindControls;
    }
    /// <summary>
    /// Builds a new FieldStack each time and registers the table's three fields and every form
    /// variable. Each entry gets a getter, a setter through the property (dirty flag plus event), a
    /// raw setter that writes the field directly without either, and a dirty probe.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableTabele_sklad_plac.RegisterKod_skladnika(reflect);
      tableTabele_sklad_plac.RegisterData_zmiany(reflect);
      tableTabele_sklad_plac.RegisterWartosc(reflect);
      reflect.Register("V Usuń", null, typeof(String),
      delegate { return V_Usun; },
      (object val) => { V_Usun = (String)val; },
      (object val) => { field_V_Usun = (String)val; },
      () => { return isDirty_V_Usun; });
      reflect.Register("V Dopisz", null, typeof(String),
      delegate { return V_Dopisz; },
      (object val) => { V_Dopisz = (String)val; },
      (object val) => { field_V_Dopisz = (String)val; },
      () => { return isDirty_V_Dopisz; });
      reflect.Register("V Modyfikuj", null, typeof(String),
      delegate { return V_Modyfikuj; },
      (object val) => { V_Modyfikuj = (String)val; },
      (object val) => { field_V_Modyfikuj = (String)val; },
      () => { return isDirty_V_Modyfikuj; });
      reflect.Register("V Drukuj", null, typeof(String),
      delegate { return V_Drukuj; },
      (object val) => { V_Drukuj = (String)val; },
      (object val) => { field_V_Drukuj = (String)val; },
      () => { return isDirty_V_Drukuj; });
      reflect.Register("V Szukaj", null, typeof(String),
      delegate { return V_Szukaj; },
      (object val) => { V_Szukaj = (String)val; },
      (object val) => { field_V_Szukaj = (String)val; },
      () => { return isDirty_V_Szukaj; });
      reflect.Register("V Wybór", null, typeof(String),
      delegate { return V_Wybor; },
      (object val) => { V_Wybor = (String)val; },
      (object val) => { field_V_Wybor = (String)val; },
      () => { return isDirty_V_Wybor; });
      data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
      reflect.Register("V Pierw", null, typeof(Boolean),
      delegate { return V_Pierw; },
      (object val) => { V_Pierw = (Boolean)val; },
      (object val) => { field_V_Pierw = (Boolean)val; },
      () => { return isDirty_V_Pierw; });
    }
    /// <summary>
    /// Clears the form-level flags and the table's own flags, so freshly loaded values do not count
    /// as edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_V_Usun = false;
      isDirty_V_Dopisz = false;
      isDirty_V_Modyfikuj = false;
      isDirty_V_Drukuj = false;
      isDirty_V_Szukaj = false;
      isDirty_V_Wybor = false;
      V_Sa_rekordy.isDirty_Tak_Nie = false;
      isDirty_V_Pierw = false;
      tableTabele_sklad_plac.ResetDirty();
    }
    /// <summary>
    /// True when any form variable or table field changed since the last ResetDirty; Terminate and
    /// RowLoadData use it to decide whether the current row must be written before leaving it.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || isDirty_V_Usun;
      result = result || isDirty_V_Dopisz;
      result = result || isDirty_V_Modyfikuj;
      result = result || isDirty_V_Drukuj;
      result = result || isDirty_V_Szukaj;
      result = result || isDirty_V_Wybor;
      result = result || V_Sa_rekordy.isDirty_Tak_Nie;
      result = result || isDirty_V_Pierw;
      result = result || tableTabele_sklad_plac.IsDirty();
      return result;
    }
    /// <summary>
    /// A new instance is built when none exists, when Runtime.CheckParent returns true, or when the
    /// old one is hidden; otherwise the visible instance is re-enabled, re-parented and reset with
    /// ResetData. Example: singleton visible and CheckParent false leads to the else branch and the
    /// same form is reused.
    /// </summary>
    public static Obsluga_wykazu Provide(SLOW_Tabele_skladnikow_plac parentControl)
    {
      if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
      {
        // A still-visible old form is closed first; its OnClosed clears singleton and terminates
        // it before the new instance is assigned.
        if (singleton != null && singleton.Visible)
        {
          singleton.Close();
        }
        singleton = new Obsluga_wykazu(parentControl);
      }
      else
      {
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }
      return singleton;
    }
    /// <summary>
    /// Returns a reused instance to its start state: handlers come off before the table object is
    /// replaced, the variables go back to their initial values, and the data source is dropped so
    /// DataInitialize returns false until InitDatabase runs again.
    /// </summary>
    private void ResetData()
    {
      recordInitControl.Visible = true;
      UnregisterUpdateHandlers();
      tableTabele_sklad_plac = new ZENRIVAN.Model.TableTabele_sklad_plac();
      field_V_Usun = Language.ZeroStr("", "XXXXXXXXX");
      field_V_Dopisz = Language.ZeroStr("", "XXXXXXXXX");
      field_V_Modyfikuj = Language.ZeroStr("", "XXXXXXXXX");
      field_V_Drukuj = Language.ZeroStr("", "XXXXXXXXX");
      field_V_Szukaj = Language.ZeroStr("", "XXXXXXXXX");
      field_V_Wybor = Language.ZeroStr("", "XXXXXXXXX");
      V_Sa_rekordy.Reset();
      field_V_Pierw = false;
      DataSourcetableTabele_sklad_plac = null;
      ResetDirty();
      // The grid is pointed back at this form and cleared before the handlers and the FieldStack
      // are rebuilt against the new table object.
      TableObsluga_wykazu.parentTask = this;
      TableObsluga_wykazu.ResetData();
      RegisterUpdateHandlers();
      RegisterFields();
    }
    /// <summary>
    /// Model for the current row only; DataInitialize overwrites its fields on every row change and
    /// ResetData replaces the object.
    /// </summary>
    public ZENRIVAN.Model.TableTabele_sklad_plac tableTabele_sklad_plac = new ZENRIVAN.Model.TableTabele_sklad_plac();
    /// <summary>
    /// Created only in Run; most handlers here dereference it without a null check, so they depend
    /// on Run having executed.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Built by InitDatabase; while null, DataInitialize reports that no row exists.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableTabele_sklad_plac;
    /// <summary>
    /// Child tasks are kept in fields so Terminate, CloseForm and ProcessKeys can reach them after
    /// they were started.
    /// </summary>
    public Edycja TaskEdycja;
    public Kasuj TaskKasuj;
    public Drukuj TaskDrukuj;
    public Szukaj TaskSzukaj;
    public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
    public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    [ParentProgram(false, true)]
    public SLOW_Tabele_skladnikow_plac parent;
    private System.ComponentModel.IContainer components;
    private Obsluga_wykazuTable_12 TableObsluga_wykazu;
    public KMPRuntime.UI.WideButton ButtonUsun;
    public KMPRuntime.UI.WideButton ButtonDopisz;
    public KMPRuntime.UI.WideButton ButtonZmien;
    public KMPRuntime.UI.WideButton ButtonWydruk;
    public KMPRuntime.UI.WideButton ButtonSzukanie;
    public KMPRuntime.UI.WideButton ButtonKoniec;
    /// <summary>
    /// Both cursor-park controls sit off-screen at -500,-500. recordFinalizeControl has TabIndex
    /// 15, which PerformGUI watches to move to the next row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// This constructor leaves parent null, and BindControls and InitDatabase read parent, so
    /// parent must be assigned before the form runs.
    /// </summary>
    public Obsluga_wykazu()
    {
      InitializeComponent();
      RegisterFields();
      TableObsluga_wykazu.parentTask = this;
    }
    public Obsluga_wykazu(SLOW_Tabele_skladnikow_plac parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableObsluga_wykazu.parentTask = this;
    }
    /// <summary>
    /// Sets the six captions with binding switched off so the six change events do not each trigger
    /// a screen refresh; binding is switched back on afterwards. V_Wybor is built from two
    /// Language.ToChar characters followed by text.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      V_Usun = "&Usuń  ";
      V_Dopisz = "&Nowy    ";
      V_Modyfikuj = "&Zmień ";
      V_Drukuj = "&Drukuj  ";
      V_Szukaj = "&Szukaj  ";
      V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
      executionControl.BindControls = true;
    }
    /// <summary>
    /// Runs its body once per activation: the IsActive guard returns early and the last line clears
    /// IsActive. It acts only when no row was loaded. A user without either right sees a message; a
    /// user with a right is asked a question, and on a yes answer a fresh Edycja task is started.
    /// The two rights checks are exact opposites, so one branch runs.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive) return;
      if (!V_Sa_rekordy.Tak_Nie)
      {
        if (!Users.HasRight(AccessRights.KP_KADROWY) && !Users.HasRight(AccessRights.KP_SLOWNIK))
        {
          ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
          ProgiKomunikat_Plus_zabezp_.Run("Brak danych !!!");
          ProcessKeys(true);
        }
        if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK))
        {
          V_Pierw = true;
          ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
          // The answer is passed back into V_Sa_rekordy, so a yes reopens the record-present path
          // that starts the edit task.
          ProgiTN_decyzja.Run("Czy dopisujesz nową wartość ?", V_Sa_rekordy.Tak_Nie, true);
          V_Sa_rekordy.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
          ProcessKeys(true);
          if (V_Sa_rekordy.Tak_Nie)
          {
            if (TaskEdycja != null)
              TaskEdycja.Terminate();
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run();
            ProcessKeys(true);
          }
        }
      }
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Called after a row loaded: clearing FinalizeRecord allows the next RowFinalize to write this
    /// row, and hiding recordInitControl takes it out of the tab sequence while the row is active.
    /// </summary>
    public virtual void RowInitialize()
    {
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      V_Sa_rekordy.Tak_Nie = true;
      ProcessKeys(true);
    }
    /// <summary>
    /// Writes the current row at most once per load: the FinalizeRecord flag makes repeated calls
    /// return at once until RowInitialize clears it again.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      parent.v_Data_LOCATE.Data = tableTabele_sklad_plac.Data_zmiany;
      // Two nested conditions: the value is handed back to the parent only when the last key was
      // not Esc and the parent is in dictionary mode.
      if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
      if (parent.v_Czy_slownik_PAR)
      {
        parent.v_Wartosc_PAR.wartosc = tableTabele_sklad_plac.Wartosc.wartosc;
      }
      ProcessKeys(true);
      // The row is updated in update mode and inserted in create mode; in any other mode nothing
      // is written.
      if (executionControl.IsUpdateMode) tableTabele_sklad_plac.Update();
      if (executionControl.IsCreateMode) tableTabele_sklad_plac.Insert();
    }
    /// <summary>
    /// Search: any running Szukaj task is terminated before a new one is provided and run, then
    /// keys queued meanwhile are processed.
    /// </summary>
    public virtual void EventCustomKeyF7()
    {
      if (TaskSzukaj != null)
        TaskSzukaj.Terminate();
      TaskSzukaj = Szukaj.Provide(this);
      TaskSzukaj.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Print: a Drukuj task is provided and run without terminating a previous instance first.
    /// </summary>
    public virtual void EventCustomKeyF6()
    {
      TaskDrukuj = Drukuj.Provide(this);
      TaskDrukuj.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Delete by F3; returns true only when the user holds one of the two rights, and a false
    /// result leaves the key for later handlers in ProcessKeys.
    /// </summary>
    public virtual bool EventCustomKeyF3_5()
    {
      if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK))
      {
        TaskKasuj = Kasuj.Provide(this);
        TaskKasuj.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }
    /// <summary>
    /// F5 runs a fresh Edycja with true and F4 runs one with false; each returns false without a
    /// right so the key is not consumed.
    /// </summary>
    public virtual bool EventCustomKeyF5_5()
    {
      if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK))
      {
        if (TaskEdycja != null)
          TaskEdycja.Terminate();
        TaskEdycja = Edycja.Provide(this);
        TaskEdycja.Run(true);
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }
    public virtual bool EventCustomKeyF4_5()
    {
      if (Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK))
      {
        if (TaskEdycja != null)
          TaskEdycja.Terminate();
        TaskEdycja = Edycja.Provide(this);
        TaskEdycja.Run(false);
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }
    /// <summary>
    /// Handlers for the queued user-action events that the buttons put on the keyboard queue. They
    /// check no rights themselves; BindControls enables the delete, add and change buttons only for
    /// users who hold a right.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_7()
    {
      if (TaskSzukaj != null)
        TaskSzukaj.Terminate();
      TaskSzukaj = Szukaj.Provide(this);
      TaskSzukaj.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    public virtual void EventCustomActivationUser_Action_6()
    {
      TaskDrukuj = Drukuj.Provide(this);
      TaskDrukuj.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Reached from ButtonZmien: same call as F5, Edycja.Run(true).
    /// </summary>
    public virtual void EventCustomActivationUser_Action_5()
    {
      if (TaskEdycja != null)
        TaskEdycja.Terminate();
      TaskEdycja = Edycja.Provide(this);
      TaskEdycja.Run(true);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Reached from ButtonDopisz: same call as F4, Edycja.Run(false).
    /// </summary>
    public virtual void EventCustomActivationUser_Action_4()
    {
      if (TaskEdycja != null)
        TaskEdycja.Terminate();
      TaskEdycja = Edycja.Provide(this);
      TaskEdycja.Run(false);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    public virtual void EventCustomActivationUser_Action_3()
    {
      TaskKasuj = Kasuj.Provide(this);
      TaskKasuj.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Reached from ButtonKoniec: runs iNacisnij_klawisz with EventDefs.KeyEsc.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Builds the query for the three columns, keeping only rows whose component code matches the
    /// parent's code. The sort is the custom sort when one is set, else key 1. Options are added
    /// and the source is initialized only when GetSource returned a source. The method runs at
    /// start-up and again on cancel or view refresh.
    /// </summary>
    private void InitDatabase()
    {
      tableTabele_sklad_plac.SetFields("Kod_skladnika,Data_zmiany,Wartosc");
      tableTabele_sklad_plac.CreateTable();
      // A row passes when the parameter Kod_skladnikaMinOption equals 1 or the code equals
      // Kod_skladnikaMin; this code sets Min and Max to the same prepared code and sets no
      // MinOption.
      tableTabele_sklad_plac.SetWhereFilter("((@Kod_skladnikaMinOption = 1) OR ((Kod_skladnika = @Kod_skladnikaMin)))");
      tableTabele_sklad_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTabele_sklad_plac.GetKey((1), true));
      this.DataSourcetableTabele_sklad_plac = tableTabele_sklad_plac.GetSource();
      if ((object)DataSourcetableTabele_sklad_plac != null)
      {
              DataSourcetableTabele_sklad_plac.AddOption("Kod_skladnikaMin", tableTabele_sklad_plac.PrepareKod_skladnika(parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
              DataSourcetableTabele_sklad_plac.AddOption("Kod_skladnikaMax", tableTabele_sklad_plac.PrepareKod_skladnika(parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
        DataSourcetableTabele_sklad_plac.InitSource();
      }
    }
    /// <summary>
    /// Order matters: the execution control and its callbacks must exist before handlers are
    /// registered and the dialog is shown, because ShowDialog goes on to call InitializeForm and
    /// PerformGUI.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, true, true);
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// Runs once: the IsTerminating guard makes nested calls from OnClosed, ProcessKeys or child
    /// tasks return at once. A dirty row being edited is written before TaskFinalize, then every
    /// child task and dialog is terminated and all subscriptions are removed.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      if ((executionControl.IsEditing && IsDirty())) { // Save data on flow interruption.
        RowFinalize();
      }
      TaskFinalize();
      if (TaskEdycja != null)
        TaskEdycja.Terminate();
      if (TaskKasuj != null)
        TaskKasuj.Terminate();
      if (TaskDrukuj != null)
        TaskDrukuj.Terminate();
      if (TaskSzukaj != null)
        TaskSzukaj.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.Terminate();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.Terminate();
      TableObsluga_wykazu.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
    }
    /// <summary>
    /// Clears singleton first so Provide will not hand back a closing form, and sets IsOnClosed so
    /// CloseForm does not call Close a second time.
    /// </summary>
    protected override void OnClosed ( System.EventArgs e )
    {
      singleton = null;
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Closes child forms before this one; Close is skipped when the form is hidden or already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskEdycja != null)
        TaskEdycja.CloseForm();
      if (TaskKasuj != null)
        TaskKasuj.CloseForm();
      if (TaskDrukuj != null)
        TaskDrukuj.CloseForm();
      if (TaskSzukaj != null)
        TaskSzukaj.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgiTN_decyzja != null)
        ProgiTN_decyzja.CloseForm();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.CloseForm();
      if (this.Visible && !executionControl.IsOnClosed) Close();
    }
    /// <summary>
    /// While the flow is active, a click on the form background returns focus to the control the
    /// flow expects.
    /// </summary>
    private void Obsluga_wykazu_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// When activated while the execution control is not active, the dialog is reinitialized.
    /// </summary>
    private void Obsluga_wykazu_Activated(object sender, System.EventArgs e)
    {
      if (!executionControl.IsActive)
      {
        executionControl.ReinitDialog(this);
      }
    }
    /// <summary>
    /// Loads row RowNumber into the model with keys disabled. A dirty previous row is written
    /// first. When a row is already shown and parent.v_Modyfikacja is true, it refuses to move and
    /// returns false. Example: first load with CurrentDataRow -1 skips both checks and calls
    /// DataInitialize(0).
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      { // Commit changes of the previous row.
        RowFinalize();
      }
      bool outResult = false;
      bool modification = parent.v_Modyfikacja;
      if (executionControl.CurrentDataRow != -1)
      {
        if (modification)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      executionControl.BindControls = false;
      outResult = DataInitialize(RowNumber);
      // CurrentDataRow advances even when DataInitialize fails, so a failed load still moves the
      // row pointer.
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      // After a load, dirty flags are cleared so the values just read do not count as edits;
      // RowInitialize then changes V_Sa_rekordy, which is why BindControls runs a second time.
      if (outResult) {
        this.BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Copies one row into the model with handlers detached, so the per-field assignments do not
    /// refresh the screen each time. In create mode, row 0 becomes a blank record; otherwise the
    /// row is read from the source. It returns false when there is no source or no such row, and
    /// every path re-registers the handlers.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if ((executionControl.IsCreateMode && RowNumber == 0))
      {
              // Blank record: empty code, Dates.InitialDate and a value of 0M; captions are
              // reassigned, and the setters raise nothing unless a caption changed.
              tableTabele_sklad_plac.ResetIdentity();
            tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika = "";
              tableTabele_sklad_plac.Data_zmiany = Dates.InitialDate;
              tableTabele_sklad_plac.Wartosc.wartosc = 0M;
            V_Usun = "&Usuń  ";
            V_Dopisz = "&Nowy    ";
            V_Modyfikuj = "&Zmień ";
            V_Drukuj = "&Drukuj  ";
            V_Szukaj = "&Szukaj  ";
            V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
      }
      else
      {
              tableTabele_sklad_plac.ResetIdentity();
        if ((object)DataSourcetableTabele_sklad_plac == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableTabele_sklad_plac.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView drv = DataSourcetableTabele_sklad_plac.ReadRow(RowNumber);
              tableTabele_sklad_plac.ReadIdentity(drv);
              tableTabele_sklad_plac.ReadKod_skladnika(drv);
              tableTabele_sklad_plac.ReadData_zmiany(drv);
              tableTabele_sklad_plac.ReadWartosc(drv);
            V_Usun = "&Usuń  ";
            V_Dopisz = "&Nowy    ";
            V_Modyfikuj = "&Zmień ";
            V_Drukuj = "&Drukuj  ";
            V_Szukaj = "&Szukaj  ";
            V_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
      }
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Forwards the call to the child tasks that have key handling, then pulls one key from the
    /// buffer and passes it down a chain in which each matching handler sets key to null, so later
    /// checks skip it. Whatever is left goes to the global handler and, when sendKeyBack is set,
    /// back to the window.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskKasuj != null)
          TaskKasuj.ProcessKeys(sendKeyBack);
        if (TaskDrukuj != null)
          TaskDrukuj.ProcessKeys(sendKeyBack);
        if (ProgiKomunikat_Plus_zabezp_ != null)
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if (ProgiTN_decyzja != null)
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz != null)
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        // When the flow cannot take keys now, the whole buffer is cleared and nothing is
        // dispatched.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
          return false;
        string key = Keyboard.PoolKeyBuffer();
        if (key == EventDefs.KeyF7)
        {
          EventCustomKeyF7();
          key = null;
        }
        if (key == EventDefs.KeyF6)
        {
          EventCustomKeyF6();
          key = null;
        }
        // Nested if: F3 is consumed only when EventCustomKeyF3_5 returns true; without a right the
        // key continues down the chain and may reach the global handler. F5 and F4 below behave
        // the same way.
        if (key == EventDefs.KeyF3)
        if (EventCustomKeyF3_5())
        {
          key = null;
        }
        if (key == EventDefs.KeyF5)
        if (EventCustomKeyF5_5())
        {
          key = null;
        }
        if (key == EventDefs.KeyF4)
        if (EventCustomKeyF4_5())
        {
          key = null;
        }
        if (Keyboard.IsEventKey ( key, EventDefs.EventUserAction7 ))
        {
          EventCustomActivationUser_Action_7();
          key = null;
        }
        if (Keyboard.IsEventKey ( key, EventDefs.EventUserAction6 ))
        {
          EventCustomActivationUser_Action_6();
          key = null;
        }
        if (Keyboard.IsEventKey ( key, EventDefs.EventUserAction5 ))
        {
          EventCustomActivationUser_Action_5();
          key = null;
        }
        if (Keyboard.IsEventKey ( key, EventDefs.EventUserAction4 ))
        {
          EventCustomActivationUser_Action_4();
          key = null;
        }
        if (Keyboard.IsEventKey ( key, EventDefs.EventUserAction3 ))
        {
          EventCustomActivationUser_Action_3();
          key = null;
        }
        if (Keyboard.IsEventKey ( key, EventDefs.EventUserAction2 ))
        {
          EventCustomActivationUser_Action_2();
          key = null;
        }
        // The main program gets the key before this form's close, cancel and navigation handling.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        // Cancel rebuilds the query and refreshes the grid, and closes the form when the refresh
        // fails, the same as EventViewRefresh below.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (!TableObsluga_wykazu.ViewRefresh()) {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
          TableObsluga_wykazu.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
          TableObsluga_wykazu.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
          TableObsluga_wykazu.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
          TableObsluga_wykazu.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
          TableObsluga_wykazu.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
          TableObsluga_wykazu.FirstRow();
          key = null;
        }
        // A successful locate queues EventViewRefresh and runs Runtime.ProcessKeys, so the grid is
        // requeried through the same path.
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        // Delete is honoured only in update mode and after the user confirms; the grid is then
        // refreshed through a queued EventViewRefresh.
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        {
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            this.tableTabele_sklad_plac.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          this.InitDatabase();
          if (!this.TableObsluga_wykazu.ViewRefresh()) {
            this.Terminate();
          }
          key = null;
        }
        // Select works only in dictionary mode: RowFinalize hands the value back to the parent,
        // then the form terminates.
        if (parent.v_Czy_slownik_PAR)
        if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
        {
          RowFinalize();
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        // When the active control does not take the key, the grid moves to the next row and true
        // is returned at once, skipping the global handler, the send-back and the trailing
        // recursive call.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            this.TableObsluga_wykazu.NextRow();
            return true;
          }
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Recursion drains the buffer one key per call; it stops when the buffer is empty or keys
      // are not accepted. Only the next-field path returns true.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// The &amp;&amp; chain skips later table steps after the first failure, while ExecuteFlow and
    /// BindControls still run; the form then terminates if any step failed.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool status = true;
      InitDatabase();
      TableObsluga_wykazu.LoadData();
      status = status && TableObsluga_wykazu.InitializeTable(true);
      status = status && TableObsluga_wykazu.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!status)
      {
        Terminate();
      }
    }
    private void Obsluga_wykazu_Shown(object sender, System.EventArgs e)
    {
    }
    /// <summary>
    /// When tabbing reaches recordFinalizeControl, the init control is shown again, focus moves on
    /// and the next row is loaded. Example: CurrentDataRow 3 loads row 4, and if row 4 does not
    /// exist RowLoadData returns false and the form terminates. It always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      return true;
    }
    /// <summary>
    /// Queues the pressed key and dispatches it without sending leftovers back to the window.
    /// </summary>
    private void Obsluga_wykazu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// Event-handler form used by all the eventUpdate_ subscriptions; it ignores its arguments.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }
    /// <summary>
    /// Refreshes the screen from the model unless binding is off or Run has not yet created the
    /// execution control. It takes the title from the parent, labels the value column with the
    /// trimmed currency unit, makes the selected row's editors read-only in select mode and writes
    /// their values only when they differ. The delete, add and change buttons are enabled only for
    /// users with either right.
    /// </summary>
    private void BindControls()
    {
      if (this.executionControl == null || !this.executionControl.BindControls) return;
      this.Text = this.parent.v_Naglowek;
      TableObsluga_wykazu.EditEmpty_Name.SetTextIfDifferent("Wartość " + Strings.STrim(this.parent.tableSLOW_skladniki_placLink8.Jednostka_monetarna));
      if (TableObsluga_wykazu.SelectedRow != null) {
        ((KMPRuntime.UI.TextEditor)TableObsluga_wykazu.SelectedRow.EdittableTabele_sklad_plac_Data_zmiany).ReadOnly = executionControl.IsSelectMode;
        TableObsluga_wykazu.SelectedRow.EdittableTabele_sklad_plac_Data_zmiany.SetValueIfDifferent(tableTabele_sklad_plac.Data_zmiany);
        ((KMPRuntime.UI.TextEditor)TableObsluga_wykazu.SelectedRow.EdittableTabele_sklad_plac_Wartosc_wartosc).ReadOnly = executionControl.IsSelectMode;
        TableObsluga_wykazu.SelectedRow.EdittableTabele_sklad_plac_Wartosc_wartosc.SetValueIfDifferent(tableTabele_sklad_plac.Wartosc.wartosc);
      }
                  this.ButtonUsun.Enabled = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK);
                  this.ButtonDopisz.Enabled = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK);
                  this.ButtonZmien.Enabled = Users.HasRight(AccessRights.KP_KADROWY) || Users.HasRight(AccessRights.KP_SLOWNIK);
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Enter pattern repeated for every button: record the current control and clear the status
    /// line when focus really moved.
    /// </summary>
    private void ButtonUsun_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Validated pattern repeated for every button: remember this button as previous, take the
    /// active control as current, and let the flow run between them.
    /// </summary>
    private void ButtonUsun_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = this.ButtonUsun;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Click pattern repeated for every button: focus goes back to the previous control and reentry
    /// is set there, then a user-action event is queued and dispatched. Usun queues action 3, which
    /// starts Kasuj.
    /// </summary>
    private void ButtonUsun_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction3);
      ProcessKeys(true);
    }
    private void ButtonDopisz_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonDopisz_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = this.ButtonDopisz;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Queues action 4, which runs Edycja with false.
    /// </summary>
    private void ButtonDopisz_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction4);
      ProcessKeys(true);
    }
    private void ButtonZmien_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonZmien_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = this.ButtonZmien;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Queues action 5, which runs Edycja with true.
    /// </summary>
    private void ButtonZmien_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    private void ButtonWydruk_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonWydruk_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = this.ButtonWydruk;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Queues action 6, which starts Drukuj.
    /// </summary>
    private void ButtonWydruk_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction6);
      ProcessKeys(true);
    }
    private void ButtonSzukanie_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonSzukanie_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = this.ButtonSzukanie;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Queues action 7, which starts Szukaj.
    /// </summary>
    private void ButtonSzukanie_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction7);
      ProcessKeys(true);
    }
    private void ButtonKoniec_Enter(object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonKoniec_Validated(object sender, System.EventArgs e)
    {
      executionControl.PreviousControl = this.ButtonKoniec;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Queues action 2, which runs iNacisnij_klawisz.
    /// </summary>
    private void ButtonKoniec_Click(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }
    /// <summary>
    /// The flow runs only when the previous control was something else, so repeated validation of
    /// the parking control does not run it again.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    /// <summary>
    /// Every command key is recorded and dispatched; it is reported as handled only when
    /// ProcessKeys returns true (the next-field row move), otherwise the base class processes it
    /// too. Keys flagged by IgnoreNextKey go straight to the base class.
    /// </summary>
    protected override bool ProcessCmdKey ( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData )
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (this.ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
    /// <summary>
    /// Disposes the designer container when there is one, then the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    /// <summary>
    /// All six buttons have TabStop false, so they are reached only by mouse or by their action
    /// keys; the two parking controls sit off-screen, and KeyPreview lets the form see keys before
    /// its controls do.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableObsluga_wykazu = new Obsluga_wykazuTable_12();
      this.ButtonUsun = new KMPRuntime.UI.WideButton();
      this.ButtonDopisz = new KMPRuntime.UI.WideButton();
      this.ButtonZmien = new KMPRuntime.UI.WideButton();
      this.ButtonWydruk = new KMPRuntime.UI.WideButton();
      this.ButtonSzukanie = new KMPRuntime.UI.WideButton();
      this.ButtonKoniec = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableObsluga_wykazu
      // 
      this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableObsluga_wykazu.Location = new System.Drawing.Point(19, 13);
      this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
      this.TableObsluga_wykazu.Size = new System.Drawing.Size(215, 314);
      // 
      // ButtonUsun
      // 
      this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonUsun.Location = new System.Drawing.Point(251, 15);
      this.ButtonUsun.Name = "ButtonUsun";
      this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
      this.ButtonUsun.TabIndex = 0;
      this.ButtonUsun.TabStop = false;
      this.ButtonUsun.Text = "&Usuń";
      this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
      // 
      // ButtonDopisz
      // 
      this.ButtonDopisz.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonDopisz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ButtonDopisz.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonDopisz.Location = new System.Drawing.Point(251, 44);
      this.ButtonDopisz.Name = "ButtonDopisz";
      this.ButtonDopisz.Size = new System.Drawing.Size(75, 23);
      this.ButtonDopisz.TabIndex = 0;
      this.ButtonDopisz.TabStop = false;
      this.ButtonDopisz.Text = "&Dopisz";
      this.ButtonDopisz.Click += new System.EventHandler(this.ButtonDopisz_Click);
      // 
      // ButtonZmien
      // 
      this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonZmien.Location = new System.Drawing.Point(251, 73);
      this.ButtonZmien.Name = "ButtonZmien";
      this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
      this.ButtonZmien.TabIndex = 0;
      this.ButtonZmien.TabStop = false;
      this.ButtonZmien.Text = "&Zmień";
      this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
      // 
      // ButtonWydruk
      // 
      this.ButtonWydruk.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonWydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ButtonWydruk.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonWydruk.Location = new System.Drawing.Point(251, 102);
      this.ButtonWydruk.Name = "ButtonWydruk";
      this.ButtonWydruk.Size = new System.Drawing.Size(75, 23);
      this.ButtonWydruk.TabIndex = 0;
      this.ButtonWydruk.TabStop = false;
      this.ButtonWydruk.Text = "&Wydruk";
      this.ButtonWydruk.Click += new System.EventHandler(this.ButtonWydruk_Click);
      // 
      // ButtonSzukanie
      // 
      this.ButtonSzukanie.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonSzukanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ButtonSzukanie.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonSzukanie.Location = new System.Drawing.Point(251, 132);
      this.ButtonSzukanie.Name = "ButtonSzukanie";
      this.ButtonSzukanie.Size = new System.Drawing.Size(75, 23);
      this.ButtonSzukanie.TabIndex = 0;
      this.ButtonSzukanie.TabStop = false;
      this.ButtonSzukanie.Text = "&Szukanie";
      this.ButtonSzukanie.Click += new System.EventHandler(this.ButtonSzukanie_Click);
      // 
      // ButtonKoniec
      // 
      this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonKoniec.Location = new System.Drawing.Point(251, 161);
      this.ButtonKoniec.Name = "ButtonKoniec";
      this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
      this.ButtonKoniec.TabIndex = 0;
      this.ButtonKoniec.TabStop = false;
      this.ButtonKoniec.Text = "&Koniec";
      this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 15;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Obsluga_wykazu
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(345, 340);
      this.Controls.Add(this.ButtonKoniec);
      this.Controls.Add(this.ButtonSzukanie);
      this.Controls.Add(this.ButtonWydruk);
      this.Controls.Add(this.ButtonZmien);
      this.Controls.Add(this.ButtonDopisz);
      this.Controls.Add(this.ButtonUsun);
      this.Controls.Add(this.TableObsluga_wykazu);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(116, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Obsluga_wykazu";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Obsługa wykazu";
      this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
      this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
      this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
