/*
 * Provides a dialog for adding or changing one row of the tax-free amount table, holding a year,
 * an amount and a pensioner flag. Run creates the ExecutionControl, subscribes the change handlers
 * and shows the form. InitializeForm then seeds the fields from the parent's current row (modify
 * mode) or from the logged user's year (add mode), builds the lookup source and loads row 0. Each
 * change of the year or of the flag queries the table for a matching row and stores the outcome in
 * v_Juz_jest, which PerformGUI uses in add mode to stop the user leaving the year field. Keys and
 * button clicks pass through ProcessKeys. Terminate finishes the record, runs the save tasks when
 * v_zapis is set, and closes the form together with its child programs.
 */
#pragma warning disable 109
namespace ZENRIVAN.TAB_Kwoty_Nieopodatkowa_ne {
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Auth;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using Model = ZENRIVAN.Model;
  
  
  /// <summary>
  /// Class <c>Edycja</c> implements frame for interaction with
  /// <c>TAB Kwoty Nieopodatkowa</c> table's data.
  /// </summary>
  public class Edycja : Form {
    
    /// <summary>
    /// Field <c>P Modyfikacja ?</c> presentation format.
    /// </summary>
    private const string format_P_Modyfikacja_ = "X";
    
    /// <summary>
    /// Field <c>v-Emeryt/Rencista</c> presentation format.
    /// </summary>
    private const string format_v_EmerytRencista = "X";
    
    /// <summary>
    /// Field <c>KL OK</c> presentation format.
    /// </summary>
    private const string format_KL_OK = "XXXXXXXXXX";
    
    /// <summary>
    /// Field <c>v-zapis</c> presentation format.
    /// </summary>
    private const string format_v_zapis = "X";
    
    /// <summary>
    /// Field <c>v-Juz jest</c> presentation format.
    /// </summary>
    private const string format_v_Juz_jest = "X";
    /// <summary>
    /// Created only in Run, so it is null before Run. BindControls checks for null, but most
    /// handlers dereference it directly. It holds the mode flags (select, update, create), the
    /// binding and key switches, and the current and previous controls used by the flow.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields. For each named field it maps a getter, a setter that goes through
    /// the property (dirty flag plus event), a raw setter that bypasses both, and a dirty probe.
    /// </summary>
    public FieldStack reflect;
    
    /// <summary>
    /// Field <c>P Modyfikacja ?</c>.
    /// </summary>
    public bool field_P_Modyfikacja_;
    
    /// <summary>
    /// Field <c>P Modyfikacja ?</c> is dirty.
    /// </summary>
    public bool isDirty_P_Modyfikacja_;
    
    /// <summary>
    /// Field <c>v-Emeryt/Rencista</c>.
    /// </summary>
    public bool field_v_EmerytRencista;
    
    /// <summary>
    /// Field <c>v-Emeryt/Rencista</c> is dirty.
    /// </summary>
    public bool isDirty_v_EmerytRencista;
    
    /// <summary>
    /// Field <c>KL OK</c> is dirty.
    /// </summary>
    public bool isDirty_KL_OK;
    
    /// <summary>
    /// Field <c>v-zapis</c>.
    /// </summary>
    public bool field_v_zapis;
    
    /// <summary>
    /// Field <c>v-zapis</c> is dirty.
    /// </summary>
    public bool isDirty_v_zapis;
    
    /// <summary>
    /// Field <c>v-Juz jest</c>.
    /// </summary>
    public bool field_v_Juz_jest;
    
    /// <summary>
    /// Field <c>v-Juz jest</c> is dirty.
    /// </summary>
    public bool isDirty_v_Juz_jest;
    
    /// <summary>
    /// Parent program control.
    /// </summary>
    [ParentProgram(false, true)]
    public Brows parent;
    /// <summary>
    /// Stays null until InitDatabase runs and is set back to null by Terminate. Both lookup
    /// routines skip their query while it is null.
    /// </summary>
    private DataEngine DataSource4tableTAB_KwotySwNieopodatkowane;
    
    /// <summary>
    /// Task header program.
    /// </summary>
    public Zapisz TaskZapisz;
    
    /// <summary>
    /// Task header program.
    /// </summary>
    public OK TaskOK;
    
    /// <summary>
    /// LC program header.
    /// </summary>
    public ZENRIVAN.LC_TAB_KwotySwNieopodatkowa.LC_TAB_KwotySwNieopodatkowa ProgLC_TAB_KwotySwNieopodatkowa;
    
    /// <summary>
    /// Dialog program.
    /// </summary>
    public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    
    /// <summary>
    /// Dialog program.
    /// </summary>
    public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    
    private System.ComponentModel.IContainer components;
    
    /// <summary>
    /// UI component for <c>PanelEmpty_Name</c> identifier.
    /// </summary>
    public ExtendedPanel PanelEmpty_Name;
    
    /// <summary>
    /// UI component for <c>v-Rok/Rok</c> field.
    /// </summary>
    public NumberEditor Editv_Rok_Rok;
    
    /// <summary>
    /// UI component for <c>LabelRok</c> identifier.
    /// </summary>
    public WideLabel LabelRok;
    
    /// <summary>
    /// UI component for <c>v-Kwota/wartość</c> field.
    /// </summary>
    public NumberEditor Editv_Kwota_wartosc;
    
    /// <summary>
    /// UI component for <c>LabelKwota wolna od podatku</c> identifier.
    /// </summary>
    public WideLabel LabelKwota_wolna_od_podatku;
    
    /// <summary>
    /// UI component for <c>v-Emeryt/Rencista</c> field.
    /// </summary>
    public ExtendedCheckBox CheckBoxv_EmerytRencista;
    
    /// <summary>
    /// UI component for <c>ButtonOK</c> identifier.
    /// </summary>
    public WideButton ButtonOK;
    
    /// <summary>
    /// UI component for <c>ButtonAnuluj</c> identifier.
    /// </summary>
    public WideButton ButtonAnuluj;
    
    /// <summary>
    /// GUI node for handling record initialization state.
    /// </summary>
    public CursorParkControl recordInitControl;
    
    /// <summary>
    /// GUI node for handling record finalization state.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Raised by the P_Modyfikacja_ setter only when the value actually changes.
    /// RegisterUpdateHandlers attaches BindControls to it.
    /// </summary>
    public event EventHandler eventUpdate_P_Modyfikacja_;
    
    public event EventHandler eventUpdate_v_EmerytRencista;
    /// <summary>
    /// Year and amount holders expose their own change events and dirty flags. The same instances
    /// live for the whole form, so subscriptions made on them stay valid.
    /// </summary>
    private Model.DataRok data_v_Rok = new Model.DataRok();
    private Model.Datawartosc data_v_Kwota = new Model.Datawartosc();
    /// <summary>
    /// This is the lookup row for the existence check on year and flag, separate from the parent's
    /// table. RowFinalize writes it back with Update.
    /// </summary>
    public Model.TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowaneLink4 = new Model.TableTAB_KwotySwNieopodatkowane();
    
    /// <summary>
    /// Field <c>KL OK</c>.
    /// </summary>
    public string field_KL_OK = Language.ZeroStr("", format_KL_OK);
    
    /// <summary>
    /// Raised when the normalized KL_OK value changes; BindControls is attached, which refreshes
    /// the OK button caption.
    /// </summary>
    public event EventHandler eventUpdate_KL_OK;
    
    /// <summary>
    /// Raised when v_zapis changes. TaskFinalize reads v_zapis to decide whether anything gets
    /// saved.
    /// </summary>
    public event EventHandler eventUpdate_v_zapis;
    
    /// <summary>
    /// Raised when a lookup flips v_Juz_jest; BindControls is attached. DataInitialize unregisters
    /// the handlers before it sets the value.
    /// </summary>
    public event EventHandler eventUpdate_v_Juz_jest;
    
    /// <summary>
    /// Constructor.
    /// </summary>
    public Edycja() : 
        base() {
      // Leaves parent null. TaskFinalize reads parent and parent.parent on the save path, and
      // TaskInitialize reads parent in modify mode, so Provide with a Brows is the path that
      // supplies it.
      InitializeComponent();
      RegisterFields();
    }
    
    /// <summary>
    /// Constructor. Associates with the parent program.
    /// </summary>
    public Edycja(Brows parentControl) : 
        base() {
      InitializeComponent();
      // Assigned before RegisterFields, so parent is already set by the time anything can read
      // fields through reflect.
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Property <c>P Modyfikacja ?</c> presentation format.
    /// </summary>
    public virtual string FormatP_Modyfikacja_ {
      get {
        return format_P_Modyfikacja_;
      }
    }
    
    /// <summary>
    /// Property <c>P Modyfikacja ?</c>.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool P_Modyfikacja_ {
      get {
        return field_P_Modyfikacja_;
      }
      set {
        // The equality check means assigning the current value neither marks the field dirty nor
        // raises the event. For example, setting true while the field is already true does
        // nothing.
        if ((field_P_Modyfikacja_ != value)) {
          field_P_Modyfikacja_ = value;
          isDirty_P_Modyfikacja_ = true;
          if ((eventUpdate_P_Modyfikacja_ != null)) {
            eventUpdate_P_Modyfikacja_(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Property <c>P Modyfikacja ?</c> string accessor.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Modyfikacja__String {
      get {
        // Formats the bool through the "X" presentation format used by every flag field in this
        // form.
        return Language.Str(P_Modyfikacja_, format_P_Modyfikacja_);
      }
      set {
        // Parses the text back with the same format and then goes through the property, so an
        // actual change marks the field dirty and raises the event.
        P_Modyfikacja_ = Language.ValBool(value, format_P_Modyfikacja_, null, false);
      }
    }
    
    /// <summary>
    /// Property <c>v-Emeryt/Rencista</c> presentation format.
    /// </summary>
    public virtual string Formatv_EmerytRencista {
      get {
        return format_v_EmerytRencista;
      }
    }
    
    /// <summary>
    /// Property <c>v-Emeryt/Rencista</c>.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_EmerytRencista {
      get {
        return field_v_EmerytRencista;
      }
      set {
        // Same pattern as P_Modyfikacja_. The subscribed handler here is Update_v_EmerytRencista,
        // so a real change triggers a fresh table lookup rather than only a refresh.
        if ((field_v_EmerytRencista != value)) {
          field_v_EmerytRencista = value;
          isDirty_v_EmerytRencista = true;
          if ((eventUpdate_v_EmerytRencista != null)) {
            eventUpdate_v_EmerytRencista(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Property <c>v-Emeryt/Rencista</c> string accessor.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_EmerytRencista_String {
      get {
        return Language.Str(v_EmerytRencista, format_v_EmerytRencista);
      }
      set {
        v_EmerytRencista = Language.ValBool(value, format_v_EmerytRencista, null, false);
      }
    }
    
    /// <summary>
    /// Property <c>v-Rok/Rok</c>.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Model.DataRok v_Rok {
      get {
        // Returns the same holder every time. Callers change the year through its Rok member,
        // which raises eventUpdate_Rok and so Update_v_Rok.
        return data_v_Rok;
      }
    }
    
    /// <summary>
    /// Property <c>v-Kwota/wartość</c>.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Model.Datawartosc v_Kwota {
      get {
        return data_v_Kwota;
      }
    }
    
    /// <summary>
    /// Property <c>KL OK</c> presentation format.
    /// </summary>
    public virtual string FormatKL_OK {
      get {
        return format_KL_OK;
      }
    }
    
    /// <summary>
    /// Property <c>KL OK</c>.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string KL_OK {
      get {
        return field_KL_OK;
      }
      set {
        // The incoming value is normalized with ZeroStr before the comparison. A value that
        // normalizes to the stored string therefore does not mark the field dirty or raise the
        // event.
        if ((field_KL_OK != Language.ZeroStr(value, format_KL_OK))) {
          field_KL_OK = Language.ZeroStr(value, format_KL_OK);
          isDirty_KL_OK = true;
          if ((eventUpdate_KL_OK != null)) {
            eventUpdate_KL_OK(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Property <c>v-zapis</c> presentation format.
    /// </summary>
    public virtual string Formatv_zapis {
      get {
        return format_v_zapis;
      }
    }
    
    /// <summary>
    /// Property <c>v-zapis</c>.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zapis {
      get {
        return field_v_zapis;
      }
      set {
        if ((field_v_zapis != value)) {
          field_v_zapis = value;
          isDirty_v_zapis = true;
          if ((eventUpdate_v_zapis != null)) {
            eventUpdate_v_zapis(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Property <c>v-zapis</c> string accessor.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zapis_String {
      get {
        return Language.Str(v_zapis, format_v_zapis);
      }
      set {
        v_zapis = Language.ValBool(value, format_v_zapis, null, false);
      }
    }
    
    /// <summary>
    /// Property <c>v-Juz jest</c> presentation format.
    /// </summary>
    public virtual string Formatv_Juz_jest {
      get {
        return format_v_Juz_jest;
      }
    }
    
    /// <summary>
    /// Property <c>v-Juz jest</c>.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Juz_jest {
      get {
        return field_v_Juz_jest;
      }
      set {
        if ((field_v_Juz_jest != value)) {
          field_v_Juz_jest = value;
          isDirty_v_Juz_jest = true;
          if ((eventUpdate_v_Juz_jest != null)) {
            eventUpdate_v_Juz_jest(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Property <c>v-Juz jest</c> string accessor.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Juz_jest_String {
      get {
        return Language.Str(v_Juz_jest, format_v_Juz_jest);
      }
      set {
        v_Juz_jest = Language.ValBool(value, format_v_Juz_jest, null, false);
      }
    }
    /// <summary>
    /// A change of the pensioner flag changes the lookup key, so the existence check is repeated
    /// before the controls are refreshed.
    /// </summary>
    private void Update_v_EmerytRencista(object sender, EventArgs e) {
      LoadTableRow4tableTAB_KwotySwNieopodatkowane();
      BindControls();
    }
    
    /// <summary>
    /// A change of the year changes the lookup key in the same way. This is also how a typed year
    /// reaches v_Juz_jest before PerformGUI checks it.
    /// </summary>
    private void Update_v_Rok(object sender, EventArgs e) {
      LoadTableRow4tableTAB_KwotySwNieopodatkowane();
      BindControls();
    }
    
    /// <summary>
    /// Sets the query parameters from the current flag and year, re-runs the source and looks only
    /// at row 0. For example, with year 2024 and flag false and a matching row, the link row takes
    /// its identity, flag and year, and v_Juz_jest becomes true. With no match, the link row is
    /// reset to false and 0, and v_Juz_jest becomes false.
    /// </summary>
    private void LoadTableRow4tableTAB_KwotySwNieopodatkowane() {
      if ((DataSource4tableTAB_KwotySwNieopodatkowane != null)) {
        // The where filter installed by InitDatabase compares against the Min parameters.
        DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowaneLink4.PrepareCzyEmerytRencista(v_EmerytRencista));
        DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowaneLink4.PrepareCzyEmerytRencista(v_EmerytRencista));
        DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("RokMin", tableTAB_KwotySwNieopodatkowaneLink4.PrepareRok(v_Rok.Rok));
        DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowaneLink4.PrepareRok(v_Rok.Rok));
        DataSource4tableTAB_KwotySwNieopodatkowane.ReinitSource();
      }
      // When there is no source yet, as during TaskInitialize, this block is skipped and
      // v_Juz_jest keeps its previous value.
      if ((DataSource4tableTAB_KwotySwNieopodatkowane != null)) {
        if (DataSource4tableTAB_KwotySwNieopodatkowane.HasRow(0)) {
          tableTAB_KwotySwNieopodatkowaneLink4.ReadIdentity(DataSource4tableTAB_KwotySwNieopodatkowane.ReadRow(0));
          tableTAB_KwotySwNieopodatkowaneLink4.ReadCzyEmerytRencista(DataSource4tableTAB_KwotySwNieopodatkowane.ReadRow(0));
          tableTAB_KwotySwNieopodatkowaneLink4.ReadRok(DataSource4tableTAB_KwotySwNieopodatkowane.ReadRow(0));
          v_Juz_jest = true;
        }
        else {
          tableTAB_KwotySwNieopodatkowaneLink4.ResetIdentity();
          tableTAB_KwotySwNieopodatkowaneLink4.CzyEmerytRencista = false;
          tableTAB_KwotySwNieopodatkowaneLink4.Rok = 0;
          v_Juz_jest = false;
        }
      }
    }
    
    /// <summary>
    /// Only the flag and year events start a new lookup; every other event just rebinds. Run calls
    /// this method, DataInitialize calls it again after its own unregistering, and Terminate
    /// removes the handlers, so calls must stay paired to avoid double subscriptions.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.eventUpdate_P_Modyfikacja_ += new EventHandler(this.BindControls);
      this.eventUpdate_v_EmerytRencista += new EventHandler(this.Update_v_EmerytRencista);
      this.v_Rok.eventUpdate_Rok += new EventHandler(this.Update_v_Rok);
      this.tableTAB_KwotySwNieopodatkowaneLink4.eventUpdate_CzyEmerytRencista += new EventHandler(this.BindControls);
      this.tableTAB_KwotySwNieopodatkowaneLink4.eventUpdate_Rok += new EventHandler(this.BindControls);
      this.v_Kwota.eventUpdate_wartosc += new EventHandler(this.BindControls);
      this.eventUpdate_KL_OK += new EventHandler(this.BindControls);
      this.eventUpdate_v_zapis += new EventHandler(this.BindControls);
      this.eventUpdate_v_Juz_jest += new EventHandler(this.BindControls);
    }
    
    /// <summary>
    /// Removing with a newly built delegate works because delegates compare equal when they share
    /// the same target and method.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      this.eventUpdate_P_Modyfikacja_ -= new EventHandler(this.BindControls);
      this.eventUpdate_v_EmerytRencista -= new EventHandler(this.Update_v_EmerytRencista);
      this.v_Rok.eventUpdate_Rok -= new EventHandler(this.Update_v_Rok);
      this.tableTAB_KwotySwNieopodatkowaneLink4.eventUpdate_CzyEmerytRencista -= new EventHandler(this.BindControls);
      this.tableTAB_KwotySwNieopodatkowaneLink4.eventUpdate_Rok -= new EventHandler(this.BindControls);
      this.v_Kwota.eventUpdate_wartosc -= new EventHandler(this.BindControls);
      this.eventUpdate_KL_OK -= new EventHandler(this.BindControls);
      this.eventUpdate_v_zapis -= new EventHandler(this.BindControls);
      this.eventUpdate_v_Juz_jest -= new EventHandler(this.BindControls);
    }
    
    /// <summary>
    /// Plain fields get a Register call with name, type, property getter and setter, raw setter and
    /// dirty probe. The year, the amount and the link table register their own entries under the
    /// names given.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      reflect.Register("P Modyfikacja ?", null, typeof(bool), () => {
              return P_Modyfikacja_;
          }, (object val) => {
              P_Modyfikacja_ = ((bool)(val));
          }, (object val) => {
              field_P_Modyfikacja_ = ((bool)(val));
          }, () => {
              return isDirty_P_Modyfikacja_;
          });
      reflect.Register("v-Emeryt/Rencista", null, typeof(bool), () => {
              return v_EmerytRencista;
          }, (object val) => {
              v_EmerytRencista = ((bool)(val));
          }, (object val) => {
              field_v_EmerytRencista = ((bool)(val));
          }, () => {
              return isDirty_v_EmerytRencista;
          });
      data_v_Rok.Register(reflect, "v-Rok");
      tableTAB_KwotySwNieopodatkowaneLink4.RegisterCzyEmerytRencista(reflect);
      tableTAB_KwotySwNieopodatkowaneLink4.RegisterRok(reflect);
      data_v_Kwota.Register(reflect, "v-Kwota");
      reflect.Register("KL OK", null, typeof(string), () => {
              return KL_OK;
          }, (object val) => {
              KL_OK = ((string)(val));
          }, (object val) => {
              field_KL_OK = ((string)(val));
          }, () => {
              return isDirty_KL_OK;
          });
      reflect.Register("v-zapis", null, typeof(bool), () => {
              return v_zapis;
          }, (object val) => {
              v_zapis = ((bool)(val));
          }, (object val) => {
              field_v_zapis = ((bool)(val));
          }, () => {
              return isDirty_v_zapis;
          });
      reflect.Register("v-Juz jest", null, typeof(bool), () => {
              return v_Juz_jest;
          }, (object val) => {
              v_Juz_jest = ((bool)(val));
          }, (object val) => {
              field_v_Juz_jest = ((bool)(val));
          }, () => {
              return isDirty_v_Juz_jest;
          });
    }
    
    /// <summary>
    /// Clears every dirty flag, including the link table's own. RowLoadData calls it after loading
    /// so that values set during loading do not count as user edits.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_Modyfikacja_ = false;
      isDirty_v_EmerytRencista = false;
      v_Rok.isDirty_Rok = false;
      v_Kwota.isDirty_wartosc = false;
      isDirty_KL_OK = false;
      isDirty_v_zapis = false;
      isDirty_v_Juz_jest = false;
      tableTAB_KwotySwNieopodatkowaneLink4.ResetDirty();
    }
    
    /// <summary>
    /// True as soon as any single flag is set, for example only the amount changed. Terminate and
    /// RowLoadData use this result to decide whether RowFinalize must write the record first.
    /// </summary>
    private bool IsDirty() {
      bool ret = false;
      ret = (ret || isDirty_P_Modyfikacja_);
      ret = (ret || isDirty_v_EmerytRencista);
      ret = (ret || v_Rok.isDirty_Rok);
      ret = (ret || v_Kwota.isDirty_wartosc);
      ret = (ret || isDirty_KL_OK);
      ret = (ret || isDirty_v_zapis);
      ret = (ret || isDirty_v_Juz_jest);
      ret = (ret || tableTAB_KwotySwNieopodatkowaneLink4.IsDirty());
      return ret;
    }
    
    /// <summary>
    /// Method for program initialization.
    /// </summary>
    public static Edycja Provide(Brows parentControl) {
      // Only constructs and links the form to its parent. The caller still has to call Run.
      Edycja providedControl = new Edycja(parentControl);
      return providedControl;
    }
    
    /// <summary>
    /// Binding is switched off while values are seeded. Setting v_Rok.Rok raises Update_v_Rok, but
    /// the source is still null at this point because InitDatabase runs later, so the lookup does
    /// nothing and BindControls returns at once.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls = false;
      // Modify mode copies year, amount and flag from the parent's current row.
      if (P_Modyfikacja_) {
        v_Rok.Rok = parent.tableTAB_KwotySwNieopodatkowane.Rok;
        v_Kwota.wartosc = parent.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku;
        v_EmerytRencista = parent.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista;
      }
      // Add mode starts from the year of the logged user's date.
      if ((P_Modyfikacja_ == false)) {
        v_Rok.Rok = Users.LoggedUserDate.Year;
      }
      executionControl.BindControls = true;
    }
    
    /// <summary>
    /// Method for program finalization.
    /// </summary>
    public virtual void TaskFinalize() {
      // Returns early when the program is already inactive, so the second Terminate pass that
      // comes through OnClosed does not save again.
      if ((executionControl.IsActive == false)) {
        return;
      }
      // Saving happens only when v_zapis is true. The chosen year is first pushed to the
      // grandparent's v_POCZ_Rok.
      if (v_zapis) {
        parent.parent.v_POCZ_Rok.Rok = v_Rok.Rok;
        // In add mode the LC program receives the year and flag, and its returned P_Rok and
        // P_CzyEmeryt overwrite the form's values before the save task runs.
        if ((P_Modyfikacja_ == false)) {
          ProgLC_TAB_KwotySwNieopodatkowa = ZENRIVAN.LC_TAB_KwotySwNieopodatkowa.LC_TAB_KwotySwNieopodatkowa.Provide(this);
          ProgLC_TAB_KwotySwNieopodatkowa.Run(v_Rok.Rok, v_EmerytRencista);
          v_Rok.Rok = ProgLC_TAB_KwotySwNieopodatkowa.P_Rok.Rok;
          v_EmerytRencista = ProgLC_TAB_KwotySwNieopodatkowa.P_CzyEmeryt;
          ProcessKeys(true);
        }
        // The save task is created with this form as its parent. Key processing follows so that
        // keys it queued are handled.
        TaskZapisz = Zapisz.Provide(this);
        TaskZapisz.Run();
        ProcessKeys(true);
        // When the parent reports records through v_Sa_rekordy, an Esc key is queued after the
        // save.
        if (parent.v_Sa_rekordy.Tak_Nie) {
          Keyboard.KeyPut(EventDefs.KeyEsc);
        }
      }
      // Marks finalization done. Any later TaskFinalize call returns at the guard above.
      executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Method for initialization of a record.
    /// </summary>
    public virtual void RowInitialize() {
      // Hides the entry park control and clears FinalizeRecord, which lets RowFinalize run once
      // for the newly loaded record.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Method for finalization of a record.
    /// </summary>
    public virtual void RowFinalize() {
      // Runs at most once per record, until RowInitialize clears the flag. In update or create
      // mode the link row is written. In select mode nothing is written.
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      if (executionControl.IsUpdateMode) {
        this.tableTAB_KwotySwNieopodatkowaneLink4.Update();
      }
      if (executionControl.IsCreateMode) {
        this.tableTAB_KwotySwNieopodatkowaneLink4.Update();
      }
    }
    
    /// <summary>
    /// Triggered by EventUserAction2, which the Anuluj click queues. It starts the key dialog with
    /// Esc and then drains the key queue twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      this.ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Triggered by EventUserAction1, which the OK click queues. It starts the OK task with this
    /// form as its parent and then drains keys twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      this.TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Restricts the link table to the CzyEmerytRencista and Rok fields, filters on both Min
    /// parameters and orders by key 1. It runs at form start and again on the cancel and refresh
    /// events, each time replacing the source.
    /// </summary>
    private void InitDatabase() {
      tableTAB_KwotySwNieopodatkowaneLink4.SetFields("CzyEmerytRencista,Rok");
      tableTAB_KwotySwNieopodatkowaneLink4.CreateTable();
      tableTAB_KwotySwNieopodatkowaneLink4.SetWhereFilter("(CzyEmerytRencista = @CzyEmerytRencistaMin) AND (Rok = @RokMin)");
      tableTAB_KwotySwNieopodatkowaneLink4.SetOrder(tableTAB_KwotySwNieopodatkowaneLink4.GetKey(1, true));
      DataSource4tableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowaneLink4.GetSource();
    }
    
    /// <summary>
    /// Method for program run.
    /// </summary>
    public virtual void Run() {
      // Wires PerformGUI as the flow step, InitializeForm as the start hook and Terminate as the
      // end hook. Handlers are subscribed before ShowDialog so that changes made during
      // initialization already reach them.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// Method for program run.
    /// </summary>
    public virtual void Run(Nullable<bool> ParamP_Modyfikacja_) {
      // Writes the raw field, so the mode is set without a dirty flag or an event. A null argument
      // leaves the current value in place, which is false on a fresh form.
      if (ParamP_Modyfikacja_ != null) {
        field_P_Modyfikacja_ = ((bool)(ParamP_Modyfikacja_));
      }
      Run();
    }
    
    /// <summary>
    /// Method for program termination.
    /// </summary>
    public virtual void Terminate() {
      // Guards against re-entry: Close inside CloseForm leads to OnClosed, which calls Terminate
      // again. The order matters: the dirty record is finalized, TaskFinalize may save, child
      // programs are ended, handlers are removed, the window is closed, and only then is the
      // source dropped.
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      if ((executionControl.IsEditing && IsDirty())) {
        RowFinalize();
      }
      TaskFinalize();
      if ((TaskZapisz != null)) {
        TaskZapisz.Terminate();
      }
      if ((TaskOK != null)) {
        TaskOK.Terminate();
      }
      if ((ProgLC_TAB_KwotySwNieopodatkowa != null)) {
        ProgLC_TAB_KwotySwNieopodatkowa.Terminate();
      }
      if ((ProgiKomunikat_Plus_zabezp_ != null)) {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      if ((ProgiNacisnij_klawisz != null)) {
        ProgiNacisnij_klawisz.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource4tableTAB_KwotySwNieopodatkowane = null;
      tableTAB_KwotySwNieopodatkowaneLink4.ResetIdentity();
    }
    
    /// <summary>
    /// Event handler for form close customization.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      // Set before Terminate so that CloseForm does not call Close on a form that is already
      // closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Method <c>CloseForm</c> closes subsequent program's window.
    /// </summary>
    public virtual void CloseForm() {
      if ((TaskZapisz != null)) {
        TaskZapisz.CloseForm();
      }
      if ((TaskOK != null)) {
        TaskOK.CloseForm();
      }
      if ((ProgLC_TAB_KwotySwNieopodatkowa != null)) {
        ProgLC_TAB_KwotySwNieopodatkowa.CloseForm();
      }
      if ((ProgiKomunikat_Plus_zabezp_ != null)) {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if ((ProgiNacisnij_klawisz != null)) {
        ProgiNacisnij_klawisz.CloseForm();
      }
      // Closes only a visible form that is not already inside OnClosed.
      if ((this.Visible && (executionControl.IsOnClosed == false))) {
        Close();
      }
    }
    
    /// <summary>
    /// A click on the form background returns focus to the flow's current control while the program
    /// is active.
    /// </summary>
    private void Edycja_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    /// Method for record data loading.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys are blocked during loading. A dirty record is finalized first, but only when some row
      // was loaded before, since -1 means no current row. Binding stays off during DataInitialize
      // so that the events it raises do not refresh the controls half-way.
      executionControl.DisableKeys = true;
      if (((executionControl.IsEditing && IsDirty()) 
                  && (executionControl.CurrentDataRow != -1))) {
        RowFinalize();
      }
      executionControl.BindControls = false;
      bool status = DataInitialize(RowNumber);
      // Recorded whatever the load status is. PerformGUI advances from this value with
      // CurrentDataRow + 1.
      executionControl.CurrentDataRow = RowNumber;
      bool bSkipRecord = false;
      executionControl.BindControls = true;
      // On success the controls are bound, loading changes are cleared from the dirty state, keys
      // are re-enabled, the record is initialized, and the controls are bound once more to show
      // its final state.
      if ((status && (bSkipRecord == false))) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Performs the same lookup as LoadTableRow4tableTAB_KwotySwNieopodatkowane, but with the
    /// handlers removed, so setting v_Juz_jest and the link fields neither rebinds nor starts a
    /// nested lookup. The identity is reset first so that no key from an earlier row survives when
    /// there is no source.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      tableTAB_KwotySwNieopodatkowaneLink4.ResetIdentity();
      if ((DataSource4tableTAB_KwotySwNieopodatkowane != null)) {
        DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowaneLink4.PrepareCzyEmerytRencista(v_EmerytRencista));
        DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowaneLink4.PrepareCzyEmerytRencista(v_EmerytRencista));
        DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("RokMin", tableTAB_KwotySwNieopodatkowaneLink4.PrepareRok(v_Rok.Rok));
        DataSource4tableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowaneLink4.PrepareRok(v_Rok.Rok));
        DataSource4tableTAB_KwotySwNieopodatkowane.ReinitSource();
      }
      if ((DataSource4tableTAB_KwotySwNieopodatkowane != null)) {
        if (DataSource4tableTAB_KwotySwNieopodatkowane.HasRow(0)) {
          tableTAB_KwotySwNieopodatkowaneLink4.ReadIdentity(DataSource4tableTAB_KwotySwNieopodatkowane.ReadRow(0));
          tableTAB_KwotySwNieopodatkowaneLink4.ReadCzyEmerytRencista(DataSource4tableTAB_KwotySwNieopodatkowane.ReadRow(0));
          tableTAB_KwotySwNieopodatkowaneLink4.ReadRok(DataSource4tableTAB_KwotySwNieopodatkowane.ReadRow(0));
          v_Juz_jest = true;
        }
        else {
          tableTAB_KwotySwNieopodatkowaneLink4.ResetIdentity();
          tableTAB_KwotySwNieopodatkowaneLink4.CzyEmerytRencista = false;
          tableTAB_KwotySwNieopodatkowaneLink4.Rok = 0;
          v_Juz_jest = false;
        }
      }
      // Re-subscribes before returning, so that user edits after loading trigger lookups and
      // rebinding again.
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Method <c>PRocessKeys</c> implements event loop.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Child programs process their keys first. If this form cannot accept keys now, the buffer
      // is cleared so that stale keys are not replayed later.
      try {
        if ((TaskZapisz != null)) {
          TaskZapisz.ProcessKeys(sendKeyBack);
        }
        if ((TaskOK != null)) {
          TaskOK.ProcessKeys(sendKeyBack);
        }
        if ((ProgLC_TAB_KwotySwNieopodatkowa != null)) {
          ProgLC_TAB_KwotySwNieopodatkowa.ProcessKeys(sendKeyBack);
        }
        if ((ProgiKomunikat_Plus_zabezp_ != null)) {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        if ((ProgiNacisnij_klawisz != null)) {
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }
        if (executionControl.CanAcceptKeys(this, recordInitControl) == false) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeks before taking, so an empty buffer returns without consuming anything.
        // PoolKeyBuffer then removes the key.
        string key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        // Each recognized event sets key to null so that later checks skip it. The main program
        // gets the key after the two user actions and before the close, cancel and refresh events.
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
          EventCustomActivationUser_Action_2();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
          EventCustomActivationUser_Action_1();
          key = null;
        }
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
          Terminate();
          key = null;
        }
        // Cancel and refresh both rebuild the source and reload row 0. The program terminates if
        // that load fails.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          }
          else {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
          if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        // Returns true only when the control does not consume the key itself, focus actually moves
        // and the key is not to be sent back. ProcessCmdKey then reports the key as handled.
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
          if ((((Keyboard.AcceptsKey(key, this.ActiveControl) == false) 
                      && this.SelectNextControl(this.ActiveControl, true, true, true, true)) 
                      && (sendKeyBack == false))) {
            return true;
          }
          key = null;
        }
        // A key no branch consumed goes through the global handler and, when sendKeyBack is set,
        // is re-sent to the window.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if ((sendKeyBack && (key != null))) {
          Keyboard.SendKeys(key);
        }
      }
      finally {
        executionControl.DisableKeys = false;
      }
      // Calls itself to handle the next buffered key. The chain ends when the buffer is empty,
      // keys are refused, or the next-field case returns true.
      ProcessKeys(sendKeyBack);
      return false;
    }
    
    /// <summary>
    /// TaskInitialize must come before InitDatabase and RowLoadData(0), so that the first query
    /// already uses the seeded year and flag. Terminate runs only after the flow and binding have
    /// been attempted.
    /// </summary>
    private void InitializeForm() {
      TaskInitialize();
      bool status = true;
      InitDatabase();
      status = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if ((status == false)) {
        Terminate();
      }
    }
    
    private void Edycja_Shown(object sender, EventArgs e) {
    }
    
    /// <summary>
    /// Method <c>PerformGUI</c> executes control flow.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      #pragma warning disable 162
      // Acts when the flow reaches the position just after the year editor (TabIndex 4, so 5),
      // unless the last key was Esc. In add mode, moving forward with v_Juz_jest true shows the
      // message, clears the status line, refocuses the year and returns false to stop the move.
      // For example: add mode, year 2024, flag false, and the lookup found a row.
      if ((tabIndex == (Editv_Rok_Rok.TabIndex + 1))) {
        if ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)) {
          if ((v_Juz_jest && (P_Modyfikacja_ == false))) {
            if (direction) {
              if (direction) {
                ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Taki rok już istnieje !!!");
                ProcessKeys(true);
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                Runtime.Focus(Editv_Rok_Rok);
                return false;
              }
            }
          }
        }
        // When the year check does not stop the move, keys queued by the flow are drained here.
        ProcessKeys(true);
      }
      #pragma warning restore 162
      // recordFinalizeControl (TabIndex 20) marks the end of the record. Reaching it re-shows the
      // entry park control, moves focus back to the start and loads the next row, terminating if
      // that load fails.
      if ((tabIndex == recordFinalizeControl.TabIndex)) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if ((RowLoadData((executionControl.CurrentDataRow + 1)) == false)) {
          Terminate();
        }
      }
      // Any other tab position lets the flow continue.
      return true;
    }
    
    /// <summary>
    /// Runs because KeyPreview is true. Keys are queued and processed without being sent back to
    /// the window.
    /// </summary>
    private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    /// <summary>
    /// Method <c>BindControls</c> sets controls data.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) {
      BindControls();
    }
    
    /// <summary>
    /// Does nothing before Run and while initialization or loading has binding switched off. In
    /// modify mode the title reads "Zmiana" and the year and checkbox are disabled and removed from
    /// tab order. In select mode both editors are read-only.
    /// </summary>
    private void BindControls() {
      if (((executionControl == null) 
                  || (executionControl.BindControls == false))) {
        return;
      }
      this.Text = (P_Modyfikacja_? "Zmiana": "Dopisz");
      Editv_Rok_Rok.Enabled = ((P_Modyfikacja_ == false) 
                  && (P_Modyfikacja_ == false));
      Editv_Rok_Rok.TabStop = ((P_Modyfikacja_ == false) 
                  && (P_Modyfikacja_ == false));
      Editv_Rok_Rok.EnabledLook = (P_Modyfikacja_ == false);
      Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
      // Writes only when the value differs, so refreshing does not disturb a value the editor
      // already shows.
      Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
      Editv_Kwota_wartosc.ReadOnly = executionControl.IsSelectMode;
      Editv_Kwota_wartosc.SetValueIfDifferent(v_Kwota.wartosc);
      CheckBoxv_EmerytRencista.Enabled = ((P_Modyfikacja_ == false) 
                  && (P_Modyfikacja_ == false));
      CheckBoxv_EmerytRencista.TabStop = ((P_Modyfikacja_ == false) 
                  && (P_Modyfikacja_ == false));
      CheckBoxv_EmerytRencista.Checked = v_EmerytRencista;
      // The OK caption is KL_OK formatted with "&OK".
      ButtonOK.Text = Language.Str(KL_OK, "&OK");
      Runtime.UpdateActiveControl(this);
    }
    
    /// <summary>
    /// Every Enter handler records the control as current and clears the status line only when the
    /// flow reports a change of control.
    /// </summary>
    private void Editv_Rok_Rok_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// The value is copied back only when binding is on, the editor is enabled and writable, and
    /// the user changed it, so values set by BindControls are not written back. Setting Rok starts
    /// the lookup before ExecuteFlow runs PerformGUI, so v_Juz_jest is already current.
    /// </summary>
    private void Editv_Rok_Rok_Validated(object sender, System.EventArgs e) {
      if (((executionControl.BindControls 
                  && Editv_Rok_Rok.Enabled) 
                  && (Editv_Rok_Rok.ReadOnly == false))) {
        if (Editv_Rok_Rok.IsUserModified) {
          v_Rok.Rok = ((int)(Editv_Rok_Rok.Value));
        }
      }
      executionControl.PreviousControl = Editv_Rok_Rok;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void Editv_Kwota_wartosc_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Same copy-back rule as for the year. A change of the amount only rebinds and starts no
    /// lookup.
    /// </summary>
    private void Editv_Kwota_wartosc_Validated(object sender, System.EventArgs e) {
      if (((executionControl.BindControls 
                  && Editv_Kwota_wartosc.Enabled) 
                  && (Editv_Kwota_wartosc.ReadOnly == false))) {
        if (Editv_Kwota_wartosc.IsUserModified) {
          v_Kwota.wartosc = ((decimal)(Editv_Kwota_wartosc.Value));
        }
      }
      executionControl.PreviousControl = Editv_Kwota_wartosc;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void CheckBoxv_EmerytRencista_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// Nothing is copied here because CheckedChanged has already updated the flag.
    /// </summary>
    private void CheckBoxv_EmerytRencista_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = CheckBoxv_EmerytRencista;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    private void CheckBoxv_EmerytRencista_CheckedChanged(object sender, System.EventArgs e) {
      // Also fires when BindControls sets Checked. The property's equality check stops that from
      // looping, while a real toggle by the user starts a lookup and a rebind.
      v_EmerytRencista = CheckBoxv_EmerytRencista.Checked;
    }
    
    private void ButtonOK_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void ButtonOK_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    /// <summary>
    /// Acts only when the button is the flow's current control, that is, focus reached it through
    /// ButtonOK_Enter. It then queues EventUserAction1.
    /// </summary>
    private void ButtonOK_Click(object sender, System.EventArgs e) {
      if ((executionControl.CurrentControl != sender)) {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }
    
    private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = ((Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
    }
    
    /// <summary>
    /// The button is not a tab stop. Focus returns to the previous control and re-entry is set
    /// there before EventUserAction2 is queued.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
      if ((executionControl.PreviousControl != null)) {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Runs the flow only when this park control was not already the previous control, so repeated
    /// validations do not execute the flow again.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      if ((executionControl.PreviousControl != sender)) {
        executionControl.PreviousControl = ((Control)(sender));
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }
    
    /// <summary>
    /// Method for global keys interceptor, intended to provide
    /// assignment-independent keyboard control.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys marked to be ignored go straight to the base class. Other keys are recorded and
      // processed, and a true result from ProcessKeys reports the key as handled.
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    /// <summary>
    /// Method for destruction of form.
    /// </summary>
    protected override void Dispose(bool disposing) {
      // Disposes the designer container only during explicit disposal, then lets the base form
      // release its own resources.
      if (disposing
                  && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Builds the layout. The two park controls sit off-screen at -500,-500 with TabIndex 0 and 20,
    /// bracketing the tab sequence: checkbox 3, year 4, amount 14, OK 16. PerformGUI and
    /// RowLoadData depend on these indexes.
    /// </summary>
    private void InitializeComponent() {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      this.LabelRok = new KMPRuntime.UI.WideLabel();
      this.Editv_Kwota_wartosc = new KMPRuntime.UI.NumberEditor();
      this.LabelKwota_wolna_od_podatku = new KMPRuntime.UI.WideLabel();
      this.CheckBoxv_EmerytRencista = new KMPRuntime.UI.ExtendedCheckBox();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(316, 122);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Rok_Rok.Location = new System.Drawing.Point(171, 62);
      this.Editv_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
      this.Editv_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
      this.Editv_Rok_Rok.Size = new System.Drawing.Size(35, 18);
      this.Editv_Rok_Rok.TabIndex = 4;
      this.Editv_Rok_Rok.TabStop = true;
      this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_Rok_Rok.Enter += new System.EventHandler(this.Editv_Rok_Rok_Enter);
      this.Editv_Rok_Rok.Validated += new System.EventHandler(this.Editv_Rok_Rok_Validated);
      this.LabelRok.AllowBreak = true;
      this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok.Location = new System.Drawing.Point(138, 63);
      this.LabelRok.Name = "LabelRok";
      this.LabelRok.Size = new System.Drawing.Size(26, 13);
      this.LabelRok.TabIndex = 0;
      this.LabelRok.TabStop = false;
      this.LabelRok.Text = "Rok";
      this.Editv_Kwota_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Kwota_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Kwota_wartosc.DecimalPlaces = 2;
      this.Editv_Kwota_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Kwota_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Kwota_wartosc.Location = new System.Drawing.Point(171, 94);
      this.Editv_Kwota_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      this.Editv_Kwota_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      this.Editv_Kwota_wartosc.Name = "Editv_Kwota_wartosc";
      this.Editv_Kwota_wartosc.Size = new System.Drawing.Size(140, 18);
      this.Editv_Kwota_wartosc.TabIndex = 14;
      this.Editv_Kwota_wartosc.TabStop = true;
      this.Editv_Kwota_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_Kwota_wartosc.ThousandsSeparator = true;
      this.Editv_Kwota_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_wartosc_Enter);
      this.Editv_Kwota_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_wartosc_Validated);
      this.LabelKwota_wolna_od_podatku.AllowBreak = true;
      this.LabelKwota_wolna_od_podatku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKwota_wolna_od_podatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKwota_wolna_od_podatku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKwota_wolna_od_podatku.Location = new System.Drawing.Point(38, 96);
      this.LabelKwota_wolna_od_podatku.Name = "LabelKwota_wolna_od_podatku";
      this.LabelKwota_wolna_od_podatku.Size = new System.Drawing.Size(129, 13);
      this.LabelKwota_wolna_od_podatku.TabIndex = 0;
      this.LabelKwota_wolna_od_podatku.TabStop = false;
      this.LabelKwota_wolna_od_podatku.Text = "Kwota wolna od podatku";
      this.CheckBoxv_EmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_EmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.CheckBoxv_EmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_EmerytRencista.Location = new System.Drawing.Point(42, 32);
      this.CheckBoxv_EmerytRencista.Name = "CheckBoxv_EmerytRencista";
      this.CheckBoxv_EmerytRencista.Size = new System.Drawing.Size(270, 18);
      this.CheckBoxv_EmerytRencista.TabIndex = 3;
      this.CheckBoxv_EmerytRencista.Text = "Kwota dla emeryta lub rencisty ?";
      this.CheckBoxv_EmerytRencista.CheckedChanged += new System.EventHandler(this.CheckBoxv_EmerytRencista_CheckedChanged);
      this.CheckBoxv_EmerytRencista.Enter += new System.EventHandler(this.CheckBoxv_EmerytRencista_Enter);
      this.CheckBoxv_EmerytRencista.Validated += new System.EventHandler(this.CheckBoxv_EmerytRencista_Validated);
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(175, 146);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 16;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(259, 146);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 20;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(354, 188);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.CheckBoxv_EmerytRencista);
      this.Controls.Add(this.LabelKwota_wolna_od_podatku);
      this.Controls.Add(this.Editv_Kwota_wartosc);
      this.Controls.Add(this.LabelRok);
      this.Controls.Add(this.Editv_Rok_Rok);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(149, 62);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Edycja";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Edycja";
      this.Click += new System.EventHandler(this.Edycja_Click);
      this.Shown += new System.EventHandler(this.Edycja_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
