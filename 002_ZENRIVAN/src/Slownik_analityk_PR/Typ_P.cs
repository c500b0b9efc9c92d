/*
 * Shows a borderless modal form that edits one record: a number (v_Anal) plus name, address, two
 * phone, two bank, Konto and Tak_Nie values. It takes its starting values from the parent form's
 * current row and checks the number against a table. Provide hands out one reusable instance, and
 * Run stores the mode and builds an ExecutionControl whose form-init, flow and terminate steps are
 * InitializeForm, PerformGUI and Terminate before showing the dialog. Edits travel from each
 * editor's Validated handler into the v_ value objects, whose change events call BindControls to
 * push values back into the editors, while PerformGUI runs checks and fills derived values as
 * focus passes fields. RowFinalize hands the record to child tasks and writes the table link, and
 * Terminate finalizes, stops every child and detaches the handlers; the mode string in v_TRYB
 * ("C", "M", "Q") and the parent and parent.parent objects steer every one of these steps.
 */
namespace ZENRIVAN.Slownik_analityk_PR
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Collections;
    using ZENRIVAN.Slownik_analityk_PR;
    using ZENRIVAN.Model;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;

    public class Typ_P : System.Windows.Forms.Form
    {
        /// <summary>
        /// Masks passed to Language.ZeroStr, Str and ValBool: v_TRYB is normalised to a
        /// one-character mask, v_Konto to the long mask below, and the two boolean flags share the
        /// "X" mask for their string views.
        /// </summary>
        private const string format_v_TRYB = "U";
        private const string format_v_Konto = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_v_Czy_jest_ANAL = "X";
        private const string format_v_Blokada = "X";

        /// <summary>
        /// The one instance handed out by Provide; OnClosed sets it back to null so that the next
        /// Provide builds a fresh form.
        /// </summary>
        private static Typ_P singleton;

        /// <summary>
        /// Created anew in every Run call; BindControls is the only method here that checks it for
        /// null, so the other handlers assume Run has already executed.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Name-keyed access to the form's values, rebuilt as a new FieldStack on every
        /// RegisterFields call, so earlier registrations are not carried over.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Each isDirty flag is raised only by its property setter when the stored value really
        /// changes, cleared by ResetDirty and read by IsDirty.
        /// </summary>
        public bool isDirty_v_TRYB;
        public bool isDirty_v_Konto;
        public bool field_v_Czy_jest_ANAL;
        public bool isDirty_v_Czy_jest_ANAL;
        public bool field_v_Blokada;
        public bool isDirty_v_Blokada;

        /// <summary>
        /// The owning form; this code also reaches through it to parent.parent for POCZ_RD_anal,
        /// POCZ_anal, POCZ_indeks, v_Modyfikacja and v_Czy_nadawac_nr, so both levels must be set
        /// before InitializeForm or any lookup runs.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Ob_alityk parent;
        
        /// <summary>
        /// Table link used only to test whether the pair (RD_analityk_P, number) already exists;
        /// ResetData swaps it for a new object, which is why the handlers attached to it are
        /// re-registered afterwards.
        /// </summary>
        public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink4 = new ZENRIVAN.Model.Table_5_SL_anal();
        
        /// <summary>
        /// Starts as the zero value for the "U" mask; Run(string) overwrites it before the dialog
        /// starts.
        /// </summary>
        public string field_v_TRYB = KMPRuntime.Lang.Language.ZeroStr("", "U");
        /// <summary>
        /// Each value object wraps one value with its own dirty flag, change event, Reset and
        /// Register; the properties below expose only getters, so the same instances live for the
        /// form's lifetime and the handlers attached to them stay valid.
        /// </summary>
        private ZENRIVAN.Model.DataKonto_anal_ data_v_Anal = new ZENRIVAN.Model.DataKonto_anal_();
        private ZENRIVAN.Model.DataNazwa data_v_NZ_SKR = new ZENRIVAN.Model.DataNazwa();
        private ZENRIVAN.Model.DataImie data_v_Imie = new ZENRIVAN.Model.DataImie();
        private ZENRIVAN.Model.DataNazwisko data_v_Nazwisko = new ZENRIVAN.Model.DataNazwisko();
        private ZENRIVAN.Model.DataUlica data_v_Ulica = new ZENRIVAN.Model.DataUlica();
        private ZENRIVAN.Model.DataMiasto data_v_Miasto = new ZENRIVAN.Model.DataMiasto();
        private ZENRIVAN.Model.DataKod_pocztowy data_v_Kod_pocztowy = new ZENRIVAN.Model.DataKod_pocztowy();
        private ZENRIVAN.Model.DataPoczta data_v_Poczta = new ZENRIVAN.Model.DataPoczta();
        /// <summary>
        /// Two separate DataTelefon objects (and two DataBank objects below) so the two editors
        /// keep independent values and dirty flags.
        /// </summary>
        private ZENRIVAN.Model.DataTelefon data_v_Telefon_C = new ZENRIVAN.Model.DataTelefon();
        private ZENRIVAN.Model.DataTelefon data_v_Telefon_1 = new ZENRIVAN.Model.DataTelefon();
        private ZENRIVAN.Model.DataBank data_v_Bank_1 = new ZENRIVAN.Model.DataBank();
        private ZENRIVAN.Model.DataBank data_v_Bank_2 = new ZENRIVAN.Model.DataBank();
        /// <summary>
        /// Stored already normalised with format_v_Konto; every later write goes through the same
        /// ZeroStr call.
        /// </summary>
        public string field_v_Konto = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
        private ZENRIVAN.Model.DataTak_Nie data_v_Wezwania_do_zapl_ = new ZENRIVAN.Model.DataTak_Nie();
        
        /// <summary>
        /// Child tasks and programs are created lazily through their Provide methods; once set,
        /// each one receives forwarded ProcessKeys, Terminate and CloseForm calls from this form.
        /// </summary>
        public ZENRIVAN.Slownik_analityk_PR.Uzup_TPK_1 TaskUzup_TPK_1;
        public ZENRIVAN.Slownik_analityk_PR.DODMOD_1 TaskDODMOD_1;
        public ZENRIVAN.Slownik_analityk_PR.Nadaj_KOLEJNY_1 TaskNadaj_KOLEJNY_1;
        public ZENRIVAN.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC ProgBlokada_KASOWANIE_S_PROC;
        public ZENRIVAN.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
        public ZENRIVAN.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC;
        
        /// <summary>
        /// Stays null until InitDatabase runs and is set back to null by ResetData; while it is
        /// null, LoadTableRow4table_5_SL_anal and DataInitialize skip both the query and the row
        /// read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource4table_5_SL_anal;

        private System.ComponentModel.IContainer components;
        
        public KMPRuntime.UI.WideLabel LabelSymbol_pracownikaanalityki;
        public KMPRuntime.UI.NumberEditor Editv_Anal_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor Editv_NZ_SKR_Nazwa;
        public KMPRuntime.UI.WideLabel LabelImie;
        public KMPRuntime.UI.TextEditor Editv_Imie_Imie;
        public KMPRuntime.UI.WideLabel LabelNazwisko;
        public KMPRuntime.UI.TextEditor Editv_Nazwisko_Nazwisko;
        public KMPRuntime.UI.WideLabel LabelUlica;
        public KMPRuntime.UI.TextEditor Editv_Ulica_Ulica;
        public KMPRuntime.UI.WideLabel LabelMiejscowosc;
        public KMPRuntime.UI.TextEditor Editv_Miasto_Miasto;
        public KMPRuntime.UI.WideLabel LabelPoczta;
        public KMPRuntime.UI.TextEditor Editv_Kod_pocztowy_Kod_pocztowy;
        public KMPRuntime.UI.TextEditor Editv_Poczta_Poczta;
        public KMPRuntime.UI.WideLabel LabelTel_Fax;
        public KMPRuntime.UI.TextEditor Editv_Telefon_C_Telefon;
        public KMPRuntime.UI.TextEditor Editv_Telefon_1_Telefon;
        public KMPRuntime.UI.WideLabel LabelBank;
        public KMPRuntime.UI.TextEditor Editv_Bank_1_Bank;
        public KMPRuntime.UI.TextEditor Editv_Bank_2_Bank;
        public KMPRuntime.UI.WideLabel LabelKonto_b_;
        public KMPRuntime.UI.MultilineEditor Editv_Konto;
        public KMPRuntime.UI.WideLabel LabelDrukowac_wezwania_do_zaplaty;
        public KMPRuntime.UI.TextEditor Editv_Wezwania_do_zapl_Tak_Nie;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500). recordInitControl is made visible at
        /// the start of a record and hidden by RowInitialize. Reaching recordFinalizeControl's tab
        /// index in PerformGUI moves on to the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent must run before RegisterFields; parent stays null here, so the
        /// caller has to assign it before Run.
        /// </summary>
        public Typ_P()
        {
            InitializeComponent();
            RegisterFields();
        }

        
        /// <summary>
        /// Used by Provide; the parent is stored before RegisterFields, although registration
        /// itself does not read it.
        /// </summary>
        public Typ_P(Ob_alityk parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
      
        /// <summary>
        /// Exposed so Run(string) can normalise the incoming mode with the same mask the setter
        /// uses.
        /// </summary>
        public virtual string Formatv_TRYB
        {
            get
            {
                return format_v_TRYB;
            }
        }
        
        /// <summary>
        /// The setter normalises the incoming value first and compares the normalised form, so a
        /// value that normalises to the current one neither sets the dirty flag nor raises
        /// eventUpdate_v_TRYB (which RegisterUpdateHandlers wires to BindControls).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_TRYB
        {
            get
            {
                return field_v_TRYB;
            }

            set
            {
                if (field_v_TRYB != KMPRuntime.Lang.Language.ZeroStr(value, format_v_TRYB))
                {
                    field_v_TRYB = KMPRuntime.Lang.Language.ZeroStr(value, format_v_TRYB);
                    isDirty_v_TRYB = true;
                    if (eventUpdate_v_TRYB != null)
                    {
                        eventUpdate_v_TRYB(this, null);
                    }
                }
            }
        }

	    /// <summary>
        /// Analityka w obrębie SL
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataKonto_anal_ v_Anal
        {
            // Changes to Konto_anal_ on this object are routed to Update_v_Anal rather than
            // straight to BindControls, so a new number triggers a table lookup.
            get
            {
                return data_v_Anal;
            }
        }

        /// <summary>
        /// Filled by PerformGUI from the Nazwisko and Imie values rather than typed in; its editor
        /// is created disabled, so its Validated handler never copies text back.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataNazwa v_NZ_SKR
        {
            get
            {
                return data_v_NZ_SKR;
            }
        }

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataImie v_Imie
        {
            get
            {
                return data_v_Imie;
            }
        }

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataNazwisko v_Nazwisko
        {
            get
            {
                return data_v_Nazwisko;
            }
        }

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataUlica v_Ulica
        {
            get
            {
                return data_v_Ulica;
            }
        }

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataMiasto v_Miasto
        {
            get
            {
                return data_v_Miasto;
            }
        }

	    /// <summary>
	    /// Wraps the value shown in the "##-###" masked editor.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataKod_pocztowy v_Kod_pocztowy
        {
            get
            {
                return data_v_Kod_pocztowy;
            }
        }

	    /// <summary>
	    /// PerformGUI copies the Miasto value into this one when it is blank after leaving the
	    /// Miasto field.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataPoczta v_Poczta
        {
            get
            {
                return data_v_Poczta;
            }
        }

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTelefon v_Telefon_C
        {
            get
            {
                return data_v_Telefon_C;
            }
        }

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTelefon v_Telefon_1
        {
            get
            {
                return data_v_Telefon_1;
            }
        }

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataBank v_Bank_1
        {
            get
            {
                return data_v_Bank_1;
            }
        }

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataBank v_Bank_2
        {
            get
            {
                return data_v_Bank_2;
            }
        }

	    /// <summary>
	    /// Mask used both for storage in v_Konto and for the reset in ResetData.
	    /// </summary>
	    public virtual string Formatv_Konto
        {
            get
            {
                return format_v_Konto;
            }
        }
        
        /// <summary>
        /// Same normalise-then-compare pattern as v_TRYB. Editv_Konto_Validated writes through this
        /// setter, so text typed into the multiline editor is normalised before being stored.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Konto
        {
            get
            {
                return field_v_Konto;
            }

            set
            {
                if (field_v_Konto != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Konto))
                {
                    field_v_Konto = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Konto);
                    isDirty_v_Konto = true;
                    if (eventUpdate_v_Konto != null)
                    {
                        eventUpdate_v_Konto(this, null);
                    }
                }
            }
        }

	    /// <summary>
	    /// The editor shows Tak_Nie_String, and Editv_Wezwania_do_zapl_Tak_Nie_Validated maps typed
	    /// text onto the value's allowed range.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTak_Nie v_Wezwania_do_zapl_
        {
            get
            {
                return data_v_Wezwania_do_zapl_;
            }
        }

	    public virtual string Formatv_Czy_jest_ANAL
        {
            get
            {
                return format_v_Czy_jest_ANAL;
            }
        }
        
        /// <summary>
        /// Set to true when the lookup finds a row for the current pair and false when it does not;
        /// PerformGUI rejects a number in mode "C" while this is true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_jest_ANAL
        {
            get
            {
                return field_v_Czy_jest_ANAL;
            }

            set
            {
                if (field_v_Czy_jest_ANAL != value)
                {
                    field_v_Czy_jest_ANAL = value;
                    isDirty_v_Czy_jest_ANAL = true;
                    if (eventUpdate_v_Czy_jest_ANAL != null)
                    {
                        eventUpdate_v_Czy_jest_ANAL(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// String view of the flag through the "X" mask; the setter parses with ValBool, passing
        /// false as the fallback argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_jest_ANAL_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Czy_jest_ANAL, format_v_Czy_jest_ANAL);
            }

            set
            {
                v_Czy_jest_ANAL = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_jest_ANAL, null, false);
            }
        }

	    public virtual string Formatv_Blokada
        {
            get
            {
                return format_v_Blokada;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Blokada
        {
            get
            {
                return field_v_Blokada;
            }

            set
            {
                if (field_v_Blokada != value)
                {
                    field_v_Blokada = value;
                    isDirty_v_Blokada = true;
                    if (eventUpdate_v_Blokada != null)
                    {
                        eventUpdate_v_Blokada(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Same string view as v_Czy_jest_ANAL_String, using the shared "X" mask.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Blokada_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Blokada, format_v_Blokada);
            }

            set
            {
                v_Blokada = KMPRuntime.Lang.Language.ValBool(value, format_v_Blokada, null, false);
            }
        }
        
        /// <summary>
        /// Raised only by the property setters above; writes that go straight to the backing fields
        /// (Run(string), ResetData and the raw delegates in RegisterFields) bypass them.
        /// </summary>
        public event System.EventHandler eventUpdate_v_TRYB;
        public event System.EventHandler eventUpdate_v_Konto;
        public event System.EventHandler eventUpdate_v_Czy_jest_ANAL;
        public event System.EventHandler eventUpdate_v_Blokada;
        
        /// <summary>
        /// Runs when v_Anal.Konto_anal_ changes: it re-queries the table for the new number, which
        /// also refreshes v_Czy_jest_ANAL, then redraws the editors.
        /// </summary>
        private void Update_v_Anal(object sender, EventArgs e)
        {
            LoadTableRow4table_5_SL_anal();
            BindControls();
        }

        /// <summary>
        /// Performs the same query and read as DataInitialize but keeps the update handlers
        /// attached, so the writes to the link fields and to v_Czy_jest_ANAL raise their change
        /// events.
        /// </summary>
        private void LoadTableRow4table_5_SL_anal()
        {
            // Min and Max receive the same value, giving an exact match; the WHERE filter set in
            // InitDatabase reads only the Min parameters.
            if (DataSource4table_5_SL_anal != null)
            {
                DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink4.PrepareRD_Analityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink4.PrepareRD_Analityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource4table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink4.PrepareAnal(v_Anal.Konto_anal_));
                DataSource4table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink4.PrepareAnal(v_Anal.Konto_anal_));
                DataSource4table_5_SL_anal.ReinitSource();
            }
            
            // Only the first row matters: one row means the pair exists. Example: with
            // RD_analityk_P unchanged and number 0, no row is found, so the link is cleared to ""
            // and 0 and the flag becomes false.
            if (DataSource4table_5_SL_anal != null)
            {
                if (DataSource4table_5_SL_anal.HasRow(0))
                {
                    DataRowView dataRow = (DataRowView)DataSource4table_5_SL_anal.ReadRow(0);
                    table_5_SL_analLink4.ReadIdentity(dataRow);
                    table_5_SL_analLink4.ReadRD_Analityk(dataRow);
                    table_5_SL_analLink4.ReadAnal(dataRow);
                    v_Czy_jest_ANAL = true;
                }
                else
                {
                    table_5_SL_analLink4.ResetIdentity();
                    table_5_SL_analLink4.RD_Analityk = "";
                    table_5_SL_analLink4.Anal = 0L;
                    v_Czy_jest_ANAL = false;
                }
            }
        }

        /// <summary>
        /// Every change event goes to BindControls except v_Anal's, which goes to Update_v_Anal.
        /// Each += adds another subscription, so callers pair this with UnregisterUpdateHandlers,
        /// as ResetData and DataInitialize do.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_TRYB += new System.EventHandler(BindControls);
            v_Anal.eventUpdate_Konto_anal_ += new System.EventHandler(Update_v_Anal);
            table_5_SL_analLink4.eventUpdate_RD_Analityk += new System.EventHandler(BindControls);
            table_5_SL_analLink4.eventUpdate_Anal += new System.EventHandler(BindControls);
            v_NZ_SKR.eventUpdate_Nazwa += new System.EventHandler(BindControls);
            v_Imie.eventUpdate_Imie += new System.EventHandler(BindControls);
            v_Nazwisko.eventUpdate_Nazwisko += new System.EventHandler(BindControls);
            v_Ulica.eventUpdate_Ulica += new System.EventHandler(BindControls);
            v_Miasto.eventUpdate_Miasto += new System.EventHandler(BindControls);
            v_Kod_pocztowy.eventUpdate_Kod_pocztowy += new System.EventHandler(BindControls);
            v_Poczta.eventUpdate_Poczta += new System.EventHandler(BindControls);
            v_Telefon_C.eventUpdate_Telefon += new System.EventHandler(BindControls);
            v_Telefon_1.eventUpdate_Telefon += new System.EventHandler(BindControls);
            v_Bank_1.eventUpdate_Bank += new System.EventHandler(BindControls);
            v_Bank_2.eventUpdate_Bank += new System.EventHandler(BindControls);
            eventUpdate_v_Konto += new System.EventHandler(BindControls);
            v_Wezwania_do_zapl_.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
            eventUpdate_v_Czy_jest_ANAL += new System.EventHandler(BindControls);
            eventUpdate_v_Blokada += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a freshly built delegate works because C# delegates compare equal by target and
        /// method. The pairs here must mirror RegisterUpdateHandlers exactly, or a handler stays
        /// attached.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_TRYB -= new System.EventHandler(BindControls);
            v_Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_v_Anal);
            table_5_SL_analLink4.eventUpdate_RD_Analityk -= new System.EventHandler(BindControls);
            table_5_SL_analLink4.eventUpdate_Anal -= new System.EventHandler(BindControls);
            v_NZ_SKR.eventUpdate_Nazwa -= new System.EventHandler(BindControls);
            v_Imie.eventUpdate_Imie -= new System.EventHandler(BindControls);
            v_Nazwisko.eventUpdate_Nazwisko -= new System.EventHandler(BindControls);
            v_Ulica.eventUpdate_Ulica -= new System.EventHandler(BindControls);
            v_Miasto.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            v_Kod_pocztowy.eventUpdate_Kod_pocztowy -= new System.EventHandler(BindControls);
            v_Poczta.eventUpdate_Poczta -= new System.EventHandler(BindControls);
            v_Telefon_C.eventUpdate_Telefon -= new System.EventHandler(BindControls);
            v_Telefon_1.eventUpdate_Telefon -= new System.EventHandler(BindControls);
            v_Bank_1.eventUpdate_Bank -= new System.EventHandler(BindControls);
            v_Bank_2.eventUpdate_Bank -= new System.EventHandler(BindControls);
            eventUpdate_v_Konto -= new System.EventHandler(BindControls);
            v_Wezwania_do_zapl_.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
            eventUpdate_v_Czy_jest_ANAL -= new System.EventHandler(BindControls);
            eventUpdate_v_Blokada -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Each name gets a getter, a setter that goes through the property (dirty flag and change
        /// event), a raw setter that writes the field directly, and a dirty-flag reader. The value
        /// objects and the table link register their own entries under the names given here.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-TRYB", null, typeof(string), delegate { return v_TRYB; }, delegate(object val) { v_TRYB = (string)val; }, delegate(object val) { field_v_TRYB = (string)val; }, delegate { return isDirty_v_TRYB; });
            data_v_Anal.Register(reflect, "v-Anal");
            table_5_SL_analLink4.RegisterRD_Analityk(reflect);
            table_5_SL_analLink4.RegisterAnal(reflect);
            data_v_NZ_SKR.Register(reflect, "v-NZ SKR");
            data_v_Imie.Register(reflect, "v-Imie");
            data_v_Nazwisko.Register(reflect, "v-Nazwisko");
            data_v_Ulica.Register(reflect, "v-Ulica");
            data_v_Miasto.Register(reflect, "v-Miasto");
            data_v_Kod_pocztowy.Register(reflect, "v-Kod pocztowy");
            data_v_Poczta.Register(reflect, "v-Poczta");
            data_v_Telefon_C.Register(reflect, "v-Telefon C");
            data_v_Telefon_1.Register(reflect, "v-Telefon 1");
            data_v_Bank_1.Register(reflect, "v-Bank 1");
            data_v_Bank_2.Register(reflect, "v-Bank 2");
            reflect.Register("v-Konto", null, typeof(string), delegate { return v_Konto; }, delegate(object val) { v_Konto = (string)val; }, delegate(object val) { field_v_Konto = (string)val; }, delegate { return isDirty_v_Konto; });
            data_v_Wezwania_do_zapl_.Register(reflect, "v-Wezwania do zapł.");
            reflect.Register("v-Czy jest ANAL", null, typeof(bool), delegate { return v_Czy_jest_ANAL; }, delegate(object val) { v_Czy_jest_ANAL = (bool)val; }, delegate(object val) { field_v_Czy_jest_ANAL = (bool)val; }, delegate { return isDirty_v_Czy_jest_ANAL; });
            reflect.Register("v-Blokada", null, typeof(bool), delegate { return v_Blokada; }, delegate(object val) { v_Blokada = (bool)val; }, delegate(object val) { field_v_Blokada = (bool)val; }, delegate { return isDirty_v_Blokada; });
        }

        /// <summary>
        /// Clears every dirty flag, including the table link's own, so values just loaded or reset
        /// do not count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_TRYB = false;
            v_Anal.isDirty_Konto_anal_ = false;
            v_NZ_SKR.isDirty_Nazwa = false;
            v_Imie.isDirty_Imie = false;
            v_Nazwisko.isDirty_Nazwisko = false;
            v_Ulica.isDirty_Ulica = false;
            v_Miasto.isDirty_Miasto = false;
            v_Kod_pocztowy.isDirty_Kod_pocztowy = false;
            v_Poczta.isDirty_Poczta = false;
            v_Telefon_C.isDirty_Telefon = false;
            v_Telefon_1.isDirty_Telefon = false;
            v_Bank_1.isDirty_Bank = false;
            v_Bank_2.isDirty_Bank = false;
            isDirty_v_Konto = false;
            v_Wezwania_do_zapl_.isDirty_Tak_Nie = false;
            isDirty_v_Czy_jest_ANAL = false;
            isDirty_v_Blokada = false;
            table_5_SL_analLink4.ResetDirty();
        }

        /// <summary>
        /// True if any value or the table link changed since the last ResetDirty; Terminate and
        /// RowLoadData use it to decide whether a pending record must go through RowFinalize first.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_v_TRYB;
            result = result || v_Anal.isDirty_Konto_anal_;
            result = result || v_NZ_SKR.isDirty_Nazwa;
            result = result || v_Imie.isDirty_Imie;
            result = result || v_Nazwisko.isDirty_Nazwisko;
            result = result || v_Ulica.isDirty_Ulica;
            result = result || v_Miasto.isDirty_Miasto;
            result = result || v_Kod_pocztowy.isDirty_Kod_pocztowy;
            result = result || v_Poczta.isDirty_Poczta;
            result = result || v_Telefon_C.isDirty_Telefon;
            result = result || v_Telefon_1.isDirty_Telefon;
            result = result || v_Bank_1.isDirty_Bank;
            result = result || v_Bank_2.isDirty_Bank;
            result = result || isDirty_v_Konto;
            result = result || v_Wezwania_do_zapl_.isDirty_Tak_Nie;
            result = result || isDirty_v_Czy_jest_ANAL;
            result = result || isDirty_v_Blokada;
            result = result || table_5_SL_analLink4.IsDirty();
            return result;
        }

        /// <summary>
        /// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
        /// existing form is hidden; a visible old form is closed first. Otherwise the open form is
        /// re-enabled, given the new parent and cleared by ResetData.
        /// </summary>
        public static Typ_P Provide(Ob_alityk parentControl)
        {
            if ((singleton == null) || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if ((singleton != null) && singleton.Visible)
                {
                    singleton.Close();
                }

                singleton = new Typ_P(parentControl);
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
        /// Detaches the handlers first so the resets below do not trigger BindControls. Because
        /// table_5_SL_analLink4 is replaced, the handlers and field registrations must be rebuilt
        /// at the end, and the data source stays null until InitDatabase runs again.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            table_5_SL_analLink4 = new ZENRIVAN.Model.Table_5_SL_anal();
            // Writes the backing fields directly, so no change events fire and the dirty flags are
            // cleared explicitly by ResetDirty afterwards.
            field_v_TRYB = KMPRuntime.Lang.Language.ZeroStr("", "U");
            v_Anal.Reset();
            v_NZ_SKR.Reset();
            v_Imie.Reset();
            v_Nazwisko.Reset();
            v_Ulica.Reset();
            v_Miasto.Reset();
            v_Kod_pocztowy.Reset();
            v_Poczta.Reset();
            v_Telefon_C.Reset();
            v_Telefon_1.Reset();
            v_Bank_1.Reset();
            v_Bank_2.Reset();
            field_v_Konto = KMPRuntime.Lang.Language.ZeroStr("", format_v_Konto);
            v_Wezwania_do_zapl_.Reset();
            field_v_Czy_jest_ANAL = false;
            field_v_Blokada = false;
            DataSource4table_5_SL_anal = null;
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Runs once before the first row loads, with binding off so that the many value copies
        /// below do not redraw the editors one by one.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            
            // For every mode except "Q", the delete-lock program runs on parent.BLOKADA_Symbolu
            // and its output replaces that symbol, before any other lock work.
            if (!KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q"))
            {
                ProgBlokada_KASOWANIE_S_PROC = ZENRIVAN.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
                ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
                parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                ProcessKeys(true);
            }
            
            // Only mode "M" asks the lock-check program about the parent's current row. The key is
            // RD_analityk_P followed by the row's Anal formatted with the runtime mask, and the
            // returned flag lands in v_Blokada.
            if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "M"))
            {
                ProgCzy_jest_blokada_SPlusDPlusRPROC = ZENRIVAN.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
                ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + KMPRuntime.Lang.Language.Str(parent.table_5_SL_anal.Anal, "#######P0Z0"), v_Blokada);
                parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
                v_Blokada = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
                ProcessKeys(true);
            }
            
            // A lock found above switches the mode to "Q", and the next step then queues an Esc
            // key for the key loop.
            if (v_Blokada)
            {
                v_TRYB = "Q";
            }
            
            if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q"))
            {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
            
            // In mode "C" the numbering task runs only when parent.parent.v_Czy_nadawac_nr is set.
            if ((KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C")) && parent.parent.v_Czy_nadawac_nr)
            {
                TaskNadaj_KOLEJNY_1 = Nadaj_KOLEJNY_1.Provide(this);
                TaskNadaj_KOLEJNY_1.Run();
                ProcessKeys(true);
            }
            
            // Every mode except "C" starts from the parent's current row; assigning
            // v_Anal.Konto_anal_ here does not trigger a lookup, because the handlers are not yet
            // attached when InitializeForm runs.
            if (!KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C"))
            {
                v_Anal.Konto_anal_ = parent.table_5_SL_anal.Anal;
                v_NZ_SKR.Nazwa = parent.table_5_SL_anal.NZ_Skr_;
                v_Imie.Imie = parent.table_5_SL_anal.Imie;
                v_Nazwisko.Nazwisko = parent.table_5_SL_anal.Nazwisko;
                v_Ulica.Ulica = parent.table_5_SL_anal.Ulica;
                v_Miasto.Miasto = parent.table_5_SL_anal.Miasto;
                v_Kod_pocztowy.Kod_pocztowy = parent.table_5_SL_anal.Kod_pocztowy;
                v_Poczta.Poczta = parent.table_5_SL_anal.Poczta;
                v_Telefon_C.Telefon = parent.table_5_SL_anal.Telefon_C;
                v_Telefon_1.Telefon = parent.table_5_SL_anal.Telefon_1;
                v_Bank_1.Bank = parent.table_5_SL_anal.Bank_1;
                v_Bank_2.Bank = parent.table_5_SL_anal.Bank_2;
                v_Konto = parent.table_5_SL_anal.Konto;
                v_Wezwania_do_zapl_.Tak_Nie = parent.table_5_SL_anal.Dr_wez_do_zaplaty;
            }
            
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes a second call do nothing, since IsActive is set to false at the
        /// end.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            // As in TaskInitialize, every mode except "Q" runs the delete-lock program once more
            // on the parent's symbol.
            if (!KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q"))
            {
                ProgBlokada_KASOWANIE_S_PROC = ZENRIVAN.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
                ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
                parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                ProcessKeys(true);
            }
            
            // In modes "C" and "M", unless the last key was "<Esc>", the parent's parent is
            // flagged as modified with POCZ_indeks 1, and an Esc is queued if the parent reports
            // that it has records.
            if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C") || KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "M"))
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
                {
                    parent.parent.POCZ_indeks = 1;
                    parent.parent.v_Modyfikacja = true;
                    if (parent.v_Czy_sa_rekordy)
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                    }
                }
            }
            
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so RowFinalize can run once for the newly loaded row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes this run at most once per loaded row, even though both
        /// Terminate and RowLoadData may call it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            
            // In mode "C" the chosen number is handed back to parent.parent.POCZ_anal.
            if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C"))
            {
                parent.parent.POCZ_anal.Konto_anal_ = v_Anal.Konto_anal_;
            }

            // Both child tasks are skipped when the record was left with "<Esc>": DODMOD_1 runs
            // for every mode except "Q", and Uzup_TPK_1 runs only in mode "M".
            if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q"))
                {
                    TaskDODMOD_1 = DODMOD_1.Provide(this);
                    TaskDODMOD_1.Run();
                    ProcessKeys(true);
                }
                
                if (KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "M"))
                {
                    TaskUzup_TPK_1 = Uzup_TPK_1.Provide(this);
                    TaskUzup_TPK_1.Run();
                    ProcessKeys(true);
                }
            }

            ProcessKeys(true);
            
            // The table link is written only when the execution control is in update or create
            // mode.
            if (executionControl.IsUpdateMode)
                table_5_SL_analLink4.Update();
            
            if (executionControl.IsCreateMode)
                table_5_SL_analLink4.Update();
        }

        /// <summary>
        /// Must run before any lookup: it limits the link to RD_Analityk and Anal, filters on the
        /// Min parameters only, orders by key 1 and stores the resulting source that
        /// LoadTableRow4table_5_SL_anal and DataInitialize query.
        /// </summary>
        private void InitDatabase()
        {
            table_5_SL_analLink4.SetFields("RD_Analityk,Anal");
            table_5_SL_analLink4.CreateTable();
            table_5_SL_analLink4.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Anal = @AnalMin)");
            table_5_SL_analLink4.SetOrder(table_5_SL_analLink4.GetKey(1, true));
            DataSource4table_5_SL_anal = table_5_SL_analLink4.GetSource();
        }

        /// <summary>
        /// Handlers are attached before ShowDialog so that changes made during InitializeForm
        /// already reach BindControls and Update_v_Anal.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Writes the backing field rather than the property, so the initial mode is neither dirty
        /// nor announced through eventUpdate_v_TRYB.
        /// </summary>
        public virtual void Run(string Paramv_TRYB)
        {
            field_v_TRYB = KMPRuntime.Lang.Language.ZeroStr(Paramv_TRYB, Formatv_TRYB);
            Run();
        }

        /// <summary>
        /// IsTerminating makes repeated calls, for example from OnClosed after a key-driven
        /// Terminate, return at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            
            // A record that is still being edited and has changes goes through RowFinalize before
            // TaskFinalize.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            
            TaskFinalize();
            
            // Each child created so far is terminated; the null checks cover children whose
            // Provide was never called on the path taken.
            if (TaskUzup_TPK_1 != null)
            {
                TaskUzup_TPK_1.Terminate();
            }
            
            if (TaskDODMOD_1 != null)
            {
                TaskDODMOD_1.Terminate();
            }
            
            if (TaskNadaj_KOLEJNY_1 != null)
            {
                TaskNadaj_KOLEJNY_1.Terminate();
            }
            
            if (ProgBlokada_KASOWANIE_S_PROC != null)
            {
                ProgBlokada_KASOWANIE_S_PROC.Terminate();
            }
            
            if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
            {
                ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
            }
            
            if (ProgBlokada_WRITE_SPlusD_PROC != null)
            {
                ProgBlokada_WRITE_SPlusD_PROC.Terminate();
            }
            
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Clearing the singleton first lets the next Provide build a new form, and IsOnClosed
        /// stops CloseForm from calling Close a second time.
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
        /// Children close first; this form then closes itself only when it is still visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskUzup_TPK_1 != null)
            {
                TaskUzup_TPK_1.CloseForm();
            }
            
            if (TaskDODMOD_1 != null)
            {
                TaskDODMOD_1.CloseForm();
            }
            
            if (TaskNadaj_KOLEJNY_1 != null)
            {
                TaskNadaj_KOLEJNY_1.CloseForm();
            }
            
            if (ProgBlokada_KASOWANIE_S_PROC != null)
            {
                ProgBlokada_KASOWANIE_S_PROC.CloseForm();
            }
            
            if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
            {
                ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
            }
            
            if (ProgBlokada_WRITE_SPlusD_PROC != null)
            {
                ProgBlokada_WRITE_SPlusD_PROC.CloseForm();
            }
            
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background puts the focus back on the control the flow considers
        /// current.
        /// </summary>
        private void Typ_P_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Re-activating the window while the flow is inactive asks the execution control to
        /// reinitialise the dialog.
        /// </summary>
        private void Typ_P_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Keys are disabled during the load. A dirty record on a current row is finalized first.
        /// Because callUser is always true, any call made while CurrentDataRow is not -1 returns
        /// false without loading, so the load below only happens when no row is current.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            
            bool result;
            bool callUser = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (callUser)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Binding is off while DataInitialize writes values, then the editors are refreshed,
            // the loaded values are marked clean and RowInitialize starts the record. Example: in
            // PerformGUI, after row 0 is loaded, RowLoadData(1) hits the check above and returns
            // false, and the caller terminates.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            
            if (result)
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

        /// <summary>
        /// Same query as LoadTableRow4table_5_SL_anal, but with the handlers detached so the writes
        /// stay silent. RowNumber is not used: the first row of the filtered source is always read.
        /// The method always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            table_5_SL_analLink4.ResetIdentity();
            if (DataSource4table_5_SL_anal != null)
            {
                DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink4.PrepareRD_Analityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource4table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink4.PrepareRD_Analityk(parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource4table_5_SL_anal.AddQuery("AnalMin", table_5_SL_analLink4.PrepareAnal(v_Anal.Konto_anal_));
                DataSource4table_5_SL_anal.AddQuery("AnalMax", table_5_SL_analLink4.PrepareAnal(v_Anal.Konto_anal_));
                DataSource4table_5_SL_anal.ReinitSource();
            }

            if (DataSource4table_5_SL_anal != null)
            {
                if (DataSource4table_5_SL_anal.HasRow(0))
                {
                    DataRowView dataRow = (DataRowView)DataSource4table_5_SL_anal.ReadRow(0);
                    table_5_SL_analLink4.ReadIdentity(dataRow);
                    table_5_SL_analLink4.ReadRD_Analityk(dataRow);
                    table_5_SL_analLink4.ReadAnal(dataRow);
                    v_Czy_jest_ANAL = true;
                }
                else
                {
                    table_5_SL_analLink4.ResetIdentity();
                    table_5_SL_analLink4.RD_Analityk = "";
                    table_5_SL_analLink4.Anal = 0L;
                    v_Czy_jest_ANAL = false;
                }
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Child tasks drain their keys first. If the execution control refuses keys here, the
        /// buffer is cleared. Otherwise one key is taken from the buffer, offered to the main
        /// program, then matched against the events below. Each branch that handles a key sets it
        /// to null.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskUzup_TPK_1 != null)
                {
                    TaskUzup_TPK_1.ProcessKeys(sendKeyBack);
                }

                if (TaskDODMOD_1 != null)
                {
                    TaskDODMOD_1.ProcessKeys(sendKeyBack);
                }

                if (TaskNadaj_KOLEJNY_1 != null)
                {
                    TaskNadaj_KOLEJNY_1.ProcessKeys(sendKeyBack);
                }

                if (ProgBlokada_KASOWANIE_S_PROC != null)
                {
                    ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
                {
                    ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
                }

                if (ProgBlokada_WRITE_SPlusD_PROC != null)
                {
                    ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
                }

                // Refused keys are discarded rather than left for later, and the early return also
                // skips the recursive drain at the end.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                string currentKey;
                // Peek first so that an empty buffer ends the call (and the recursion) without
                // consuming anything.
                currentKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(currentKey))
                {
                    return false;
                }

                currentKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
                {
                    currentKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    currentKey = null;
                }

                // Cancel and view-refresh both rebuild the data source and reload row 0,
                // terminating when RowLoadData returns false, which it does whenever a row is
                // already current.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    
                    currentKey = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    currentKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    currentKey = null;
                }

                // Previous/next field moves focus only when the active control does not take the
                // key itself. With sendKeyBack false, a successful move returns true, so
                // ProcessCmdKey reports the key as handled.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(currentKey, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();       
                    }
                    currentKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(currentKey, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    currentKey = null;
                }

                // Whatever is left goes through the global handler and is re-sent to the focused
                // control only when sendKeyBack is true.
                currentKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(currentKey);
                if (sendKeyBack)
                {
                    if (currentKey != null)
                    {
                        KMPRuntime.Lang.Keyboard.SendKeys(currentKey);
                    }
                }
            }
            finally
            {
                // Keys are re-enabled on every exit from the try block, including the early
                // returns.
                executionControl.DisableKeys = false;
            }

            // Calls itself to handle the next buffered key; the recursion ends when the buffer is
            // empty or keys are refused, both of which return before reaching this line.
            ProcessKeys(sendKeyBack);
            
            return false;
        }

        /// <summary>
        /// TaskInitialize must come first so the mode and the values copied from the parent row are
        /// in place before InitDatabase and RowLoadData(0) query the table with them.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool result = true;
            InitDatabase();
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!result)
            {
                Terminate();
            }
        }

        private void Typ_P_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each block runs when tabIndex equals a field's TabIndex plus one. With the designer
        /// values that is 4 after the number field (TabIndex 3), 20 after Imie (19), 22 after
        /// Nazwisko (21) and 25 after Miasto (24). Returning false after moving the focus back
        /// keeps the user on the field.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.Editv_Anal_Konto_anal_.TabIndex + 1)
            {
                // Unless the last key was "<Esc>" or the mode is "Q", a number of 0 is rejected,
                // and in mode "C" so is a number that the lookup already found.
                if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) && (v_Anal.Konto_anal_ == 0) && (!KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q")))
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Symbol musi być większy od 0 !!!");
                    KMPRuntime.Lang.Runtime.Focus(this.Editv_Anal_Konto_anal_);
                    return false;
                }
                
                if ((KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "C")) && (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) && (v_Czy_jest_ANAL))
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Taka analityka już istnieje !!!");
                    KMPRuntime.Lang.Runtime.Focus(this.Editv_Anal_Konto_anal_);
                    return false;
                }

                
                // The lock check uses RD_analityk_P followed by the typed number in the runtime
                // mask. When the number is free, the write-lock program runs and then the
                // delete-lock program, each replacing parent.BLOKADA_Symbolu with its output.
                if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) && (!KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q")))
                {
                    ProgCzy_jest_blokada_SPlusDPlusRPROC = ZENRIVAN.Czy_jest_blokada_SPlusDPlusRPROC.Czy_jest_blokada_SPlusDPlusRPROC.Provide(this);
                    ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + KMPRuntime.Lang.Language.Str(v_Anal.Konto_anal_, "#######P0Z0"), v_Blokada);
                    parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
                    v_Blokada = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
                    ProcessKeys(true);
                    
                    if (v_Blokada)
                    {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        KMPRuntime.Lang.Runtime.Focus(this.Editv_Anal_Konto_anal_);
                        return false;
                    }

                    
                    ProgBlokada_WRITE_SPlusD_PROC = ZENRIVAN.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC.Provide(this);
                    ProgBlokada_WRITE_SPlusD_PROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P + KMPRuntime.Lang.Language.Str(v_Anal.Konto_anal_, "#######P0Z0"));
                    parent.BLOKADA_Symbolu = ProgBlokada_WRITE_SPlusD_PROC.P_Symbolco_blokuje;
                    ProcessKeys(true);

                    ProgBlokada_KASOWANIE_S_PROC = ZENRIVAN.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC.Provide(this);
                    ProgBlokada_KASOWANIE_S_PROC.Run(parent.BLOKADA_Symbolu);
                    parent.BLOKADA_Symbolu = ProgBlokada_KASOWANIE_S_PROC.P_Symbol_co_kas;
                    ProcessKeys(true);
                }
                
                ProcessKeys(true);
            }

            
            // After Imie and again after Nazwisko, Nazwa is rebuilt as the trimmed, upper-cased
            // Nazwisko, a space, and the trimmed, upper-cased Imie; for example, Nazwisko " ab "
            // and Imie "cd" give "AB CD". Mode "Q" leaves it unchanged.
            if (tabIndex == this.Editv_Imie_Imie.TabIndex + 1)
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q"))
                {
                    v_NZ_SKR.Nazwa = KMPRuntime.Lang.Strings.STrim(v_Nazwisko.Nazwisko).ToUpper() + " " + KMPRuntime.Lang.Strings.STrim(v_Imie.Imie).ToUpper();
                }
                ProcessKeys(true);
            }

            
            if (tabIndex == this.Editv_Nazwisko_Nazwisko.TabIndex + 1)
            {
                if (!KMPRuntime.Lang.Strings.StrEquals(v_TRYB, "Q"))
                {
                    v_NZ_SKR.Nazwa = KMPRuntime.Lang.Strings.STrim(v_Nazwisko.Nazwisko).ToUpper() + " " + KMPRuntime.Lang.Strings.STrim(v_Imie.Imie).ToUpper();
                }
                ProcessKeys(true);
            }

            
            // Poczta defaults to Miasto only when it is empty after trimming; a value already
            // entered is kept.
            if (tabIndex == this.Editv_Miasto_Miasto.TabIndex + 1)
            {
                if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Poczta.Poczta), ""))
                {
                    v_Poczta.Poczta = v_Miasto.Miasto;
                }
                ProcessKeys(true);
            }

            
            // Reaching the trailing park control ends the record: the start control is shown and
            // selected, then the next row is requested, and the form terminates when none is
            // loaded.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            

            return true;
        }

        /// <summary>
        /// Queues the key and processes it without re-sending it to the control.
        /// </summary>
        private void Typ_P_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter so the change events can subscribe to the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing while the execution control is missing or binding is off, which is how
        /// TaskInitialize and RowLoadData batch their writes. Otherwise it pushes every value into
        /// its editor and sets the editors read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            
            // The number can be typed, and is a tab stop, only in mode "C"; in every other mode it
            // comes from the parent row and stays fixed.
            this.Editv_Anal_Konto_anal_.Enabled = KMPRuntime.Lang.Strings.StrEquals(this.v_TRYB, "C");
            this.Editv_Anal_Konto_anal_.TabStop = KMPRuntime.Lang.Strings.StrEquals(this.v_TRYB, "C");
            this.Editv_Anal_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Anal_Konto_anal_.SetValueIfDifferent((decimal)this.v_Anal.Konto_anal_);
            this.Editv_NZ_SKR_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_NZ_SKR_Nazwa.SetTextIfDifferent(this.v_NZ_SKR.Nazwa);
            this.Editv_Imie_Imie.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Imie_Imie.SetTextIfDifferent(this.v_Imie.Imie);
            this.Editv_Nazwisko_Nazwisko.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Nazwisko_Nazwisko.SetTextIfDifferent(this.v_Nazwisko.Nazwisko);
            this.Editv_Ulica_Ulica.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Ulica_Ulica.SetTextIfDifferent(this.v_Ulica.Ulica);
            this.Editv_Miasto_Miasto.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Miasto_Miasto.SetTextIfDifferent(this.v_Miasto.Miasto);
            this.Editv_Kod_pocztowy_Kod_pocztowy.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Kod_pocztowy_Kod_pocztowy.SetTextIfDifferent(this.v_Kod_pocztowy.Kod_pocztowy);
            this.Editv_Poczta_Poczta.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Poczta_Poczta.SetTextIfDifferent(this.v_Poczta.Poczta);
            this.Editv_Telefon_C_Telefon.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Telefon_C_Telefon.SetTextIfDifferent(this.v_Telefon_C.Telefon);
            this.Editv_Telefon_1_Telefon.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Telefon_1_Telefon.SetTextIfDifferent(this.v_Telefon_1.Telefon);
            this.Editv_Bank_1_Bank.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Bank_1_Bank.SetTextIfDifferent(this.v_Bank_1.Bank);
            this.Editv_Bank_2_Bank.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Bank_2_Bank.SetTextIfDifferent(this.v_Bank_2.Bank);
            this.Editv_Konto.ReadOnly = this.executionControl.IsSelectMode;
            // The Konto text passes through PrepareMultilineText before reaching the multiline
            // editor.
            this.Editv_Konto.SetValueIfDifferent(KMPRuntime.Lang.Common.PrepareMultilineText(this.v_Konto));
            this.Editv_Wezwania_do_zapl_Tak_Nie.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Wezwania_do_zapl_Tak_Nie.SetTextIfDifferent(this.v_Wezwania_do_zapl_.Tak_Nie_String);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
            
        }

        /// <summary>
        /// Records the entered control and clears the status line only when the focus really moved
        /// to a different control.
        /// </summary>
        private void Editv_Anal_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor value is copied back only when binding is on and the editor is enabled,
        /// writable and changed by the user, so values pushed in by BindControls are not written
        /// back. The editor's decimal is cast to long, and the change triggers Update_v_Anal.
        /// </summary>
        private void Editv_Anal_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Anal_Konto_anal_.Enabled && !this.Editv_Anal_Konto_anal_.ReadOnly && this.Editv_Anal_Konto_anal_.IsUserModified)
            {
                v_Anal.Konto_anal_ = (long)this.Editv_Anal_Konto_anal_.Value;
            }

            // Every Validated handler ends by handing the move from this control to the new active
            // one to ExecuteFlow, the runtime step that drives the flow set in Run.
            executionControl.PreviousControl = Editv_Anal_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_NZ_SKR_Nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Its editor is created disabled, so this copy step does not fire; Nazwa comes from
        /// PerformGUI instead.
        /// </summary>
        private void Editv_NZ_SKR_Nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_NZ_SKR_Nazwa.Enabled && !this.Editv_NZ_SKR_Nazwa.ReadOnly && this.Editv_NZ_SKR_Nazwa.IsUserModified)
            {
                v_NZ_SKR.Nazwa = this.Editv_NZ_SKR_Nazwa.Text;
            }

            executionControl.PreviousControl = Editv_NZ_SKR_Nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Imie_Imie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the typed first name; PerformGUI then rebuilds Nazwa when the focus moves on.
        /// </summary>
        private void Editv_Imie_Imie_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Imie_Imie.Enabled && !this.Editv_Imie_Imie.ReadOnly && this.Editv_Imie_Imie.IsUserModified)
            {
                v_Imie.Imie = this.Editv_Imie_Imie.Text;
            }

            executionControl.PreviousControl = Editv_Imie_Imie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Nazwisko_Nazwisko_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Nazwisko_Nazwisko_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Nazwisko_Nazwisko.Enabled && !this.Editv_Nazwisko_Nazwisko.ReadOnly && this.Editv_Nazwisko_Nazwisko.IsUserModified)
            {
                v_Nazwisko.Nazwisko = this.Editv_Nazwisko_Nazwisko.Text;
            }

            executionControl.PreviousControl = Editv_Nazwisko_Nazwisko;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Ulica_Ulica_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Ulica_Ulica_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Ulica_Ulica.Enabled && !this.Editv_Ulica_Ulica.ReadOnly && this.Editv_Ulica_Ulica.IsUserModified)
            {
                v_Ulica.Ulica = this.Editv_Ulica_Ulica.Text;
            }

            executionControl.PreviousControl = Editv_Ulica_Ulica;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Miasto_Miasto_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the typed Miasto value, which PerformGUI may then copy into an empty Poczta.
        /// </summary>
        private void Editv_Miasto_Miasto_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Miasto_Miasto.Enabled && !this.Editv_Miasto_Miasto.ReadOnly && this.Editv_Miasto_Miasto.IsUserModified)
            {
                v_Miasto.Miasto = this.Editv_Miasto_Miasto.Text;
            }

            executionControl.PreviousControl = Editv_Miasto_Miasto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Kod_pocztowy_Kod_pocztowy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Kod_pocztowy_Kod_pocztowy_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Kod_pocztowy_Kod_pocztowy.Enabled && !this.Editv_Kod_pocztowy_Kod_pocztowy.ReadOnly && this.Editv_Kod_pocztowy_Kod_pocztowy.IsUserModified)
            {
                v_Kod_pocztowy.Kod_pocztowy = this.Editv_Kod_pocztowy_Kod_pocztowy.Text;
            }

            executionControl.PreviousControl = Editv_Kod_pocztowy_Kod_pocztowy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Poczta_Poczta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Poczta_Poczta_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Poczta_Poczta.Enabled && !this.Editv_Poczta_Poczta.ReadOnly && this.Editv_Poczta_Poczta.IsUserModified)
            {
                v_Poczta.Poczta = this.Editv_Poczta_Poczta.Text;
            }

            executionControl.PreviousControl = Editv_Poczta_Poczta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Telefon_C_Telefon_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Telefon_C_Telefon_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Telefon_C_Telefon.Enabled && !this.Editv_Telefon_C_Telefon.ReadOnly && this.Editv_Telefon_C_Telefon.IsUserModified)
            {
                v_Telefon_C.Telefon = this.Editv_Telefon_C_Telefon.Text;
            }

            executionControl.PreviousControl = Editv_Telefon_C_Telefon;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Telefon_1_Telefon_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Telefon_1_Telefon_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Telefon_1_Telefon.Enabled && !this.Editv_Telefon_1_Telefon.ReadOnly && this.Editv_Telefon_1_Telefon.IsUserModified)
            {
                v_Telefon_1.Telefon = this.Editv_Telefon_1_Telefon.Text;
            }

            executionControl.PreviousControl = Editv_Telefon_1_Telefon;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Bank_1_Bank_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Bank_1_Bank_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Bank_1_Bank.Enabled && !this.Editv_Bank_1_Bank.ReadOnly && this.Editv_Bank_1_Bank.IsUserModified)
            {
                v_Bank_1.Bank = this.Editv_Bank_1_Bank.Text;
            }

            executionControl.PreviousControl = Editv_Bank_1_Bank;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Bank_2_Bank_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Bank_2_Bank_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Bank_2_Bank.Enabled && !this.Editv_Bank_2_Bank.ReadOnly && this.Editv_Bank_2_Bank.IsUserModified)
            {
                v_Bank_2.Bank = this.Editv_Bank_2_Bank.Text;
            }

            executionControl.PreviousControl = Editv_Bank_2_Bank;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Konto_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Goes through the v_Konto setter, so the text is normalised with format_v_Konto and
        /// raises eventUpdate_v_Konto only when it changes.
        /// </summary>
        private void Editv_Konto_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Konto.Enabled && !this.Editv_Konto.ReadOnly && this.Editv_Konto.IsUserModified)
            {
                v_Konto = this.Editv_Konto.Text;
            }

            executionControl.PreviousControl = Editv_Konto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the other editors, entering this one shows an input hint on the status line
        /// instead of clearing it.
        /// </summary>
        private void Editv_Wezwania_do_zapl_Tak_Nie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// The typed text is matched against the value's allowed range, with the current string
        /// passed alongside. The result is stored and also written back into the editor, so the
        /// editor shows the accepted form.
        /// </summary>
        private void Editv_Wezwania_do_zapl_Tak_Nie_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_Wezwania_do_zapl_Tak_Nie.Enabled && !this.Editv_Wezwania_do_zapl_Tak_Nie.ReadOnly && this.Editv_Wezwania_do_zapl_Tak_Nie.IsUserModified)
            {
                string rangedText;
                rangedText = KMPRuntime.Lang.Common.FindRangedText(this.Editv_Wezwania_do_zapl_Tak_Nie.Text, this.v_Wezwania_do_zapl_.Tak_Nie_String, this.v_Wezwania_do_zapl_.range_Tak_Nie);
                v_Wezwania_do_zapl_.Tak_Nie_String = rangedText;
                this.Editv_Wezwania_do_zapl_Tak_Nie.Text = rangedText;
            }

            executionControl.PreviousControl = Editv_Wezwania_do_zapl_Tak_Nie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The flow runs only when focus arrives here from a different control, so a repeated
        /// validation on the park control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored pass straight to Windows Forms; others are queued and
        /// processed without re-sending, and a true result marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the child tasks and programs are
            // stopped through Terminate and CloseForm instead.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelSymbol_pracownikaanalityki = new KMPRuntime.UI.WideLabel();
            this.Editv_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.Editv_NZ_SKR_Nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelImie = new KMPRuntime.UI.WideLabel();
            this.Editv_Imie_Imie = new KMPRuntime.UI.TextEditor();
            this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwisko_Nazwisko = new KMPRuntime.UI.TextEditor();
            this.LabelUlica = new KMPRuntime.UI.WideLabel();
            this.Editv_Ulica_Ulica = new KMPRuntime.UI.TextEditor();
            this.LabelMiejscowosc = new KMPRuntime.UI.WideLabel();
            this.Editv_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
            this.LabelPoczta = new KMPRuntime.UI.WideLabel();
            this.Editv_Kod_pocztowy_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
            this.Editv_Poczta_Poczta = new KMPRuntime.UI.TextEditor();
            this.LabelTel_Fax = new KMPRuntime.UI.WideLabel();
            this.Editv_Telefon_C_Telefon = new KMPRuntime.UI.TextEditor();
            this.Editv_Telefon_1_Telefon = new KMPRuntime.UI.TextEditor();
            this.LabelBank = new KMPRuntime.UI.WideLabel();
            this.Editv_Bank_1_Bank = new KMPRuntime.UI.TextEditor();
            this.Editv_Bank_2_Bank = new KMPRuntime.UI.TextEditor();
            this.LabelKonto_b_ = new KMPRuntime.UI.WideLabel();
            this.Editv_Konto = new KMPRuntime.UI.MultilineEditor();
            this.LabelDrukowac_wezwania_do_zaplaty = new KMPRuntime.UI.WideLabel();
            this.Editv_Wezwania_do_zapl_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelSymbol_pracownikaanalityki
            // 
            this.LabelSymbol_pracownikaanalityki.AllowBreak = true;
            this.LabelSymbol_pracownikaanalityki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_pracownikaanalityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSymbol_pracownikaanalityki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_pracownikaanalityki.Location = new System.Drawing.Point(8, 6);
            this.LabelSymbol_pracownikaanalityki.Name = "LabelSymbol_pracownikaanalityki";
            this.LabelSymbol_pracownikaanalityki.Size = new System.Drawing.Size(141, 18);
            this.LabelSymbol_pracownikaanalityki.TabIndex = 0;
            this.LabelSymbol_pracownikaanalityki.TabStop = false;
            this.LabelSymbol_pracownikaanalityki.Text = "Symbol pracownika/analityki";
            // 
            // Editv_Anal_Konto_anal_
            // 
            this.Editv_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Anal_Konto_anal_.HasPadding = true;
            this.Editv_Anal_Konto_anal_.Location = new System.Drawing.Point(150, 6);
            this.Editv_Anal_Konto_anal_.Maximum = new decimal(new int[] {
                                                                            1410065407,
                                                                            2,
                                                                            0,
                                                                            0});
            this.Editv_Anal_Konto_anal_.Minimum = new decimal(new int[] {
                                                                            0,
                                                                            0,
                                                                            0,
                                                                            0});
            this.Editv_Anal_Konto_anal_.Name = "Editv_Anal_Konto_anal_";
            this.Editv_Anal_Konto_anal_.Size = new System.Drawing.Size(62, 18);
            this.Editv_Anal_Konto_anal_.TabIndex = 3;
            this.Editv_Anal_Konto_anal_.TabStop = true;
            this.Editv_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Anal_Konto_anal_.Enter += new System.EventHandler(this.Editv_Anal_Konto_anal__Enter);
            this.Editv_Anal_Konto_anal_.Validated += new System.EventHandler(this.Editv_Anal_Konto_anal__Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(29, 36);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(36, 18);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // Editv_NZ_SKR_Nazwa
            // 
            this.Editv_NZ_SKR_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NZ_SKR_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NZ_SKR_Nazwa.Enabled = false;
            this.Editv_NZ_SKR_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_NZ_SKR_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NZ_SKR_Nazwa.Location = new System.Drawing.Point(75, 36);
            this.Editv_NZ_SKR_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_NZ_SKR_Nazwa.Name = "Editv_NZ_SKR_Nazwa";
            this.Editv_NZ_SKR_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.Editv_NZ_SKR_Nazwa.TabIndex = 18;
            this.Editv_NZ_SKR_Nazwa.TabStop = false;
            this.Editv_NZ_SKR_Nazwa.Enter += new System.EventHandler(this.Editv_NZ_SKR_Nazwa_Enter);
            this.Editv_NZ_SKR_Nazwa.Validated += new System.EventHandler(this.Editv_NZ_SKR_Nazwa_Validated);
            // 
            // LabelImie
            // 
            this.LabelImie.AllowBreak = true;
            this.LabelImie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelImie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelImie.Location = new System.Drawing.Point(42, 68);
            this.LabelImie.Name = "LabelImie";
            this.LabelImie.Size = new System.Drawing.Size(25, 18);
            this.LabelImie.TabIndex = 0;
            this.LabelImie.TabStop = false;
            this.LabelImie.Text = "Imię";
            // 
            // Editv_Imie_Imie
            // 
            this.Editv_Imie_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Imie_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Imie_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Imie_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Imie_Imie.Location = new System.Drawing.Point(75, 68);
            this.Editv_Imie_Imie.Mask = "UXXXXXXXXX";
            this.Editv_Imie_Imie.Name = "Editv_Imie_Imie";
            this.Editv_Imie_Imie.Size = new System.Drawing.Size(142, 18);
            this.Editv_Imie_Imie.TabIndex = 19;
            this.Editv_Imie_Imie.TabStop = true;
            this.Editv_Imie_Imie.Enter += new System.EventHandler(this.Editv_Imie_Imie_Enter);
            this.Editv_Imie_Imie.Validated += new System.EventHandler(this.Editv_Imie_Imie_Validated);
            // 
            // LabelNazwisko
            // 
            this.LabelNazwisko.AllowBreak = true;
            this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwisko.Location = new System.Drawing.Point(15, 88);
            this.LabelNazwisko.Name = "LabelNazwisko";
            this.LabelNazwisko.Size = new System.Drawing.Size(52, 18);
            this.LabelNazwisko.TabIndex = 0;
            this.LabelNazwisko.TabStop = false;
            this.LabelNazwisko.Text = "Nazwisko";
            // 
            // Editv_Nazwisko_Nazwisko
            // 
            this.Editv_Nazwisko_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwisko_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwisko_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Nazwisko_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwisko_Nazwisko.Location = new System.Drawing.Point(75, 88);
            this.Editv_Nazwisko_Nazwisko.Mask = "UXXXXXXXXXXXXXXXXXXX";
            this.Editv_Nazwisko_Nazwisko.Name = "Editv_Nazwisko_Nazwisko";
            this.Editv_Nazwisko_Nazwisko.Size = new System.Drawing.Size(145, 18);
            this.Editv_Nazwisko_Nazwisko.TabIndex = 21;
            this.Editv_Nazwisko_Nazwisko.TabStop = true;
            this.Editv_Nazwisko_Nazwisko.Enter += new System.EventHandler(this.Editv_Nazwisko_Nazwisko_Enter);
            this.Editv_Nazwisko_Nazwisko.Validated += new System.EventHandler(this.Editv_Nazwisko_Nazwisko_Validated);
            // 
            // LabelUlica
            // 
            this.LabelUlica.AllowBreak = true;
            this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUlica.Location = new System.Drawing.Point(38, 127);
            this.LabelUlica.Name = "LabelUlica";
            this.LabelUlica.Size = new System.Drawing.Size(29, 18);
            this.LabelUlica.TabIndex = 0;
            this.LabelUlica.TabStop = false;
            this.LabelUlica.Text = "Ulica";
            // 
            // Editv_Ulica_Ulica
            // 
            this.Editv_Ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Ulica_Ulica.Location = new System.Drawing.Point(78, 127);
            this.Editv_Ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_Ulica_Ulica.Name = "Editv_Ulica_Ulica";
            this.Editv_Ulica_Ulica.Size = new System.Drawing.Size(218, 18);
            this.Editv_Ulica_Ulica.TabIndex = 23;
            this.Editv_Ulica_Ulica.TabStop = true;
            this.Editv_Ulica_Ulica.Enter += new System.EventHandler(this.Editv_Ulica_Ulica_Enter);
            this.Editv_Ulica_Ulica.Validated += new System.EventHandler(this.Editv_Ulica_Ulica_Validated);
            // 
            // LabelMiejscowosc
            // 
            this.LabelMiejscowosc.AllowBreak = true;
            this.LabelMiejscowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiejscowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelMiejscowosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiejscowosc.Location = new System.Drawing.Point(8, 146);
            this.LabelMiejscowosc.Name = "LabelMiejscowosc";
            this.LabelMiejscowosc.Size = new System.Drawing.Size(80, 18);
            this.LabelMiejscowosc.TabIndex = 0;
            this.LabelMiejscowosc.TabStop = false;
            this.LabelMiejscowosc.Text = "Miejscowość";
            // 
            // Editv_Miasto_Miasto
            // 
            this.Editv_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Miasto_Miasto.Location = new System.Drawing.Point(78, 146);
            this.Editv_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_Miasto_Miasto.Name = "Editv_Miasto_Miasto";
            this.Editv_Miasto_Miasto.Size = new System.Drawing.Size(145, 18);
            this.Editv_Miasto_Miasto.TabIndex = 24;
            this.Editv_Miasto_Miasto.TabStop = true;
            this.Editv_Miasto_Miasto.Enter += new System.EventHandler(this.Editv_Miasto_Miasto_Enter);
            this.Editv_Miasto_Miasto.Validated += new System.EventHandler(this.Editv_Miasto_Miasto_Validated);
            // 
            // LabelPoczta
            // 
            this.LabelPoczta.AllowBreak = true;
            this.LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoczta.Location = new System.Drawing.Point(30, 166);
            this.LabelPoczta.Name = "LabelPoczta";
            this.LabelPoczta.Size = new System.Drawing.Size(44, 18);
            this.LabelPoczta.TabIndex = 0;
            this.LabelPoczta.TabStop = false;
            this.LabelPoczta.Text = "Poczta";
            // 
            // Editv_Kod_pocztowy_Kod_pocztowy
            // 
            this.Editv_Kod_pocztowy_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Kod_pocztowy_Kod_pocztowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Kod_pocztowy_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Kod_pocztowy_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Kod_pocztowy_Kod_pocztowy.Location = new System.Drawing.Point(78, 166);
            this.Editv_Kod_pocztowy_Kod_pocztowy.Mask = "##-###";
            this.Editv_Kod_pocztowy_Kod_pocztowy.Name = "Editv_Kod_pocztowy_Kod_pocztowy";
            this.Editv_Kod_pocztowy_Kod_pocztowy.Size = new System.Drawing.Size(44, 18);
            this.Editv_Kod_pocztowy_Kod_pocztowy.TabIndex = 26;
            this.Editv_Kod_pocztowy_Kod_pocztowy.TabStop = true;
            this.Editv_Kod_pocztowy_Kod_pocztowy.Enter += new System.EventHandler(this.Editv_Kod_pocztowy_Kod_pocztowy_Enter);
            this.Editv_Kod_pocztowy_Kod_pocztowy.Validated += new System.EventHandler(this.Editv_Kod_pocztowy_Kod_pocztowy_Validated);
            // 
            // Editv_Poczta_Poczta
            // 
            this.Editv_Poczta_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Poczta_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Poczta_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Poczta_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Poczta_Poczta.Location = new System.Drawing.Point(130, 166);
            this.Editv_Poczta_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_Poczta_Poczta.Name = "Editv_Poczta_Poczta";
            this.Editv_Poczta_Poczta.Size = new System.Drawing.Size(145, 18);
            this.Editv_Poczta_Poczta.TabIndex = 27;
            this.Editv_Poczta_Poczta.TabStop = true;
            this.Editv_Poczta_Poczta.Enter += new System.EventHandler(this.Editv_Poczta_Poczta_Enter);
            this.Editv_Poczta_Poczta.Validated += new System.EventHandler(this.Editv_Poczta_Poczta_Validated);
            // 
            // LabelTel_Fax
            // 
            this.LabelTel_Fax.AllowBreak = true;
            this.LabelTel_Fax.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTel_Fax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelTel_Fax.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTel_Fax.Location = new System.Drawing.Point(22, 185);
            this.LabelTel_Fax.Name = "LabelTel_Fax";
            this.LabelTel_Fax.Size = new System.Drawing.Size(45, 18);
            this.LabelTel_Fax.TabIndex = 0;
            this.LabelTel_Fax.TabStop = false;
            this.LabelTel_Fax.Text = "Tel./Fax";
            // 
            // Editv_Telefon_C_Telefon
            // 
            this.Editv_Telefon_C_Telefon.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Telefon_C_Telefon.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Telefon_C_Telefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Telefon_C_Telefon.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Telefon_C_Telefon.Location = new System.Drawing.Point(78, 185);
            this.Editv_Telefon_C_Telefon.Mask = "XXXXXXXXXX";
            this.Editv_Telefon_C_Telefon.Name = "Editv_Telefon_C_Telefon";
            this.Editv_Telefon_C_Telefon.Size = new System.Drawing.Size(72, 18);
            this.Editv_Telefon_C_Telefon.TabIndex = 28;
            this.Editv_Telefon_C_Telefon.TabStop = true;
            this.Editv_Telefon_C_Telefon.Enter += new System.EventHandler(this.Editv_Telefon_C_Telefon_Enter);
            this.Editv_Telefon_C_Telefon.Validated += new System.EventHandler(this.Editv_Telefon_C_Telefon_Validated);
            // 
            // Editv_Telefon_1_Telefon
            // 
            this.Editv_Telefon_1_Telefon.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Telefon_1_Telefon.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Telefon_1_Telefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Telefon_1_Telefon.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Telefon_1_Telefon.Location = new System.Drawing.Point(160, 185);
            this.Editv_Telefon_1_Telefon.Mask = "XXXXXXXXXX";
            this.Editv_Telefon_1_Telefon.Name = "Editv_Telefon_1_Telefon";
            this.Editv_Telefon_1_Telefon.Size = new System.Drawing.Size(72, 18);
            this.Editv_Telefon_1_Telefon.TabIndex = 29;
            this.Editv_Telefon_1_Telefon.TabStop = true;
            this.Editv_Telefon_1_Telefon.Enter += new System.EventHandler(this.Editv_Telefon_1_Telefon_Enter);
            this.Editv_Telefon_1_Telefon.Validated += new System.EventHandler(this.Editv_Telefon_1_Telefon_Validated);
            // 
            // LabelBank
            // 
            this.LabelBank.AllowBreak = true;
            this.LabelBank.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelBank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBank.Location = new System.Drawing.Point(38, 218);
            this.LabelBank.Name = "LabelBank";
            this.LabelBank.Size = new System.Drawing.Size(30, 18);
            this.LabelBank.TabIndex = 0;
            this.LabelBank.TabStop = false;
            this.LabelBank.Text = "Bank";
            // 
            // Editv_Bank_1_Bank
            // 
            this.Editv_Bank_1_Bank.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Bank_1_Bank.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Bank_1_Bank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Bank_1_Bank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Bank_1_Bank.Location = new System.Drawing.Point(78, 218);
            this.Editv_Bank_1_Bank.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Bank_1_Bank.Name = "Editv_Bank_1_Bank";
            this.Editv_Bank_1_Bank.Size = new System.Drawing.Size(218, 18);
            this.Editv_Bank_1_Bank.TabIndex = 30;
            this.Editv_Bank_1_Bank.TabStop = true;
            this.Editv_Bank_1_Bank.Enter += new System.EventHandler(this.Editv_Bank_1_Bank_Enter);
            this.Editv_Bank_1_Bank.Validated += new System.EventHandler(this.Editv_Bank_1_Bank_Validated);
            // 
            // Editv_Bank_2_Bank
            // 
            this.Editv_Bank_2_Bank.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Bank_2_Bank.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Bank_2_Bank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Bank_2_Bank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Bank_2_Bank.Location = new System.Drawing.Point(78, 237);
            this.Editv_Bank_2_Bank.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Bank_2_Bank.Name = "Editv_Bank_2_Bank";
            this.Editv_Bank_2_Bank.Size = new System.Drawing.Size(218, 18);
            this.Editv_Bank_2_Bank.TabIndex = 31;
            this.Editv_Bank_2_Bank.TabStop = true;
            this.Editv_Bank_2_Bank.Enter += new System.EventHandler(this.Editv_Bank_2_Bank_Enter);
            this.Editv_Bank_2_Bank.Validated += new System.EventHandler(this.Editv_Bank_2_Bank_Validated);
            // 
            // LabelKonto_b_
            // 
            this.LabelKonto_b_.AllowBreak = true;
            this.LabelKonto_b_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto_b_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelKonto_b_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto_b_.Location = new System.Drawing.Point(25, 257);
            this.LabelKonto_b_.Name = "LabelKonto_b_";
            this.LabelKonto_b_.Size = new System.Drawing.Size(45, 18);
            this.LabelKonto_b_.TabIndex = 0;
            this.LabelKonto_b_.TabStop = false;
            this.LabelKonto_b_.Text = "Konto b.";
            // 
            // Editv_Konto
            // 
            this.Editv_Konto.AcceptsReturn = false;
            this.Editv_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Konto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Editv_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Konto.Location = new System.Drawing.Point(78, 257);
            this.Editv_Konto.Name = "Editv_Konto";
            this.Editv_Konto.Size = new System.Drawing.Size(181, 36);
            this.Editv_Konto.TabIndex = 32;
            this.Editv_Konto.TabStop = true;
            this.Editv_Konto.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Editv_Konto.Enter += new System.EventHandler(this.Editv_Konto_Enter);
            this.Editv_Konto.Validated += new System.EventHandler(this.Editv_Konto_Validated);
            // 
            // LabelDrukowac_wezwania_do_zaplaty
            // 
            this.LabelDrukowac_wezwania_do_zaplaty.AllowBreak = true;
            this.LabelDrukowac_wezwania_do_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDrukowac_wezwania_do_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDrukowac_wezwania_do_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDrukowac_wezwania_do_zaplaty.Location = new System.Drawing.Point(8, 302);
            this.LabelDrukowac_wezwania_do_zaplaty.Name = "LabelDrukowac_wezwania_do_zaplaty";
            this.LabelDrukowac_wezwania_do_zaplaty.Size = new System.Drawing.Size(202, 18);
            this.LabelDrukowac_wezwania_do_zaplaty.TabIndex = 0;
            this.LabelDrukowac_wezwania_do_zaplaty.TabStop = false;
            this.LabelDrukowac_wezwania_do_zaplaty.Text = "Drukować wezwania do zapłaty";
            // 
            // Editv_Wezwania_do_zapl_Tak_Nie
            // 
            this.Editv_Wezwania_do_zapl_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Wezwania_do_zapl_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Wezwania_do_zapl_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Wezwania_do_zapl_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Wezwania_do_zapl_Tak_Nie.Location = new System.Drawing.Point(168, 302);
            this.Editv_Wezwania_do_zapl_Tak_Nie.Mask = "XXX";
            this.Editv_Wezwania_do_zapl_Tak_Nie.Name = "Editv_Wezwania_do_zapl_Tak_Nie";
            this.Editv_Wezwania_do_zapl_Tak_Nie.Size = new System.Drawing.Size(22, 18);
            this.Editv_Wezwania_do_zapl_Tak_Nie.TabIndex = 33;
            this.Editv_Wezwania_do_zapl_Tak_Nie.TabStop = true;
            this.Editv_Wezwania_do_zapl_Tak_Nie.Enter += new System.EventHandler(this.Editv_Wezwania_do_zapl_Tak_Nie_Enter);
            this.Editv_Wezwania_do_zapl_Tak_Nie.Validated += new System.EventHandler(this.Editv_Wezwania_do_zapl_Tak_Nie_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 39;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Typ_P
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(318, 387);
            this.Controls.Add(this.Editv_Wezwania_do_zapl_Tak_Nie);
            this.Controls.Add(this.LabelDrukowac_wezwania_do_zaplaty);
            this.Controls.Add(this.Editv_Konto);
            this.Controls.Add(this.LabelKonto_b_);
            this.Controls.Add(this.Editv_Bank_2_Bank);
            this.Controls.Add(this.Editv_Bank_1_Bank);
            this.Controls.Add(this.LabelBank);
            this.Controls.Add(this.Editv_Telefon_1_Telefon);
            this.Controls.Add(this.Editv_Telefon_C_Telefon);
            this.Controls.Add(this.LabelTel_Fax);
            this.Controls.Add(this.Editv_Poczta_Poczta);
            this.Controls.Add(this.Editv_Kod_pocztowy_Kod_pocztowy);
            this.Controls.Add(this.LabelPoczta);
            this.Controls.Add(this.Editv_Miasto_Miasto);
            this.Controls.Add(this.LabelMiejscowosc);
            this.Controls.Add(this.Editv_Ulica_Ulica);
            this.Controls.Add(this.LabelUlica);
            this.Controls.Add(this.Editv_Nazwisko_Nazwisko);
            this.Controls.Add(this.LabelNazwisko);
            this.Controls.Add(this.Editv_Imie_Imie);
            this.Controls.Add(this.LabelImie);
            this.Controls.Add(this.Editv_NZ_SKR_Nazwa);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editv_Anal_Konto_anal_);
            this.Controls.Add(this.LabelSymbol_pracownikaanalityki);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(301, 28);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(318, 387);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Typ_P";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Typ P";
            this.Activated += new System.EventHandler(this.Typ_P_Activated);
            this.Click += new System.EventHandler(this.Typ_P_Click);
            this.Shown += new System.EventHandler(this.Typ_P_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
