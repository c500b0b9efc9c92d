/*
 * A modal dialog collects v_Rodzaj_dok_, v_Data_zlozenia, v_Czy_wymaga_potwierdzenia,
 * v_Czy_potwierdzony and v_Uwagi. When P_Modyfikacja_ is true it copies them from
 * parent.tableK_Zlozone_dokumenty_do_poz; otherwise it starts from the field defaults. The type
 * code is looked up in the SLOW_Rodz_dok_do_pozyczki table, and the result sets v_Jest_w_slowniku.
 * Run registers change handlers and shows the form; InitializeForm then runs TaskInitialize, opens
 * the lookup source and loads row 0. Each property setter marks its field dirty and raises an
 * event that rebinds the controls. Buttons and keys pass through the Keyboard buffer to
 * ProcessKeys, and Terminate runs TaskFinalize, which saves via Zapisz when v_Bylo_OK is set.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.DataSTR_Data_PROC;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iNacisnij_klawisz;
using ZENRIVAN.LC_K_Zlozone_dokumenty_do_poz;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5;

namespace ZENRIVAN.POZ_Dokumenty_PROC
{
  public class Edycja : Form
  {
    /// <summary>
    /// The format strings are handed to Language.Str, ValBool and ZeroStr to convert and normalize
    /// each field. format_v_Uwagi has the same pattern as the Editv_Uwagi mask, and format_KL_OK
    /// also supplies the starting value of field_KL_OK.
    /// </summary>
    private const string format_P_Modyfikacja_ = "X";
    private const string format_v_Czy_wymaga_potwierdzenia = "X";
    private const string format_v_Czy_potwierdzony = "X";
    private const string format_v_Uwagi = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Jest_w_slowniku = "X";
    private const string format_KL_OK = "XXXXXXXXXX";
    private const string format_v_Bylo_OK = "X";

    /// <summary>
    /// Created by Run. Its flags (BindControls, IsActive, IsTerminating, FinalizeRecord,
    /// DisableKeys) coordinate the methods below, and BindControls treats a null value as "not
    /// running yet".
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Filled by RegisterFields in both constructors, so it exists before Run is called.
    /// </summary>
    public FieldStack reflect;

    #region marker FIELDS
    /// <summary>
    /// Each field_X holds a value and each isDirty_X is set by its property setter when the value
    /// changes. ResetDirty clears them after a row load, and IsDirty ORs them to decide whether
    /// RowFinalize must run.
    /// </summary>
    public bool field_P_Modyfikacja_;
    public bool isDirty_P_Modyfikacja_;
    public bool field_v_Czy_wymaga_potwierdzenia;
    public bool isDirty_v_Czy_wymaga_potwierdzenia;
    public bool field_v_Czy_potwierdzony;
    public bool isDirty_v_Czy_potwierdzony;
    public bool isDirty_v_Uwagi;
    /// <summary>
    /// Null until InitDatabase runs. Both lookup methods check for null, so assigning v_Rodzaj_dok_
    /// before InitDatabase (as TaskInitialize does) runs no query. Terminate sets it back to null.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource4tableSLOW_Rodz_dok_do_pozyczki;
    public bool field_v_Jest_w_slowniku;
    public bool isDirty_v_Jest_w_slowniku;
    public bool isDirty_KL_OK;
    public bool field_v_Bylo_OK;
    public bool isDirty_v_Bylo_OK;
    #endregion marker FIELDS

    /// <summary>
    /// Holds the dictionary row matched by the current v_Rodzaj_dok_ code. The lookup either reads
    /// identity, code and name into it or clears it to empty strings.
    /// </summary>
    public TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczkiLink4 = new TableSLOW_Rodz_dok_do_pozyczki();

    private DataK_Kod_ze_slownika data_v_Rodzaj_dok_ = new DataK_Kod_ze_slownika();
    private DataData data_v_Data_zlozenia = new DataData();

    #region marker INSTANCE_VARS
    /// <summary>
    /// Starts as the normalized empty value so the setter's comparison with ZeroStr output works
    /// from the first assignment.
    /// </summary>
    public string field_v_Uwagi = Language.ZeroStr("", format_v_Uwagi);
    public string field_KL_OK = Language.ZeroStr("", format_KL_OK);

    #endregion marker INSTANCE_VARS

    /// <summary>
    /// The owning Brows. BindControls, TaskInitialize and TaskFinalize read its tables and its own
    /// parent, so these paths need it set; the parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(false, true)] public Brows parent;
    /// <summary>
    /// Child tasks and programs are created on demand inside the handlers. ProcessKeys, Terminate
    /// and CloseForm forward to each one that is not null and skip the rest.
    /// </summary>
    public Zapisz TaskZapisz;
    public OK TaskOK;

    public ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;
    public ZENRIVAN.LC_K_Zlozone_dokumenty_do_poz.LC_K_Zlozone_dokumenty_do_poz ProgLC_K_Zlozone_dokumenty_do_poz;
    public ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5.PS_Slow_Rodzaje_dokPM_PRF5 ProgPS_Slow_Rodzaje_dokPM_PRF5;
    public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

    private System.ComponentModel.IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    public TextEditor Editv_Rodzaj_dok_K_Kod_ze_slownika;
    public TextEditor Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo;
    public WideLabel LabelRodzaj_dokumentu;
    public DateEditor Editv_Data_zlozenia_Data;
    public WideLabel LabelData_zlozenia;
    public WideLabel LabelCzy_wymaga_potwierdzenia;
    public WideLabel LabelCzy_potwierdzony_;
    public WideLabel LabelUwagi;
    public TextEditor Editv_Uwagi;
    public WideButton Button_;
    public ExtendedCheckBox CheckBoxv_Czy_wymaga_potwierdzenia;
    public ExtendedCheckBox CheckBoxv_Czy_potwierdzony;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// Off-screen park controls at (-500,-500). recordInitControl (TabIndex 0) marks the start of a
    /// row, and recordFinalizeControl (TabIndex 22, after ButtonOK at 19) marks its end; reaching
    /// the latter makes PerformGUI load the next row.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Constructor without a parent; parent stays null, so the mode-dependent paths that read
    /// parent cannot run.
    /// </summary>
    public Edycja()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// parent is assigned between InitializeComponent and RegisterFields; neither of those reads
    /// parent.
    /// </summary>
    public Edycja(Brows parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    #region marker CODE

    //
    // P_Modyfikacja_
    //
    public virtual string FormatP_Modyfikacja_
    {
      get { return format_P_Modyfikacja_; }
    }

    /// <summary>
    /// The setter acts only on a real change. It stores the value, marks it dirty and raises
    /// eventUpdate_P_Modyfikacja_, which is wired to BindControls so the title and field enablement
    /// follow the mode. Assigning the current value does nothing.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool P_Modyfikacja_
    {
      get { return field_P_Modyfikacja_; }
      set
      {
        if (field_P_Modyfikacja_ != value)
        {
          field_P_Modyfikacja_ = value;
          isDirty_P_Modyfikacja_ = true;
          if (eventUpdate_P_Modyfikacja_ != null)
            eventUpdate_P_Modyfikacja_(this, null);
        }
      }
    }

    /// <summary>
    /// String view of the flag, converted through Language.Str and Language.ValBool with the
    /// one-character format.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Modyfikacja__String
    {
      get { return Language.Str(P_Modyfikacja_, format_P_Modyfikacja_); }
      set { P_Modyfikacja_ = Language.ValBool(value, format_P_Modyfikacja_); }
    }

    //
    // v_Rodzaj_dok_
    //
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataK_Kod_ze_slownika v_Rodzaj_dok_
    {
      // Returns the same object each time. Changes go through its K_Kod_ze_slownika, whose update
      // event triggers Update_v_Rodzaj_dok_ and so a new dictionary lookup.
      get { return data_v_Rodzaj_dok_; }
    }

    //
    // v_Data_zlozenia
    //
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_zlozenia
    {
      // Returns the same object each time; its eventUpdate_Data rebinds the controls.
      get { return data_v_Data_zlozenia; }
    }

    //
    // v_Czy_wymaga_potwierdzenia
    //
    public virtual string Formatv_Czy_wymaga_potwierdzenia
    {
      get { return format_v_Czy_wymaga_potwierdzenia; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_wymaga_potwierdzenia
    {
      get { return field_v_Czy_wymaga_potwierdzenia; }
      set
      {
        if (field_v_Czy_wymaga_potwierdzenia != value)
        {
          field_v_Czy_wymaga_potwierdzenia = value;
          isDirty_v_Czy_wymaga_potwierdzenia = true;
          if (eventUpdate_v_Czy_wymaga_potwierdzenia != null)
            eventUpdate_v_Czy_wymaga_potwierdzenia(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_wymaga_potwierdzenia_String
    {
      get { return Language.Str(v_Czy_wymaga_potwierdzenia, format_v_Czy_wymaga_potwierdzenia); }
      set { v_Czy_wymaga_potwierdzenia = Language.ValBool(value, format_v_Czy_wymaga_potwierdzenia); }
    }

    //
    // v_Czy_potwierdzony
    //
    public virtual string Formatv_Czy_potwierdzony
    {
      get { return format_v_Czy_potwierdzony; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_potwierdzony
    {
      get { return field_v_Czy_potwierdzony; }
      set
      {
        if (field_v_Czy_potwierdzony != value)
        {
          field_v_Czy_potwierdzony = value;
          isDirty_v_Czy_potwierdzony = true;
          if (eventUpdate_v_Czy_potwierdzony != null)
            eventUpdate_v_Czy_potwierdzony(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_potwierdzony_String
    {
      get { return Language.Str(v_Czy_potwierdzony, format_v_Czy_potwierdzony); }
      set { v_Czy_potwierdzony = Language.ValBool(value, format_v_Czy_potwierdzony); }
    }

    //
    // v_Uwagi
    //
    public virtual string Formatv_Uwagi
    {
      get { return format_v_Uwagi; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Uwagi
    {
      get { return field_v_Uwagi; }
      set
      {
        // Compares against the ZeroStr-normalized value, so text that normalizes to the current
        // value raises no event and leaves the dirty flag alone. The stored value is always the
        // normalized form.
        if (field_v_Uwagi != Language.ZeroStr(value, format_v_Uwagi))
        {
          field_v_Uwagi = Language.ZeroStr(value, format_v_Uwagi);
          isDirty_v_Uwagi = true;
          if (eventUpdate_v_Uwagi != null)
            eventUpdate_v_Uwagi(this, null);
        }
      }
    }

    //
    // v_Jest_w_slowniku
    //
    public virtual string Formatv_Jest_w_slowniku
    {
      get { return format_v_Jest_w_slowniku; }
    }

    /// <summary>
    /// Set true by the dictionary lookup when a row exists for the code, false otherwise.
    /// PerformGUI refuses a forward move out of the type field while it is false.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_w_slowniku
    {
      get { return field_v_Jest_w_slowniku; }
      set
      {
        if (field_v_Jest_w_slowniku != value)
        {
          field_v_Jest_w_slowniku = value;
          isDirty_v_Jest_w_slowniku = true;
          if (eventUpdate_v_Jest_w_slowniku != null)
            eventUpdate_v_Jest_w_slowniku(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_w_slowniku_String
    {
      get { return Language.Str(v_Jest_w_slowniku, format_v_Jest_w_slowniku); }
      set { v_Jest_w_slowniku = Language.ValBool(value, format_v_Jest_w_slowniku); }
    }

    //
    // KL_OK
    //
    public virtual string FormatKL_OK
    {
      get { return format_KL_OK; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string KL_OK
    {
      get { return field_KL_OK; }
      set
      {
        // Uses the same normalization as v_Uwagi. BindControls turns this value into ButtonOK's
        // caption through Language.Str with "&OK".
        if (field_KL_OK != Language.ZeroStr(value, format_KL_OK))
        {
          field_KL_OK = Language.ZeroStr(value, format_KL_OK);
          isDirty_KL_OK = true;
          if (eventUpdate_KL_OK != null)
            eventUpdate_KL_OK(this, null);
        }
      }
    }

    //
    // v_Bylo_OK
    //
    public virtual string Formatv_Bylo_OK
    {
      get { return format_v_Bylo_OK; }
    }

    /// <summary>
    /// TaskFinalize saves only when this is true. Within this form it is assigned only through this
    /// property, including the setter registered in reflect.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Bylo_OK
    {
      get { return field_v_Bylo_OK; }
      set
      {
        if (field_v_Bylo_OK != value)
        {
          field_v_Bylo_OK = value;
          isDirty_v_Bylo_OK = true;
          if (eventUpdate_v_Bylo_OK != null)
            eventUpdate_v_Bylo_OK(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Bylo_OK_String
    {
      get { return Language.Str(v_Bylo_OK, format_v_Bylo_OK); }
      set { v_Bylo_OK = Language.ValBool(value, format_v_Bylo_OK); }
    }

    #endregion marker CODE

    #region marker UPDATE_FUNCTIONS

    public event EventHandler eventUpdate_P_Modyfikacja_;

    public event EventHandler eventUpdate_v_Czy_wymaga_potwierdzenia;
    public event EventHandler eventUpdate_v_Czy_potwierdzony;
    public event EventHandler eventUpdate_v_Uwagi;
    public event EventHandler eventUpdate_v_Jest_w_slowniku;
    public event EventHandler eventUpdate_KL_OK;
    public event EventHandler eventUpdate_v_Bylo_OK;

    #endregion marker UPDATE_FUNCTIONS

    #region marker UPDATE_EVENT_HANDLERS

    //
    // v_Rodzaj_dok_
    //

    private void Update_v_Rodzaj_dok_(object sender, EventArgs e)
    {
      // The lookup runs before the rebind, so the flags and the name field are updated for the new
      // code before the controls are refreshed.
      LoadTableRow4tableSLOW_Rodz_dok_do_pozyczki();
      BindControls();
    }
    //
    // Load row from table SLOW_Rodz_dok_do_pozyczki
    //

    private void LoadTableRow4tableSLOW_Rodz_dok_do_pozyczki()
    {
      // Both query bounds receive the same prepared code. The where filter set in InitDatabase
      // compares RodzajDokumentu with RodzajDokumentuMin, so the source is restricted to that
      // code, and ReinitSource reruns the query.
      if (DataSource4tableSLOW_Rodz_dok_do_pozyczki != null)
      {
        DataSource4tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", tableSLOW_Rodz_dok_do_pozyczkiLink4.PrepareRodzajDokumentu(v_Rodzaj_dok_.K_Kod_ze_slownika));
        DataSource4tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", tableSLOW_Rodz_dok_do_pozyczkiLink4.PrepareRodzajDokumentu(v_Rodzaj_dok_.K_Kod_ze_slownika));

        DataSource4tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();
      }
      if (DataSource4tableSLOW_Rodz_dok_do_pozyczki != null)
      {
        // Only row 0 is read. If the entered code exists, identity, code and name are read and
        // v_Jest_w_slowniku becomes true. If it does not, the link is reset, its code and name
        // become "", and the flag becomes false.
        if (DataSource4tableSLOW_Rodz_dok_do_pozyczki.HasRow(0))
        {
          DataRowView row = DataSource4tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
          tableSLOW_Rodz_dok_do_pozyczkiLink4.ReadIdentity(row);
          tableSLOW_Rodz_dok_do_pozyczkiLink4.ReadRodzajDokumentu(row);
          tableSLOW_Rodz_dok_do_pozyczkiLink4.ReadNazwaDokumentu(row);
          v_Jest_w_slowniku = true;
        }
        else
        {
          tableSLOW_Rodz_dok_do_pozyczkiLink4.ResetIdentity();
          tableSLOW_Rodz_dok_do_pozyczkiLink4.RodzajDokumentu.K_Kod_ze_slownika = "";
          tableSLOW_Rodz_dok_do_pozyczkiLink4.NazwaDokumentu = "";
          v_Jest_w_slowniku = false;
        }
      }
    }

    #endregion marker UPDATE_EVENT_HANDLERS

    #region marker REGISTER_MVC

    /// <summary>
    /// Wires each change event to BindControls, except the type code, which first reruns the
    /// lookup. It must stay balanced with UnregisterUpdateHandlers: registering twice without
    /// unregistering would run every handler twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      eventUpdate_P_Modyfikacja_ += BindControls;
      v_Rodzaj_dok_.eventUpdate_K_Kod_ze_slownika += Update_v_Rodzaj_dok_;
      tableSLOW_Rodz_dok_do_pozyczkiLink4.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika += BindControls;
      tableSLOW_Rodz_dok_do_pozyczkiLink4.eventUpdate_NazwaDokumentu += BindControls;
      v_Data_zlozenia.eventUpdate_Data += BindControls;

      eventUpdate_v_Czy_wymaga_potwierdzenia += BindControls;
      eventUpdate_v_Czy_potwierdzony += BindControls;
      eventUpdate_v_Uwagi += BindControls;

      eventUpdate_v_Jest_w_slowniku += BindControls;

      eventUpdate_KL_OK += BindControls;
      eventUpdate_v_Bylo_OK += BindControls;
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers entry for entry. DataInitialize detaches the handlers while
    /// loading, and Terminate detaches them before closing.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      eventUpdate_P_Modyfikacja_ -= BindControls;
      v_Rodzaj_dok_.eventUpdate_K_Kod_ze_slownika -= Update_v_Rodzaj_dok_;
      tableSLOW_Rodz_dok_do_pozyczkiLink4.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika -= BindControls;
      tableSLOW_Rodz_dok_do_pozyczkiLink4.eventUpdate_NazwaDokumentu -= BindControls;
      v_Data_zlozenia.eventUpdate_Data -= BindControls;

      eventUpdate_v_Czy_wymaga_potwierdzenia -= BindControls;
      eventUpdate_v_Czy_potwierdzony -= BindControls;
      eventUpdate_v_Uwagi -= BindControls;

      eventUpdate_v_Jest_w_slowniku -= BindControls;

      eventUpdate_KL_OK -= BindControls;
      eventUpdate_v_Bylo_OK -= BindControls;
    }

    /// <summary>
    /// Each entry gives reflect a display name, a type, a getter, a setter through the property, a
    /// raw setter and a dirty getter. The property setter raises events and marks dirty; the raw
    /// setter writes only the field. The data objects and the dictionary link register their own
    /// fields.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      reflect.Register("P Modyfikacja ?", null, typeof(bool), delegate { return P_Modyfikacja_; }, delegate(object val) { P_Modyfikacja_ = ((bool) val); }, delegate(object val) { field_P_Modyfikacja_ = (bool) val; }, delegate { return isDirty_P_Modyfikacja_; });

      data_v_Rodzaj_dok_.Register(reflect, "v-Rodzaj dok.");
      tableSLOW_Rodz_dok_do_pozyczkiLink4.RegisterRodzajDokumentu(reflect);
      tableSLOW_Rodz_dok_do_pozyczkiLink4.RegisterNazwaDokumentu(reflect);
      data_v_Data_zlozenia.Register(reflect, "v-Data złozenia");
      reflect.Register("v-Czy wymaga potwierdzenia", null, typeof(bool), delegate { return v_Czy_wymaga_potwierdzenia; }, delegate(object val) { v_Czy_wymaga_potwierdzenia = ((bool) val); }, delegate(object val) { field_v_Czy_wymaga_potwierdzenia = (bool) val; }, delegate { return isDirty_v_Czy_wymaga_potwierdzenia; });
      reflect.Register("v-Czy potwierdzony", null, typeof(bool), delegate { return v_Czy_potwierdzony; }, delegate(object val) { v_Czy_potwierdzony = ((bool) val); }, delegate(object val) { field_v_Czy_potwierdzony = (bool) val; }, delegate { return isDirty_v_Czy_potwierdzony; });
      reflect.Register("v-Uwagi", null, typeof(string), delegate { return v_Uwagi; }, delegate(object val) { v_Uwagi = ((string) val); }, delegate(object val) { field_v_Uwagi = (string) val; }, delegate { return isDirty_v_Uwagi; });

      reflect.Register("v-Jest w slowniku", null, typeof(bool), delegate { return v_Jest_w_slowniku; }, delegate(object val) { v_Jest_w_slowniku = ((bool) val); }, delegate(object val) { field_v_Jest_w_slowniku = (bool) val; }, delegate { return isDirty_v_Jest_w_slowniku; });

      reflect.Register("KL OK", null, typeof(string), delegate { return KL_OK; }, delegate(object val) { KL_OK = ((string) val); }, delegate(object val) { field_KL_OK = (string) val; }, delegate { return isDirty_KL_OK; });
      reflect.Register("v-Bylo OK", null, typeof(bool), delegate { return v_Bylo_OK; }, delegate(object val) { v_Bylo_OK = ((bool) val); }, delegate(object val) { field_v_Bylo_OK = (bool) val; }, delegate { return isDirty_v_Bylo_OK; });
    }

    #endregion marker REGISTER_MVC

    /// <summary>
    /// Clears every dirty flag, including those of the data objects and the dictionary link.
    /// RowLoadData calls this after a load so that loaded values do not count as user edits.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_P_Modyfikacja_ = false;
      v_Rodzaj_dok_.isDirty_K_Kod_ze_slownika = false;
      v_Data_zlozenia.isDirty_Data = false;
      isDirty_v_Czy_wymaga_potwierdzenia = false;
      isDirty_v_Czy_potwierdzony = false;
      isDirty_v_Uwagi = false;
      isDirty_v_Jest_w_slowniku = false;
      isDirty_KL_OK = false;
      isDirty_v_Bylo_OK = false;

      tableSLOW_Rodz_dok_do_pozyczkiLink4.ResetDirty();
    }

    /// <summary>
    /// Returns true if any own flag, either data object's flag or the dictionary link reports a
    /// change. Terminate and RowLoadData finalize the row only when this is true.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || isDirty_P_Modyfikacja_;
      result = result || v_Rodzaj_dok_.isDirty_K_Kod_ze_slownika;
      result = result || v_Data_zlozenia.isDirty_Data;
      result = result || isDirty_v_Czy_wymaga_potwierdzenia;
      result = result || isDirty_v_Czy_potwierdzony;
      result = result || isDirty_v_Uwagi;
      result = result || isDirty_v_Jest_w_slowniku;
      result = result || isDirty_KL_OK;
      result = result || isDirty_v_Bylo_OK;
      result = result || tableSLOW_Rodz_dok_do_pozyczkiLink4.IsDirty();

      return result;
    }

    /// <summary>
    /// Factory that creates the form bound to the given Brows.
    /// </summary>
    public static Edycja Provide(Brows parentControl)
    {
      var control = new Edycja(parentControl);
      return control;
    }

    /// <summary>
    /// Binding is switched off while parent values are copied in, so each setter's update event
    /// reaches BindControls and returns early instead of repainting half-filled controls.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      // Task initialization code
      if (P_Modyfikacja_)
      {
        // This assignment raises Update_v_Rodzaj_dok_, but the data source is still null here, so
        // no lookup runs. The first lookup happens in DataInitialize after InitDatabase.
        v_Rodzaj_dok_.K_Kod_ze_slownika = parent.tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu;
        ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
        // DataSTR_Data_PROC receives the parent's DataZlozenia and the current date. Its string
        // result is written back into the parent row, and its date result is written into
        // v_Data_zlozenia.
        ProgDataSTR_Data_PROC.Run(parent.tableK_Zlozone_dokumenty_do_poz.DataZlozenia, v_Data_zlozenia.Data);
        parent.tableK_Zlozone_dokumenty_do_poz.DataZlozenia = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
        v_Data_zlozenia.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
        // Gives the child programs and this form a turn at the key buffer before the remaining
        // values are copied.
        ProcessKeys(true);

        v_Czy_wymaga_potwierdzenia = parent.tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia;
        v_Czy_potwierdzony = parent.tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony;

        v_Uwagi = parent.tableK_Zlozone_dokumenty_do_poz.Uwagi;
      }
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Runs at most once per activation: it returns unless IsActive is set, and it clears IsActive
    /// at the end, so a second call does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;
      // Task finalization code
      if (v_Bylo_OK)
      {
        // The chosen code is copied to the grandparent's v_POCZ_RodzajDokumentu in both modes.
        parent.parent.v_POCZ_RodzajDokumentu.K_Kod_ze_slownika = v_Rodzaj_dok_.K_Kod_ze_slownika;
        // In add mode only, LC_K_Zlozone_dokumenty_do_poz takes the grandparent's P_LpZapisuPM and
        // the code. Its returned counter and code replace the current ones before saving.
        if (!P_Modyfikacja_)
        {
          ProgLC_K_Zlozone_dokumenty_do_poz = ZENRIVAN.LC_K_Zlozone_dokumenty_do_poz.LC_K_Zlozone_dokumenty_do_poz.Provide(this);
          ProgLC_K_Zlozone_dokumenty_do_poz.Run(parent.parent.P_LpZapisuPM, v_Rodzaj_dok_.K_Kod_ze_slownika);
          parent.parent.P_LpZapisuPM = ProgLC_K_Zlozone_dokumenty_do_poz.P_LpZapisuPM;
          v_Rodzaj_dok_.K_Kod_ze_slownika = ProgLC_K_Zlozone_dokumenty_do_poz.P_RodzajDokumentu.K_Kod_ze_slownika;
          ProcessKeys(true);
        }

        // Zapisz runs after the values are settled. If the parent's v_Sa_rekordy flag is then set,
        // an Esc key is queued for whatever reads the buffer next.
        TaskZapisz = Zapisz.Provide(this);
        TaskZapisz.Run();
        ProcessKeys(true);
        if (parent.v_Sa_rekordy.Tak_Nie)
          Keyboard.KeyPut(EventDefs.KeyEsc);
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides the init park control and clears FinalizeRecord so that RowFinalize can run again for
    /// the new row.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      // Row initialization code
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord limits this to one run per row, because Terminate and RowLoadData can both
    /// call it for the same row.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      // Row finalization code
      ProcessKeys(true);
      // In update mode and in create mode the dictionary link is written through Update; in any
      // other mode nothing is written.
      if (executionControl.IsUpdateMode)
      {
        tableSLOW_Rodz_dok_do_pozyczkiLink4.Update();
      }
      if (executionControl.IsCreateMode)
      {
        tableSLOW_Rodz_dok_do_pozyczkiLink4.Update();
      }
    }

    /// <summary>
    /// Cancel path: iNacisnij_klawisz runs with KeyEsc, and then ProcessKeys runs twice to handle
    /// what remains in the key buffer.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// OK path: the OK task runs, and then the buffer is processed twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      //
      // OK
      //
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Selects only RodzajDokumentu and NazwaDokumentu, filters on the RodzajDokumentuMin parameter
    /// and orders by key 1. The resulting source is what both lookup methods query. Cancel and
    /// ViewRefresh call this again before reloading row 0.
    /// </summary>
    private void InitDatabase()
    {
      tableSLOW_Rodz_dok_do_pozyczkiLink4.SetFields("RodzajDokumentu,NazwaDokumentu");
      tableSLOW_Rodz_dok_do_pozyczkiLink4.CreateTable();
      tableSLOW_Rodz_dok_do_pozyczkiLink4.SetWhereFilter("(RodzajDokumentu = @RodzajDokumentuMin)");
      tableSLOW_Rodz_dok_do_pozyczkiLink4.SetOrder(tableSLOW_Rodz_dok_do_pozyczkiLink4.GetKey(1, true));
      DataSource4tableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczkiLink4.GetSource();
    }

    /// <summary>
    /// Creates a fresh executionControl and hooks PerformGUI as the flow callback, InitializeForm
    /// as the init step and Terminate as the terminate step. It then registers change handlers and
    /// shows the form with ShowDialog, which blocks until the form closes.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Writes field_P_Modyfikacja_ directly, skipping the setter, so no dirty flag or event fires
    /// before executionControl exists. A null argument keeps the current mode.
    /// </summary>
    public virtual void Run(bool? ParamP_Modyfikacja_)
    {
      if (ParamP_Modyfikacja_.HasValue)
        field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
      Run();
    }

    /// <summary>
    /// IsTerminating blocks reentry. This matters because CloseForm calls Close, Close raises
    /// OnClosed, and OnClosed calls Terminate again.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      // A row being edited with unsaved changes is finalized before TaskFinalize saves.
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();
      // Children are terminated after TaskFinalize, because TaskFinalize itself may create and run
      // LC_K_Zlozone_dokumenty_do_poz and Zapisz.
      if (TaskZapisz != null) TaskZapisz.Terminate();
      if (TaskOK != null) TaskOK.Terminate();
      if (ProgDataSTR_Data_PROC != null) ProgDataSTR_Data_PROC.Terminate();
      if (ProgLC_K_Zlozone_dokumenty_do_poz != null) ProgLC_K_Zlozone_dokumenty_do_poz.Terminate();
      if (ProgPS_Slow_Rodzaje_dokPM_PRF5 != null) ProgPS_Slow_Rodzaje_dokPM_PRF5.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
      // Handlers are removed before closing, so later changes no longer rebind this form. The data
      // source is dropped and the link identity reset last.
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource4tableSLOW_Rodz_dok_do_pozyczki = null;
      tableSLOW_Rodz_dok_do_pozyczkiLink4.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e)
    {
      // IsOnClosed tells CloseForm not to call Close on a form that is already closing; after
      // Terminate, focus goes back to the parent.
      this.executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes every existing child first, then closes this form only if it is visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskZapisz != null) TaskZapisz.CloseForm();
      if (TaskOK != null) TaskOK.CloseForm();
      if (ProgDataSTR_Data_PROC != null) ProgDataSTR_Data_PROC.CloseForm();
      if (ProgLC_K_Zlozone_dokumenty_do_poz != null) ProgLC_K_Zlozone_dokumenty_do_poz.CloseForm();
      if (ProgPS_Slow_Rodzaje_dokPM_PRF5 != null) ProgPS_Slow_Rodzaje_dokPM_PRF5.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    private void Edycja_Click(object sender, EventArgs e)
    {
      // Clicking the form background returns focus to the current control while the task is
      // active.
      if(executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Keys are disabled while a row loads. If an earlier row was being edited and is dirty, it is
    /// finalized; a CurrentDataRow of -1 means there is no earlier row. DataInitialize then runs
    /// with binding off. On success the controls are bound, dirty flags are cleared, RowInitialize
    /// runs and the controls are bound again. On failure only the dirty flags and keys are reset,
    /// and false is returned.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        RowFinalize();
      executionControl.BindControls = false;
      bool loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool skip = false;
      
      executionControl.BindControls = true;
      if (loaded && !skip)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached while the lookup writes v_Jest_w_slowniku and the link fields, so
      // those writes trigger no rebinds; they are reattached at the end. The method returns true
      // whether or not a dictionary row was found.
      UnregisterUpdateHandlers();
      tableSLOW_Rodz_dok_do_pozyczkiLink4.ResetIdentity();
      if (DataSource4tableSLOW_Rodz_dok_do_pozyczki != null)
      {
        DataSource4tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", tableSLOW_Rodz_dok_do_pozyczkiLink4.PrepareRodzajDokumentu(v_Rodzaj_dok_.K_Kod_ze_slownika));
        DataSource4tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", tableSLOW_Rodz_dok_do_pozyczkiLink4.PrepareRodzajDokumentu(v_Rodzaj_dok_.K_Kod_ze_slownika));

        DataSource4tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();
      }
      if (DataSource4tableSLOW_Rodz_dok_do_pozyczki != null)
      {
        if (DataSource4tableSLOW_Rodz_dok_do_pozyczki.HasRow(0))
        {
          var row = DataSource4tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
          tableSLOW_Rodz_dok_do_pozyczkiLink4.ReadIdentity(row);
          tableSLOW_Rodz_dok_do_pozyczkiLink4.ReadRodzajDokumentu(row);
          tableSLOW_Rodz_dok_do_pozyczkiLink4.ReadNazwaDokumentu(row);
          v_Jest_w_slowniku = true;
        }
        else
        {
          tableSLOW_Rodz_dok_do_pozyczkiLink4.ResetIdentity();
          tableSLOW_Rodz_dok_do_pozyczkiLink4.RodzajDokumentu.K_Kod_ze_slownika = "";
          tableSLOW_Rodz_dok_do_pozyczkiLink4.NazwaDokumentu = "";
          v_Jest_w_slowniku = false;
        }
      }
      RegisterUpdateHandlers();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Children get the first turn at the buffer. CanAcceptKeys then decides whether this form
      // may act; if it may not, the buffer is cleared and false is returned.
      try
      {
        if (TaskZapisz != null) TaskZapisz.ProcessKeys(sendKeyBack);
        if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
        if (ProgDataSTR_Data_PROC != null) ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
        if (ProgLC_K_Zlozone_dokumenty_do_poz != null) ProgLC_K_Zlozone_dokumenty_do_poz.ProcessKeys(sendKeyBack);
        if (ProgPS_Slow_Rodzaje_dokPM_PRF5 != null) ProgPS_Slow_Rodzaje_dokPM_PRF5.ProcessKeys(sendKeyBack);
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;
        // PeekKeyBuffer looks without removing anything. An empty buffer ends processing here,
        // which is also how the recursion at the end stops.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
          return false;
        // Each handler below sets key to null once it consumes the key. Later checks then fail,
        // and Main_Program and the global handlers receive null instead of the key.
        key = Keyboard.PoolKeyBuffer();

        //
        // Action handling
        //
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
        {
          EventCustomActivationUser_Action_2();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
        {
          EventCustomActivationUser_Action_1();
          key = null;
        }

        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;

        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        // Cancel and ViewRefresh both rebuild the source and reload row 0; if that load fails, the
        // form terminates.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
        {
          // Zoom acts only in the type field. Pending typed text is first copied into
          // v_Rodzaj_dok_, then the PS_Slow_Rodzaje_dokPM_PRF5 picker runs with that code. The
          // returned code replaces v_Rodzaj_dok_, which reruns the lookup. Zoom in any other field
          // is swallowed.
          if (Editv_Rodzaj_dok_K_Kod_ze_slownika.ContainsFocus || (ActiveControl == Editv_Rodzaj_dok_K_Kod_ze_slownika))
          {
            if (key != null)
            {
              if (executionControl.BindControls && Editv_Rodzaj_dok_K_Kod_ze_slownika.Enabled && !Editv_Rodzaj_dok_K_Kod_ze_slownika.ReadOnly && Editv_Rodzaj_dok_K_Kod_ze_slownika.IsUserModified)
                v_Rodzaj_dok_.K_Kod_ze_slownika = this.Editv_Rodzaj_dok_K_Kod_ze_slownika.Text;
              ProgPS_Slow_Rodzaje_dokPM_PRF5 = ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5.PS_Slow_Rodzaje_dokPM_PRF5.Provide(this);
              ProgPS_Slow_Rodzaje_dokPM_PRF5.Run(true, v_Rodzaj_dok_.K_Kod_ze_slownika);
              v_Rodzaj_dok_.K_Kod_ze_slownika = ProgPS_Slow_Rodzaje_dokPM_PRF5.RET_RodzajDokumentu.K_Kod_ze_slownika;
              ProcessKeys(true);
              ProcessKeys(true);                            
              key = null;
            }
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // When the active control does not take the key itself, a Shift+Tab is sent to move
          // focus back.
          if (!Keyboard.AcceptsKey(key, ActiveControl))
            Keyboard.SendShiftTabKey();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // When the active control does not take the key, focus moves to the next control. If the
          // move succeeds and sendKeyBack is false (the ProcessCmdKey path), true tells the caller
          // the key was handled.
          if (!Keyboard.AcceptsKey(key, ActiveControl))
            if (SelectNextControl(ActiveControl, true, true, true, true))
              if (!sendKeyBack)
                return true;
          key = null;
        }
        // A key nothing else handled goes to the global handlers, and whatever they return is
        // resent when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // The recursion handles the next buffered key. With two queued keys there are three calls in
      // all: the third finds the buffer empty and returns false.
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      // Order matters here. TaskInitialize copies parent values while the source is still null,
      // InitDatabase creates the source, and RowLoadData(0) performs the first lookup before the
      // flow starts at the active control. A failed load ends the form.
      TaskInitialize();
      bool loaded = true;
      InitDatabase();
      loaded = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!loaded)
        Terminate();
    }

    private void Edycja_Shown(object sender, EventArgs e)
    {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Index Editv_Rodzaj_dok_K_Kod_ze_slownika.TabIndex + 1 (4 + 1 = 5) is handled as leaving
      // the type field. On a forward move not made with Esc and with a code missing from the
      // dictionary, a message is shown, the status line cleared and the field refocused; false
      // stops the move.
      if (tabIndex == Editv_Rodzaj_dok_K_Kod_ze_slownika.TabIndex + 1)
      {
        if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_Jest_w_slowniku)
          if (direction)
          {
            if (direction)
            {
              ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
              ProgiKomunikat_Plus_zabezp_.Run("Brak takiego rodzaju dokumentu&w słowniku !!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("");
              Runtime.Focus(Editv_Rodzaj_dok_K_Kod_ze_slownika);
              return false;
            }
          }
        ProcessKeys(true);
      }
      // Reaching recordFinalizeControl's index (22) ends the row. The init park control becomes
      // visible and current, focus moves on, and row CurrentDataRow + 1 is loaded; if it does not
      // load, the form terminates.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
          Terminate();
      }
      return true;
    }

    private void Edycja_KeyDown(object sender, KeyEventArgs e)
    {
      // Queues the key and processes it without resending unhandled keys.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      // EventHandler-shaped wrapper that lets BindControls be attached to the update events.
      BindControls();
    }

    private void BindControls()
    {
      // Skipped before Run creates executionControl and while binding is switched off during loads
      // and initialization.
      if (executionControl == null || !executionControl.BindControls)
        return;

      // The title follows the mode: "Zmiana" in modify mode, "Dopisz" in add mode. In modify mode
      // the type field and the "..." button are disabled as well.
      Text = P_Modyfikacja_ ? "Zmiana" : "Dopisz";

      //
      // Editv_Rodzaj_dok_K_Kod_ze_slownika
      //
      Editv_Rodzaj_dok_K_Kod_ze_slownika.Enabled = !P_Modyfikacja_;
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.TabStop = !P_Modyfikacja_;
      Editv_Rodzaj_dok_K_Kod_ze_slownika.EnabledLook = !P_Modyfikacja_;
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
      Editv_Rodzaj_dok_K_Kod_ze_slownika.SetTextIfDifferent(v_Rodzaj_dok_.K_Kod_ze_slownika);
      //
      // Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDokumentu
      //
      Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.ReadOnly = executionControl.IsSelectMode;
      // The name shown comes from the parent's tableSLOW_Rodz_dok_do_pozyczkiLink7, not from this
      // form's tableSLOW_Rodz_dok_do_pozyczkiLink4.
      Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.SetTextIfDifferent(parent.tableSLOW_Rodz_dok_do_pozyczkiLink7.NazwaDokumentu);
      //
      // Editv_Data_zlozenia_Data
      //
      Editv_Data_zlozenia_Data.ReadOnly = executionControl.IsSelectMode;
      Editv_Data_zlozenia_Data.SetValueIfDifferent(v_Data_zlozenia.Data);
      //
      // Editv_Uwagi
      //
      this.Editv_Uwagi.ReadOnly = executionControl.IsSelectMode;
      Editv_Uwagi.SetTextIfDifferent(v_Uwagi);
      //
      // Button_
      //
      Button_.Enabled = !P_Modyfikacja_;
      //
      // CheckBoxv_Czy_wymaga_potwierdzenia
      //
      CheckBoxv_Czy_wymaga_potwierdzenia.Checked = v_Czy_wymaga_potwierdzenia;
      //
      // CheckBoxv_Czy_potwierdzony
      //
      CheckBoxv_Czy_potwierdzony.Checked = v_Czy_potwierdzony;
      //
      // ButtonOK
      //
      ButtonOK.Text = Language.Str(KL_OK, "&OK");

      Runtime.UpdateActiveControl(this);
    }

    #region marker TASK_HANDLERS

    private void Editv_Rodzaj_dok_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
    {
      // Each Enter handler records the focused control as current and clears the status message
      // when executionControl reports a change of control.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editv_Rodzaj_dok_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
    {
      // The text is copied into v_Rodzaj_dok_ only when binding is on and the editor is enabled,
      // writable and user-modified, so text set by BindControls is not fed back. The assignment
      // reruns the lookup, and then the flow runs from this control to the newly active one.
      if (executionControl.BindControls && Editv_Rodzaj_dok_K_Kod_ze_slownika.Enabled && !Editv_Rodzaj_dok_K_Kod_ze_slownika.ReadOnly && Editv_Rodzaj_dok_K_Kod_ze_slownika.IsUserModified)
        v_Rodzaj_dok_.K_Kod_ze_slownika = this.Editv_Rodzaj_dok_K_Kod_ze_slownika.Text;
      executionControl.PreviousControl = this.Editv_Rodzaj_dok_K_Kod_ze_slownika;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo_Validated(object sender, EventArgs e)
    {
      // Writes into the parent's tableSLOW_Rodz_dok_do_pozyczkiLink7 under the same four
      // conditions used by the other editors.
      if (executionControl.BindControls && Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.Enabled && !Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.ReadOnly && Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.IsUserModified)
        parent.tableSLOW_Rodz_dok_do_pozyczkiLink7.NazwaDokumentu = this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.Text;
      executionControl.PreviousControl = this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Data_zlozenia_Data_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editv_Data_zlozenia_Data_Validated(object sender, EventArgs e)
    {
      // The date editor's Value, not its text, is copied into v_Data_zlozenia.
      if (executionControl.BindControls && Editv_Data_zlozenia_Data.Enabled && !Editv_Data_zlozenia_Data.ReadOnly && Editv_Data_zlozenia_Data.IsUserModified)
        v_Data_zlozenia.Data = this.Editv_Data_zlozenia_Data.Value;
      executionControl.PreviousControl = this.Editv_Data_zlozenia_Data;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Uwagi_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editv_Uwagi_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Uwagi.Enabled && !Editv_Uwagi.ReadOnly && Editv_Uwagi.IsUserModified)
        v_Uwagi = this.Editv_Uwagi.Text;
      executionControl.PreviousControl = this.Editv_Uwagi;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Button__Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Button__Validated(object sender, EventArgs e)
    {
      // Buttons and checkboxes have no text to copy on validation; they only update the previous
      // and current control and run the flow.
      executionControl.PreviousControl = this.Button_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Button__Click(object sender, EventArgs e)
    {
      // Refocuses the control that had focus before the click, marks it for reentry and queues
      // EventUserAction5. ProcessKeys has no branch of its own for that event, so it reaches
      // Main_Program and the global handlers.
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void CheckBoxv_Czy_wymaga_potwierdzenia_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void CheckBoxv_Czy_wymaga_potwierdzenia_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxv_Czy_wymaga_potwierdzenia;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void CheckBoxv_Czy_wymaga_potwierdzenia_CheckedChanged(object sender, EventArgs e)
    {
      // Checkbox changes go straight to the property without the binding or modification checks.
      // When BindControls sets Checked from the property, the echoed value equals the current one
      // and the setter ignores it.
      v_Czy_wymaga_potwierdzenia = CheckBoxv_Czy_wymaga_potwierdzenia.Checked;
    }

    private void CheckBoxv_Czy_potwierdzony_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void CheckBoxv_Czy_potwierdzony_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = CheckBoxv_Czy_potwierdzony;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void CheckBoxv_Czy_potwierdzony_CheckedChanged(object sender, EventArgs e)
    {
      v_Czy_potwierdzony = CheckBoxv_Czy_potwierdzony.Checked;
    }

    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonOK_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = this.ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonOK_Click(object sender, EventArgs e)
    {
      // Acts only when this button is executionControl.CurrentControl, which ButtonOK_Enter sets
      // on focus. It then queues EventUserAction1, which ProcessKeys turns into the OK task.
      if (executionControl.CurrentControl != sender)
        return;
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = this.ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      // Follows the same pattern as the "..." button but queues EventUserAction2, which
      // ProcessKeys maps to EventCustomActivationUser_Action_2.
      if (executionControl.PreviousControl != null)
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Runs the flow from the init park control once per arrival. When the park control is
      // already PreviousControl, nothing is repeated.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    #endregion marker TASK_HANDLERS

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys marked for ignoring go straight to WinForms. Others are recorded with KeyPress and
      // processed without resending, and a true result consumes the key so WinForms does not
      // handle it again.
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// This method is required for Windows Forms designer support.
    /// Do not change the method contents inside the source code editor. The Forms designer might
    /// not be able to load this method if it was changed manually.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new ExtendedPanel();
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika = new TextEditor();
      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo = new TextEditor();
      this.LabelRodzaj_dokumentu = new WideLabel();
      this.Editv_Data_zlozenia_Data = new DateEditor();
      this.LabelData_zlozenia = new WideLabel();
      this.LabelCzy_wymaga_potwierdzenia = new WideLabel();
      this.LabelCzy_potwierdzony_ = new WideLabel();
      this.LabelUwagi = new WideLabel();
      this.Editv_Uwagi = new TextEditor();
      this.Button_ = new WideButton();
      this.CheckBoxv_Czy_wymaga_potwierdzenia = new ExtendedCheckBox();
      this.CheckBoxv_Czy_potwierdzony = new ExtendedCheckBox();
      this.ButtonOK = new WideButton();
      this.ButtonAnuluj = new WideButton();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;

      this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(512, 167);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // Editv_Rodzaj_dok_K_Kod_ze_slownika
      // 
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;

      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.Location = new System.Drawing.Point(131, 32);
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.Name = "Editv_Rodzaj_dok_K_Kod_ze_slownika";
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.Size = new System.Drawing.Size(48, 18);
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.TabIndex = 4;
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.TabStop = true;
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Rodzaj_dok_K_Kod_ze_slownika_Enter);
      this.Editv_Rodzaj_dok_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Rodzaj_dok_K_Kod_ze_slownika_Validated);
      // 
      // Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo
      // 
      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.Enabled = false;
      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.ForeColor = System.Drawing.SystemColors.WindowText;

      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.Location = new System.Drawing.Point(208, 32);
      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.Name = "Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo";
      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.Size = new System.Drawing.Size(305, 18);
      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.TabStop = false;
      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.Enter += new System.EventHandler(this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo_Enter);
      this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo.Validated += new System.EventHandler(this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo_Validated);
      // 
      // LabelRodzaj_dokumentu
      // 
      this.LabelRodzaj_dokumentu.AllowBreak = true;
      this.LabelRodzaj_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRodzaj_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRodzaj_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;

      this.LabelRodzaj_dokumentu.Location = new System.Drawing.Point(32, 34);
      this.LabelRodzaj_dokumentu.Name = "LabelRodzaj_dokumentu";
      this.LabelRodzaj_dokumentu.Size = new System.Drawing.Size(94, 13);
      this.LabelRodzaj_dokumentu.TabIndex = 0;
      this.LabelRodzaj_dokumentu.TabStop = false;
      this.LabelRodzaj_dokumentu.Text = "Rodzaj dokumentu";
      // 
      // Editv_Data_zlozenia_Data
      // 
      this.Editv_Data_zlozenia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Data_zlozenia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Data_zlozenia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Data_zlozenia_Data.ForeColor = System.Drawing.SystemColors.WindowText;

      this.Editv_Data_zlozenia_Data.Location = new System.Drawing.Point(131, 60);
      this.Editv_Data_zlozenia_Data.Name = "Editv_Data_zlozenia_Data";
      this.Editv_Data_zlozenia_Data.Size = new System.Drawing.Size(69, 18);
      this.Editv_Data_zlozenia_Data.TabIndex = 13;
      this.Editv_Data_zlozenia_Data.TabStop = true;
      this.Editv_Data_zlozenia_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.Editv_Data_zlozenia_Data.Enter += new System.EventHandler(this.Editv_Data_zlozenia_Data_Enter);
      this.Editv_Data_zlozenia_Data.Validated += new System.EventHandler(this.Editv_Data_zlozenia_Data_Validated);
      // 
      // LabelData_zlozenia
      // 
      this.LabelData_zlozenia.AllowBreak = true;
      this.LabelData_zlozenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_zlozenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelData_zlozenia.ForeColor = System.Drawing.SystemColors.WindowText;

      this.LabelData_zlozenia.Location = new System.Drawing.Point(32, 62);
      this.LabelData_zlozenia.Name = "LabelData_zlozenia";
      this.LabelData_zlozenia.Size = new System.Drawing.Size(75, 13);
      this.LabelData_zlozenia.TabIndex = 0;
      this.LabelData_zlozenia.TabStop = false;
      this.LabelData_zlozenia.Text = "Data złozenia";
      // 
      // LabelCzy_wymaga_potwierdzenia
      // 
      this.LabelCzy_wymaga_potwierdzenia.AllowBreak = true;
      this.LabelCzy_wymaga_potwierdzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzy_wymaga_potwierdzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelCzy_wymaga_potwierdzenia.ForeColor = System.Drawing.SystemColors.WindowText;

      this.LabelCzy_wymaga_potwierdzenia.Location = new System.Drawing.Point(32, 86);
      this.LabelCzy_wymaga_potwierdzenia.Name = "LabelCzy_wymaga_potwierdzenia";
      this.LabelCzy_wymaga_potwierdzenia.Size = new System.Drawing.Size(134, 13);
      this.LabelCzy_wymaga_potwierdzenia.TabIndex = 0;
      this.LabelCzy_wymaga_potwierdzenia.TabStop = false;
      this.LabelCzy_wymaga_potwierdzenia.Text = "Czy wymaga potwierdzenia";
      // 
      // LabelCzy_potwierdzony_
      // 
      this.LabelCzy_potwierdzony_.AllowBreak = true;
      this.LabelCzy_potwierdzony_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzy_potwierdzony_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelCzy_potwierdzony_.ForeColor = System.Drawing.SystemColors.WindowText;

      this.LabelCzy_potwierdzony_.Location = new System.Drawing.Point(32, 109);
      this.LabelCzy_potwierdzony_.Name = "LabelCzy_potwierdzony_";
      this.LabelCzy_potwierdzony_.Size = new System.Drawing.Size(96, 13);
      this.LabelCzy_potwierdzony_.TabIndex = 0;
      this.LabelCzy_potwierdzony_.TabStop = false;
      this.LabelCzy_potwierdzony_.Text = "Czy potwierdzony ?";
      // 
      // LabelUwagi
      // 
      this.LabelUwagi.AllowBreak = true;
      this.LabelUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelUwagi.ForeColor = System.Drawing.SystemColors.WindowText;

      this.LabelUwagi.Location = new System.Drawing.Point(32, 132);
      this.LabelUwagi.Name = "LabelUwagi";
      this.LabelUwagi.Size = new System.Drawing.Size(44, 13);
      this.LabelUwagi.TabIndex = 0;
      this.LabelUwagi.TabStop = false;
      this.LabelUwagi.Text = "Uwagi:";
      // 
      // Editv_Uwagi
      // 
      this.Editv_Uwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Uwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Uwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Uwagi.ForeColor = System.Drawing.SystemColors.WindowText;

      this.Editv_Uwagi.Location = new System.Drawing.Point(32, 148);
      this.Editv_Uwagi.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_Uwagi.Name = "Editv_Uwagi";
      this.Editv_Uwagi.Size = new System.Drawing.Size(479, 18);
      this.Editv_Uwagi.TabIndex = 16;
      this.Editv_Uwagi.TabStop = true;
      this.Editv_Uwagi.Enter += new System.EventHandler(this.Editv_Uwagi_Enter);
      this.Editv_Uwagi.Validated += new System.EventHandler(this.Editv_Uwagi_Validated);
      // 
      // Button_
      // 
      this.Button_.BackColor = System.Drawing.SystemColors.Control;
      this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;

      this.Button_.Location = new System.Drawing.Point(182, 32);
      this.Button_.Name = "Button_";
      this.Button_.Size = new System.Drawing.Size(18, 18);
      this.Button_.TabIndex = 0;
      this.Button_.TabStop = false;
      this.Button_.Text = "...";
      this.Button_.Click += new System.EventHandler(this.Button__Click);
      // 
      // CheckBoxv_Czy_wymaga_potwierdzenia
      // 
      this.CheckBoxv_Czy_wymaga_potwierdzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_Czy_wymaga_potwierdzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.CheckBoxv_Czy_wymaga_potwierdzenia.ForeColor = System.Drawing.SystemColors.WindowText;

      this.CheckBoxv_Czy_wymaga_potwierdzenia.Location = new System.Drawing.Point(166, 83);
      this.CheckBoxv_Czy_wymaga_potwierdzenia.Name = "CheckBoxv_Czy_wymaga_potwierdzenia";
      this.CheckBoxv_Czy_wymaga_potwierdzenia.Size = new System.Drawing.Size(18, 20);
      this.CheckBoxv_Czy_wymaga_potwierdzenia.TabIndex = 14;
      this.CheckBoxv_Czy_wymaga_potwierdzenia.Text = null;
      this.CheckBoxv_Czy_wymaga_potwierdzenia.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_wymaga_potwierdzenia_CheckedChanged);
      this.CheckBoxv_Czy_wymaga_potwierdzenia.Enter += new System.EventHandler(this.CheckBoxv_Czy_wymaga_potwierdzenia_Enter);
      this.CheckBoxv_Czy_wymaga_potwierdzenia.Validated += new System.EventHandler(this.CheckBoxv_Czy_wymaga_potwierdzenia_Validated);
      // 
      // CheckBoxv_Czy_potwierdzony
      // 
      this.CheckBoxv_Czy_potwierdzony.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_Czy_potwierdzony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.CheckBoxv_Czy_potwierdzony.ForeColor = System.Drawing.SystemColors.WindowText;

      this.CheckBoxv_Czy_potwierdzony.Location = new System.Drawing.Point(166, 106);
      this.CheckBoxv_Czy_potwierdzony.Name = "CheckBoxv_Czy_potwierdzony";
      this.CheckBoxv_Czy_potwierdzony.Size = new System.Drawing.Size(18, 20);
      this.CheckBoxv_Czy_potwierdzony.TabIndex = 15;
      this.CheckBoxv_Czy_potwierdzony.Text = null;
      this.CheckBoxv_Czy_potwierdzony.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czy_potwierdzony_CheckedChanged);
      this.CheckBoxv_Czy_potwierdzony.Enter += new System.EventHandler(this.CheckBoxv_Czy_potwierdzony_Enter);
      this.CheckBoxv_Czy_potwierdzony.Validated += new System.EventHandler(this.CheckBoxv_Czy_potwierdzony_Validated);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;

      this.ButtonOK.Location = new System.Drawing.Point(368, 192);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 19;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;

      this.ButtonAnuluj.Location = new System.Drawing.Point(451, 192);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 22;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Edycja
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(544, 228);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.CheckBoxv_Czy_potwierdzony);
      this.Controls.Add(this.CheckBoxv_Czy_wymaga_potwierdzenia);
      this.Controls.Add(this.Button_);
      this.Controls.Add(this.Editv_Uwagi);
      this.Controls.Add(this.LabelUwagi);
      this.Controls.Add(this.LabelCzy_potwierdzony_);
      this.Controls.Add(this.LabelCzy_wymaga_potwierdzenia);
      this.Controls.Add(this.LabelData_zlozenia);
      this.Controls.Add(this.Editv_Data_zlozenia_Data);
      this.Controls.Add(this.LabelRodzaj_dokumentu);
      this.Controls.Add(this.Editparent_tableSLOW_Rodz_dok_do_pozyczkiLink7_NazwaDo);
      this.Controls.Add(this.Editv_Rodzaj_dok_K_Kod_ze_slownika);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(238, 171);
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

    #endregion
  }
}
