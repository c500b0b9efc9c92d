/*
 * Shows a WinForms list of TableSLOW_rozne_dane rows whose Symbol_slownika matches the parent's
 * v_symbol_sl_PAR, and lets the user search, print, delete, add or edit entries by starting child
 * tasks. Provide hands out one shared instance, and Run wires ExecutionControl to InitializeForm,
 * PerformGUI and Terminate. After that, rows flow from the data source through DataInitialize into
 * tableSLOW_rozne_dane, and BindControls pushes them to the grid and the three read-only boxes.
 * Every key, whether typed or queued by a button, goes through the Keyboard buffer into
 * ProcessKeys, which hands it to the first handler that claims it. When the form is finished,
 * RowFinalize can copy the chosen row back into the parent, and Terminate shuts down the children
 * and unhooks all change handlers.
 */
#pragma warning disable 108
namespace ZENRIVAN.SLOW_Rozne_dane_miasta {
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  
  /// <summary>
  /// Holds the current row's working copy in tableSLOW_rozne_dane, next to form variables (v_*).
  /// Each variable has a value field, a dirty flag and a change event, so that any change re-runs
  /// BindControls.
  /// </summary>
  public class Obsluga_wykazu : Form {
    /// <summary>
    /// Returned unchanged by the Formatv_ properties. The setters and field initialisers pass the
    /// same literal to Language.ZeroStr, so the constant and those literals must be changed
    /// together.
    /// </summary>
    private const string format_v_Usun = "XXXXXXXXX";
    private const string format_v_Dopisz = "XXXXXXXXX";
    private const string format_v_Modyfikuj = "XXXXXXXXX";
    private const string format_v_Drukuj = "XXXXXXXXX";
    private const string format_v_Szukaj = "XXXXXXXXX";
    private const string format_v_Wybor = "XXXXXXXXX";
    private const string format_v_Pierw = "X";
    /// <summary>
    /// The shared instance reused by Provide. OnClosed sets it back to null, so the next Provide
    /// call builds a fresh form.
    /// </summary>
    private static Obsluga_wykazu singleton; 
    /// <summary>
    /// Created only in Run, so it is null before then. BindControls tests for null for that reason,
    /// but the other members use it directly and need Run to have happened first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Rebuilt by RegisterFields in each constructor and in ResetData. Each entry maps a display
    /// name to a getter, a notifying setter, a raw setter and a dirty check.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Set by the matching property setter when its value really changes, cleared by ResetDirty,
    /// and combined in IsDirty.
    /// </summary>
    public bool isDirty_v_Usun;
    public bool isDirty_v_Dopisz;
    public bool isDirty_v_Modyfikuj;
    public bool isDirty_v_Drukuj;
    public bool isDirty_v_Szukaj;
    public bool isDirty_v_Wybor;
    public bool field_v_Pierw;
    public bool isDirty_v_Pierw;

    /// <summary>
    /// The calling program. It supplies the filter symbol, v_czy_slownik_PAR, v_Modyfikacja and the
    /// title, and in RowFinalize it receives the chosen row's values.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public SLOW_Rozne_dane_miasta parent;

    /// <summary>
    /// Working copy of the row currently loaded. ResetData swaps in a new object, so the change
    /// handlers must be unhooked from the old one first; ResetData does this before replacing it.
    /// </summary>
    public ZENRIVAN.Model.TableSLOW_rozne_dane tableSLOW_rozne_dane = new ZENRIVAN.Model.TableSLOW_rozne_dane();
    /// <summary>
    /// Assigned by InitDatabase and cleared by ResetData. When it is null, DataInitialize reports
    /// that no row exists.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableSLOW_rozne_dane;
    /// <summary>
    /// Child tasks are kept so they can be terminated before being provided again, and closed in
    /// Terminate and CloseForm. ProcessKeys forwards keys only to TaskKasuj, TaskDrukuj and the
    /// three Prog* helpers, not to TaskEdycja or TaskSzukaj_2.
    /// </summary>
    public Edycja TaskEdycja;
    public Kasuj TaskKasuj;
    public Drukuj TaskDrukuj;
    public Szukaj_2 TaskSzukaj_2;
    public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
    public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    /// <summary>
    /// Starts each variable as Language.ZeroStr of an empty string under the field's format.
    /// ResetData repeats the same expressions.
    /// </summary>
    public string field_v_Usun = Language.ZeroStr("","XXXXXXXXX");
    public string field_v_Dopisz = Language.ZeroStr("","XXXXXXXXX");
    public string field_v_Modyfikuj = Language.ZeroStr("","XXXXXXXXX");
    public string field_v_Drukuj = Language.ZeroStr("","XXXXXXXXX");
    public string field_v_Szukaj = Language.ZeroStr("","XXXXXXXXX");
    public string field_v_Wybor = Language.ZeroStr("","XXXXXXXXX");
    /// <summary>
    /// Set true by RowInitialize whenever a row loads. TaskFinalize reads it to decide whether the
    /// list had any rows.
    /// </summary>
    private ZENRIVAN.Model.DataTak_Nie data_v_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
    /// <summary>
    /// Backing delegates for the eventUpdate_ events. The setters invoke them directly with null
    /// event arguments.
    /// </summary>
    private System.EventHandler updateHandler_v_Usun;
    private System.EventHandler updateHandler_v_Dopisz;
    private System.EventHandler updateHandler_v_Modyfikuj;
    private System.EventHandler updateHandler_v_Drukuj;
    private System.EventHandler updateHandler_v_Szukaj;
    private System.EventHandler updateHandler_v_Wybor;
    private System.EventHandler updateHandler_v_Pierw;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The grid. Its parentTask is set in both constructors and in ResetData so that it can call
    /// back into this form.
    /// </summary>
    private Obsluga_wykazuTable_2 TableObsluga_wykazu;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelPowiat;
    public TextEditor EditEmpty_Name;
    public WideLabel LabelWojewodztwo;
    public TextEditor EditEmpty_Name_1;
    public WideLabel LabelKraj;
    public TextEditor EditEmpty_Name_2;
    public WideButton ButtonOK;
    public WideButton ButtonZmien;
    public WideButton ButtonWydruk;
    public WideButton ButtonSzukanie;
    /// <summary>
    /// Both park controls sit off-screen at (-500,-500). When flow reaches recordFinalizeControl's
    /// TabIndex, PerformGUI loads the next row. recordInitControl is shown before a row starts and
    /// hidden by RowInitialize, and it is handed to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    
    /// <summary>
    /// Leaves parent null. RegisterUpdateHandlers subscribes to a parent event and BindControls
    /// reads parent, so parent must be assigned before Run.
    /// </summary>
    public Obsluga_wykazu() {
      InitializeComponent();
      RegisterFields();
      
      // Manage Table Controls
      
      TableObsluga_wykazu.parentTask = this;
    }
    
    /// <summary>
    /// InitializeComponent has to come first, because it creates TableObsluga_wykazu, which is set
    /// up below.
    /// </summary>
    public Obsluga_wykazu(SLOW_Rozne_dane_miasta parentControl) {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
      
      // Manage Table Controls
      
      TableObsluga_wykazu.parentTask = this;
    }
    
    public virtual String Formatv_Usun {
      get {
        return format_v_Usun;
      }
    }
    
    [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Usun {
      get {
        return field_v_Usun;
      }
      set {
        if (!field_v_Usun.Equals(Language.ZeroStr(value,"XXXXXXXXX"))) {
          field_v_Usun = Language.ZeroStr(value,"XXXXXXXXX");
          isDirty_v_Usun = true;
          if (updateHandler_v_Usun != null) { 
            updateHandler_v_Usun.Invoke(this, null); 
          } 
        }
      }
    }
    
    public virtual String Formatv_Dopisz {
      get {
        return format_v_Dopisz;
      }
    }
    
    [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Dopisz {
      get {
        return field_v_Dopisz;
      }
      set {
        if (!field_v_Dopisz.Equals(Language.ZeroStr(value,"XXXXXXXXX"))) {
          field_v_Dopisz = Language.ZeroStr(value,"XXXXXXXXX");
          isDirty_v_Dopisz = true;
          if (updateHandler_v_Dopisz != null) { 
            updateHandler_v_Dopisz.Invoke(this, null); 
          } 
        }
      }
    }
    
    public virtual String Formatv_Modyfikuj {
      get {
        return format_v_Modyfikuj;
      }
    }
    
    [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Modyfikuj {
      get {
        return field_v_Modyfikuj;
      }
      set {
        if (!field_v_Modyfikuj.Equals(Language.ZeroStr(value,"XXXXXXXXX"))) {
          field_v_Modyfikuj = Language.ZeroStr(value,"XXXXXXXXX");
          isDirty_v_Modyfikuj = true;
          if (updateHandler_v_Modyfikuj != null) { 
            updateHandler_v_Modyfikuj.Invoke(this, null); 
          } 
        }
      }
    }
    
    public virtual String Formatv_Drukuj {
      get {
        return format_v_Drukuj;
      }
    }
    
    [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Drukuj {
      get {
        return field_v_Drukuj;
      }
      set {
        if (!field_v_Drukuj.Equals(Language.ZeroStr(value,"XXXXXXXXX"))) {
          field_v_Drukuj = Language.ZeroStr(value,"XXXXXXXXX");
          isDirty_v_Drukuj = true;
          if (updateHandler_v_Drukuj != null) { 
            updateHandler_v_Drukuj.Invoke(this, null); 
          } 
        }
      }
    }
    
    public virtual String Formatv_Szukaj {
      get {
        return format_v_Szukaj;
      }
    }
    
    [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Szukaj {
      get {
        return field_v_Szukaj;
      }
      set {
        if (!field_v_Szukaj.Equals(Language.ZeroStr(value,"XXXXXXXXX"))) {
          field_v_Szukaj = Language.ZeroStr(value,"XXXXXXXXX");
          isDirty_v_Szukaj = true;
          if (updateHandler_v_Szukaj != null) { 
            updateHandler_v_Szukaj.Invoke(this, null); 
          } 
        }
      }
    }
    
    public virtual String Formatv_Wybor {
      get {
        return format_v_Wybor;
      }
    }
    
    [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Wybor {
      get {
        return field_v_Wybor;
      }
      set {
        if (!field_v_Wybor.Equals(Language.ZeroStr(value,"XXXXXXXXX"))) {
          field_v_Wybor = Language.ZeroStr(value,"XXXXXXXXX");
          isDirty_v_Wybor = true;
          if (updateHandler_v_Wybor != null) { 
            updateHandler_v_Wybor.Invoke(this, null); 
          } 
        }
      }
    }
    
    [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual ZENRIVAN.Model.DataTak_Nie v_Sa_rekordy {
      get {
        return data_v_Sa_rekordy;
      }
    }
    
    public virtual String Formatv_Pierw {
      get {
        return format_v_Pierw;
      }
    }
    
    [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Pierw {
      get {
        return field_v_Pierw;
      }
      set {
        if (field_v_Pierw != value) {
          field_v_Pierw = value;
          isDirty_v_Pierw = true;
          if (updateHandler_v_Pierw != null) { 
            updateHandler_v_Pierw.Invoke(this, null); 
          } 
        }
      }
    }
    
    [ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual String v_Pierw_String {
      get {
        return Language.Str(v_Pierw,"X");
      }
      set {
        v_Pierw = Language.ValBool(value,"X");
      }
    }
    /// <summary>
    /// Custom accessors store subscribers in the private delegate fields, which lets the setters
    /// invoke them directly.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Usun {
      add {
        updateHandler_v_Usun += value;
      }
      remove {
        updateHandler_v_Usun -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_Dopisz {
      add {
        updateHandler_v_Dopisz += value;
      }
      remove {
        updateHandler_v_Dopisz -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_Modyfikuj {
      add {
        updateHandler_v_Modyfikuj += value;
      }
      remove {
        updateHandler_v_Modyfikuj -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_Drukuj {
      add {
        updateHandler_v_Drukuj += value;
      }
      remove {
        updateHandler_v_Drukuj -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_Szukaj {
      add {
        updateHandler_v_Szukaj += value;
      }
      remove {
        updateHandler_v_Szukaj -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_Wybor {
      add {
        updateHandler_v_Wybor += value;
      }
      remove {
        updateHandler_v_Wybor -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_Pierw {
      add {
        updateHandler_v_Pierw += value;
      }
      remove {
        updateHandler_v_Pierw -= value;
      }
    }
    /// <summary>
    /// Subscribes BindControls to every table field, every form variable, v_Sa_rekordy and the
    /// parent's v_czy_slownik_PAR. Each call adds another subscription, so calls must be paired
    /// with UnregisterUpdateHandlers, as DataInitialize and ResetData do; otherwise BindControls
    /// would run several times per change.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableSLOW_rozne_dane.eventUpdate_Symbol_slownika += new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.eventUpdate_Nazwa_pozycji_w_sl_ += new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.Gmina.eventUpdate_Tytul += new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.Powiat.eventUpdate_Tytul += new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.Wojewodztwo.eventUpdate_Tytul += new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.Kraj.eventUpdate_Tytul += new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.Odleglosc_w_km_.eventUpdate_ilosc += new System.EventHandler(BindControls);
      eventUpdate_v_Usun += new System.EventHandler(BindControls);
      eventUpdate_v_Dopisz += new System.EventHandler(BindControls);
      eventUpdate_v_Modyfikuj += new System.EventHandler(BindControls);
      eventUpdate_v_Drukuj += new System.EventHandler(BindControls);
      eventUpdate_v_Szukaj += new System.EventHandler(BindControls);
      eventUpdate_v_Wybor += new System.EventHandler(BindControls);
      v_Sa_rekordy.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
      eventUpdate_v_Pierw += new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.Kod.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
      parent.eventUpdate_v_czy_slownik_PAR += new System.EventHandler(BindControls);
    }
    
    /// <summary>
    /// Removal works with freshly created delegates because delegates compare equal by target and
    /// method. Removing a handler that is not present leaves the list unchanged.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableSLOW_rozne_dane.eventUpdate_Symbol_slownika -= new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.eventUpdate_Nazwa_pozycji_w_sl_ -= new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.Gmina.eventUpdate_Tytul -= new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.Powiat.eventUpdate_Tytul -= new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.Wojewodztwo.eventUpdate_Tytul -= new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.Kraj.eventUpdate_Tytul -= new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.Odleglosc_w_km_.eventUpdate_ilosc -= new System.EventHandler(BindControls);
      eventUpdate_v_Usun -= new System.EventHandler(BindControls);
      eventUpdate_v_Dopisz -= new System.EventHandler(BindControls);
      eventUpdate_v_Modyfikuj -= new System.EventHandler(BindControls);
      eventUpdate_v_Drukuj -= new System.EventHandler(BindControls);
      eventUpdate_v_Szukaj -= new System.EventHandler(BindControls);
      eventUpdate_v_Wybor -= new System.EventHandler(BindControls);
      v_Sa_rekordy.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
      eventUpdate_v_Pierw -= new System.EventHandler(BindControls);
      tableSLOW_rozne_dane.Kod.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
      parent.eventUpdate_v_czy_slownik_PAR -= new System.EventHandler(BindControls);
    }
    
    /// <summary>
    /// Builds a new FieldStack and registers the table fields first, then the form variables, then
    /// Kod. Each Register call passes the display name, null, the type, a getter, a setter that
    /// goes through the property (dirty flag and event), a raw setter that writes the field, and a
    /// dirty check.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableSLOW_rozne_dane.RegisterSymbol_slownika(reflect);
      tableSLOW_rozne_dane.RegisterNazwa_pozycji_w_sl_(reflect);
      tableSLOW_rozne_dane.RegisterGmina(reflect);
      tableSLOW_rozne_dane.RegisterPowiat(reflect);
      tableSLOW_rozne_dane.RegisterWojewodztwo(reflect);
      tableSLOW_rozne_dane.RegisterKraj(reflect);
      tableSLOW_rozne_dane.RegisterOdleglosc_w_km_(reflect);
      // The third delegate writes field_v_Usun directly, so values set through it neither mark the
      // field dirty nor raise the event.
      reflect.Register("v Usuń",null,typeof(String),delegate() {
        return v_Usun;
      },delegate(object val) {
        v_Usun = (String)val;
      },delegate(object val) {
        field_v_Usun = (String)val;
      },delegate() {
        return isDirty_v_Usun;
      });
      reflect.Register("v Dopisz",null,typeof(String),delegate() {
        return v_Dopisz;
      },delegate(object val) {
        v_Dopisz = (String)val;
      },delegate(object val) {
        field_v_Dopisz = (String)val;
      },delegate() {
        return isDirty_v_Dopisz;
      });
      reflect.Register("v Modyfikuj",null,typeof(String),delegate() {
        return v_Modyfikuj;
      },delegate(object val) {
        v_Modyfikuj = (String)val;
      },delegate(object val) {
        field_v_Modyfikuj = (String)val;
      },delegate() {
        return isDirty_v_Modyfikuj;
      });
      reflect.Register("v Drukuj",null,typeof(String),delegate() {
        return v_Drukuj;
      },delegate(object val) {
        v_Drukuj = (String)val;
      },delegate(object val) {
        field_v_Drukuj = (String)val;
      },delegate() {
        return isDirty_v_Drukuj;
      });
      reflect.Register("v Szukaj",null,typeof(String),delegate() {
        return v_Szukaj;
      },delegate(object val) {
        v_Szukaj = (String)val;
      },delegate(object val) {
        field_v_Szukaj = (String)val;
      },delegate() {
        return isDirty_v_Szukaj;
      });
      reflect.Register("v Wybór",null,typeof(String),delegate() {
        return v_Wybor;
      },delegate(object val) {
        v_Wybor = (String)val;
      },delegate(object val) {
        field_v_Wybor = (String)val;
      },delegate() {
        return isDirty_v_Wybor;
      });
      // v_Sa_rekordy registers its own entry under the given display name.
      v_Sa_rekordy.Register(reflect, "v Są rekordy");
      reflect.Register("v Pierw",null,typeof(bool),delegate() {
        return v_Pierw;
      },delegate(object val) {
        v_Pierw = (bool)val;
      },delegate(object val) {
        field_v_Pierw = (bool)val;
      },delegate() {
        return isDirty_v_Pierw;
      });
      tableSLOW_rozne_dane.RegisterKod(reflect);
    }
    
    /// <summary>
    /// Called after a row is loaded so that freshly read values do not count as edits; the table
    /// clears its own flags.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_Usun = false;
      isDirty_v_Dopisz = false;
      isDirty_v_Modyfikuj = false;
      isDirty_v_Drukuj = false;
      isDirty_v_Szukaj = false;
      isDirty_v_Wybor = false;
      v_Sa_rekordy.isDirty_Tak_Nie = false;
      isDirty_v_Pierw = false;
      tableSLOW_rozne_dane.ResetDirty();
    }
    
    /// <summary>
    /// True when any form variable, v_Sa_rekordy or the table is dirty. RowLoadData and Terminate
    /// use it to decide whether RowFinalize has to save the row before it is left.
    /// </summary>
    private bool IsDirty() {
      bool isDirty = false;
      isDirty = isDirty || isDirty_v_Usun;
      isDirty = isDirty || isDirty_v_Dopisz;
      isDirty = isDirty || isDirty_v_Modyfikuj;
      isDirty = isDirty || isDirty_v_Drukuj;
      isDirty = isDirty || isDirty_v_Szukaj;
      isDirty = isDirty || isDirty_v_Wybor;
      isDirty = isDirty || v_Sa_rekordy.isDirty_Tak_Nie;
      isDirty = isDirty || isDirty_v_Pierw;
      isDirty = isDirty || tableSLOW_rozne_dane.IsDirty();
      return isDirty;
    }
    
    /// <summary>
    /// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
    /// existing one is hidden; a visible old form is closed first. Otherwise the instance is
    /// reused: it is enabled, given the new parent and cleared by ResetData. For example, a second
    /// call while the form is visible and CheckParent is false returns the same object with emptied
    /// data.
    /// </summary>
    public static Obsluga_wykazu Provide(SLOW_Rozne_dane_miasta parentControl) {
      if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
        if (singleton != null && singleton.Visible) { 
          singleton.Close();
        }
        singleton = new Obsluga_wykazu(parentControl);
      } else {
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }
      return singleton;
    }
    
    /// <summary>
    /// Prepares a reused form. Handlers are unhooked before the table is replaced, variables are
    /// reset through their fields so no events fire, and the data source is dropped. The grid is
    /// reattached, handlers are hooked onto the new table, and RegisterFields runs again because
    /// the old FieldStack entries were registered by the replaced table object.
    /// </summary>
    private void ResetData() {
      // Shown again so that the next row start passes through it, as in PerformGUI.
      recordInitControl.Visible = true;
      UnregisterUpdateHandlers();
      tableSLOW_rozne_dane = new ZENRIVAN.Model.TableSLOW_rozne_dane();
      field_v_Usun = Language.ZeroStr("","XXXXXXXXX");
      field_v_Dopisz = Language.ZeroStr("","XXXXXXXXX");
      field_v_Modyfikuj = Language.ZeroStr("","XXXXXXXXX");
      field_v_Drukuj = Language.ZeroStr("","XXXXXXXXX");
      field_v_Szukaj = Language.ZeroStr("","XXXXXXXXX");
      field_v_Wybor = Language.ZeroStr("","XXXXXXXXX");
      v_Sa_rekordy.Reset();
      field_v_Pierw = false;
      DataSourcetableSLOW_rozne_dane = null;
      ResetDirty();
      TableObsluga_wykazu.parentTask = this;
      TableObsluga_wykazu.ResetData();
      RegisterUpdateHandlers();
      RegisterFields();
    }
    /// <summary>
    /// Sets the caption variables with binding switched off, so the six setters do not each redraw
    /// the controls. v_Wybor is built from two Language.ToChar results followed by text.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls = false;
      v_Usun = ("&Usuń  ");
      v_Dopisz = ("&Nowy    ");
      v_Modyfikuj = ("&Zmień ");
      v_Drukuj = ("&Drukuj  ");
      v_Szukaj = ("&Szukaj  ");
      v_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
      executionControl.BindControls = true;
    }
    
    /// <summary>
    /// Runs only while executionControl.IsActive is true, and clears that flag at the end. When
    /// v_Sa_rekordy is false, users with none of the three rights get a message. Users with
    /// KP_KADROWY or KP_RACHMIS are asked whether to add an entry; a yes answer opens Edycja. A
    /// user holding only KP_SLOWNIK gets neither.
    /// </summary>
    public virtual void TaskFinalize() {
      
      if (!executionControl.IsActive) { return; }
      if (!v_Sa_rekordy.Tak_Nie) {
        if (!KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) && !KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) && !KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)) {
          ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
          ProgiKomunikat_Plus_zabezp_.Run("Brak danych !!!");
          ProcessKeys(true);
        }
        if (KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS)) {
          v_Pierw = true;
          ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
          
          // The dialog's answer is read back from Odpowiedz into v_Sa_rekordy, and that value
          // decides whether Edycja starts.
          ProgiTN_decyzja.Run("Dopisać nową pozycję do słownika " + Strings.STrim(parent.v_nazwa_slownika.Tytul) + " ?",v_Sa_rekordy.Tak_Nie,false);
          v_Sa_rekordy.Tak_Nie = ProgiTN_decyzja.Odpowiedz;
          ProcessKeys(true);
          if (v_Sa_rekordy.Tak_Nie) {
            if (TaskEdycja != null) {TaskEdycja.Terminate();}
            TaskEdycja = Edycja.Provide(this);
            TaskEdycja.Run();
            ProcessKeys(true);
          }
        }
      }
      executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Clears FinalizeRecord so that the next RowFinalize for this row actually runs. It also hides
    /// the park control and records that at least one row exists.
    /// </summary>
    public virtual void RowInitialize() {
      
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      v_Sa_rekordy.Tak_Nie = true;
      ProcessKeys(true);
    }
    
    /// <summary>
    /// FinalizeRecord makes this run once per row. If the last key was Enter and
    /// parent.v_czy_slownik_PAR is set, the row's name, Gmina, Powiat, Wojewodztwo and Kraj titles
    /// are copied into the parent. The row is then written back: Update in update mode, Insert in
    /// create mode.
    /// </summary>
    public virtual void RowFinalize() {
      
      if (executionControl.FinalizeRecord) { return; }
      executionControl.FinalizeRecord = true;
      if (Strings.StrEquals(Keyboard.GetLastKey(), "<Enter>")) {
        if (parent.v_czy_slownik_PAR) {
          parent.v_nazwa_poz_PAR.Tytul = tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_;
          parent.v_nazwa_gminy_PAR.Tytul = tableSLOW_rozne_dane.Gmina.Tytul;
          parent.v_powiat_PAR.Tytul = tableSLOW_rozne_dane.Powiat.Tytul;
          parent.v_wojewodztwo_PAR.Tytul = tableSLOW_rozne_dane.Wojewodztwo.Tytul;
          parent.v_kraj_PAR.Tytul = tableSLOW_rozne_dane.Kraj.Tytul;
        }
      }
      ProcessKeys(true);
      if (executionControl.IsUpdateMode) { tableSLOW_rozne_dane.Update(); }
      if (executionControl.IsCreateMode) { tableSLOW_rozne_dane.Insert(); }
    }
    
    /// <summary>
    /// Terminates any earlier search task before providing and running a new one. Both ProcessKeys
    /// calls pass true, so keys left unhandled are sent on as Windows keys.
    /// </summary>
    public virtual void EventCustomKeyF7() {
      
      if (TaskSzukaj_2 != null) { TaskSzukaj_2.Terminate(); }
      TaskSzukaj_2 = Szukaj_2.Provide(this);
      TaskSzukaj_2.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Runs the print task. No earlier TaskDrukuj is terminated here.
    /// </summary>
    public virtual void EventCustomKeyF6() {
      
      TaskDrukuj = Drukuj.Provide(this);
      TaskDrukuj.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Returns true only when the user holds KP_KADROWY or KP_RACHMIS and Kasuj ran. On false,
    /// ProcessKeys keeps the F3 key, so later handlers such as Main_Program or the global handler
    /// can still take it.
    /// </summary>
    public virtual bool EventCustomKeyF3_5() {
      
      if (KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS)) {
        TaskKasuj = Kasuj.Provide(this);
        TaskKasuj.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }
    
    /// <summary>
    /// Same rights rule as F3, but it restarts Edycja with Run(true). F4 below differs only in
    /// passing false.
    /// </summary>
    public virtual bool EventCustomKeyF5_5() {
      
      if (KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS)) {
        if (TaskEdycja != null) { TaskEdycja.Terminate(); }
        TaskEdycja = Edycja.Provide(this);
        TaskEdycja.Run(true);
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }
    
    public virtual bool EventCustomKeyF4_5() {
      
      if (KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS)) {
        if (TaskEdycja != null) { TaskEdycja.Terminate(); }
        TaskEdycja = Edycja.Provide(this);
        TaskEdycja.Run(false);
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false;
    }
    
    /// <summary>
    /// Reached through EventUserAction7, which ButtonSzukanie_Click queues; it does the same as F7.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_7() {
      
      if (TaskSzukaj_2 != null) { TaskSzukaj_2.Terminate(); }
      TaskSzukaj_2 = Szukaj_2.Provide(this);
      TaskSzukaj_2.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Reached through EventUserAction6, which ButtonWydruk_Click queues; it does the same as F6.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_6() {
      
      TaskDrukuj = Drukuj.Provide(this);
      TaskDrukuj.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Reached through EventUserAction5 from ButtonZmien_Click. There is no rights check here, but
    /// BindControls disables that button for users without KP_KADROWY or KP_RACHMIS.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_5() {
      
      if (TaskEdycja != null) { TaskEdycja.Terminate(); }
      TaskEdycja = Edycja.Provide(this);
      TaskEdycja.Run(true);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    public virtual void EventCustomActivationUser_Action_4() {
      
      if (TaskEdycja != null) { TaskEdycja.Terminate(); }
      TaskEdycja = Edycja.Provide(this);
      TaskEdycja.Run(false);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Runs Kasuj without the rights check that F3 applies.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_3() {
      
      TaskKasuj = Kasuj.Provide(this);
      TaskKasuj.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Hands EventDefs.KeyEsc to iNacisnij_klawisz. Action_1 below does the same with KeyEnter and
    /// is queued by ButtonOK_Click.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      
      ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    public virtual void EventCustomActivationUser_Action_1() {
      
      ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    private void InitDatabase() {
      
      // Manage Data Sources
      
      tableSLOW_rozne_dane.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Gmina,Powiat,Wojewodztwo,Kraj,Odleglosc__w_km_,Kod");
      tableSLOW_rozne_dane.CreateTable();
      tableSLOW_rozne_dane.SetWhereFilter("((@Symbol_slownikaMinOption = 1) OR ((Symbol_slownika = @Symbol_slownikaMin)))");
      tableSLOW_rozne_dane.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rozne_dane.GetKey(1, true));
      DataSourcetableSLOW_rozne_dane = tableSLOW_rozne_dane.GetSource();
      if (DataSourcetableSLOW_rozne_dane != null) {
        DataSourcetableSLOW_rozne_dane.AddOption("Symbol_slownikaMin", tableSLOW_rozne_dane.PrepareSymbol_slownika(parent.v_symbol_sl_PAR));
        DataSourcetableSLOW_rozne_dane.AddOption("Symbol_slownikaMax", tableSLOW_rozne_dane.PrepareSymbol_slownika(parent.v_symbol_sl_PAR));
        DataSourcetableSLOW_rozne_dane.InitSource();
      }
    }
    
    /// <summary>
    /// The flow, form-init and terminate callbacks, plus the change handlers, must all be in place
    /// before ShowDialog, because showing the form leads to InitializeForm and PerformGUI.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, false, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      
      executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// The IsTerminating guard stops re-entry, since OnClosed, ProcessKeys and TaskFinalize's
    /// children can all reach this method. An edited, dirty row is finalized before TaskFinalize,
    /// which may prompt the user. After that, all children are terminated and the grid's and the
    /// form's own handlers are unhooked. The form itself is not closed here.
    /// </summary>
    public virtual void Terminate() {
      
      
      if (executionControl.IsTerminating) { return; }
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty()) {RowFinalize();}
      TaskFinalize();
      if (TaskEdycja != null) { TaskEdycja.Terminate(); }
      if (TaskKasuj != null) { TaskKasuj.Terminate(); }
      if (TaskDrukuj != null) { TaskDrukuj.Terminate(); }
      if (TaskSzukaj_2 != null) { TaskSzukaj_2.Terminate(); }
      if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
      if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
      if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
      TableObsluga_wykazu.UnregisterUpdateHandlers();
      
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
    }
    /// <summary>
    /// Clears singleton so that Provide will build a new form. IsOnClosed is set before Terminate
    /// so that CloseForm does not call Close a second time.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      singleton = null;
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Closes the children's forms first, then this form only if it is still visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      
      if (TaskEdycja != null) { TaskEdycja.CloseForm(); }
      if (TaskKasuj != null) { TaskKasuj.CloseForm(); }
      if (TaskDrukuj != null) { TaskDrukuj.CloseForm(); }
      if (TaskSzukaj_2 != null) { TaskSzukaj_2.CloseForm(); }
      if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
      if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
      if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
      if (this.Visible && !executionControl.IsOnClosed) {Close();}
    }
    
    private void Obsluga_wykazu_Click(object sender, EventArgs e) {
      
      if (executionControl.IsActive) { executionControl.FocusCurrent(); }
    }
    
    /// <summary>
    /// Calls ReinitDialog only when executionControl.IsActive is false.
    /// </summary>
    private void Obsluga_wykazu_Activated(object sender, EventArgs e) {
      if (!executionControl.IsActive) {
        executionControl.ReinitDialog(this);
      }
      
      
    }
    
    /// <summary>
    /// Keys are disabled during the load. A current, edited, dirty row is finalized first (-1 means
    /// no row is current). If a row is already current and parent.v_Modyfikacja is true, the call
    /// refuses and returns false. For example, the first load runs with CurrentDataRow -1, so
    /// v_Modyfikacja is never checked.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {RowFinalize();}
      bool result;
      
      bool v_modyfikacja = parent.v_Modyfikacja;
      
      if (executionControl.CurrentDataRow != -1) {
        if (v_modyfikacja) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Binding is switched off while the fields are filled. CurrentDataRow is updated even when
      // the read fails.
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (result) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        // Binds again after RowInitialize, so that the values and the keys it processed are
        // reflected on screen.
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Handlers are unhooked so that filling each field does not trigger BindControls; every exit
    /// path hooks them again. In create mode at row 0 the fields are blanked, with Odleglosc set to
    /// 0. Otherwise the row is read. The result is false when there is no source or no such row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode || RowNumber != 0) {
        tableSLOW_rozne_dane.ResetIdentity();
        if (DataSourcetableSLOW_rozne_dane == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableSLOW_rozne_dane.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView _tmpDataRow = DataSourcetableSLOW_rozne_dane.ReadRow(RowNumber);
        tableSLOW_rozne_dane.ReadIdentity(_tmpDataRow);
        tableSLOW_rozne_dane.ReadSymbol_slownika(_tmpDataRow);
        tableSLOW_rozne_dane.ReadNazwa_pozycji_w_sl_(_tmpDataRow);
        tableSLOW_rozne_dane.ReadGmina(_tmpDataRow);
        tableSLOW_rozne_dane.ReadPowiat(_tmpDataRow);
        tableSLOW_rozne_dane.ReadWojewodztwo(_tmpDataRow);
        tableSLOW_rozne_dane.ReadKraj(_tmpDataRow);
        tableSLOW_rozne_dane.ReadOdleglosc_w_km_(_tmpDataRow);
        tableSLOW_rozne_dane.ReadKod(_tmpDataRow);
        v_Usun = ("&Usuń  ");
        v_Dopisz = ("&Nowy    ");
        v_Modyfikuj = ("&Zmień ");
        v_Drukuj = ("&Drukuj  ");
        v_Szukaj = ("&Szukaj  ");
        v_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
      } else {
        tableSLOW_rozne_dane.ResetIdentity();
        tableSLOW_rozne_dane.Symbol_slownika = ("");
        tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = ("");
        tableSLOW_rozne_dane.Gmina.Tytul = ("");
        tableSLOW_rozne_dane.Powiat.Tytul = ("");
        tableSLOW_rozne_dane.Wojewodztwo.Tytul = ("");
        tableSLOW_rozne_dane.Kraj.Tytul = ("");
        tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc = 0;
        tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = ("");
        v_Usun = ("&Usuń  ");
        v_Dopisz = ("&Nowy    ");
        v_Modyfikuj = ("&Zmień ");
        v_Drukuj = ("&Drukuj  ");
        v_Szukaj = ("&Szukaj  ");
        v_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
      }
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Keys go first to the open child tasks. If CanAcceptKeys refuses, the buffer is cleared.
    /// Otherwise one key is peeked, to return early on an empty buffer, then taken. Each handler
    /// below sets keyEvent to null once it has handled the key, so order decides priority. The
    /// finally block re-enables keys, and the trailing recursive call handles the next buffered key
    /// until the buffer is empty or keys are refused.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      
      try {
        if (TaskKasuj != null) {
          TaskKasuj.ProcessKeys(sendKeyBack);
        }
        if (TaskDrukuj != null) {
          TaskDrukuj.ProcessKeys(sendKeyBack);
        }
        if (ProgiKomunikat_Plus_zabezp_ != null) {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        if (ProgiTN_decyzja != null) {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if (ProgiNacisnij_klawisz != null) {
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        
        String keyEvent = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(keyEvent)) {
          return false;
        }
        keyEvent = Keyboard.PoolKeyBuffer();
        // Custom event handler section
        if (keyEvent == EventDefs.KeyF7) { EventCustomKeyF7(); keyEvent = null; }
        if (keyEvent == EventDefs.KeyF6) { EventCustomKeyF6(); keyEvent = null; }
        if (keyEvent == EventDefs.KeyF3 && EventCustomKeyF3_5()) { keyEvent = null; }
        if (keyEvent == EventDefs.KeyF5 && EventCustomKeyF5_5()) { keyEvent = null; }
        if (keyEvent == EventDefs.KeyF4 && EventCustomKeyF4_5()) { keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction7)) { EventCustomActivationUser_Action_7(); keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction6)) { EventCustomActivationUser_Action_6(); keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction5)) { EventCustomActivationUser_Action_5(); keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction4)) { EventCustomActivationUser_Action_4(); keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction3)) { EventCustomActivationUser_Action_3(); keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); keyEvent = null; }
        // Main_Program sees the key only if no local custom handler has taken it.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyEvent, this)) { keyEvent = null; }
        // Browser event handler section
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventClose)) { Terminate(); keyEvent = null; }
        // Cancel re-runs the query and refreshes the grid. A failed refresh terminates the form.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventCancel)) { 
          InitDatabase();
          if (!TableObsluga_wykazu.ViewRefresh()) { Terminate(); }
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventExit)) { Terminate(); keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextRow)) { TableObsluga_wykazu.NextRow(); keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextScreen)) { TableObsluga_wykazu.NextScreen(); keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventEndTable)) { TableObsluga_wykazu.LastRow(); keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousRow)) { TableObsluga_wykazu.PreviousRow(); keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousScreen)) { TableObsluga_wykazu.PreviousScreen(); keyEvent = null; }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventBeginTable)) { TableObsluga_wykazu.FirstRow(); keyEvent = null; }
        // On a successful search, ViewRefresh is queued and Runtime.ProcessKeys runs it, which
        // redoes InitDatabase and refreshes the grid.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateaRecord)) { 
          if (executionControl.SearchRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventLocateNext)) { 
          if (executionControl.SearchNextRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyEvent = null;
        }
        // Deletes only in update mode and after UserMessages.AskDelete confirms; ViewRefresh is
        // then queued to show the shorter list.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventDeleteLine)) {
          if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
            tableSLOW_rozne_dane.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          keyEvent = null;
        }
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (!TableObsluga_wykazu.ViewRefresh()) { Terminate(); }
          keyEvent = null;
        }
        // Select is honoured only when parent.v_czy_slownik_PAR is set. RowFinalize copies values
        // to the parent when the last key was Enter, and the form then terminates.
        if (parent.v_czy_slownik_PAR && Keyboard.IsEventKey(keyEvent, EventDefs.EventSelect)) {
          RowFinalize();Terminate();keyEvent = null;
        }
        // Keyboard event handler section
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(keyEvent, ActiveControl)) { Keyboard.SendShiftTabKey(); }
          keyEvent = null;
        }
        // If the active control does not take the key, the grid moves to the next row and the
        // method returns true at once. This skips the global handler and the trailing drain, so
        // any remaining keys stay in the buffer.
        if (Keyboard.IsEventKey(keyEvent, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(keyEvent, ActiveControl)) { 
            TableObsluga_wykazu.NextRow();
            return true;
          }
          keyEvent = null;
        }
        // Propagate key to a global handler or as a Windows key
        keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
        if (sendKeyBack && (keyEvent != null)) { Keyboard.SendKeys(keyEvent); }
      } finally {
        executionControl.DisableKeys = false;
      }
      // Process remaining keys
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// The &amp;&amp; chain skips InitializeTable and FetchData once an earlier step fails.
    /// ExecuteFlow and BindControls still run, and Terminate follows if any step failed.
    /// </summary>
    private void InitializeForm() {
      TaskInitialize();
      bool result = true;
      
      InitDatabase();
      TableObsluga_wykazu.LoadData();
      result = result && TableObsluga_wykazu.InitializeTable(true);
      result = result && TableObsluga_wykazu.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!result) { Terminate(); }
    }
    
    private void Obsluga_wykazu_Shown(object sender, EventArgs e) {
    }
    
    /// <summary>
    /// Acts only when flow reaches recordFinalizeControl (TabIndex 21). It parks on
    /// recordInitControl and loads the next row. For example, with CurrentDataRow 3 it calls
    /// RowLoadData(4). If there is no row 4, or v_Modyfikacja blocks the move, the form terminates.
    /// Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        // Prepare for next record
        recordInitControl.Visible = true;
        
        executionControl.CurrentControl = recordInitControl;
        
        SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow+1)) { Terminate(); }
        
      }
      return true;
    }
    
    private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
      return;
    }
    
    /// <summary>
    /// Adapter with the EventHandler signature, so it can be subscribed to every change event.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }
    
    /// <summary>
    /// Does nothing before Run or while binding is switched off. The grid editors become read-only
    /// in select mode. Each right-hand box right-aligns its trimmed title in 20 characters, which
    /// matches the editors' 20-character masks: a 6-character title gets 14 leading spaces.
    /// ButtonOK shows only when parent.v_czy_slownik_PAR is set, ButtonZmien is enabled only with
    /// KP_KADROWY or KP_RACHMIS, and ButtonWydruk is always hidden.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) { return; }
      
      this.Text = "Słownik " + Strings.STrim(parent.v_nazwa_slownika.Tytul);
      if (TableObsluga_wykazu.SelectedRow != null) {
        TableObsluga_wykazu.SelectedRow.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.ReadOnly = executionControl.IsSelectMode;
        TableObsluga_wykazu.SelectedRow.EdittableSLOW_rozne_dane_Nazwa_pozycji_w_sl_.SetTextIfDifferent(tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_);
        TableObsluga_wykazu.SelectedRow.EdittableSLOW_rozne_dane_Gmina_Tytul.ReadOnly = executionControl.IsSelectMode;
        TableObsluga_wykazu.SelectedRow.EdittableSLOW_rozne_dane_Gmina_Tytul.SetTextIfDifferent(tableSLOW_rozne_dane.Gmina.Tytul);
        TableObsluga_wykazu.SelectedRow.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.ReadOnly = executionControl.IsSelectMode;
        TableObsluga_wykazu.SelectedRow.EdittableSLOW_rozne_dane_Odleglosc_w_km_ilosc.SetValueIfDifferent(tableSLOW_rozne_dane.Odleglosc_w_km_.ilosc);
      }
      EditEmpty_Name.SetTextIfDifferent(Strings.Repeat(" ", 20 - Strings.SLength(Strings.STrim(tableSLOW_rozne_dane.Powiat.Tytul))) + Strings.STrim(tableSLOW_rozne_dane.Powiat.Tytul));
      
      EditEmpty_Name_1.SetTextIfDifferent(Strings.Repeat(" ", 20 - Strings.SLength(Strings.STrim(tableSLOW_rozne_dane.Wojewodztwo.Tytul))) + Strings.STrim(tableSLOW_rozne_dane.Wojewodztwo.Tytul));
      
      EditEmpty_Name_2.SetTextIfDifferent(Strings.Repeat(" ", 20 - Strings.SLength(Strings.STrim(tableSLOW_rozne_dane.Kraj.Tytul))) + Strings.STrim(tableSLOW_rozne_dane.Kraj.Tytul));
      
      ButtonOK.Visible = parent.v_czy_slownik_PAR;
      ButtonZmien.Enabled = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS);
      ButtonWydruk.Enabled = false;
      ButtonWydruk.Visible = false;
      
      Runtime.UpdateActiveControl(this);
    }
    
    /// <summary>
    /// Records the entered control and clears the status message when focus has moved to a
    /// different control. The other _Enter handlers below follow the same pattern.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    
    /// <summary>
    /// Records this editor as the previous control and the focused one as the current control, then
    /// runs the flow between them. The other _Validated handlers do the same for their controls.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    
    private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    
    private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name_2;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    private void ButtonOK_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    
    private void ButtonOK_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    /// <summary>
    /// Focus returns to the previous control and re-entry is set there. EventUserAction1 is then
    /// queued and processed with sendKeyBack true, which reaches
    /// EventCustomActivationUser_Action_1.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }
    
    private void ButtonZmien_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    
    private void ButtonZmien_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonZmien;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    /// <summary>
    /// Queues EventUserAction5, which restarts Edycja with Run(true).
    /// </summary>
    private void ButtonZmien_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }
    
    private void ButtonWydruk_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    
    private void ButtonWydruk_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonWydruk;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    /// <summary>
    /// Queues EventUserAction6, which runs Drukuj.
    /// </summary>
    private void ButtonWydruk_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction6);
      ProcessKeys(true);
    }
    
    private void ButtonSzukanie_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      
      if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    
    private void ButtonSzukanie_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonSzukanie;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }
    
    /// <summary>
    /// Queues EventUserAction7, which restarts Szukaj_2.
    /// </summary>
    private void ButtonSzukanie_Click(object sender, EventArgs e) {
      if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction7);
      ProcessKeys(true);
    }
    
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }
    
    /// <summary>
    /// Keys flagged by Keyboard.IgnoreNextKey go straight to the base class. Other keys are
    /// recorded and processed with sendKeyBack false. The key is swallowed only when ProcessKeys
    /// returns true, which happens in the NextField-to-next-row case; otherwise the base class
    /// handles it.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) { 
        return base.ProcessCmdKey(ref msg, keyData); 
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) { return true; }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Lays out the grid, the panel, three disabled read-only editors with 20-character masks, and
    /// four buttons, two of them initially hidden. The two park controls are placed off-screen.
    /// KeyPreview is enabled so the form sees keys before its child controls.
    /// </summary>
    private void InitializeComponent() {
      this.TableObsluga_wykazu = new ZENRIVAN.SLOW_Rozne_dane_miasta.Obsluga_wykazuTable_2();
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelPowiat = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.LabelWojewodztwo = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
      this.LabelKraj = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonZmien = new KMPRuntime.UI.WideButton();
      this.ButtonWydruk = new KMPRuntime.UI.WideButton();
      this.ButtonSzukanie = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // TableObsluga_wykazu
      // 
      this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableObsluga_wykazu.Location = new System.Drawing.Point(16, 16);
      this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
      this.TableObsluga_wykazu.Size = new System.Drawing.Size(446, 278);
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(478, 16);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(169, 278);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelPowiat
      // 
      this.LabelPowiat.AllowBreak = true;
      this.LabelPowiat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPowiat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelPowiat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPowiat.Location = new System.Drawing.Point(492, 41);
      this.LabelPowiat.Name = "LabelPowiat";
      this.LabelPowiat.Size = new System.Drawing.Size(51, 18);
      this.LabelPowiat.TabIndex = 0;
      this.LabelPowiat.TabStop = false;
      this.LabelPowiat.Text = "Powiat";
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(492, 60);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(145, 18);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelWojewodztwo
      // 
      this.LabelWojewodztwo.AllowBreak = true;
      this.LabelWojewodztwo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWojewodztwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWojewodztwo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWojewodztwo.Location = new System.Drawing.Point(492, 83);
      this.LabelWojewodztwo.Name = "LabelWojewodztwo";
      this.LabelWojewodztwo.Size = new System.Drawing.Size(88, 18);
      this.LabelWojewodztwo.TabIndex = 0;
      this.LabelWojewodztwo.TabStop = false;
      this.LabelWojewodztwo.Text = "Województwo";
      // 
      // EditEmpty_Name_1
      // 
      this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name_1.Enabled = false;
      this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_1.Location = new System.Drawing.Point(492, 102);
      this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      this.EditEmpty_Name_1.Size = new System.Drawing.Size(145, 18);
      this.EditEmpty_Name_1.TabStop = false;
      this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
      this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
      // 
      // LabelKraj
      // 
      this.LabelKraj.AllowBreak = true;
      this.LabelKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKraj.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKraj.Location = new System.Drawing.Point(492, 125);
      this.LabelKraj.Name = "LabelKraj";
      this.LabelKraj.Size = new System.Drawing.Size(36, 18);
      this.LabelKraj.TabIndex = 0;
      this.LabelKraj.TabStop = false;
      this.LabelKraj.Text = "Kraj";
      // 
      // EditEmpty_Name_2
      // 
      this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name_2.Enabled = false;
      this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_2.Location = new System.Drawing.Point(492, 145);
      this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
      this.EditEmpty_Name_2.ReadOnly = true;
      this.EditEmpty_Name_2.Size = new System.Drawing.Size(145, 18);
      this.EditEmpty_Name_2.TabStop = false;
      this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
      this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(66, 307);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(84, 23);
      this.ButtonOK.TabIndex = 0;
      this.ButtonOK.TabStop = false;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Visible = false;
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      // 
      // ButtonZmien
      // 
      this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonZmien.Location = new System.Drawing.Point(406, 307);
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
      this.ButtonWydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.ButtonWydruk.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonWydruk.Location = new System.Drawing.Point(489, 307);
      this.ButtonWydruk.Name = "ButtonWydruk";
      this.ButtonWydruk.Size = new System.Drawing.Size(75, 23);
      this.ButtonWydruk.TabIndex = 0;
      this.ButtonWydruk.TabStop = false;
      this.ButtonWydruk.Text = "&Wydruk";
      this.ButtonWydruk.Visible = false;
      this.ButtonWydruk.Click += new System.EventHandler(this.ButtonWydruk_Click);
      // 
      // ButtonSzukanie
      // 
      this.ButtonSzukanie.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonSzukanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.ButtonSzukanie.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonSzukanie.Location = new System.Drawing.Point(571, 307);
      this.ButtonSzukanie.Name = "ButtonSzukanie";
      this.ButtonSzukanie.Size = new System.Drawing.Size(75, 23);
      this.ButtonSzukanie.TabIndex = 0;
      this.ButtonSzukanie.TabStop = false;
      this.ButtonSzukanie.Text = "&Szukanie";
      this.ButtonSzukanie.Click += new System.EventHandler(this.ButtonSzukanie_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 21;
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
      this.ClientSize = new System.Drawing.Size(662, 348);
      this.Controls.Add(this.ButtonSzukanie);
      this.Controls.Add(this.ButtonWydruk);
      this.Controls.Add(this.ButtonZmien);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.EditEmpty_Name_2);
      this.Controls.Add(this.LabelKraj);
      this.Controls.Add(this.EditEmpty_Name_1);
      this.Controls.Add(this.LabelWojewodztwo);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.LabelPowiat);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.TableObsluga_wykazu);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 3);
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
