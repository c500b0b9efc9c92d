/*
 * Shows a scrollable list of table_5_SL_anal rows, limited to one RD_Analityk value, as single
 * text lines with a matching header, and handles keyboard navigation, search and horizontal
 * stepping for it. Provide hands out one shared form, Run opens it through an ExecutionControl,
 * and InitializeForm builds the header, opens the data source and loads the grid. For each row,
 * RowLoadData calls DataInitialize to read the fields and build Linia, then RowInitialize copies
 * the current row into POCZ_* objects three parent levels up. Field and table change events all
 * end in BindControls, which copies values into the controls only while
 * executionControl.BindControls is true.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Const;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.Slownik_analityk_PR
{
    /// <summary>
    /// Form whose state lives in public fields so that the sub-tasks and the TableTypu_P grid can
    /// reach it. Each display property keeps a backing field, a dirty flag and an update event.
    /// </summary>
    public class Typu_P : Form
    {
        /// <summary>
        /// Mask given to Language.ZeroStr on every store into field_Linia. The setter also
        /// normalizes the incoming value with it before comparing, so both sides of the comparison
        /// are formatted the same way.
        /// </summary>
        private const string format_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Display mask that Szerokosc_String uses both to format and to parse, so text written
        /// there goes through the same mask it is read with.
        /// </summary>
        private const string format_Szerokosc = "###";
        private const string format_Nagl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Mask used by v_Kolor__String in both directions, the same pairing that format_Szerokosc
        /// has.
        /// </summary>
        private const string format_v_Kolor_ = "##";
        
        /// <summary>
        /// Shared instance that Provide reuses or replaces. OnClosed sets it to null, which makes
        /// the next Provide call build a new form.
        /// </summary>
        private static Typu_P singleton;
        
        /// <summary>
        /// Created in Run and null until then. BindControls checks for null and returns early, so
        /// changes to fields before Run do not touch the controls.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Named accessors for this form's own fields and the table_5_SL_anal fields, built by
        /// RegisterFields. It must be rebuilt whenever table_5_SL_anal is replaced, because the
        /// table registrations are made on one instance.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the Linia setter only when the normalized value really changes. Cleared by
        /// ResetDirty, and reported through the last delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_Linia;
        public string field_Linia = Language.ZeroStr("", format_Linia);
        public int field_Szerokosc = 0;
        public bool isDirty_Szerokosc;
        public string field_Nagl = Language.ZeroStr("", format_Nagl);
        public bool isDirty_Nagl;
        public int field_v_Kolor_ = 0;
        public bool isDirty_v_Kolor_;
        /// <summary>
        /// Owning presentation. Its v_OD_kolumny sets the horizontal window in BindControls, and
        /// parent.parent.parent holds the POCZ_* objects that this form reads and writes.
        /// </summary>
        [ParentProgram(false, true)]
        public Prezentacja parent;
        /// <summary>
        /// Source opened by InitDatabase; it stays null if GetSource returns null. While it is
        /// null, DataInitialize reports that no row can be read.
        /// </summary>
        public DataEngine DataSourcetable_5_SL_anal = null;
        /// <summary>
        /// Sub-task started by the Right arrow key. Once created, it is sent each ProcessKeys call
        /// first and is terminated or closed together with this form.
        /// </summary>
        public _Pluskrok_1 Task_Pluskrok_1;
        /// <summary>
        /// Sub-task started by the Left arrow key, handled the same way as Task_Pluskrok_1.
        /// </summary>
        public _krok_1 Task_krok_1;
        /// <summary>
        /// Search task started by F7. Any earlier instance is terminated before a new one is
        /// provided.
        /// </summary>
        public Szukaj_1 TaskSzukaj_1;
        /// <summary>
        /// Repeat-search task started by Shift+F7, and only while PAM_Ost_szuk_INNE is not blank.
        /// </summary>
        public Szuk_NAST_2 TaskSzuk_NAST_2;
        private IContainer components;
        private Typu_PTable TableTypu_P;
        public TextEditor Edittable_5_SL_anal_NZ_Skr_;
        public TextEditor Edittable_5_SL_anal_Miasto;
        public TextEditor Edittable_5_SL_anal_Ulica;
        public WideLabel Label_ESC_Zmiana_prezentacji;
        public WideLabel Label_Szukaj;
        /// <summary>
        /// Hidden tab stop with tab index 0. It is made visible before a row loads and hidden in
        /// RowInitialize, and CanAcceptKeys receives it when deciding whether keys are handled.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Hidden tab stop with tab index 25. When focus reaches it, PerformGUI treats this as
        /// leaving the row and loads the next one.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Buffer for the current row. Its change events drive the rebuilding of Linia and the
        /// binding of controls. ResetData swaps in a new instance, so handlers and registrations
        /// have to be moved to the new one.
        /// </summary>
        public Table_5_SL_anal table_5_SL_anal = new Table_5_SL_anal();
        
        /// <summary>
        /// Raised by the matching setter after a real change. RegisterUpdateHandlers connects all
        /// four of these events to BindControls.
        /// </summary>
        public event System.EventHandler eventUpdate_Linia;
        public event System.EventHandler eventUpdate_Szerokosc;
        public event System.EventHandler eventUpdate_Nagl;
        public event System.EventHandler eventUpdate_v_Kolor_;

        /// <summary>
        /// Leaves parent null. Provide always uses the constructor that takes a parent, which
        /// RegisterUpdateHandlers and BindControls need.
        /// </summary>
        public Typu_P()
        {
            InitializeComponent();
            RegisterFields();
            TableTypu_P.parentTask = this;
        }

        /// <summary>
        /// InitializeComponent has to run first, because it creates TableTypu_P, which the last
        /// line links back to this form.
        /// </summary>
        public Typu_P(Prezentacja parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableTypu_P.parentTask = this;
        }

        public virtual string FormatLinia
        {
            get { return format_Linia; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Linia
        {
            get { return field_Linia; }
            set
            {
                // Compares values after normalizing them, so assigning text that normalizes to the
                // current value sets no dirty flag and raises no event. This keeps the repeated
                // rebuilds of Linia from binding again when nothing changed.
                if (!field_Linia.Equals(Language.ZeroStr(value, format_Linia)))
                {
                    field_Linia = Language.ZeroStr(value, format_Linia);
                    isDirty_Linia = true;
                        if (eventUpdate_Linia != null) eventUpdate_Linia(this, null);
                }
            }
        }

        public virtual string FormatSzerokosc
        {
            get { return format_Szerokosc; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Szerokosc
        {
            get { return field_Szerokosc; }
            set
            {
                // Plain integer comparison; assigning the same width again has no effect.
                if (field_Szerokosc != value)
                {
                    field_Szerokosc = value;
                    isDirty_Szerokosc = true;
                        if (eventUpdate_Szerokosc != null) eventUpdate_Szerokosc(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of Szerokosc. The setter parses through Language.ValInt and then goes through
        /// Szerokosc, so the dirty flag and the event behave exactly as with a direct assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Szerokosc_String
        {
            get { return Language.Str(Szerokosc, format_Szerokosc); }
            set { Szerokosc = Language.ValInt(value, format_Szerokosc); }
        }

        public virtual string FormatNagl
        {
            get { return format_Nagl; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Nagl
        {
            get { return field_Nagl; }
            set
            {
                // Normalizes and compares the same way as Linia; TaskInitialize relies on this
                // when it assigns the header twice.
                if (!field_Nagl.Equals(Language.ZeroStr(value, format_Nagl)))
                {
                    field_Nagl = Language.ZeroStr(value, format_Nagl);
                    isDirty_Nagl = true;
                        if (eventUpdate_Nagl != null) eventUpdate_Nagl(this, null);
                }
            }
        }

        public virtual string Formatv_Kolor_
        {
            get { return format_v_Kolor_; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolor_
        {
            get { return field_v_Kolor_; }
            set
            {
                // BindControls turns this value into the marker cell's colours through
                // AppConstants.ForeColor and AppConstants.BackColor. DataInitialize and
                // RowFinalize set it to 1, and RowInitialize sets it to 90.
                if (field_v_Kolor_ != value)
                {
                    field_v_Kolor_ = value;
                    isDirty_v_Kolor_ = true;
                        if (eventUpdate_v_Kolor_ != null) eventUpdate_v_Kolor_(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of v_Kolor_ that round-trips through format_v_Kolor_. The setter goes through
        /// the v_Kolor_ property, so the change event still fires.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolor__String
        {
            get { return Language.Str(v_Kolor_, format_v_Kolor_); }
            set { v_Kolor_ = Language.ValInt(value, format_v_Kolor_); }
        }


        /// <summary>
        /// Runs when NZ_Skr_ changes and rebuilds the whole row line from scratch. The line has six
        /// segments separated by Language.ToChar(128): name; city and street; postal code and post
        /// office; two phone fields; Nip; account and two bank fields. The header built in
        /// TaskInitialize uses the same six segments, so the two must change together. If Linia
        /// really changes, its own event also calls BindControls.
        /// </summary>
        private void Update_NZ_Skr_Table_5_SL_anal(object sender, EventArgs e)
        {
            Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
            BindControls();
        }

        /// <summary>
        /// Runs when Miasto changes. Miasto shares the second segment with Ulica, so the full line
        /// is rebuilt in the same order as in the NZ_Skr_ handler.
        /// </summary>
        private void Update_MiastoTable_5_SL_anal(object sender, EventArgs e)
        {
            Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
            BindControls();
        }

        /// <summary>
        /// Runs when Ulica changes; the line is rebuilt exactly as in the NZ_Skr_ handler.
        /// </summary>
        private void Update_UlicaTable_5_SL_anal(object sender, EventArgs e)
        {
            Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
            BindControls();
        }

        /// <summary>
        /// Runs when Nip changes. Nip fills the fifth segment on its own.
        /// </summary>
        private void Update_NipTable_5_SL_anal(object sender, EventArgs e)
        {
            Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
            BindControls();
        }

        /// <summary>
        /// Runs when Kod_pocztowy changes. It shares the third segment with Poczta.
        /// </summary>
        private void Update_Kod_pocztowyTable_5_SL_anal(object sender, EventArgs e)
        {
            Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
            BindControls();
        }

        /// <summary>
        /// Runs when Poczta changes; the line is rebuilt in the same order.
        /// </summary>
        private void Update_PocztaTable_5_SL_anal(object sender, EventArgs e)
        {
            Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
            BindControls();
        }

        /// <summary>
        /// Runs when Telefon_C changes. It shares the fourth segment with Telefon_1.
        /// </summary>
        private void Update_Telefon_CTable_5_SL_anal(object sender, EventArgs e)
        {
            Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
            BindControls();
        }

        /// <summary>
        /// Runs when Telefon_1 changes; the line is rebuilt in the same order.
        /// </summary>
        private void Update_Telefon_1Table_5_SL_anal(object sender, EventArgs e)
        {
            Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
            BindControls();
        }

        /// <summary>
        /// Runs when Konto changes. Konto opens the last segment, followed by the two bank fields.
        /// </summary>
        private void Update_KontoTable_5_SL_anal(object sender, EventArgs e)
        {
            Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
            BindControls();
        }

        /// <summary>
        /// Runs when Bank_1 changes; the line is rebuilt in the same order.
        /// </summary>
        private void Update_Bank_1Table_5_SL_anal(object sender, EventArgs e)
        {
            Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
            BindControls();
        }

        /// <summary>
        /// Runs when Bank_2 changes. It is the last value in the line, which ends with a single
        /// space.
        /// </summary>
        private void Update_Bank_2Table_5_SL_anal(object sender, EventArgs e)
        {
            Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
            BindControls();
        }

        /// <summary>
        /// Hooks the row fields that appear in Linia to the Update_* handlers that rebuild it. The
        /// fields that are not shown in the line (RD_Analityk, Anal, Klucz_DOD, Panstwo, Nip_UE),
        /// this form's four properties and parent.v_OD_kolumny go directly to BindControls. It must
        /// be balanced by UnregisterUpdateHandlers, or the handlers would be added twice and each
        /// change would bind twice.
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
        /// Removes exactly what RegisterUpdateHandlers added. Removing a newly created delegate
        /// works because C# compares delegates by target and method. DataInitialize and ResetData
        /// call this to switch events off while many fields change at once.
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
        /// Builds a new FieldStack for the current table_5_SL_anal and this form's four properties.
        /// Each property gets a getter, a setter through the property (dirty flag and event), a raw
        /// setter on the backing field (neither) and a dirty-flag reader. The field for v_Kolor_ is
        /// registered under the name "v-Kolor |".
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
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
            table_5_SL_anal.RegisterKlucz_DOD(reflect);
            reflect.Register("Linia", null, typeof(string), delegate { return Linia; }, delegate(object val) { Linia = (string)val; }, delegate(object val) { field_Linia = (string)val; }, delegate() { return isDirty_Linia; });
            reflect.Register("Szerokosc", null, typeof(int), delegate { return Szerokosc; }, delegate(object val) { Szerokosc = (int)val; }, delegate(object val) { field_Szerokosc = (int)val; }, delegate() { return isDirty_Szerokosc; });
            reflect.Register("Nagl", null, typeof(string), delegate { return Nagl; }, delegate(object val) { Nagl = (string)val; }, delegate(object val) { field_Nagl = (string)val; }, delegate() { return isDirty_Nagl; });
            reflect.Register("v-Kolor |", null, typeof(int), delegate { return v_Kolor_; }, delegate(object val) { v_Kolor_ = (int)val; }, delegate(object val) { field_v_Kolor_ = (int)val; }, delegate() { return isDirty_v_Kolor_; });
            table_5_SL_anal.RegisterPanstwo(reflect);
            table_5_SL_anal.RegisterNip_UE(reflect);
        }

        /// <summary>
        /// Clears this form's four dirty flags and the table's flags, so that values loaded into
        /// the form are not treated as user edits.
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
        /// Makes a new form when there is none, when Runtime.CheckParent returns true, or when the
        /// current one is not visible; a visible old form is closed first. Otherwise the existing
        /// form is enabled again, pointed at the new parent and cleared with ResetData. Closing the
        /// old form runs OnClosed, which sets singleton to null just before the new form is
        /// assigned.
        /// </summary>
        public static Typu_P Provide(Prezentacja parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new Typu_P(parentControl);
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
        /// Order matters here. Handlers are detached from the old table before it is replaced, then
        /// the new table gets handlers and FieldStack registrations, so no events still point at
        /// the old instance. The grid is also linked back to this form again and reset.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            table_5_SL_anal = new Table_5_SL_anal();
            field_Linia = Language.ZeroStr("", format_Linia);
            field_Szerokosc = 0;
            field_Nagl = Language.ZeroStr("", format_Nagl);
            field_v_Kolor_ = 0;
            DataSourcetable_5_SL_anal = null;
            ResetDirty();
            TableTypu_P.parentTask = this;
            TableTypu_P.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Binding is switched off while the width and header are assigned, so their change events
        /// do not reach the controls. The header is right-trimmed and padded with trailing spaces
        /// before the Nagl setter normalizes it.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            Szerokosc = 250;
            Nagl = " Nazwa                          " + Language.ToChar(128) + " Miasto                Ulica                         " + Language.ToChar(128) + " Kod   Poczta               " + Language.ToChar(128) + " Telefon               " + Language.ToChar(128) + " Nip           " + Language.ToChar(128) + " Konto                          Bank";
            Nagl = Strings.RightTrim(Nagl) + "                                                          ";
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once at most. A second call finds IsActive already false and returns.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Publishes the current row's Anal, NZ_Skr_, Miasto, Ulica and Nip to the POCZ_* objects
        /// three parent levels up. Clearing FinalizeRecord arms RowFinalize for this row again, and
        /// v_Kolor_ 90 colours the marker cell until RowFinalize sets it back to 1.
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
            v_Kolor_ = 90;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes this run once per row. For example, after RowLoadData has
        /// finalized a row, a Terminate that follows does not save it a second time. The row is
        /// saved with Update in update mode and with Insert in create mode; in any other mode
        /// nothing is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            v_Kolor_ = 1;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                table_5_SL_anal.Update();
            }
            if (executionControl.IsCreateMode)
            {
                table_5_SL_anal.Insert();
            }
        }

        /// <summary>
        /// Returns true, so the key counts as handled, only after a non-blank PAM_Ost_szuk_INNE has
        /// started Szuk_NAST_2. With a blank value it returns false, and ProcessKeys keeps checking
        /// the Shift+F7 key against its other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF7Shift_5()
        {
            if (!Strings.StrEquals(Strings.STrim(parent.parent.parent.PAM_Ost_szuk_INNE), ""))
            {
                TaskSzuk_NAST_2 = Szuk_NAST_2.Provide(this);
                TaskSzuk_NAST_2.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only one Szukaj_1 runs at a time: an earlier instance is terminated before a new one is
        /// provided and run.
        /// </summary>
        public virtual void EventCustomKeyF7()
        {
            if (TaskSzukaj_1 != null)
            {
                TaskSzukaj_1.Terminate();
            }
            TaskSzukaj_1 = Szukaj_1.Provide(this);
            TaskSzukaj_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Starts the _krok_1 sub-task for the Left arrow, which ProcessCmdKey turns into a text
        /// key. Which columns are visible depends on parent.v_OD_kolumny, whose change event is
        /// connected to BindControls.
        /// </summary>
        public virtual void EventCustomKeyLeft()
        {
            Task_krok_1 = _krok_1.Provide(this);
            Task_krok_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Starts the _Pluskrok_1 sub-task for the Right arrow, in the same way as the Left arrow
        /// handler.
        /// </summary>
        public virtual void EventCustomKeyRight()
        {
            Task_Pluskrok_1 = _Pluskrok_1.Provide(this);
            Task_Pluskrok_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the row source. When RD_AnalitykMinOption is 1 the filter lets every row through;
        /// otherwise it keeps only rows whose RD_Analityk equals RD_AnalitykMin, taken from
        /// POCZ_RD_anal.RD_analityk_P. The order is the custom sort if one is set, otherwise the
        /// key chosen by POCZ_indeks. Cancel and view refresh call this again, which replaces the
        /// source.
        /// </summary>
        private void InitDatabase()  
        {
            table_5_SL_anal.SetFields("RD_Analityk,Anal,NZ_Skr_,Miasto,Ulica,Nip,Kod_pocztowy,Poczta,Telefon_C,Telefon_1,Konto,Bank_1,Bank_2,Klucz_DOD,Panstwo,Nip_UE");
            table_5_SL_anal.CreateTable();
            table_5_SL_anal.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR ((RD_Analityk = @RD_AnalitykMin)))");
            table_5_SL_anal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_SL_anal.GetKey(parent.parent.parent.POCZ_indeks, true));
            DataSourcetable_5_SL_anal = table_5_SL_anal.GetSource();
    		// GetSource can return null. In that case no options are added and DataInitialize
    		// later reports that there are no rows.
    		if (DataSourcetable_5_SL_anal != null)
    		{
                DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMin", table_5_SL_anal.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSourcetable_5_SL_anal.AddOption("RD_AnalitykMax", table_5_SL_anal.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
    			DataSourcetable_5_SL_anal.InitSource();
            }
        }

        /// <summary>
        /// Sets up the execution context before the dialog opens. PerformGUI receives tab
        /// movements, InitializeForm loads the data when the form starts, and Terminate handles
        /// shutdown. Handlers are registered here, before ShowDialog, so the first row load already
        /// rebuilds Linia.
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
        /// The IsTerminating guard makes this run once, even though it is reached from keys,
        /// PerformGUI, InitializeForm and OnClosed. The steps run in order: the current row is
        /// finalized and saved, the task is finalized, the sub-tasks are stopped, and the grid and
        /// form handlers are detached.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (Task_Pluskrok_1 != null) { Task_Pluskrok_1.Terminate(); }
            if (Task_krok_1 != null) { Task_krok_1.Terminate(); }
            if (TaskSzukaj_1 != null) { TaskSzukaj_1.Terminate(); }
            if (TaskSzuk_NAST_2 != null) { TaskSzuk_NAST_2.Terminate(); }
            TableTypu_P.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Sets singleton to null first, so Provide builds a new form afterwards. IsOnClosed stops
        /// CloseForm from calling Close again. Terminate does nothing if it has already run.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the sub-tasks first, then this form, unless it is hidden or already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            
            if (Task_Pluskrok_1 != null) { Task_Pluskrok_1.CloseForm(); }
            if (Task_krok_1 != null) { Task_krok_1.CloseForm(); }
            if (TaskSzukaj_1 != null) { TaskSzukaj_1.CloseForm(); }
            if (TaskSzuk_NAST_2 != null) { TaskSzuk_NAST_2.CloseForm(); }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Typu_P_Click(object sender, EventArgs e)
        {
            // Clicking the form background puts focus back on the control that the execution
            // context tracks, but only while the task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        private void Typu_P_Activated(object sender, EventArgs e)
        {
            // When the form is activated after it has stopped being active, the dialog is set up
            // again through the execution context.
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Finalizes and saves the previous row unless CurrentDataRow is -1, which means no row is
        /// loaded yet. The row number is stored even when the read fails. On success the controls
        /// are bound, the dirty flags are cleared so loaded values are not taken for edits, and
        /// RowInitialize runs; binding runs again afterwards because RowInitialize changes
        /// v_Kolor_. Keys stay disabled until the read is finished.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (retval)
            {
                BindControls();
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
        /// Handlers are detached so that the many Read calls or blank assignments do not each
        /// rebuild Linia; it is built once at the end instead. Row 0 in create mode starts a blank
        /// record; every other case reads from the source. Every path registers the handlers again
        /// before returning.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                table_5_SL_anal.ResetIdentity();
                // No source (GetSource returned null) or no row at this index both return false.
                // RowLoadData then stops, and PerformGUI terminates the form.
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
                DataRowView row = DataSourcetable_5_SL_anal.ReadRow(RowNumber);
                table_5_SL_anal.ReadIdentity(row);
                table_5_SL_anal.ReadRD_Analityk(row);
                table_5_SL_anal.ReadAnal(row);
                table_5_SL_anal.ReadNZ_Skr_(row);
                table_5_SL_anal.ReadMiasto(row);
                table_5_SL_anal.ReadUlica(row);
                table_5_SL_anal.ReadNip(row);
                table_5_SL_anal.ReadKod_pocztowy(row);
                table_5_SL_anal.ReadPoczta(row);
                table_5_SL_anal.ReadTelefon_C(row);
                table_5_SL_anal.ReadTelefon_1(row);
                table_5_SL_anal.ReadKonto(row);
                table_5_SL_anal.ReadBank_1(row);
                table_5_SL_anal.ReadBank_2(row);
                table_5_SL_anal.ReadKlucz_DOD(row);
                table_5_SL_anal.ReadPanstwo(row);
                table_5_SL_anal.ReadNip_UE(row);
                Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
                v_Kolor_ = 1;
            }
            else
            {
                // Blank record for create mode. With every field empty, Linia still holds the
                // separators and spaces, so the row lines up with the header.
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
                table_5_SL_anal.Klucz_DOD = "";
                table_5_SL_anal.Panstwo = "";
                table_5_SL_anal.Nip_UE = "";
                Linia = " " + table_5_SL_anal.NZ_Skr_ + " " + Language.ToChar(128) + " " + table_5_SL_anal.Miasto + " " + table_5_SL_anal.Ulica + " " + Language.ToChar(128) + " " + table_5_SL_anal.Kod_pocztowy + " " + table_5_SL_anal.Poczta + " " + Language.ToChar(128) + " " + table_5_SL_anal.Telefon_C + " " + table_5_SL_anal.Telefon_1 + " " + Language.ToChar(128) + " " + table_5_SL_anal.Nip + " " + Language.ToChar(128) + " " + table_5_SL_anal.Konto + " " + table_5_SL_anal.Bank_1 + " " + table_5_SL_anal.Bank_2 + " ";
                v_Kolor_ = 1;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Sends the key to the open sub-tasks first, then handles one key from the buffer. Each
        /// matching branch sets key to null, so later branches skip it. A key nothing handles goes
        /// to GlobalEventHandler and, if sendKeyBack is true, is sent back with SendKeys. After the
        /// finally block re-enables keys, the method calls itself to drain the buffer; it stops
        /// when the buffer is empty or CanAcceptKeys refuses.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (Task_Pluskrok_1 != null) { Task_Pluskrok_1.ProcessKeys(sendKeyBack); }
                if (Task_krok_1 != null) { Task_krok_1.ProcessKeys(sendKeyBack); }
                if (TaskSzuk_NAST_2 != null) { TaskSzuk_NAST_2.ProcessKeys(sendKeyBack); }
                // When keys cannot be accepted, the whole buffer is cleared rather than kept for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks at the buffer first, so that an empty buffer ends the recursion without
                // removing anything.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (key == EventDefs.KeyShiftF7)
                    if (EventCustomKeyF7Shift_5()) key = null;
                if (key == EventDefs.KeyF7)
                {
                    EventCustomKeyF7();
                    key = null;
                }
                if (key == EventDefs.KeyLeft)
                {
                    EventCustomKeyLeft();
                    key = null;
                }
                if (key == EventDefs.KeyRght)
                {
                    EventCustomKeyRight();
                    key = null;
                }
                // The main program's key handling runs after the form's custom keys and before the
                // standard events below.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel reloads the view the same way as a view refresh, and closes the form if
                // the grid cannot be refreshed.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableTypu_P.ViewRefresh())
                    {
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
                    TableTypu_P.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableTypu_P.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableTypu_P.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableTypu_P.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableTypu_P.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableTypu_P.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A refresh is queued and processed only when the search finds a record. A
                    // failed search leaves the view as it is.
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
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deletes only in update mode and only after the user confirms. The queued
                    // refresh then reloads the grid without the deleted row.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        table_5_SL_anal.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableTypu_P.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control does not use the key, Shift+Tab is sent so focus moves
                    // back one field.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    { 
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // If the active control does not use the key, the grid moves to the next row.
                    // This is the only path that returns true, which tells ProcessCmdKey that the
                    // key is handled, and it skips the rest of the checks.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    { 
                        TableTypu_P.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // After the mode changes, the controls are bound again so ReadOnly follows the
                    // new mode, and a refresh reloads the rows.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Sort choices are taken from fixed positions in the column list from
                    // GetStructure, so it must hold at least 52 columns. Changing the table
                    // structure can move these positions.
                    List<SqlColumn> columns = table_5_SL_anal.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[21]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[14]);
                    executionControl.AddSortColumn(columns[15]);
                    executionControl.AddSortColumn(columns[12]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.AddSortColumn(columns[27]);
                    executionControl.AddSortColumn(columns[50]);
                    executionControl.AddSortColumn(columns[51]);
                    executionControl.SortByCols(table_5_SL_anal);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // The global handler returns the key if it was not used; otherwise the key is null
                // and nothing is sent back.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Drains the buffer by recursion. Each level either handles one key or returns when
            // the buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The header is set first, while binding is off, so the first binding already shows
            // it.
            TaskInitialize();
            bool isLoaded = true;
            InitDatabase();
            TableTypu_P.LoadData();
            // The && chain stops at the first failure; for example, if InitializeTable returns
            // false, FetchData is never called. Flow and binding still run, and only then does the
            // form terminate.
            isLoaded = isLoaded && TableTypu_P.InitializeTable(true);
            isLoaded = isLoaded && TableTypu_P.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!isLoaded)
            {
                Terminate();
            }
        }

        private void Typu_P_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only the tab stop of recordFinalizeControl does anything. It shows the record-start
        /// control, makes it current and moves focus on with wrap-around, then loads the next row.
        /// For example, with CurrentDataRow 4 it tries row 5, and if row 5 is missing the form
        /// terminates. Every other tab index is accepted without any action.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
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

        private void Typu_P_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler adapter, so change events can call the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing while executionControl is null or binding is switched off. This is what
        /// lets TaskInitialize and RowLoadData change many values and bind once at the end.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The header and the row line are both cut as a 68-character window starting at
            // parent.v_OD_kolumny. Moving that offset by 10, for example, shifts both by 10, so
            // the columns stay lined up under their titles.
            TableTypu_P.EditEmpty_Name.SetTextIfDifferent(Strings.SSubstring(Nagl, parent.v_OD_kolumny, 68));
            decimal Anal_value;
            string v_Kolor__string;
            string Linia_substring_1;
            if (TableTypu_P.SelectedRow != null)
            {
                // Anal is read-only in select mode and editable in the other modes.
                TableTypu_P.SelectedRow.Edittable_5_SL_anal_Anal.ReadOnly = executionControl.IsSelectMode;
                Anal_value = table_5_SL_anal.Anal;
                TableTypu_P.SelectedRow.Edittable_5_SL_anal_Anal.SetValueIfDifferent(Anal_value);
                // The marker cell's colours come from v_Kolor_, so the row being edited (90) looks
                // different from finalized rows (1). Its text is a fixed Language.ToChar(135)
                // character.
                TableTypu_P.SelectedRow.EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(v_Kolor_);
                TableTypu_P.SelectedRow.EditEmpty_Name_1.BackColor = AppConstants.BackColor(v_Kolor_);
                v_Kolor__string = Language.ToChar(135);
                TableTypu_P.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(v_Kolor__string);
                Linia_substring_1 = Strings.SSubstring(Linia, parent.v_OD_kolumny, 68);
                TableTypu_P.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(Linia_substring_1);
            }
            // The bottom editors follow the same read-only rule. SetTextIfDifferent leaves an
            // editor alone when its text already matches.
            Edittable_5_SL_anal_NZ_Skr_.ReadOnly = executionControl.IsSelectMode;
            Edittable_5_SL_anal_NZ_Skr_.SetTextIfDifferent(table_5_SL_anal.NZ_Skr_);
            Edittable_5_SL_anal_Miasto.ReadOnly = executionControl.IsSelectMode;
            Edittable_5_SL_anal_Miasto.SetTextIfDifferent(table_5_SL_anal.Miasto);
            Edittable_5_SL_anal_Ulica.ReadOnly = executionControl.IsSelectMode;
            Edittable_5_SL_anal_Ulica.SetTextIfDifferent(table_5_SL_anal.Ulica);
            Runtime.UpdateActiveControl(this);
        }

        private void Edittable_5_SL_anal_NZ_Skr__Enter(object sender, EventArgs e)
        {
            // Records which control has focus. The status message is cleared only when focus
            // really moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_SL_anal_NZ_Skr__Validated(object sender, EventArgs e)
        {
            // Writes back only text the user typed into an enabled, editable control while binding
            // is on, so text that BindControls set is never written back. The assignment raises
            // eventUpdate_NZ_Skr_, which rebuilds Linia.
            if (executionControl.BindControls && Edittable_5_SL_anal_NZ_Skr_.Enabled && !Edittable_5_SL_anal_NZ_Skr_.ReadOnly && Edittable_5_SL_anal_NZ_Skr_.IsUserModified)
            {
                table_5_SL_anal.NZ_Skr_ = Edittable_5_SL_anal_NZ_Skr_.Text;
            }
            executionControl.PreviousControl = Edittable_5_SL_anal_NZ_Skr_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Edittable_5_SL_anal_Miasto_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_SL_anal_Miasto_Validated(object sender, EventArgs e)
        {
            // Same write-back rule for Miasto. The change rebuilds Linia through
            // Update_MiastoTable_5_SL_anal.
            if (executionControl.BindControls && Edittable_5_SL_anal_Miasto.Enabled && !Edittable_5_SL_anal_Miasto.ReadOnly && Edittable_5_SL_anal_Miasto.IsUserModified)
            {
                table_5_SL_anal.Miasto = Edittable_5_SL_anal_Miasto.Text;
            }
            executionControl.PreviousControl = Edittable_5_SL_anal_Miasto;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Edittable_5_SL_anal_Ulica_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_SL_anal_Ulica_Validated(object sender, EventArgs e)
        {
            // Same write-back rule for Ulica. The change rebuilds Linia through
            // Update_UlicaTable_5_SL_anal.
            if (executionControl.BindControls && Edittable_5_SL_anal_Ulica.Enabled && !Edittable_5_SL_anal_Ulica.ReadOnly && Edittable_5_SL_anal_Ulica.IsUserModified)
            {
                table_5_SL_anal.Ulica = Edittable_5_SL_anal_Ulica.Text;
            }
            executionControl.PreviousControl = Edittable_5_SL_anal_Ulica;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only once for each time this control loses focus, skipping it when the
            // control is already recorded as the previous one.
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

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the default WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            // Left and Right are turned into text keys and always marked handled, so WinForms
            // never uses them to move focus.
            if (keyData.Equals(Keys.Left))
            {
                Keyboard.KeyPress("<Left>");
                ProcessKeys(false);
                return true;
            }
            if (keyData.Equals(Keys.Right))
            {
                Keyboard.KeyPress("<Rght>");
                ProcessKeys(false);
                return true;
            }
            // Any other key is queued and handled. WinForms still handles it unless ProcessKeys
            // returns true, which happens only in the next-field case.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the component container when disposing, then lets the base Form release the
            // rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed 615×377 form with KeyPreview on, so the form sees keys first. The three
        /// bottom editors start disabled, read-only and out of the tab order. The two
        /// record-boundary controls are placed at -500,-500, out of view, with tab indices 0 and
        /// 25, the values PerformGUI compares against.
        /// </summary>
        private void InitializeComponent()
        {
            TableTypu_P = new Typu_PTable();
            Edittable_5_SL_anal_NZ_Skr_ = new TextEditor();
            Edittable_5_SL_anal_Miasto = new TextEditor();
            Edittable_5_SL_anal_Ulica = new TextEditor();
            Label_ESC_Zmiana_prezentacji = new WideLabel();
            Label_Szukaj = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // TableTypu_P
            // 
            TableTypu_P.BackColor = SystemColors.ButtonFace;
            TableTypu_P.BorderStyle = BorderStyle.Fixed3D;
            TableTypu_P.ForeColor = SystemColors.WindowText;
            TableTypu_P.Location = new Point(14, 28);
            TableTypu_P.Name = "TableTypu_P";
            TableTypu_P.Size = new Size(598, 281);
            // 
            // Edittable_5_SL_anal_NZ_Skr_
            // 
            Edittable_5_SL_anal_NZ_Skr_.BackColor = SystemColors.ButtonFace;
            Edittable_5_SL_anal_NZ_Skr_.Border3DStyle = Border3DStyle.SunkenOuter;
            Edittable_5_SL_anal_NZ_Skr_.Enabled = false;
            Edittable_5_SL_anal_NZ_Skr_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Edittable_5_SL_anal_NZ_Skr_.ForeColor = SystemColors.WindowText;
            Edittable_5_SL_anal_NZ_Skr_.Location = new Point(15, 328);
            Edittable_5_SL_anal_NZ_Skr_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Edittable_5_SL_anal_NZ_Skr_.Name = "Edittable_5_SL_anal_NZ_Skr_";
            Edittable_5_SL_anal_NZ_Skr_.ReadOnly = true;
            Edittable_5_SL_anal_NZ_Skr_.Size = new Size(218, 18);
            Edittable_5_SL_anal_NZ_Skr_.TabIndex = 3;
            Edittable_5_SL_anal_NZ_Skr_.TabStop = false;
            Edittable_5_SL_anal_NZ_Skr_.Enter += new EventHandler(Edittable_5_SL_anal_NZ_Skr__Enter);
            Edittable_5_SL_anal_NZ_Skr_.Validated += new EventHandler(Edittable_5_SL_anal_NZ_Skr__Validated);
            // 
            // Edittable_5_SL_anal_Miasto
            // 
            Edittable_5_SL_anal_Miasto.BackColor = SystemColors.ButtonFace;
            Edittable_5_SL_anal_Miasto.Border3DStyle = Border3DStyle.SunkenOuter;
            Edittable_5_SL_anal_Miasto.Enabled = false;
            Edittable_5_SL_anal_Miasto.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Edittable_5_SL_anal_Miasto.ForeColor = SystemColors.WindowText;
            Edittable_5_SL_anal_Miasto.Location = new Point(248, 328);
            Edittable_5_SL_anal_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
            Edittable_5_SL_anal_Miasto.Name = "Edittable_5_SL_anal_Miasto";
            Edittable_5_SL_anal_Miasto.ReadOnly = true;
            Edittable_5_SL_anal_Miasto.Size = new Size(145, 18);
            Edittable_5_SL_anal_Miasto.TabIndex = 4;
            Edittable_5_SL_anal_Miasto.TabStop = false;
            Edittable_5_SL_anal_Miasto.Enter += new EventHandler(Edittable_5_SL_anal_Miasto_Enter);
            Edittable_5_SL_anal_Miasto.Validated += new EventHandler(Edittable_5_SL_anal_Miasto_Validated);
            // 
            // Edittable_5_SL_anal_Ulica
            // 
            Edittable_5_SL_anal_Ulica.BackColor = SystemColors.ButtonFace;
            Edittable_5_SL_anal_Ulica.Border3DStyle = Border3DStyle.SunkenOuter;
            Edittable_5_SL_anal_Ulica.Enabled = false;
            Edittable_5_SL_anal_Ulica.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Edittable_5_SL_anal_Ulica.ForeColor = SystemColors.WindowText;
            Edittable_5_SL_anal_Ulica.Location = new Point(405, 328);
            Edittable_5_SL_anal_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXX";
            Edittable_5_SL_anal_Ulica.Name = "Edittable_5_SL_anal_Ulica";
            Edittable_5_SL_anal_Ulica.ReadOnly = true;
            Edittable_5_SL_anal_Ulica.Size = new Size(189, 18);
            Edittable_5_SL_anal_Ulica.TabIndex = 5;
            Edittable_5_SL_anal_Ulica.TabStop = false;
            Edittable_5_SL_anal_Ulica.Enter += new EventHandler(Edittable_5_SL_anal_Ulica_Enter);
            Edittable_5_SL_anal_Ulica.Validated += new EventHandler(Edittable_5_SL_anal_Ulica_Validated);
            // 
            // Label_ESC_Zmiana_prezentacji
            // 
            Label_ESC_Zmiana_prezentacji.AllowBreak = true;
            Label_ESC_Zmiana_prezentacji.BackColor = SystemColors.ButtonFace;
            Label_ESC_Zmiana_prezentacji.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Label_ESC_Zmiana_prezentacji.ForeColor = SystemColors.WindowText;
            Label_ESC_Zmiana_prezentacji.Location = new Point(15, 361);
            Label_ESC_Zmiana_prezentacji.Name = "Label_ESC_Zmiana_prezentacji";
            Label_ESC_Zmiana_prezentacji.Size = new Size(166, 18);
            Label_ESC_Zmiana_prezentacji.TabIndex = 0;
            Label_ESC_Zmiana_prezentacji.TabStop = false;
            Label_ESC_Zmiana_prezentacji.Text = " ESC Zmiana prezentacji";
            // 
            // Label_Szukaj
            // 
            Label_Szukaj.AllowBreak = true;
            Label_Szukaj.BackColor = SystemColors.ButtonFace;
            Label_Szukaj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Label_Szukaj.ForeColor = SystemColors.WindowText;
            Label_Szukaj.Location = new Point(218, 361);
            Label_Szukaj.Name = "Label_Szukaj";
            Label_Szukaj.Size = new Size(58, 18);
            Label_Szukaj.TabIndex = 0;
            Label_Szukaj.TabStop = false;
            Label_Szukaj.Text = " &Szukaj";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 25;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Typu_P
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(615, 377);
            Controls.Add(Label_Szukaj);
            Controls.Add(Label_ESC_Zmiana_prezentacji);
            Controls.Add(Edittable_5_SL_anal_Ulica);
            Controls.Add(Edittable_5_SL_anal_Miasto);
            Controls.Add(Edittable_5_SL_anal_NZ_Skr_);
            Controls.Add(TableTypu_P);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            Location = new Point(0, 20);
            MaximizeBox = false;
            MaximumSize = new Size(615, 377);
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Typu_P";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Typu (P)";
            Activated += new EventHandler(Typu_P_Activated);
            Click += new EventHandler(Typu_P_Click);
            Shown += new EventHandler(Typu_P_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
