/*
 * Runs a modal browse over the rows of table_5_SL_anal that match one RD_Analityk value taken from
 * an ancestor program. Provide hands out one shared form, Run creates an ExecutionControl and
 * shows the form, and InitializeForm sets the header, opens the data source and fills the grid.
 * Each row goes through RowLoadData, which finalizes and saves the previous row, reads the next
 * one through DataInitialize, and then calls RowInitialize to copy its key columns into the
 * ancestor's POCZ_ objects. A composite display line, Linia, is rebuilt whenever one of its source
 * columns changes. BindControls shows a 68-character window of Linia and of the header Nagl,
 * starting at the parent's column offset. Keystrokes go into a keyboard buffer that ProcessKeys
 * drains, turning them into navigation, search, mode, delete and sort actions or into child step
 * and search tasks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR
{
  public partial class Typu_K : Form
  {

    /// <summary>
    /// Mask for Linia values. The Linia setter, FormatLinia, the field initializer and ResetData
    /// each spell out their own mask literal rather than referring to this constant, so all copies
    /// must be kept in step.
    /// </summary>
    private const string format_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Mask that Szerokosc_String uses to format and parse Szerokosc; FormatSzerokosc returns it.
    /// </summary>
    private const string format_Szerokosc = "###";
    /// <summary>
    /// Mask for Nagl. As with Linia, the setter, initializer, FormatNagl and ResetData use inline
    /// literals, not this constant.
    /// </summary>
    private const string format_Nagl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Mask that v_Kolor__String uses to format and parse v_Kolor_; Formatv_Kolor_ returns it.
    /// </summary>
    private const string format_v_Kolor_ = "##";

    /// <summary>
    /// The single instance handed out by Provide. OnClosed sets it back to null, so the next
    /// Provide builds a new form.
    /// </summary>
    private static Typu_K singleton;
    

    /// <summary>
    /// Created anew by each Run. Until then it is null, and BindControls returns early in that
    /// state.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based registry of the record's columns and of this form's four fields. RegisterFields
    /// rebuilds it at construction and again in ResetData.
    /// </summary>
    public FieldStack reflect;

    private Typu_KTable TableTypu_K;
    /// <summary>
    /// Buffer for the current record. DataInitialize fills it, the three editors write user text
    /// back into it, and RowFinalize saves it. ResetData swaps in a new instance, which is why its
    /// handlers must be detached first.
    /// </summary>
    public Table_5_SL_anal table_5_SL_anal = new Table_5_SL_anal();
    public TextEditor Edittable_5_SL_anal_NZ_Skr_;
    public TextEditor Edittable_5_SL_anal_Miasto;
    public TextEditor Edittable_5_SL_anal_Ulica;
    public WideLabel Label_ESC_Zmiana_prezentacji;
    public WideLabel Label_Szukaj;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Backing value of Linia. Writing it directly, as ResetData and the raw setter in
    /// RegisterFields do, sets no dirty flag and raises no eventUpdate_Linia.
    /// </summary>
    public string field_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    /// <summary>
    /// Set by the Linia setter on a real change; ResetDirty clears it after each row load.
    /// </summary>
    public bool isDirty_Linia;
    /// <summary>
    /// Starts at 0; TaskInitialize sets it to 343 through the property.
    /// </summary>
    public int field_Szerokosc;
    public bool isDirty_Szerokosc;
    public string field_Nagl = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_Nagl;
    /// <summary>
    /// Set to 90 by RowInitialize and to 1 by RowFinalize and DataInitialize.
    /// </summary>
    public int field_v_Kolor_;
    public bool isDirty_v_Kolor_;
    /// <summary>
    /// Owning program. RegisterUpdateHandlers subscribes to its eventUpdate_v_OD_kolumny, and
    /// BindControls reads its v_OD_kolumny, so it must be non-null before Run. Three levels up its
    /// parent chain are the POCZ_ and PAM_ values that this form reads and writes.
    /// </summary>
    [ParentProgram(false, true)]public Prezentacja parent;
    /// <summary>
    /// Data source for the browse. InitDatabase sets it and ResetData clears it; while it is null,
    /// DataInitialize finds no rows.
    /// </summary>
    public DataEngine DataSourcetable_5_SL_anal;

    /// <summary>
    /// Child tasks created on demand by the key handlers. Terminate and CloseForm pass their calls
    /// on to each task that exists; ProcessKeys does so for _Pluskrok, _krok and Szuk_NAST_1.
    /// </summary>
    public _Pluskrok Task_Pluskrok;
    public _krok Task_krok;
    public Szukaj_K_1 TaskSzukaj_K_1;
    public Szuk_NAST_1 TaskSzuk_NAST_1;


    /// <summary>
    /// Leaves parent null, so parent must be assigned before Run: RegisterUpdateHandlers and
    /// BindControls both dereference it.
    /// </summary>
    public Typu_K()
    {
      InitializeComponent();
      RegisterFields();
      TableTypu_K.parentTask = this;
    }


    /// <summary>
    /// parent is assigned before RegisterFields. The grid's back-reference is set last because
    /// TableTypu_K only exists once InitializeComponent has run.
    /// </summary>
    public Typu_K(Prezentacja parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableTypu_K.parentTask = this;
    }


    public virtual string FormatLinia { get {
      return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    } }

    /// <summary>
    /// Before comparing, the incoming value is normalized with ZeroStr against the mask, so
    /// assigning an equal value does nothing. A real change stores the value, marks it dirty and
    /// raises eventUpdate_Linia, which RegisterUpdateHandlers routes to BindControls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string Linia
    {
      get { return field_Linia;
      }
      set
      {
        if (field_Linia != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        {
          field_Linia = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_Linia = true;
          if (eventUpdate_Linia != null) {eventUpdate_Linia(this, null); }
        }
      }
    }
    public virtual string FormatSzerokosc { get {
      return format_Szerokosc;
    } }

    /// <summary>
    /// Uses the same change-only pattern as Linia, with a plain int comparison. A real change marks
    /// the value dirty and raises eventUpdate_Szerokosc.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int Szerokosc
    {
      get { return field_Szerokosc;
      }
      set
      {
        if (field_Szerokosc != value)
        {
          field_Szerokosc = value;
          isDirty_Szerokosc = true;
          if (eventUpdate_Szerokosc != null) {eventUpdate_Szerokosc(this, null); }
        }
      }
    }
    /// <summary>
    /// Text view of Szerokosc through the ### mask. The setter parses with Language.ValInt and goes
    /// through the Szerokosc setter, so an event is raised only when the parsed number differs.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string Szerokosc_String
    {
      get { return Language.Str(Szerokosc, format_Szerokosc); }
      set { Szerokosc = Language.ValInt(value, format_Szerokosc, null, 0); }
    }
    public virtual string FormatNagl { get {
      return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    } }

    /// <summary>
    /// Header text, normalized by ZeroStr like Linia. TaskInitialize reads Nagl back and
    /// right-trims it before appending, so whatever ZeroStr stored is what gets extended.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string Nagl
    {
      get { return field_Nagl;
      }
      set
      {
        if (field_Nagl != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        {
          field_Nagl = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_Nagl = true;
          if (eventUpdate_Nagl != null) {eventUpdate_Nagl(this, null); }
        }
      }
    }
    public virtual string Formatv_Kolor_ { get {
      return format_v_Kolor_;
    } }

    /// <summary>
    /// Per-row state value: written as 90 when a row becomes current and as 1 when a row is read or
    /// finalized. A write raises eventUpdate_v_Kolor_ only when the value changes.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Kolor_
    {
      get { return field_v_Kolor_;
      }
      set
      {
        if (field_v_Kolor_ != value)
        {
          field_v_Kolor_ = value;
          isDirty_v_Kolor_ = true;
          if (eventUpdate_v_Kolor_ != null) {eventUpdate_v_Kolor_(this, null); }
        }
      }
    }
    /// <summary>
    /// Text view of v_Kolor_ through the ## mask. Parsing goes through the v_Kolor_ setter, so the
    /// change-only rule still applies.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Kolor__String
    {
      get { return Language.Str(v_Kolor_, format_v_Kolor_); }
      set { v_Kolor_ = Language.ValInt(value, format_v_Kolor_, null, 0); }
    }

    /// <summary>
    /// Each of these four events is raised by its property setter only on a real change;
    /// RegisterUpdateHandlers hooks each one to BindControls.
    /// </summary>
    public event EventHandler eventUpdate_Linia; 

    public event EventHandler eventUpdate_Szerokosc; 

    public event EventHandler eventUpdate_Nagl; 

    public event EventHandler eventUpdate_v_Kolor_; 

    /// <summary>
    /// Runs when the record's NZ_Skr_ changes, including when the NZ_Skr_ editor writes user text
    /// back. It rebuilds Linia from the whole record, not just the changed column, using these
    /// groups: NZ_Skr_; Miasto and Ulica; Kod_pocztowy and Poczta; Telefon_C and Telefon_1; Nip;
    /// Konto, Bank_1 and Bank_2; NZ_1 to NZ_3. Each group is set off by spaces and the character
    /// from Language.ToChar(128). Example: with NZ_Skr_ "AB" and Miasto "X", the text before
    /// ZeroStr begins " AB ", then the separator, then " X ". It then rebinds so the grid row shows
    /// the new line.
    /// </summary>
    private void Update_NZ_Skr_Table_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    /// <summary>
    /// Identical to the NZ_Skr_ handler and fired by Miasto changes, including edits in the Miasto
    /// editor. Every Update_* handler and both branches of DataInitialize repeat this expression,
    /// so a change to the line layout must be made in all of them.
    /// </summary>
    private void Update_MiastoTable_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    /// <summary>
    /// Fired by Ulica changes, including user edits validated in the Ulica editor. It rebuilds the
    /// same full line.
    /// </summary>
    private void Update_UlicaTable_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    /// <summary>
    /// No editor on this form writes Nip, so this handler runs only when other code assigns
    /// table_5_SL_anal.Nip.
    /// </summary>
    private void Update_NipTable_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    /// <summary>
    /// Fired when Kod_pocztowy changes; Kod_pocztowy and Poczta together form the line's second
    /// group.
    /// </summary>
    private void Update_Kod_pocztowyTable_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    private void Update_PocztaTable_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    /// <summary>
    /// Fired when Telefon_C changes; both phone columns share one group of the line.
    /// </summary>
    private void Update_Telefon_CTable_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    private void Update_Telefon_1Table_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    /// <summary>
    /// Fired when Konto changes; Konto, Bank_1 and Bank_2 together form one group of the line.
    /// </summary>
    private void Update_KontoTable_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    private void Update_Bank_1Table_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    private void Update_Bank_2Table_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    /// <summary>
    /// Fired when NZ_1 changes; the three NZ_ parts close the line after the last separator.
    /// </summary>
    private void Update_NZ_1Table_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    private void Update_NZ_2Table_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    private void Update_NZ_3Table_5_SL_anal(object sender, EventArgs e)
    {
      this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
      this.BindControls();
    }

    /// <summary>
    /// Columns that feed Linia get an Update_* handler that rebuilds it. RD_Analityk, Anal,
    /// Klucz_DOD, Panstwo, Nip_UE, this form's four fields and the parent's v_OD_kolumny only
    /// trigger BindControls. parent is dereferenced here, so it must be set. Adding a column to
    /// Linia means moving its subscription here and in UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      table_5_SL_anal.eventUpdate_RD_Analityk += new EventHandler(BindControls);
      table_5_SL_anal.eventUpdate_Anal += new EventHandler(BindControls);
      table_5_SL_anal.eventUpdate_NZ_Skr_ += new EventHandler(Update_NZ_Skr_Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_Miasto += new EventHandler(Update_MiastoTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Ulica += new EventHandler(Update_UlicaTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Nip += new EventHandler(Update_NipTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Kod_pocztowy += new EventHandler(Update_Kod_pocztowyTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Poczta += new EventHandler(Update_PocztaTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Telefon_C += new EventHandler(Update_Telefon_CTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Telefon_1 += new EventHandler(Update_Telefon_1Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_Konto += new EventHandler(Update_KontoTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Bank_1 += new EventHandler(Update_Bank_1Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_Bank_2 += new EventHandler(Update_Bank_2Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_NZ_1 += new EventHandler(Update_NZ_1Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_NZ_2 += new EventHandler(Update_NZ_2Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_NZ_3 += new EventHandler(Update_NZ_3Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_Klucz_DOD += new EventHandler(BindControls);
      eventUpdate_Linia += new EventHandler(BindControls);
      eventUpdate_Szerokosc += new EventHandler(BindControls);
      eventUpdate_Nagl += new EventHandler(BindControls);
      eventUpdate_v_Kolor_ += new EventHandler(BindControls);
      table_5_SL_anal.eventUpdate_Panstwo += new EventHandler(BindControls);
      table_5_SL_anal.eventUpdate_Nip_UE += new EventHandler(BindControls);
      parent.eventUpdate_v_OD_kolumny += new EventHandler(BindControls);
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers line for line. Removal works because a new delegate to the
    /// same method on the same target compares equal to the subscribed one. DataInitialize and
    /// ResetData call this before refilling or replacing table_5_SL_anal.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      table_5_SL_anal.eventUpdate_RD_Analityk -= new EventHandler(BindControls);
      table_5_SL_anal.eventUpdate_Anal -= new EventHandler(BindControls);
      table_5_SL_anal.eventUpdate_NZ_Skr_ -= new EventHandler(Update_NZ_Skr_Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_Miasto -= new EventHandler(Update_MiastoTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Ulica -= new EventHandler(Update_UlicaTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Nip -= new EventHandler(Update_NipTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Kod_pocztowy -= new EventHandler(Update_Kod_pocztowyTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Poczta -= new EventHandler(Update_PocztaTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Telefon_C -= new EventHandler(Update_Telefon_CTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Telefon_1 -= new EventHandler(Update_Telefon_1Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_Konto -= new EventHandler(Update_KontoTable_5_SL_anal);
      table_5_SL_anal.eventUpdate_Bank_1 -= new EventHandler(Update_Bank_1Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_Bank_2 -= new EventHandler(Update_Bank_2Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_NZ_1 -= new EventHandler(Update_NZ_1Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_NZ_2 -= new EventHandler(Update_NZ_2Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_NZ_3 -= new EventHandler(Update_NZ_3Table_5_SL_anal);
      table_5_SL_anal.eventUpdate_Klucz_DOD -= new EventHandler(BindControls);
      eventUpdate_Linia -= new EventHandler(BindControls);
      eventUpdate_Szerokosc -= new EventHandler(BindControls);
      eventUpdate_Nagl -= new EventHandler(BindControls);
      eventUpdate_v_Kolor_ -= new EventHandler(BindControls);
      table_5_SL_anal.eventUpdate_Panstwo -= new EventHandler(BindControls);
      table_5_SL_anal.eventUpdate_Nip_UE -= new EventHandler(BindControls);
      parent.eventUpdate_v_OD_kolumny -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Creates a fresh FieldStack and registers each column of table_5_SL_anal plus this form's
    /// four fields. For each local field it supplies four delegates: a getter, a setter through the
    /// property (which raises update events), a raw setter on the backing field (which does not),
    /// and a dirty-flag reader.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      table_5_SL_anal.RegisterRD_Analityk(reflect);
      table_5_SL_anal.RegisterAnal(reflect);
      table_5_SL_anal.RegisterNZ_Skr_(reflect);
      table_5_SL_anal.RegisterMiasto(reflect);
      table_5_SL_anal.RegisterUlica(reflect);
      table_5_SL_anal.RegisterNip(reflect);
      table_5_SL_anal.RegisterKod_pocztowy(reflect);
      table_5_SL_anal.RegisterPoczta(reflect);
      table_5_SL_anal.RegisterTelefon_C(reflect);
      table_5_SL_anal.RegisterTelefon_1(reflect);
      table_5_SL_anal.RegisterKonto(reflect);
      table_5_SL_anal.RegisterBank_1(reflect);
      table_5_SL_anal.RegisterBank_2(reflect);
      table_5_SL_anal.RegisterNZ_1(reflect);
      table_5_SL_anal.RegisterNZ_2(reflect);
      table_5_SL_anal.RegisterNZ_3(reflect);
      table_5_SL_anal.RegisterKlucz_DOD(reflect);
      // The order follows InitDatabase's column list, with the four form fields placed between
      // Klucz_DOD and Panstwo. The v_Kolor_ entry is registered under the name "v-Kolor |", so
      // lookups by name must use that spelling.
      reflect.Register("Linia", null, typeof(String), () => Linia, (val) => Linia = (String)val, (val) => field_Linia = (String)val, () => isDirty_Linia);
      reflect.Register("Szerokosc", null, typeof(int), () => Szerokosc, (val) => Szerokosc = (int)val, (val) => field_Szerokosc = (int)val, () => isDirty_Szerokosc);
      reflect.Register("Nagl", null, typeof(String), () => Nagl, (val) => Nagl = (String)val, (val) => field_Nagl = (String)val, () => isDirty_Nagl);
      reflect.Register("v-Kolor |", null, typeof(int), () => v_Kolor_, (val) => v_Kolor_ = (int)val, (val) => field_v_Kolor_ = (int)val, () => isDirty_v_Kolor_);
      table_5_SL_anal.RegisterPanstwo(reflect);
      table_5_SL_anal.RegisterNip_UE(reflect);
    }

    /// <summary>
    /// Clears every dirty flag, the record's included, so values just loaded by DataInitialize do
    /// not count as edits. RowLoadData calls it whether the read succeeded or failed.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_Linia = false;
      isDirty_Szerokosc = false;
      isDirty_Nagl = false;
      isDirty_v_Kolor_ = false;
      table_5_SL_anal.ResetDirty();
    }

    /// <summary>
    /// Reuses the singleton only when it exists, is visible and Runtime.CheckParent returns false.
    /// In that case it re-enables the form, points it at the new parent and clears its data. In
    /// every other case a new form is built for parentControl.
    /// </summary>
    public static Typu_K Provide(Prezentacja parentControl)
    {
      if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
      {
        // Close runs OnClosed, which terminates the old form and clears singleton before the new
        // form is stored.
        if (singleton != null && singleton.Visible)
          singleton.Close();
        singleton = new Typu_K(parentControl);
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
    /// Returns a reused form to its freshly constructed state. Handlers are detached from the old
    /// record before it is replaced, and the backing fields are written directly so no update
    /// events fire. The data source is dropped until InitDatabase runs again. Finally handlers and
    /// the FieldStack are rebuilt against the new record.
    /// </summary>
    private void ResetData()
    {
      // Shows the init park control again; RowInitialize hides it once a row is current, and
      // PerformGUI shows it again before the next load.
      recordInitControl.Visible = true;
      UnregisterUpdateHandlers();
      table_5_SL_anal = new Table_5_SL_anal();
      field_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      field_Szerokosc = 0;
      field_Nagl = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      field_v_Kolor_ = 0;
      DataSourcetable_5_SL_anal = null;
      ResetDirty();
      TableTypu_K.parentTask = this;
      TableTypu_K.ResetData();
      RegisterUpdateHandlers();
      RegisterFields();
    }

    /// <summary>
    /// Binding is switched off while Szerokosc and Nagl are set, so their update events do not
    /// redraw controls mid-setup; it is switched back on at the end.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      this.Szerokosc = 343;
      this.Nagl = " Nazwa                          " + Language.ToChar(128) + " Miasto                Ulica                         " + Language.ToChar(128) + " Kod   Poczta               " + Language.ToChar(128) + " Telefon               " + Language.ToChar(128) + " Nip           " + Language.ToChar(128) + " Konto                          Bank";
      // Right-trims the first part and appends spaces, another separator and the titles for the
      // NZ_1 to NZ_3 columns, so the header also covers the last group of Linia.
      this.Nagl = Strings.RightTrim(Nagl) + "                                                          " + Language.ToChar(128) + " Nazwa cz.1                     Nazwa cz.2                     Nazwa cz.3";
      executionControl.BindControls = true;
    }

    /// <summary>
    /// The IsActive flag makes every call after the first return immediately.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// RowLoadData calls this after a row is read. Clearing FinalizeRecord lets RowFinalize run
    /// again for this row. The record's Anal, NZ_Skr_, Miasto, Ulica and Nip are then copied into
    /// the POCZ_ objects three parents up, so the ancestor holds the values of the row now under
    /// the cursor.
    /// </summary>
    public virtual void RowInitialize()
    {
      executionControl.FinalizeRecord = false;
      parent.parent.parent.POCZ_anal.Konto_anal_ = table_5_SL_anal.Anal;
      parent.parent.parent.POCZ_nazwa.NZ_konta = table_5_SL_anal.NZ_Skr_;
      parent.parent.parent.POCZ_miasto.Miasto = table_5_SL_anal.Miasto;
      parent.parent.parent.POCZ_Ulica.Ulica = table_5_SL_anal.Ulica;
      parent.parent.parent.POCZ_Nip.Nip = table_5_SL_anal.Nip;
      recordInitControl.Visible = false;
      this.v_Kolor_ = 90;
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Runs its body once per row, controlled by FinalizeRecord. In update mode the record is
    /// written with Update, and in create mode with Insert; when neither mode is set nothing is
    /// written. RowLoadData calls it before moving to another row and Terminate calls it on exit,
    /// so the current row is saved at both points.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      this.v_Kolor_ = 1;
      this.ProcessKeys(true);
      if (executionControl.IsUpdateMode)
        table_5_SL_anal.Update();
      if (executionControl.IsCreateMode)
        table_5_SL_anal.Insert();
    }

    /// <summary>
    /// Acts only when the ancestor's PAM_Ost_szuk_INNE is non-blank after trimming. It then runs
    /// Szuk_NAST_1 and returns true, so ProcessKeys treats Shift+F7 as handled. Returning false
    /// leaves the key for the main program and the global handlers.
    /// </summary>
    public virtual bool EventCustomKeyF7Shift_3()
    {
      if (!Strings.StrEquals(Strings.STrim(parent.parent.parent.PAM_Ost_szuk_INNE), ""))
      {
        TaskSzuk_NAST_1 = Szuk_NAST_1.Provide(this);
        this.TaskSzuk_NAST_1.Run();
        this.ProcessKeys(true);
        this.ProcessKeys(true);
        return true;
      }
      return false;
    }

    /// <summary>
    /// A running Szukaj_K_1 is terminated before Provide is called, so each F7 starts from a
    /// terminated previous search task.
    /// </summary>
    public virtual void EventCustomKeyF7()
    {
      if (TaskSzukaj_K_1 != null)
        TaskSzukaj_K_1.Terminate();
      TaskSzukaj_K_1 = Szukaj_K_1.Provide(this);
      this.TaskSzukaj_K_1.Run();
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Called by ProcessKeys when the pooled key equals EventDefs.KeyLeft; it starts the _krok
    /// task.
    /// </summary>
    public virtual void EventCustomKeyLeft()
    {
      this.Task_krok = _krok.Provide(this);
      this.Task_krok.Run();
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Called by ProcessKeys when the pooled key equals EventDefs.KeyRght; it starts the _Pluskrok
    /// task.
    /// </summary>
    public virtual void EventCustomKeyRight()
    {
      this.Task_Pluskrok = _Pluskrok.Provide(this);
      this.Task_Pluskrok.Run();
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Declares the 19 columns to load and then filters the rows. The where clause passes every row
    /// when the RD_AnalitykMinOption parameter is 1; otherwise it passes only rows whose
    /// RD_Analityk equals RD_AnalitykMin. Sorting uses the custom sort when IsCustomSort is set,
    /// and otherwise the key selected by the ancestor's POCZ_indeks. Start-up, cancel and every
    /// view refresh call this method, so the source is rebuilt each time.
    /// </summary>
    private void InitDatabase()
    {
      table_5_SL_anal.SetFields("RD_Analityk,Anal,NZ_Skr_,Miasto,Ulica,Nip,Kod_pocztowy,Poczta,Telefon_C,Telefon_1,Konto,Bank_1,Bank_2,NZ_1,NZ_2,NZ_3,Klucz_DOD,Panstwo,Nip_UE");
      table_5_SL_anal.CreateTable();
      table_5_SL_anal.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin)))");
      table_5_SL_anal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_SL_anal.GetKey(parent.parent.parent.POCZ_indeks, true));
      DataSourcetable_5_SL_anal = table_5_SL_anal.GetSource();
      // When GetSource gives null, the options and InitSource are skipped, and DataInitialize then
      // reports no rows.
      if (DataSourcetable_5_SL_anal != null)
      {
        // The Min and Max options both come from the same ancestor value, RD_analityk_P, prepared
        // by PrepareRD_Analityk.
        DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMin", table_5_SL_anal.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMax", table_5_SL_anal.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSourcetable_5_SL_anal.InitSource();
      }
    }

    /// <summary>
    /// Builds a new ExecutionControl for this run. It gives the control PerformGUI as the tab-flow
    /// callback, InitializeForm as the form setup method and Terminate as the terminate hook. It
    /// then subscribes the update handlers and shows the form as a dialog through the control.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, false, false, false);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes re-entry a no-op, for example when OnClosed follows a key that already
    /// terminated the form. RowFinalize runs first, so the current row is saved before the task is
    /// finalized. Each existing child task is then terminated, and the grid's and this form's
    /// handlers are removed last.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if (Task_Pluskrok != null)
        this.Task_Pluskrok.Terminate();
      if (Task_krok != null)
        this.Task_krok.Terminate();
      if (TaskSzukaj_K_1 != null)
        this.TaskSzukaj_K_1.Terminate();
      if (TaskSzuk_NAST_1 != null)
        this.TaskSzuk_NAST_1.Terminate();
      TableTypu_K.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Clears singleton first so Provide builds a new form next time. It sets IsOnClosed so
    /// CloseForm will not call Close again during closing, then terminates and hands focus back
    /// through Runtime.FocusParent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      singleton = null;
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the forms of the child tasks first. This form is closed only if it is visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (Task_Pluskrok != null)
        this.Task_Pluskrok.CloseForm();
      if (Task_krok != null)
        this.Task_krok.CloseForm();
      if (TaskSzukaj_K_1 != null)
        this.TaskSzukaj_K_1.CloseForm();
      if (TaskSzuk_NAST_1 != null)
        this.TaskSzuk_NAST_1.CloseForm();
      if (Visible && !executionControl.IsOnClosed)
        Close();
    }

    /// <summary>
    /// While the run is active, clicking the form background returns focus to the control the
    /// execution control marks as current.
    /// </summary>
    private void Typu_K_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// When the form is activated while IsActive is false, the execution control re-initializes the
    /// dialog.
    /// </summary>
    private void Typu_K_Activated(object sender, EventArgs e)
    {
      if (!executionControl.IsActive) {
        executionControl.ReinitDialog(this);
      }
    }

    /// <summary>
    /// Moves the form to RowNumber, with keys disabled for the whole load. The previous row is
    /// finalized unless CurrentDataRow is -1, which means no row has been loaded yet. Binding is
    /// off while DataInitialize reads. CurrentDataRow is updated even when the read fails. Example:
    /// PerformGUI at the end of row 4 calls RowLoadData(5); if row 5 does not exist, this returns
    /// false and PerformGUI terminates the form.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1)
        RowFinalize();
      executionControl.BindControls = false;
      bool success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool endOfTable = false;
      executionControl.BindControls = true;
      if (success)
      {
        if (!endOfTable)
        {
          // Controls are bound before RowInitialize and again after it, because RowInitialize
          // changes v_Kolor_. ResetDirty runs between the two, so values loaded by the read are
          // not marked dirty.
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
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Fills table_5_SL_anal for RowNumber. Update handlers are detached first, so the 19 column
    /// reads do not each rebuild Linia; Linia is computed once at the end, and handlers are
    /// re-attached on every exit path. In create mode, row 0 becomes a new blank record instead of
    /// a read; any other row, and every row in other modes, is read from the source. Returns false
    /// only when there is no source or no such row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode || RowNumber != 0)
      {
        // ResetIdentity runs before the source and row checks, so it also runs when the read then
        // fails.
        table_5_SL_anal.ResetIdentity();
        if (DataSourcetable_5_SL_anal == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetable_5_SL_anal.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView dataRow = DataSourcetable_5_SL_anal.ReadRow(RowNumber);
        table_5_SL_anal.ReadIdentity(dataRow);
        table_5_SL_anal.ReadRD_Analityk(dataRow);
        table_5_SL_anal.ReadAnal(dataRow);
        table_5_SL_anal.ReadNZ_Skr_(dataRow);
        table_5_SL_anal.ReadMiasto(dataRow);
        table_5_SL_anal.ReadUlica(dataRow);
        table_5_SL_anal.ReadNip(dataRow);
        table_5_SL_anal.ReadKod_pocztowy(dataRow);
        table_5_SL_anal.ReadPoczta(dataRow);
        table_5_SL_anal.ReadTelefon_C(dataRow);
        table_5_SL_anal.ReadTelefon_1(dataRow);
        table_5_SL_anal.ReadKonto(dataRow);
        table_5_SL_anal.ReadBank_1(dataRow);
        table_5_SL_anal.ReadBank_2(dataRow);
        table_5_SL_anal.ReadNZ_1(dataRow);
        table_5_SL_anal.ReadNZ_2(dataRow);
        table_5_SL_anal.ReadNZ_3(dataRow);
        table_5_SL_anal.ReadKlucz_DOD(dataRow);
        table_5_SL_anal.ReadPanstwo(dataRow);
        table_5_SL_anal.ReadNip_UE(dataRow);
        // The same Linia expression as the Update_* handlers, evaluated once after all columns are
        // read. v_Kolor_ is then set to 1 for the loaded row.
        this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
        this.v_Kolor_ = 1;
      }
      else
      {
        // Blank record for a new entry: each text column becomes empty and Anal becomes 0.
        table_5_SL_anal.ResetIdentity();
        table_5_SL_anal.RD_Analityk = "";
        table_5_SL_anal.Anal = 0;
        table_5_SL_anal.NZ_Skr_ = "";
        table_5_SL_anal.Miasto = "";
        table_5_SL_anal.Ulica = "";
        table_5_SL_anal.Nip = "";
        table_5_SL_anal.Kod_pocztowy = "";
        table_5_SL_anal.Poczta = "";
        table_5_SL_anal.Telefon_C = "";
        table_5_SL_anal.Telefon_1 = "";
        table_5_SL_anal.Konto = "";
        table_5_SL_anal.Bank_1 = "";
        table_5_SL_anal.Bank_2 = "";
        table_5_SL_anal.NZ_1 = "";
        table_5_SL_anal.NZ_2 = "";
        table_5_SL_anal.NZ_3 = "";
        table_5_SL_anal.Klucz_DOD = "";
        table_5_SL_anal.Panstwo = "";
        table_5_SL_anal.Nip_UE = "";
        // With every column blank, Linia consists only of the spaces and separators of the layout.
        this.Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " " + Language.ToChar(128) + " " + table_5_SL_anal.NZ_1 + " " + table_5_SL_anal.NZ_2 + " " + table_5_SL_anal.NZ_3 + " ";
        this.v_Kolor_ = 1;
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one buffered key per call and then calls itself to take the next. The recursion ends
    /// when the buffer is empty, when keys cannot be accepted, or when the NextField branch moves
    /// to the next row. Child step and search tasks are offered keys first. Each branch sets
    /// keyCode to null once it has handled the key, so later branches skip it. The recursive call's
    /// result is discarded, so true is returned only from the NextField branch of the outermost
    /// call.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (Task_Pluskrok != null)
          this.Task_Pluskrok.ProcessKeys(sendKeyBack);
        if (Task_krok != null)
          this.Task_krok.ProcessKeys(sendKeyBack);
        if (TaskSzuk_NAST_1 != null)
          this.TaskSzuk_NAST_1.ProcessKeys(sendKeyBack);
      // When the execution control will not take keys, checked against recordInitControl, the
      // buffer is cleared so queued keys are not handled later.
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      // DisableKeys stays true while a key is handled. The finally block resets it, even when a
      // handler throws.
      executionControl.DisableKeys = true;
      // Peeking first lets an empty buffer return without consuming anything; PoolKeyBuffer then
      // removes the key.
      string keyCode = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(keyCode)) return false;
      keyCode = Keyboard.PoolKeyBuffer();
      // Shift+F7 counts as handled only when EventCustomKeyF7Shift_3 actually ran a search.
      if (keyCode == EventDefs.KeyShiftF7 && EventCustomKeyF7Shift_3()) keyCode = null;
      if (keyCode == EventDefs.KeyF7)
      {
        EventCustomKeyF7();
        keyCode = null;
      }
      if (keyCode == EventDefs.KeyLeft)
      {
        EventCustomKeyLeft();
        keyCode = null;
      }
      if (keyCode == EventDefs.KeyRght)
      {
        EventCustomKeyRight();
        keyCode = null;
      }
      // After the form's own key checks, the main program may claim the key.
      if (Main_Program.Main_Program.This.ProcessKeys(keyCode, this)) keyCode = null;
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
      {
        Terminate();
        keyCode = null;
      }
      // Cancel and ViewRefresh both rebuild the data source and redraw the grid; if the refresh
      // fails, the form terminates.
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
      {
        InitDatabase();
        if (!TableTypu_K.ViewRefresh()) Terminate();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
      {
        Terminate();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextRow))
      {
        TableTypu_K.NextRow();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextScreen))
      {
        TableTypu_K.NextScreen();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventEndTable))
      {
        TableTypu_K.LastRow();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousRow))
      {
        TableTypu_K.PreviousRow();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousScreen))
      {
        TableTypu_K.PreviousScreen();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventBeginTable))
      {
        TableTypu_K.FirstRow();
        keyCode = null;
      }
      // A successful search queues a ViewRefresh and processes it at once, so the grid is rebuilt
      // after the search.
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateaRecord))
      {
        if (executionControl.SearchRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateNext))
      {
        if (executionControl.SearchNextRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyCode = null;
      }
      // Deleting requires update mode and the user's confirmation; a refresh follows the delete.
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventDeleteLine))
      {
        if (executionControl.IsUpdateMode && UserMessages.AskDelete())
        {
          table_5_SL_anal.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if (!TableTypu_K.ViewRefresh()) Terminate();
        keyCode = null;
      }
      // If the focused control does not take the key itself, focus moves backward with Shift+Tab.
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
      {
        if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
        {
          Keyboard.SendShiftTabKey();
        }
        keyCode = null;
      }
      // When the focused control does not take the key, the grid moves to the next row. The method
      // returns true at once, which skips the global handlers and the recursive drain.
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
      {
        if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
        {
          TableTypu_K.NextRow();
          return true;
        }
        keyCode = null;
      }
      // Switching mode changes the editors' ReadOnly through BindControls, and a refresh then
      // reloads the data.
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventModifyRecords))
      {
        executionControl.SwitchToUpdate();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventQueryRecords))
      {
        executionControl.SwitchToSelect();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyCode = null;
      }
      // Builds a fixed list of sort columns picked by index from GetStructure; the structure must
      // have at least 52 entries or the indexing throws. SortByCols applies the chosen order, and
      // the refresh that follows rebuilds the source through InitDatabase.
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventSortRecords))
      {
        List<SqlColumn> sqlStruct = table_5_SL_anal.GetStructure();
        executionControl.ResetSortColumns();
        executionControl.AddSortColumn(sqlStruct[0]);
        executionControl.AddSortColumn(sqlStruct[1]);
        executionControl.AddSortColumn(sqlStruct[2]);
        executionControl.AddSortColumn(sqlStruct[6]);
        executionControl.AddSortColumn(sqlStruct[9]);
        executionControl.AddSortColumn(sqlStruct[21]);
        executionControl.AddSortColumn(sqlStruct[7]);
        executionControl.AddSortColumn(sqlStruct[8]);
        executionControl.AddSortColumn(sqlStruct[14]);
        executionControl.AddSortColumn(sqlStruct[15]);
        executionControl.AddSortColumn(sqlStruct[12]);
        executionControl.AddSortColumn(sqlStruct[10]);
        executionControl.AddSortColumn(sqlStruct[11]);
        executionControl.AddSortColumn(sqlStruct[3]);
        executionControl.AddSortColumn(sqlStruct[4]);
        executionControl.AddSortColumn(sqlStruct[5]);
        executionControl.AddSortColumn(sqlStruct[27]);
        executionControl.AddSortColumn(sqlStruct[50]);
        executionControl.AddSortColumn(sqlStruct[51]);
        executionControl.SortByCols(table_5_SL_anal);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyCode = null;
      }
      // Keys that no branch claimed go to the global handlers. Whatever is left is sent back to
      // the system only when sendKeyBack is true: RowInitialize and the child-task handlers pass
      // true, while ProcessCmdKey passes false.
      keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
      if (sendKeyBack && keyCode != null)
        Keyboard.SendKeys(keyCode);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Recursive step that handles the next buffered key.
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Sets header and width first, then opens the data source, then loads, initializes and fills
    /// the grid. InitializeTable and FetchData run only while the earlier steps succeed, because
    /// &amp;&amp; short-circuits. The flow starts and controls are bound even after a failure, and
    /// Terminate runs afterwards if a step failed.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool Result = true;
      this.InitDatabase();
      TableTypu_K.LoadData();
      Result = Result && TableTypu_K.InitializeTable(true);
      Result = Result && TableTypu_K.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!Result)
        this.Terminate();
    }

    private void Typu_K_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Tab-flow callback from the execution control. Reaching recordFinalizeControl, which sits
    /// off-screen at TabIndex 28, ends the row: the init park control is shown again and made
    /// current, focus moves on, and the next row is loaded. When there is no next row, the form
    /// terminates. Any other tab index returns true with no action.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
          Terminate();
      }
      return true;
    }

    private void Typu_K_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Lets update events be wired straight to the binding routine.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Pushes record and form values into the controls. Header and row line are both cut to a
    /// 68-character window starting at the parent's v_OD_kolumny, so they scroll sideways together.
    /// Moving the offset by 34, for example, shifts both windows by the same 34 characters. The
    /// editors are read-only in select mode. The SetIfDifferent calls leave unchanged controls
    /// alone.
    /// </summary>
    private void BindControls()
    {
      // Does nothing before Run has created executionControl or while binding is switched off.
      if (executionControl == null || !executionControl.BindControls) return;
      string text = Strings.SSubstring(Nagl, parent.v_OD_kolumny, 68);
      TableTypu_K.EditEmpty_Name.SetTextIfDifferent(text);
      // The row editors exist only when the grid has a selected row.
      if (TableTypu_K.SelectedRow != null)
      {
        ((TextEditor)TableTypu_K.SelectedRow.Edittable_5_SL_anal_Anal).ReadOnly = executionControl.IsSelectMode;
        TableTypu_K.SelectedRow.Edittable_5_SL_anal_Anal.SetValueIfDifferent(table_5_SL_anal.Anal);
        TableTypu_K.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(Strings.SSubstring(Linia, parent.v_OD_kolumny, 68));
      }
      Edittable_5_SL_anal_NZ_Skr_.ReadOnly = executionControl.IsSelectMode;
      Edittable_5_SL_anal_NZ_Skr_.SetTextIfDifferent(table_5_SL_anal.NZ_Skr_);
      Edittable_5_SL_anal_Miasto.ReadOnly = executionControl.IsSelectMode;
      Edittable_5_SL_anal_Miasto.SetTextIfDifferent(table_5_SL_anal.Miasto);
      Edittable_5_SL_anal_Ulica.ReadOnly = executionControl.IsSelectMode;
      Edittable_5_SL_anal_Ulica.SetTextIfDifferent(table_5_SL_anal.Ulica);
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records this editor as the current control; if it differs from the previous one, the status
    /// message is cleared.
    /// </summary>
    private void Edittable_5_SL_anal_NZ_Skr__Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Copies the editor text into the record only when binding is on and the user changed an
    /// enabled, writable editor. The record's setter then raises eventUpdate_NZ_Skr_, which
    /// rebuilds Linia. Finally the flow advances from this editor to the control that now has
    /// focus.
    /// </summary>
    private void Edittable_5_SL_anal_NZ_Skr__Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Edittable_5_SL_anal_NZ_Skr_.Enabled && !Edittable_5_SL_anal_NZ_Skr_.ReadOnly && Edittable_5_SL_anal_NZ_Skr_.IsUserModified)
        table_5_SL_anal.NZ_Skr_ = Edittable_5_SL_anal_NZ_Skr_.Text;
      executionControl.PreviousControl = Edittable_5_SL_anal_NZ_Skr_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Same as the NZ_Skr_ Enter handler, for the Miasto editor.
    /// </summary>
    private void Edittable_5_SL_anal_Miasto_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same pattern as the NZ_Skr_ editor; the write raises eventUpdate_Miasto, and Linia is
    /// rebuilt.
    /// </summary>
    private void Edittable_5_SL_anal_Miasto_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Edittable_5_SL_anal_Miasto.Enabled && !Edittable_5_SL_anal_Miasto.ReadOnly && Edittable_5_SL_anal_Miasto.IsUserModified)
        table_5_SL_anal.Miasto = Edittable_5_SL_anal_Miasto.Text;
      executionControl.PreviousControl = Edittable_5_SL_anal_Miasto;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Same as the NZ_Skr_ Enter handler, for the Ulica editor.
    /// </summary>
    private void Edittable_5_SL_anal_Ulica_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same pattern as the NZ_Skr_ editor; the write raises eventUpdate_Ulica, and Linia is
    /// rebuilt.
    /// </summary>
    private void Edittable_5_SL_anal_Ulica_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Edittable_5_SL_anal_Ulica.Enabled && !Edittable_5_SL_anal_Ulica.ReadOnly && Edittable_5_SL_anal_Ulica.IsUserModified)
        table_5_SL_anal.Ulica = Edittable_5_SL_anal_Ulica.Text;
      executionControl.PreviousControl = Edittable_5_SL_anal_Ulica;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Routes each command key into the keyboard buffer and runs ProcessKeys before Windows Forms
    /// handles it; keys flagged by IgnoreNextKey skip this. Left and Right are pushed as named keys
    /// and always consumed, so the base handling never sees them. Other keys go on to base
    /// processing unless ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      if (keyData == Keys.Left) { Keyboard.KeyPress("<Left>"); ProcessKeys(false); return true; }
      if (keyData == Keys.Right) { Keyboard.KeyPress("<Rght>"); ProcessKeys(false); return true; }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
  }
}
