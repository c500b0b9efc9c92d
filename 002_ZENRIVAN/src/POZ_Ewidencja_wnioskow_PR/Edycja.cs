/*
 * Holds the editable state behind one Windows Forms edit form as typed properties, each with a
 * backing field, a dirty flag and a change event. Simple fields use one pattern: a format
 * constant, a public field, a setter that writes the field, sets the dirty flag and then raises
 * the event only when the value really changes, plus a `_String` twin that converts through the
 * same format. Compound values are exposed as get-only objects created with the form. The
 * constructors run `InitializeComponent` before `RegisterFields`; the second constructor records
 * the owning `Brows` in between.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
  public partial class Edycja : Form
  {
    /// <summary>
    /// Each format string is passed to `Str`, `ValBool`, `ValInt`, `ValLong` or `ZeroStr` for the
    /// member with the matching name. The same constant drives both display and parsing, so
    /// changing one changes both directions at once.
    /// </summary>
    private const string format_P_Modyfikacja_ = "X";
    private const string format_v_NrEwidencyjny = "##########P0Z0";
    private const string format_v_Wniosek_ROK = "####P0Z0";
    private const string format_v_Wniosek_NR = "#####P0Z0";
    private const string format_v_Wniosek = "XXXXXXXXXXXXXXX";
    private const string format_v_Czy_cel_dod_ = "X";
    private const string format_v_Spsoob_wyplaty = "U";
    private const string format_v_Rachunek_bankowy_podstawowa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Rachunek_bankowy_dodatkowa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Okres_splaty = "##";
    private const string format_KL_OK = "XXXXXXXXXX";
    private const string format_v_Bylo_OK = "X";
    private const string format_v_LpZapisu = "##########";
    private const string format_v_Jest_NrEwid = "X";
    private const string format_v_Jest_Wniosek = "X";
    private const string format_v_Jest_Cel = "X";
    private const string format_v_Jest_Cel_DOD = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// With this constructor `parent` is left at its default of null. Any code that reads `parent`
    /// must allow for that when the form is built without an owner.
    /// </summary>
    public Edycja() 
    {
      InitializeComponent();
      RegisterFields();
    }
    /// <summary>
    /// Field initializers, including the `ZeroStr`-normalized strings and the data objects, have
    /// already run before this body starts. So `InitializeComponent` and `RegisterFields` see fully
    /// initialized state.
    /// </summary>
    public Edycja(Brows parentControl) 
    {
      InitializeComponent();
      // `parent` is assigned before `RegisterFields` runs, so anything done there already sees the
      // owner. In the parameterless constructor the same call sees null.
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// The getter is virtual, but the typed and `_String` properties below read the private
    /// constant directly. Overriding this getter changes only what callers are told, not how values
    /// are converted.
    /// </summary>
    public virtual string FormatP_Modyfikacja_
    {
      get
      {
        return format_P_Modyfikacja_;
      }
    }
    /// <summary>
    /// The field is public. Writing it directly skips the change check, the dirty flag and the
    /// event, so only the property setter keeps those three in step.
    /// </summary>
    public bool field_P_Modyfikacja_;
    /// <summary>
    /// The setter only ever sets this to true. It records that a change happened, not that the
    /// value differs from its start: false→true→false leaves it true.
    /// </summary>
    public bool isDirty_P_Modyfikacja_;
    /// <summary>
    /// Hidden keeps the Windows Forms designer from serializing this runtime value into generated
    /// code. The same attribute is applied to every data property in the class.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool P_Modyfikacja_
    {
      get
      {
        return field_P_Modyfikacja_;
      }
      set
      {
        // Assigning the current value is a no-op: no dirty flag and no event. Code that needs the
        // event to fire must assign a different value.
        if(field_P_Modyfikacja_ != value)
        {
          // The field is written and the flag set before the handlers run. A handler that reads
          // `P_Modyfikacja_` or `isDirty_P_Modyfikacja_` therefore already sees the new state.
          field_P_Modyfikacja_ = value;
          isDirty_P_Modyfikacja_ = true;
          // Handlers receive null as the `EventArgs` argument and must not dereference it. The
          // null check skips the call when nobody has subscribed.
          if(eventUpdate_P_Modyfikacja_ != null)
            eventUpdate_P_Modyfikacja_(this, null);
        }
      }
    }
    /// <summary>
    /// This gives a text view of the boolean for text-based bindings. Reading formats it with the
    /// format constant; writing parses it and goes through the typed setter.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Modyfikacja__String
    {
      get
      {
        return P_Modyfikacja_.Str(format_P_Modyfikacja_);
      }
      set
      {
        // Because the parsed value goes through `P_Modyfikacja_`, text that parses to the current
        // value raises no event. Any parse failure comes from `ValBool` before the field is
        // touched.
        P_Modyfikacja_ = value.ValBool(format_P_Modyfikacja_);
      }
    }
    public event EventHandler eventUpdate_P_Modyfikacja_;
    public virtual string Formatv_NrEwidencyjny
    {
      get
      {
        return format_v_NrEwidencyjny;
      }
    }
    /// <summary>
    /// This is a `long`, unlike the `int` year and number fields below. Conversions use `ValLong`,
    /// so values beyond the `int` range are kept.
    /// </summary>
    public long field_v_NrEwidencyjny;
    public bool isDirty_v_NrEwidencyjny;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual long v_NrEwidencyjny
    {
      get
      {
        return field_v_NrEwidencyjny;
      }
      set
      {
        if(field_v_NrEwidencyjny != value)
        {
          field_v_NrEwidencyjny = value;
          isDirty_v_NrEwidencyjny = true;
          if(eventUpdate_v_NrEwidencyjny != null)
            eventUpdate_v_NrEwidencyjny(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_NrEwidencyjny_String
    {
      get
      {
        return v_NrEwidencyjny.Str(format_v_NrEwidencyjny);
      }
      set
      {
        // Text such as a number string is parsed with `ValLong` under `format_v_NrEwidencyjny`.
        // The result then passes the same equality test, so re-entering the shown value leaves
        // `isDirty_v_NrEwidencyjny` false.
        v_NrEwidencyjny = value.ValLong(format_v_NrEwidencyjny);
      }
    }
    public event EventHandler eventUpdate_v_NrEwidencyjny;
    public virtual string Formatv_Wniosek_ROK
    {
      get
      {
        return format_v_Wniosek_ROK;
      }
    }
    /// <summary>
    /// This uses the same pattern as the other numeric fields. Its `int` value starts at 0, which
    /// the setter treats as a real value: assigning 0 to a fresh form raises no event.
    /// </summary>
    public int field_v_Wniosek_ROK;
    public bool isDirty_v_Wniosek_ROK;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Wniosek_ROK
    {
      get
      {
        return field_v_Wniosek_ROK;
      }
      set
      {
        if(field_v_Wniosek_ROK != value)
        {
          field_v_Wniosek_ROK = value;
          isDirty_v_Wniosek_ROK = true;
          if(eventUpdate_v_Wniosek_ROK != null)
            eventUpdate_v_Wniosek_ROK(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Wniosek_ROK_String
    {
      get
      {
        return v_Wniosek_ROK.Str(format_v_Wniosek_ROK);
      }
      set
      {
        // Parsing uses `ValInt`, so the result must fit an `int`. What happens on overflow or bad
        // text is decided inside `ValInt`.
        v_Wniosek_ROK = value.ValInt(format_v_Wniosek_ROK);
      }
    }
    public event EventHandler eventUpdate_v_Wniosek_ROK;
    public virtual string Formatv_Wniosek_NR
    {
      get
      {
        return format_v_Wniosek_NR;
      }
    }
    /// <summary>
    /// This pairs with `v_Wniosek_ROK`. Both are independent `int` fields with their own flag and
    /// event, and nothing in this class links their values.
    /// </summary>
    public int field_v_Wniosek_NR;
    public bool isDirty_v_Wniosek_NR;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Wniosek_NR
    {
      get
      {
        return field_v_Wniosek_NR;
      }
      set
      {
        if(field_v_Wniosek_NR != value)
        {
          field_v_Wniosek_NR = value;
          isDirty_v_Wniosek_NR = true;
          if(eventUpdate_v_Wniosek_NR != null)
            eventUpdate_v_Wniosek_NR(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Wniosek_NR_String
    {
      get
      {
        return v_Wniosek_NR.Str(format_v_Wniosek_NR);
      }
      set
      {
        v_Wniosek_NR = value.ValInt(format_v_Wniosek_NR);
      }
    }
    public event EventHandler eventUpdate_v_Wniosek_NR;
    public virtual string Formatv_Wniosek
    {
      get
      {
        return format_v_Wniosek;
      }
    }
    /// <summary>
    /// The initial value is an empty string passed through `ZeroStr` with this field's format. It
    /// starts in the same normalized form that the setter stores, so the first comparison is like
    /// with like.
    /// </summary>
    public string field_v_Wniosek = "".ZeroStr(format_v_Wniosek);
    public bool isDirty_v_Wniosek;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Wniosek
    {
      get
      {
        return field_v_Wniosek;
      }
      set
      {
        // Both the comparison and the store use the `ZeroStr` form of the incoming value. Two
        // inputs that normalize to the same text count as equal and raise no event. This text
        // property has no `_String` twin.
        if(field_v_Wniosek != value.ZeroStr(format_v_Wniosek))
        {
          field_v_Wniosek = value.ZeroStr(format_v_Wniosek);
          isDirty_v_Wniosek = true;
          if(eventUpdate_v_Wniosek != null)
            eventUpdate_v_Wniosek(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_v_Wniosek;
    /// <summary>
    /// These compound values are exposed get-only. Callers change the object's contents rather than
    /// replace it, and no dirty flag or event in this class tracks those changes.
    /// </summary>
    private DataData data_v_Data_wniosku = new DataData();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_Data_wniosku
    {
      get
      {
        return data_v_Data_wniosku;
      }
    }
    /// <summary>
    /// `v_Cel_pozyczki` and `v_Cel_dodatkowy` are two separate `DataK_Kod_ze_slownika` instances.
    /// Editing one never alters the other.
    /// </summary>
    private DataK_Kod_ze_slownika data_v_Cel_pozyczki = new DataK_Kod_ze_slownika();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataK_Kod_ze_slownika v_Cel_pozyczki
    {
      get
      {
        return data_v_Cel_pozyczki;
      }
    }
    private Datawartosc data_v_Kwota_pozyczki = new Datawartosc();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_Kwota_pozyczki
    {
      get
      {
        return data_v_Kwota_pozyczki;
      }
    }
    public virtual string Formatv_Czy_cel_dod_
    {
      get
      {
        return format_v_Czy_cel_dod_;
      }
    }
    /// <summary>
    /// This flag follows the standard boolean pattern. It is stored independently of
    /// `v_Cel_dodatkowy` and `v_Kwota_pozyczki_DOD`, and the setter does not clear or check either
    /// of them.
    /// </summary>
    public bool field_v_Czy_cel_dod_;
    public bool isDirty_v_Czy_cel_dod_;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_cel_dod_
    {
      get
      {
        return field_v_Czy_cel_dod_;
      }
      set
      {
        if(field_v_Czy_cel_dod_ != value)
        {
          field_v_Czy_cel_dod_ = value;
          isDirty_v_Czy_cel_dod_ = true;
          if(eventUpdate_v_Czy_cel_dod_ != null)
            eventUpdate_v_Czy_cel_dod_(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_cel_dod__String
    {
      get
      {
        return v_Czy_cel_dod_.Str(format_v_Czy_cel_dod_);
      }
      set
      {
        v_Czy_cel_dod_ = value.ValBool(format_v_Czy_cel_dod_);
      }
    }
    public event EventHandler eventUpdate_v_Czy_cel_dod_;
    private DataK_Kod_ze_slownika data_v_Cel_dodatkowy = new DataK_Kod_ze_slownika();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataK_Kod_ze_slownika v_Cel_dodatkowy
    {
      get
      {
        return data_v_Cel_dodatkowy;
      }
    }
    /// <summary>
    /// This is a second `Datawartosc` instance, distinct from `data_v_Kwota_pozyczki`, so the two
    /// amounts are held in separate objects.
    /// </summary>
    private Datawartosc data_v_Kwota_pozyczki_DOD = new Datawartosc();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_Kwota_pozyczki_DOD
    {
      get
      {
        return data_v_Kwota_pozyczki_DOD;
      }
    }
    public virtual string Formatv_Spsoob_wyplaty
    {
      get
      {
        return format_v_Spsoob_wyplaty;
      }
    }
    /// <summary>
    /// The value is held as normalized text under its own format rather than as an index.
    /// Comparisons with the entries of `range_v_Spsoob_wyplaty` are plain string comparisons
    /// against this stored form.
    /// </summary>
    public string field_v_Spsoob_wyplaty = "".ZeroStr(format_v_Spsoob_wyplaty);
    public bool isDirty_v_Spsoob_wyplaty;
    /// <summary>
    /// This is a public array, so its two entries can be replaced at runtime. The property setter
    /// does not read it.
    /// </summary>
    public string[] range_v_Spsoob_wyplaty = new string[] { "Gotówka", "Przelew" };
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Spsoob_wyplaty
    {
      get
      {
        return field_v_Spsoob_wyplaty;
      }
      set
      {
        if(field_v_Spsoob_wyplaty != value.ZeroStr(format_v_Spsoob_wyplaty))
        {
          field_v_Spsoob_wyplaty = value.ZeroStr(format_v_Spsoob_wyplaty);
          isDirty_v_Spsoob_wyplaty = true;
          if(eventUpdate_v_Spsoob_wyplaty != null)
            eventUpdate_v_Spsoob_wyplaty(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_v_Spsoob_wyplaty;
    public virtual string Formatv_Rachunek_bankowy_podstawowa
    {
      get
      {
        return format_v_Rachunek_bankowy_podstawowa;
      }
    }
    /// <summary>
    /// The initial value is normalized with the longer of the two account formats. The second
    /// account field below uses its own shorter constant, so the two are normalized differently.
    /// </summary>
    public string field_v_Rachunek_bankowy_podstawowa = "".ZeroStr(format_v_Rachunek_bankowy_podstawowa);
    public bool isDirty_v_Rachunek_bankowy_podstawowa;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Rachunek_bankowy_podstawowa
    {
      get
      {
        return field_v_Rachunek_bankowy_podstawowa;
      }
      set
      {
        if(field_v_Rachunek_bankowy_podstawowa != value.ZeroStr(format_v_Rachunek_bankowy_podstawowa))
        {
          field_v_Rachunek_bankowy_podstawowa = value.ZeroStr(format_v_Rachunek_bankowy_podstawowa);
          isDirty_v_Rachunek_bankowy_podstawowa = true;
          if(eventUpdate_v_Rachunek_bankowy_podstawowa != null)
            eventUpdate_v_Rachunek_bankowy_podstawowa(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_v_Rachunek_bankowy_podstawowa;
    public virtual string Formatv_Rachunek_bankowy_dodatkowa
    {
      get
      {
        return format_v_Rachunek_bankowy_dodatkowa;
      }
    }
    public string field_v_Rachunek_bankowy_dodatkowa = "".ZeroStr(format_v_Rachunek_bankowy_dodatkowa);
    public bool isDirty_v_Rachunek_bankowy_dodatkowa;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Rachunek_bankowy_dodatkowa
    {
      get
      {
        return field_v_Rachunek_bankowy_dodatkowa;
      }
      set
      {
        if(field_v_Rachunek_bankowy_dodatkowa != value.ZeroStr(format_v_Rachunek_bankowy_dodatkowa))
        {
          field_v_Rachunek_bankowy_dodatkowa = value.ZeroStr(format_v_Rachunek_bankowy_dodatkowa);
          isDirty_v_Rachunek_bankowy_dodatkowa = true;
          if(eventUpdate_v_Rachunek_bankowy_dodatkowa != null)
            eventUpdate_v_Rachunek_bankowy_dodatkowa(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_v_Rachunek_bankowy_dodatkowa;
    public virtual string Formatv_Okres_splaty
    {
      get
      {
        return format_v_Okres_splaty;
      }
    }
    /// <summary>
    /// Example: with the field at 12, assigning 24 stores 24, sets the flag and raises the event
    /// once. Assigning 12 afterwards raises it again, but the flag stays true even though the value
    /// is back at 12.
    /// </summary>
    public int field_v_Okres_splaty;
    public bool isDirty_v_Okres_splaty;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Okres_splaty
    {
      get
      {
        return field_v_Okres_splaty;
      }
      set
      {
        if(field_v_Okres_splaty != value)
        {
          field_v_Okres_splaty = value;
          isDirty_v_Okres_splaty = true;
          if(eventUpdate_v_Okres_splaty != null)
            eventUpdate_v_Okres_splaty(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Okres_splaty_String
    {
      get
      {
        return v_Okres_splaty.Str(format_v_Okres_splaty);
      }
      set
      {
        // `ValInt` parses with the `"##"` format, and the result goes through the `v_Okres_splaty`
        // setter. No range check is made here beyond what `ValInt` does.
        v_Okres_splaty = value.ValInt(format_v_Okres_splaty);
      }
    }
    public event EventHandler eventUpdate_v_Okres_splaty;
    /// <summary>
    /// Like the other compound values, this is created with the form and only exposed for reading,
    /// so its identity stays fixed for the form's lifetime.
    /// </summary>
    private DataOperator data_v_OperatorProwadzacy = new DataOperator();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataOperator v_OperatorProwadzacy
    {
      get
      {
        return data_v_OperatorProwadzacy;
      }
    }
    public virtual string FormatKL_OK
    {
      get
      {
        return format_KL_OK;
      }
    }
    /// <summary>
    /// This text field follows the `ZeroStr` pattern: it starts normalized, and an assignment that
    /// normalizes to the same text is ignored.
    /// </summary>
    public string field_KL_OK = "".ZeroStr(format_KL_OK);
    public bool isDirty_KL_OK;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string KL_OK
    {
      get
      {
        return field_KL_OK;
      }
      set
      {
        if(field_KL_OK != value.ZeroStr(format_KL_OK))
        {
          field_KL_OK = value.ZeroStr(format_KL_OK);
          isDirty_KL_OK = true;
          if(eventUpdate_KL_OK != null)
            eventUpdate_KL_OK(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_KL_OK;
    public virtual string Formatv_Bylo_OK
    {
      get
      {
        return format_v_Bylo_OK;
      }
    }
    /// <summary>
    /// This uses the standard boolean pattern: the event fires on each real flip, and the dirty
    /// flag, once set, stays set.
    /// </summary>
    public bool field_v_Bylo_OK;
    public bool isDirty_v_Bylo_OK;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Bylo_OK
    {
      get
      {
        return field_v_Bylo_OK;
      }
      set
      {
        if(field_v_Bylo_OK != value)
        {
          field_v_Bylo_OK = value;
          isDirty_v_Bylo_OK = true;
          if(eventUpdate_v_Bylo_OK != null)
            eventUpdate_v_Bylo_OK(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Bylo_OK_String
    {
      get
      {
        return v_Bylo_OK.Str(format_v_Bylo_OK);
      }
      set
      {
        v_Bylo_OK = value.ValBool(format_v_Bylo_OK);
      }
    }
    public event EventHandler eventUpdate_v_Bylo_OK;
    public virtual string Formatv_LpZapisu
    {
      get
      {
        return format_v_LpZapisu;
      }
    }
    /// <summary>
    /// This is a `long` field converted with `ValLong`. Like the others, it defaults to 0, so
    /// assigning 0 before any other value raises no event.
    /// </summary>
    public long field_v_LpZapisu;
    public bool isDirty_v_LpZapisu;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual long v_LpZapisu
    {
      get
      {
        return field_v_LpZapisu;
      }
      set
      {
        if(field_v_LpZapisu != value)
        {
          field_v_LpZapisu = value;
          isDirty_v_LpZapisu = true;
          if(eventUpdate_v_LpZapisu != null)
            eventUpdate_v_LpZapisu(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_LpZapisu_String
    {
      get
      {
        return v_LpZapisu.Str(format_v_LpZapisu);
      }
      set
      {
        v_LpZapisu = value.ValLong(format_v_LpZapisu);
      }
    }
    public event EventHandler eventUpdate_v_LpZapisu;
    public virtual string Formatv_Jest_NrEwid
    {
      get
      {
        return format_v_Jest_NrEwid;
      }
    }
    /// <summary>
    /// The four `v_Jest_*` booleans share the same pattern but are fully independent. Setting one
    /// does not touch another's field, flag or event.
    /// </summary>
    public bool field_v_Jest_NrEwid;
    public bool isDirty_v_Jest_NrEwid;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_NrEwid
    {
      get
      {
        return field_v_Jest_NrEwid;
      }
      set
      {
        if(field_v_Jest_NrEwid != value)
        {
          field_v_Jest_NrEwid = value;
          isDirty_v_Jest_NrEwid = true;
          if(eventUpdate_v_Jest_NrEwid != null)
            eventUpdate_v_Jest_NrEwid(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_NrEwid_String
    {
      get
      {
        return v_Jest_NrEwid.Str(format_v_Jest_NrEwid);
      }
      set
      {
        v_Jest_NrEwid = value.ValBool(format_v_Jest_NrEwid);
      }
    }
    public event EventHandler eventUpdate_v_Jest_NrEwid;
    public virtual string Formatv_Jest_Wniosek
    {
      get
      {
        return format_v_Jest_Wniosek;
      }
    }
    public bool field_v_Jest_Wniosek;
    public bool isDirty_v_Jest_Wniosek;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_Wniosek
    {
      get
      {
        return field_v_Jest_Wniosek;
      }
      set
      {
        if(field_v_Jest_Wniosek != value)
        {
          field_v_Jest_Wniosek = value;
          isDirty_v_Jest_Wniosek = true;
          if(eventUpdate_v_Jest_Wniosek != null)
            eventUpdate_v_Jest_Wniosek(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_Wniosek_String
    {
      get
      {
        return v_Jest_Wniosek.Str(format_v_Jest_Wniosek);
      }
      set
      {
        v_Jest_Wniosek = value.ValBool(format_v_Jest_Wniosek);
      }
    }
    public event EventHandler eventUpdate_v_Jest_Wniosek;
    public virtual string Formatv_Jest_Cel
    {
      get
      {
        return format_v_Jest_Cel;
      }
    }
    public bool field_v_Jest_Cel;
    public bool isDirty_v_Jest_Cel;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_Cel
    {
      get
      {
        return field_v_Jest_Cel;
      }
      set
      {
        if(field_v_Jest_Cel != value)
        {
          field_v_Jest_Cel = value;
          isDirty_v_Jest_Cel = true;
          if(eventUpdate_v_Jest_Cel != null)
            eventUpdate_v_Jest_Cel(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_Cel_String
    {
      get
      {
        return v_Jest_Cel.Str(format_v_Jest_Cel);
      }
      set
      {
        v_Jest_Cel = value.ValBool(format_v_Jest_Cel);
      }
    }
    public event EventHandler eventUpdate_v_Jest_Cel;
    public virtual string Formatv_Jest_Cel_DOD
    {
      get
      {
        return format_v_Jest_Cel_DOD;
      }
    }
    public bool field_v_Jest_Cel_DOD;
    public bool isDirty_v_Jest_Cel_DOD;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_Cel_DOD
    {
      get
      {
        return field_v_Jest_Cel_DOD;
      }
      set
      {
        if(field_v_Jest_Cel_DOD != value)
        {
          field_v_Jest_Cel_DOD = value;
          isDirty_v_Jest_Cel_DOD = true;
          if(eventUpdate_v_Jest_Cel_DOD != null)
            eventUpdate_v_Jest_Cel_DOD(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_Cel_DOD_String
    {
      get
      {
        return v_Jest_Cel_DOD.Str(format_v_Jest_Cel_DOD);
      }
      set
      {
        v_Jest_Cel_DOD = value.ValBool(format_v_Jest_Cel_DOD);
      }
    }
    public event EventHandler eventUpdate_v_Jest_Cel_DOD;
    /// <summary>
    /// This is set only by the `Brows` constructor and is otherwise null. It is public, so outside
    /// code can also assign it.
    /// </summary>
    [ParentProgram(false, true)]
    public Brows parent;
    /// <summary>
    /// Two engines are held for the `SLOW_cel_pozyczki` table. Each line carries its own separate
    /// instance reference.
    /// </summary>
    private DataEngine DataSource10tableKOP;
    private DataEngine DataSource27tableK_Udzielone_pozyczki;
    private DataEngine DataSource46tableSLOW_cel_pozyczki;
    private DataEngine DataSource64tableSLOW_cel_pozyczki;
    /// <summary>
    /// These table instances are created with the form. `tableSLOW_cel_pozyczkiLink46` and
    /// `tableSLOW_cel_pozyczkiLink64` are separate objects of the same type, so they never share
    /// one instance.
    /// </summary>
    public ZENRIVAN.Model.TableKOP tableKOPLink10 = new ZENRIVAN.Model.TableKOP();public ZENRIVAN.Model.TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink27 = new ZENRIVAN.Model.TableK_Udzielone_pozyczki();public ZENRIVAN.Model.TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink46 = new ZENRIVAN.Model.TableSLOW_cel_pozyczki();public ZENRIVAN.Model.TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink64 = new ZENRIVAN.Model.TableSLOW_cel_pozyczki();
    /// <summary>
    /// These task references are public and have no initializer. They stay null until something
    /// assigns them.
    /// </summary>
    public Zapisz TaskZapisz;
    public OK TaskOK;
    public SetNrWniosku TaskSetNrWniosku;
    public OLD_SetNrWniosku TaskOLD_SetNrWniosku;
    public SetKonto TaskSetKonto;
    /// <summary>
    /// These program references follow the same rule: they are public, have no initializer, and are
    /// null until assigned.
    /// </summary>
    public ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;
    public ZENRIVAN.LC_K_Udzielone_pozyczki.LC_K_Udzielone_pozyczki ProgLC_K_Udzielone_pozyczki;
    public ZENRIVAN.Wybor_prac_KOP_UPR_F5.Wybor_prac_KOP_UPR_F5 ProgWybor_prac_KOP_UPR_F5;
    public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5.PS_Slow_Cel_Pozyczki_PRF5 ProgPS_Slow_Cel_Pozyczki_PRF5;
    public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    /// <summary>
    /// This container field is the one kept for components owned by the form. Holding it lets their
    /// disposal be tied to the form.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The controls are public fields with no initializer here. They are null until
    /// `InitializeComponent` or other code creates them, so the constructors must call it before
    /// anything touches a control.
    /// </summary>
    public GroupBox GroupBoxDane_pracownika;
    public KMPRuntime.UI.NumberEditor Editv_NrEwidencyjny;
    public WideLabel LabelNumer_ewidencyjny;
    public KMPRuntime.UI.TextEditor EdittableKOPLink10_Nazwisko;
    public WideLabel LabelNazwisko_pracownika;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public WideLabel LabelImiona;
    public GroupBox GroupBoxDane_wniosku;
    public KMPRuntime.UI.NumberEditor Editv_Wniosek_ROK;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    public KMPRuntime.UI.NumberEditor Editv_Wniosek_NR;
    public KMPRuntime.UI.DateEditor Editv_Data_wniosku_Data;
    public WideLabel LabelNumer_wniosku;
    public WideLabel LabelData_wniosku;
    public KMPRuntime.UI.TextEditor Editv_Cel_pozyczki_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableSLOW_cel_pozyczkiLink46_Nazwa;
    public WideLabel LabelCel_pozyczki;
    public KMPRuntime.UI.NumberEditor Editv_Kwota_pozyczki_wartosc;
    public WideLabel LabelWnioskowana_kwota;
    public KMPRuntime.UI.TextEditor Editv_Cel_dodatkowy_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableSLOW_cel_pozyczkiLink64_Nazwa;
    public WideLabel LabelCel_dodatkowy;
    public KMPRuntime.UI.NumberEditor Editv_Kwota_pozyczki_DOD_wartosc;
    public WideLabel LabelKwota_pozyczki_celowej;
    public WideLabel LabelSposob_wyplaty;
    public KMPRuntime.UI.TextEditor Editv_Rachunek_bankowy_podstawowa;
    public WideLabel LabelRachunek_bankowy_podstaw_;
    public KMPRuntime.UI.TextEditor Editv_Rachunek_bankowy_dodatkowa;
    public WideLabel LabelRachunek_bankowy_dodatk_;
    public KMPRuntime.UI.NumberEditor Editv_Okres_splaty;
    public WideLabel LabelOkres_splaty_pozyczki_m_cy;
    public WideLabel Label_maksymalnie_84_miesiace_;
    public KMPRuntime.UI.TextEditor Editv_OperatorProwadzacy_Operator;
    public WideLabel LabelOperator_prowadzacy;
    public WideButton Button_;
    public WideButton Button__1;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_cel_dod_;
    public WideButton Button__2;
    public MultiRadioButton RadioPanelv_Spsoob_wyplaty;
    public WideButton ButtonPobierz_konto_z_K_O_P_;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// These two `CursorParkControl` fields are public and uninitialized here, like the other
    /// controls.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
  }
}
