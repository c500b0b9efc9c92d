/*
 * Edits one tableSciezki record in a form: a program name, a logical name, three full file paths,
 * an archive year and a description. Run sets up an ExecutionControl whose init step
 * (InitializeForm) fills the values from the parent browse in mode "M" or presets the program name
 * in mode "C", builds the query and loads the row, and whose flow step (PerformGUI) checks fields
 * as the cursor moves on. Each property setter normalizes the value, sets a dirty flag and raises
 * an event; the handlers refresh the editors, and a changed logical name first re-queries the
 * table to set v_Jest_taka_nazwa. Queued keys go through ProcessKeys, which runs the lookup, the
 * write action, reload and close. Terminate writes a dirty row, hands the names back to
 * parent.parent unless Esc was pressed, and shuts down the child programs and the form.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sciezki_programu_PR
{
    /// <summary>
    /// Form for one record of tableSciezki; parent is the browse program that opened it, and
    /// parent.parent is the program that receives the edited names in TaskFinalize and the lookup's
    /// file path in the Zoom branch.
    /// </summary>
    public class F4F5 : System.Windows.Forms.Form
    {
        #region Fields

        /// <summary>
        /// Format for the work mode. TaskInitialize and PerformGUI compare the stored value with
        /// "M" and "C" to choose how the form is filled and which checks apply.
        /// </summary>
        private const string format_P_Tryb_pracy = "U";

        /// <summary>
        /// Also used as the Mask of Editv_Nazwa_programu, so the editor and the stored value use
        /// one format.
        /// </summary>
        private const string format_v_Nazwa_programu = "UUUUUUUUUU";

        /// <summary>
        /// Used by the v_Nazwa_logiczna setter to normalize the value; the editor's mask is set
        /// separately in InitializeComponent.
        /// </summary>
        private const string format_v_Nazwa_logiczna = "XXXXXXXXXXXXXXX";

        /// <summary>
        /// Created in Run and null until then, which is why BindControls tests it for null before
        /// anything else.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields from both constructors; maps display names to getters, setters
        /// and dirty-flag readers for the whole form.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Dirty flags are set by the setters only when the normalized value changes, cleared
        /// together in ResetDirty and read together by IsDirty.
        /// </summary>
        public bool isDirty_P_Tryb_pracy;

        public bool isDirty_v_Nazwa_programu;

        public bool isDirty_v_Nazwa_logiczna;

        /// <summary>
        /// Browse program that opened this form. TaskInitialize reads its tableSciezki row and its
        /// parent; TaskFinalize writes through parent.parent. The parameterless constructor leaves
        /// it null.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWS parent;

        /// <summary>
        /// Table link for the lookup by logical name. InitDatabase configures it; its identity is
        /// reset before each load, when no row is found and at the end of Terminate.
        /// </summary>
        public ZENRIVAN.Model.TableSciezki tableSciezkiLink8 = new ZENRIVAN.Model.TableSciezki();

        /// <summary>
        /// Query source taken from tableSciezkiLink8 in InitDatabase and set to null in Terminate.
        /// While it is null both lookups skip the query and leave v_Jest_taka_nazwa unchanged.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource8tableSciezki;

        /// <summary>
        /// Initialized through the same ZeroStr call the setter uses, so the setter's first
        /// comparison is between values in one format.
        /// </summary>
        public string field_P_Tryb_pracy = Language.ZeroStr("", format_P_Tryb_pracy);

        public string field_v_Nazwa_programu = Language.ZeroStr("", format_v_Nazwa_programu);

        public string field_v_Nazwa_logiczna = Language.ZeroStr("", format_v_Nazwa_logiczna);

        /// <summary>
        /// Child programs created on demand by key handlers, the Zoom lookup and the path checks.
        /// Each stays null until first used, and ProcessKeys, CloseForm and Terminate act only on
        /// those that are not null.
        /// </summary>
        public WriteCreate TaskWriteCreate;

        public ZENRIVAN.Sciezki_Logiczne_nazwy_PROC_F5.Sciezki_Logiczne_nazwy_PROC_F5 ProgSciezki_Logiczne_nazwy_PROC_F5;

        public ZENRIVAN.iValid_Sciezka_PROC.iValid_Sciezka_PROC ProgiValid_Sciezka_PROC;

        public ZENRIVAN.iNic.iNic ProgiNic;

        /// <summary>
        /// Holders for the current, next and previous path and the archive year. Their own change
        /// events and dirty flags are wired in RegisterUpdateHandlers, RegisterFields, ResetDirty
        /// and IsDirty alongside the local fields.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_v_Biezacy = new ZENRIVAN.Model.DataPelny_plik();

        private ZENRIVAN.Model.DataPelny_plik data_v_Nastepny = new ZENRIVAN.Model.DataPelny_plik();

        private ZENRIVAN.Model.DataPelny_plik data_v_Poprzedni = new ZENRIVAN.Model.DataPelny_plik();

        private ZENRIVAN.Model.DataRok data_v_Rok_ARCH_1 = new ZENRIVAN.Model.DataRok();

        private const string format_v_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public string field_v_Opis = Language.ZeroStr("", format_v_Opis);

        private const string format_v_Ok_Biez = "X";

        /// <summary>
        /// Result of the path check for the current path; PerformGUI passes it to
        /// iValid_Sciezka_PROC and stores the flag the check returns. The next and previous paths
        /// use v_OK_Nast and v_OK_Pop the same way.
        /// </summary>
        public bool field_v_Ok_Biez;

        public bool isDirty_v_Ok_Biez;

        private const string format_v_OK_Nast = "X";

        public bool field_v_OK_Nast;

        public bool isDirty_v_OK_Nast;

        private const string format_v_OK_Pop = "X";

        public bool field_v_OK_Pop;

        public bool isDirty_v_OK_Pop;

        /// <summary>
        /// Holds the OK button caption, which BindControls formats into ButtonOK.Text.
        /// </summary>
        private ZENRIVAN.Model.DataKL_OK data_KL_OK = new ZENRIVAN.Model.DataKL_OK();

        public bool isDirty_v_Opis;

        private const string format_v_Jest_taka_nazwa = "X";

        /// <summary>
        /// True when the last lookup by logical name found a row. Set by LoadTableRow8tableSciezki
        /// and DataInitialize and used by PerformGUI to refuse an existing name in mode "C".
        /// </summary>
        public bool field_v_Jest_taka_nazwa;

        public bool isDirty_v_Jest_taka_nazwa;

        private System.ComponentModel.IContainer components;

        public System.Windows.Forms.GroupBox GroupBoxWYKAZ_NAZW_LOGICZNYCH;

        public KMPRuntime.UI.WideLabel LabelFkDir;

        public KMPRuntime.UI.WideLabel Label_Zbiory_FK;

        public KMPRuntime.UI.WideLabel LabelNazwa_programu;

        public KMPRuntime.UI.TextEditor Editv_Nazwa_programu;

        public KMPRuntime.UI.WideLabel LabelFkDir_2;

        public KMPRuntime.UI.WideLabel Label_Zbiory_wspolne_dla_2_lat;

        public KMPRuntime.UI.WideLabel LabelKaDir;

        public KMPRuntime.UI.WideLabel Label_Zbiory_KASY;

        public KMPRuntime.UI.WideLabel LabelNazwa_Logiczna;

        public KMPRuntime.UI.TextEditor Editv_Nazwa_logiczna;

        public KMPRuntime.UI.WideLabel LabelEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelEmDir;

        public KMPRuntime.UI.WideLabel Label_Zbiory_EMATu;

        public KMPRuntime.UI.WideLabel LabelEmDir_2;

        public KMPRuntime.UI.WideLabel Label_Zbiory_EMATu_1;

        public KMPRuntime.UI.WideLabel LabelAdmDir;

        public KMPRuntime.UI.WideLabel Label_Zbiory_administracyjne;

        public KMPRuntime.UI.WideLabel LabelSCIEZKI;

        public KMPRuntime.UI.WideLabel Labelbiezaca;

        public KMPRuntime.UI.TextEditor Editv_Biezacy_Pelny_plik;

        public KMPRuntime.UI.WideLabel Label_nastepna;

        public KMPRuntime.UI.TextEditor Editv_Nastepny_Pelny_plik;

        public KMPRuntime.UI.WideLabel LabelRok;

        public KMPRuntime.UI.WideLabel Labelarch_1;

        public KMPRuntime.UI.TextEditor Editv_Poprzedni_Pelny_plik;

        public KMPRuntime.UI.NumberEditor Editv_Rok_ARCH_1_Rok;

        public KMPRuntime.UI.WideLabel Label_Opis_arch_1;

        public KMPRuntime.UI.TextEditor Editv_Opis;

        public KMPRuntime.UI.WideButton ButtonOK;

        public KMPRuntime.UI.WideButton Button_9;

        /// <summary>
        /// Off-screen markers for the start and end of the record in the tab order. RowInitialize
        /// hides recordInitControl, ProcessKeys passes it to CanAcceptKeys, and PerformGUI reacts
        /// to recordFinalizeControl's TabIndex.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #endregion Fields

        #region Constructors

        // parameterless constructor required by API
        public F4F5()
        {
            // Both constructors build the controls and register the fields but leave
            // executionControl null until Run is called.
            this.InitializeComponent();

            RegisterFields();
        }

        public F4F5(BROWS parentControl)
        {
            this.InitializeComponent();
            // TaskInitialize in modes "M" and "C" and TaskFinalize dereference parent, so forms
            // that run need this constructor or Provide.
            this.parent = parentControl;

            RegisterFields();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Exposes the format constant; Run(string) uses it to normalize the mode it receives.
        /// </summary>
        public virtual string FormatP_Tryb_pracy
        {
            get
            {
                return format_P_Tryb_pracy;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Tryb_pracy
        {
            get
            {
                return this.field_P_Tryb_pracy;
            }
            set
            {
                // The incoming value is normalized before the comparison, so a value that equals
                // the stored one after normalization neither sets the dirty flag nor raises the
                // event.
                if (this.field_P_Tryb_pracy != Language.ZeroStr(value, format_P_Tryb_pracy))
                {
                    this.field_P_Tryb_pracy = Language.ZeroStr(value, format_P_Tryb_pracy);
                    // Dirty is set only on an actual change and cleared only by ResetDirty after a
                    // row load.
                    this.isDirty_P_Tryb_pracy = true;

                    // Handlers come from RegisterUpdateHandlers; while DataInitialize has them
                    // detached, the value changes without raising anything.
                    if (this.handlerUpdate_P_Tryb_pracy != null)
                    {
                        this.handlerUpdate_P_Tryb_pracy(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Nazwa_programu
        {
            get
            {
                return format_v_Nazwa_programu;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nazwa_programu
        {
            get
            {
                return this.field_v_Nazwa_programu;
            }
            set
            {
                if (this.field_v_Nazwa_programu != Language.ZeroStr(value, format_v_Nazwa_programu))
                {
                    this.field_v_Nazwa_programu = Language.ZeroStr(value, format_v_Nazwa_programu);
                    this.isDirty_v_Nazwa_programu = true;

                    if (this.handlerUpdate_v_Nazwa_programu != null)
                    {
                        this.handlerUpdate_v_Nazwa_programu(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Nazwa_logiczna
        {
            get
            {
                return format_v_Nazwa_logiczna;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nazwa_logiczna
        {
            get
            {
                return this.field_v_Nazwa_logiczna;
            }
            set
            {
                // Once handlers are attached this event reaches Update_v_Nazwa_logiczna, so each
                // change of the logical name re-runs the table lookup and refreshes
                // v_Jest_taka_nazwa.
                if (this.field_v_Nazwa_logiczna != Language.ZeroStr(value, format_v_Nazwa_logiczna))
                {
                    this.field_v_Nazwa_logiczna = Language.ZeroStr(value, format_v_Nazwa_logiczna);
                    this.isDirty_v_Nazwa_logiczna = true;

                    if (this.handlerUpdate_v_Nazwa_logiczna != null)
                    {
                        this.handlerUpdate_v_Nazwa_logiczna(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only: the holder object is created once with the form, so handlers attached to its
        /// events stay valid; callers change Pelny_plik on it instead of replacing it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataPelny_plik v_Biezacy
        {
            get
            {
                return this.data_v_Biezacy;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataPelny_plik v_Nastepny
        {
            get
            {
                return this.data_v_Nastepny;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataPelny_plik v_Poprzedni
        {
            get
            {
                return this.data_v_Poprzedni;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataRok v_Rok_ARCH_1
        {
            get
            {
                return this.data_v_Rok_ARCH_1;
            }
        }

        public virtual string Formatv_Opis
        {
            get
            {
                return format_v_Opis;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opis
        {
            get
            {
                return this.field_v_Opis;
            }
            set
            {
                if (this.field_v_Opis != Language.ZeroStr(value, format_v_Opis))
                {
                    this.field_v_Opis = Language.ZeroStr(value, format_v_Opis);
                    this.isDirty_v_Opis = true;

                    if (this.handlerUpdate_v_Opis != null)
                    {
                        this.handlerUpdate_v_Opis(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Ok_Biez
        {
            get
            {
                return format_v_Ok_Biez;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Ok_Biez
        {
            get
            {
                return this.field_v_Ok_Biez;
            }
            set
            {
                // Bool flags need no normalization, so the raw value is compared directly before
                // marking dirty and raising the event.
                if (this.field_v_Ok_Biez != value)
                {
                    this.field_v_Ok_Biez = value;
                    this.isDirty_v_Ok_Biez = true;

                    if (this.handlerUpdate_v_Ok_Biez != null)
                    {
                        this.handlerUpdate_v_Ok_Biez(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ok_Biez_String
        {
            get
            {
                // Text form of the flag, converted both ways with the same one-character format so
                // the flag can be shown or entered as text; setting it goes through the bool
                // setter above.
                return Language.Str(v_Ok_Biez, format_v_Ok_Biez);
            }
            set
            {
                v_Ok_Biez = Language.ValBool(value, format_v_Ok_Biez, (string[])null, false);
            }
        }

        public virtual string Formatv_OK_Nast
        {
            get
            {
                return format_v_OK_Nast;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_OK_Nast
        {
            get
            {
                return this.field_v_OK_Nast;
            }
            set
            {
                if (this.field_v_OK_Nast != value)
                {
                    this.field_v_OK_Nast = value;
                    this.isDirty_v_OK_Nast = true;

                    if (this.handlerUpdate_v_OK_Nast != null)
                    {
                        this.handlerUpdate_v_OK_Nast(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OK_Nast_String
        {
            get
            {
                return Language.Str(v_OK_Nast, format_v_OK_Nast);
            }
            set
            {
                v_OK_Nast = Language.ValBool(value, format_v_OK_Nast, (string[])null, false);
            }
        }

        public virtual string Formatv_OK_Pop
        {
            get
            {
                return format_v_OK_Pop;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_OK_Pop
        {
            get
            {
                return this.field_v_OK_Pop;
            }
            set
            {
                if (this.field_v_OK_Pop != value)
                {
                    this.field_v_OK_Pop = value;
                    this.isDirty_v_OK_Pop = true;

                    if (this.handlerUpdate_v_OK_Pop != null)
                    {
                        this.handlerUpdate_v_OK_Pop(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OK_Pop_String
        {
            get
            {
                return Language.Str(v_OK_Pop, format_v_OK_Pop);
            }
            set
            {
                v_OK_Pop = Language.ValBool(value, format_v_OK_Pop, (string[])null, false);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataKL_OK KL_OK
        {
            get
            {
                return this.data_KL_OK;
            }
        }

        public virtual string Formatv_Jest_taka_nazwa
        {
            get
            {
                return format_v_Jest_taka_nazwa;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_taka_nazwa
        {
            get
            {
                return this.field_v_Jest_taka_nazwa;
            }
            set
            {
                if (this.field_v_Jest_taka_nazwa != value)
                {
                    this.field_v_Jest_taka_nazwa = value;
                    this.isDirty_v_Jest_taka_nazwa = true;

                    if (this.handlerUpdate_v_Jest_taka_nazwa != null)
                    {
                        this.handlerUpdate_v_Jest_taka_nazwa(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_taka_nazwa_String
        {
            get
            {
                return Language.Str(v_Jest_taka_nazwa, format_v_Jest_taka_nazwa);
            }
            set
            {
                v_Jest_taka_nazwa = Language.ValBool(value, format_v_Jest_taka_nazwa, (string[])null, false);
            }
        }

        #endregion Properties

        #region Events

        /// <summary>
        /// Backing delegate for the event below; the P_Tryb_pracy setter invokes it directly after
        /// a change, and a null delegate means no handler is attached.
        /// </summary>
        private EventHandler handlerUpdate_P_Tryb_pracy;

        public event EventHandler eventUpdate_P_Tryb_pracy
        {
            // Synchronized add and remove lock on this form while the delegate is combined or
            // split, so concurrent subscriptions do not lose a handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_P_Tryb_pracy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_P_Tryb_pracy -= value;
            }
        }

        private EventHandler handlerUpdate_v_Nazwa_programu;

        public event EventHandler eventUpdate_v_Nazwa_programu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Nazwa_programu += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Nazwa_programu -= value;
            }
        }

        private EventHandler handlerUpdate_v_Nazwa_logiczna;

        public event EventHandler eventUpdate_v_Nazwa_logiczna
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Nazwa_logiczna += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Nazwa_logiczna -= value;
            }
        }

        private EventHandler handlerUpdate_v_Opis;

        public event EventHandler eventUpdate_v_Opis
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Opis += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Opis -= value;
            }
        }

        private EventHandler handlerUpdate_v_Ok_Biez;

        public event EventHandler eventUpdate_v_Ok_Biez
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Ok_Biez += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Ok_Biez -= value;
            }
        }

        private EventHandler handlerUpdate_v_OK_Nast;

        public event EventHandler eventUpdate_v_OK_Nast
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_OK_Nast += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_OK_Nast -= value;
            }
        }

        private EventHandler handlerUpdate_v_OK_Pop;

        public event EventHandler eventUpdate_v_OK_Pop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_OK_Pop += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_OK_Pop -= value;
            }
        }

        private EventHandler handlerUpdate_v_Jest_taka_nazwa;

        public event EventHandler eventUpdate_v_Jest_taka_nazwa
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_Jest_taka_nazwa += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_Jest_taka_nazwa -= value;
            }
        }

        #endregion Events

        #region Dispatcher

        /// <summary>
        /// Handler for a changed logical name: re-queries tableSciezki for the new name, which sets
        /// v_Jest_taka_nazwa, then refreshes the editors.
        /// </summary>
        private void Update_v_Nazwa_logiczna(object sender, EventArgs e)
        {
            LoadTableRow8tableSciezki();
            this.BindControls();
        }

        #endregion Dispatcher

        #region Table Access

        /// <summary>
        /// Looks up the row whose Nazwa_Logiczna equals v_Nazwa_logiczna and records whether one
        /// exists. Both parameters receive the same prepared value; the filter set in InitDatabase
        /// uses Nazwa_LogicznaMin. Only row 0 is read. Example: a name present in the table loads
        /// that row's identity and name and sets v_Jest_taka_nazwa true; an unknown name resets the
        /// identity, blanks the link's name and sets it false.
        /// </summary>
        private void LoadTableRow8tableSciezki()
        {
            if (DataSource8tableSciezki != null)
            {
                DataSource8tableSciezki.AddQuery("Nazwa_LogicznaMin", this.tableSciezkiLink8.PrepareNazwa_Logiczna(this.v_Nazwa_logiczna));
                DataSource8tableSciezki.AddQuery("Nazwa_LogicznaMax", this.tableSciezkiLink8.PrepareNazwa_Logiczna(this.v_Nazwa_logiczna));
                // ReinitSource reruns the query so HasRow below sees the new parameter values.
                DataSource8tableSciezki.ReinitSource();
            }

            // Unlike DataInitialize this runs with handlers attached, so changing
            // v_Jest_taka_nazwa here raises its event and BindControls.
            if (DataSource8tableSciezki != null)
            {
                if (DataSource8tableSciezki.HasRow(0))
                {
                    DataRowView currentRow = DataSource8tableSciezki.ReadRow(0);
                    this.tableSciezkiLink8.ReadIdentity(currentRow);
                    this.tableSciezkiLink8.ReadNazwa_Logiczna(currentRow);

                    v_Jest_taka_nazwa = true;
                }
                else
                {
                    this.tableSciezkiLink8.ResetIdentity();
                    this.tableSciezkiLink8.Nazwa_Logiczna = "";

                    v_Jest_taka_nazwa = false;
                }
            }
        }

        #endregion Table Access

        #region Database Access

        /// <summary>
        /// Every value change refreshes the editors, except the logical name, which goes through
        /// Update_v_Nazwa_logiczna to re-query first. Run attaches these before the form is shown,
        /// DataInitialize detaches and reattaches them around a load, and Terminate detaches them.
        /// UnregisterUpdateHandlers must list the same pairs, or a handler stays attached after the
        /// form closes.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Registration of event handlers for values retrieved from query results.

            this.eventUpdate_P_Tryb_pracy += BindControls;

            this.eventUpdate_v_Nazwa_programu += BindControls;

            // Attached instead of BindControls; Update_v_Nazwa_logiczna calls BindControls itself
            // after the lookup.
            this.eventUpdate_v_Nazwa_logiczna += this.Update_v_Nazwa_logiczna;

            this.tableSciezkiLink8.eventUpdate_Nazwa_Logiczna += this.BindControls;

            this.v_Biezacy.eventUpdate_Pelny_plik += this.BindControls;

            this.v_Nastepny.eventUpdate_Pelny_plik += this.BindControls;

            this.v_Poprzedni.eventUpdate_Pelny_plik += this.BindControls;

            this.v_Rok_ARCH_1.eventUpdate_Rok += this.BindControls;

            this.eventUpdate_v_Opis += BindControls;

            this.eventUpdate_v_Ok_Biez += BindControls;

            this.eventUpdate_v_OK_Nast += BindControls;

            this.eventUpdate_v_OK_Pop += BindControls;

            this.KL_OK.eventUpdate_KL_OK += this.BindControls;

            this.eventUpdate_v_Jest_taka_nazwa += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a delegate that is not attached has no
        /// effect, so a second call changes nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Unregistration of event handlers for values retrieved from query results.

            this.eventUpdate_P_Tryb_pracy -= BindControls;

            this.eventUpdate_v_Nazwa_programu -= BindControls;

            this.eventUpdate_v_Nazwa_logiczna -= this.Update_v_Nazwa_logiczna;

            this.tableSciezkiLink8.eventUpdate_Nazwa_Logiczna -= this.BindControls;

            this.v_Biezacy.eventUpdate_Pelny_plik -= this.BindControls;

            this.v_Nastepny.eventUpdate_Pelny_plik -= this.BindControls;

            this.v_Poprzedni.eventUpdate_Pelny_plik -= this.BindControls;

            this.v_Rok_ARCH_1.eventUpdate_Rok -= this.BindControls;

            this.eventUpdate_v_Opis -= BindControls;

            this.eventUpdate_v_Ok_Biez -= BindControls;

            this.eventUpdate_v_OK_Nast -= BindControls;

            this.eventUpdate_v_OK_Pop -= BindControls;

            this.KL_OK.eventUpdate_KL_OK -= this.BindControls;

            this.eventUpdate_v_Jest_taka_nazwa -= BindControls;
        }

        /// <summary>
        /// Registers each value under a display name with a null second argument, its type, a
        /// getter, a setter through the property (dirty flag and event), a setter straight into the
        /// field that skips both, and a reader for its dirty flag. The holders, KL_OK and the table
        /// link register their own members. Called from both constructors, so reflect exists before
        /// Run.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.reflect.Register("P Tryb pracy", null, typeof(String),
                delegate() { return this.P_Tryb_pracy; },
                val => this.P_Tryb_pracy = (String)val,
                val => this.field_P_Tryb_pracy = (String)val,
                delegate() { return this.isDirty_P_Tryb_pracy; }
            );

            this.reflect.Register("v-Nazwa programu", null, typeof(String),
                delegate() { return this.v_Nazwa_programu; },
                val => this.v_Nazwa_programu = (String)val,
                val => this.field_v_Nazwa_programu = (String)val,
                delegate() { return this.isDirty_v_Nazwa_programu; }
            );

            this.reflect.Register("v-Nazwa logiczna", null, typeof(String),
                delegate() { return this.v_Nazwa_logiczna; },
                val => this.v_Nazwa_logiczna = (String)val,
                val => this.field_v_Nazwa_logiczna = (String)val,
                delegate() { return this.isDirty_v_Nazwa_logiczna; }
            );

            this.tableSciezkiLink8.RegisterNazwa_Logiczna(this.reflect);

            // The holders register under their own display names and add their members through
            // their Register methods.
            v_Biezacy.Register(this.reflect, "v-Bieżący");

            v_Nastepny.Register(this.reflect, "v-Następny");

            v_Poprzedni.Register(this.reflect, "v-Poprzedni");

            v_Rok_ARCH_1.Register(this.reflect, "v-Rok ARCH 1");

            this.reflect.Register("v-Opis", null, typeof(String),
                delegate() { return this.v_Opis; },
                val => this.v_Opis = (String)val,
                val => this.field_v_Opis = (String)val,
                delegate() { return this.isDirty_v_Opis; }
            );

            this.reflect.Register("v-Ok Bież", null, typeof(bool),
                delegate() { return this.v_Ok_Biez; },
                val => this.v_Ok_Biez = (bool)val,
                val => this.field_v_Ok_Biez = (bool)val,
                delegate() { return this.isDirty_v_Ok_Biez; }
            );
            this.reflect.Register("v-OK Nast", null, typeof(bool),
                delegate() { return this.v_OK_Nast; },
                val => this.v_OK_Nast = (bool)val,
                val => this.field_v_OK_Nast = (bool)val,
                delegate() { return this.isDirty_v_OK_Nast; }
            );
            this.reflect.Register("v-OK Pop", null, typeof(bool),
                delegate() { return this.v_OK_Pop; },
                val => this.v_OK_Pop = (bool)val,
                val => this.field_v_OK_Pop = (bool)val,
                delegate() { return this.isDirty_v_OK_Pop; }
            );

            KL_OK.Register(this.reflect, "KL OK");

            this.reflect.Register("v-Jest taka nazwa", null, typeof(bool),
                delegate() { return this.v_Jest_taka_nazwa; },
                val => this.v_Jest_taka_nazwa = (bool)val,
                val => this.field_v_Jest_taka_nazwa = (bool)val,
                delegate() { return this.isDirty_v_Jest_taka_nazwa; }
            );
        }

        /// <summary>
        /// Clears every dirty flag, including those on the holders, KL_OK and the table link.
        /// RowLoadData calls it after a load so values read from the database do not count as
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Tryb_pracy = false;

            isDirty_v_Nazwa_programu = false;

            isDirty_v_Nazwa_logiczna = false;

            this.v_Biezacy.isDirty_Pelny_plik = false;

            this.v_Nastepny.isDirty_Pelny_plik = false;

            this.v_Poprzedni.isDirty_Pelny_plik = false;

            this.v_Rok_ARCH_1.isDirty_Rok = false;

            isDirty_v_Opis = false;

            isDirty_v_Ok_Biez = false;

            isDirty_v_OK_Nast = false;

            isDirty_v_OK_Pop = false;

            this.KL_OK.isDirty_KL_OK = false;

            isDirty_v_Jest_taka_nazwa = false;

            this.tableSciezkiLink8.ResetDirty();
        }

        /// <summary>
        /// True if any local flag, holder flag, KL_OK or the table link reports a change. Terminate
        /// and RowLoadData use it to decide whether RowFinalize writes. The or-chain keeps true
        /// once set: with only v_Opis edited, ret stays false up to isDirty_v_Opis and is true from
        /// there on.
        /// </summary>
        private bool IsDirty()
        {
            bool ret = false;

            ret = ret || isDirty_P_Tryb_pracy;

            ret = ret || isDirty_v_Nazwa_programu;

            ret = ret || isDirty_v_Nazwa_logiczna;

            ret = ret || this.v_Biezacy.isDirty_Pelny_plik;

            ret = ret || this.v_Nastepny.isDirty_Pelny_plik;

            ret = ret || this.v_Poprzedni.isDirty_Pelny_plik;

            ret = ret || this.v_Rok_ARCH_1.isDirty_Rok;

            ret = ret || isDirty_v_Opis;

            ret = ret || isDirty_v_Ok_Biez;

            ret = ret || isDirty_v_OK_Nast;

            ret = ret || isDirty_v_OK_Pop;

            ret = ret || this.KL_OK.isDirty_KL_OK;

            ret = ret || isDirty_v_Jest_taka_nazwa;

            ret = ret || this.tableSciezkiLink8.IsDirty();

            return ret;
        }

        /// <summary>
        /// Factory that gives the form its parent browse; same as calling the constructor with the
        /// parent.
        /// </summary>
        public static F4F5 Provide(BROWS parentControl)
        {
            return new F4F5(parentControl);
        }

        /// <summary>
        /// Fills the form before the first load. Binding is off so the setters' events do not
        /// redraw the editors for each copied value. In mode "M" seven values come from the
        /// parent's current tableSciezki row; in mode "C" only the program name, taken from
        /// parent.parent.PAM_Program when it is not blank after trimming. Any other mode leaves the
        /// initial values.
        /// </summary>
        private void TaskInitialize()
        {
            // turn off two way binding
            this.executionControl.BindControls = false;

            // local task initialization
            if (Strings.StrEquals(this.P_Tryb_pracy, "M"))
            {
                this.v_Nazwa_programu = parent.tableSciezki.Naza_programu;

                // This raises the logical-name event, but InitializeForm calls TaskInitialize
                // before InitDatabase, so DataSource8tableSciezki is still null and no query runs;
                // the lookup happens in the load that follows.
                this.v_Nazwa_logiczna = parent.tableSciezki.Nazwa_Logiczna;

                this.v_Biezacy.Pelny_plik = parent.tableSciezki.SC_biezacy;

                this.v_Nastepny.Pelny_plik = parent.tableSciezki.SC_nastepny;

                this.v_Poprzedni.Pelny_plik = parent.tableSciezki.Sc_A1;

                this.v_Rok_ARCH_1.Rok = parent.tableSciezki.Rok_1.Rok;

                this.v_Opis = parent.tableSciezki.Opis_1;
            }

            // STrim makes a value of spaces count as blank, so such a value is not copied.
            if (Strings.StrEquals(this.P_Tryb_pracy, "C") && !Strings.StrEquals(Strings.STrim(parent.parent.PAM_Program), ""))
            {
                this.v_Nazwa_programu = parent.parent.PAM_Program;
            }

            // allow two way binding again
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once per activation: IsActive is cleared at the end, so a later call returns at
        /// once. Unless the last key was Esc, it hands the program name and logical name to
        /// parent.parent and sets its v_Modyfikacja flag. When the parent browse reports records,
        /// an Esc is queued for later key processing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            // After Esc nothing is written back to parent.parent.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                parent.parent.PAM_Program = v_Nazwa_programu;
                parent.parent.v_Modyfikacja = true;
                parent.parent.POCZ_Nazwa_log = v_Nazwa_logiczna;

                if (parent.v_Sa_rekordy)
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after a row is loaded: hides the start marker, clears FinalizeRecord so the next
        /// RowFinalize can write, and handles keys queued during the load.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;

            this.executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Writes at most once per load: with FinalizeRecord already set it returns at once, until
        /// RowInitialize clears the flag. Pending keys are handled first, then tableSciezkiLink8 is
        /// updated in update or create mode; in any other mode nothing is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;

            this.ProcessKeys(true);

            if (this.executionControl.IsUpdateMode)
            {
                this.tableSciezkiLink8.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                this.tableSciezkiLink8.Update();
            }
        }

        /// <summary>
        /// User action 1, reached from the OK button or its event key: runs WriteCreate with this
        /// form as owner and keeps it in TaskWriteCreate so ProcessKeys, CloseForm and Terminate
        /// can reach it. The key loop then runs twice to handle keys queued meanwhile.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // User action

            TaskWriteCreate = WriteCreate.Provide(this);
            TaskWriteCreate.Run();

            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Home, PgUp and PgDn all run iNic the same way; each press replaces ProgiNic with a new
        /// instance.
        /// </summary>
        public virtual void EventCustomKeyHome()
        {
            this.ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
            this.ProgiNic.Run();

            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        public virtual void EventCustomKeyPageUp()
        {
            this.ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
            this.ProgiNic.Run();

            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        public virtual void EventCustomKeyNext()
        {
            this.ProgiNic = ZENRIVAN.iNic.iNic.Provide(this);
            this.ProgiNic.Run();

            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Configures the table link for a lookup by logical name: two selected columns, a filter
        /// on the Nazwa_LogicznaMin parameter and an order from key 2, then takes the data source.
        /// InitializeForm calls it once, and Cancel and ViewRefresh call it again before reloading,
        /// so the source is rebuilt each time.
        /// </summary>
        private void InitDatabase()
        {
            this.tableSciezkiLink8.SetFields("Nazwa_Logiczna,Naza_programu");
            this.tableSciezkiLink8.CreateTable();
            this.tableSciezkiLink8.SetWhereFilter("(Nazwa_Logiczna = @Nazwa_LogicznaMin)");
            this.tableSciezkiLink8.SetOrder(this.tableSciezkiLink8.GetKey(2, true));
            this.DataSource8tableSciezki = this.tableSciezkiLink8.GetSource();
        }

        /// <summary>
        /// Attaches the update handlers before the form is shown so the values copied in
        /// TaskInitialize already raise their events. The flow callback is PerformGUI, the init
        /// callback InitializeForm and the termination callback Terminate.
        /// </summary>
        public virtual void Run()
        {
            // initialize application flow
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;

            RegisterUpdateHandlers();

            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Stores the mode straight into the field, bypassing the setter, so no dirty flag is set
        /// and no event raised; then runs the parameterless Run.
        /// </summary>
        public virtual void Run(String ParamP_Tryb_pracy)
        {
            // initialize application flow
            this.field_P_Tryb_pracy = Language.ZeroStr(ParamP_Tryb_pracy, this.FormatP_Tryb_pracy);

            Run();
        }

        /// <summary>
        /// Closes the form and its child programs in a fixed order. IsTerminating stops re-entry,
        /// since CloseForm can close the form and OnClosed calls Terminate again. A dirty row being
        /// edited is written before TaskFinalize hands values back; then children are terminated,
        /// handlers detached, the form closed and the data source dropped.
        /// </summary>
        public virtual void Terminate()
        {
            // Do not recursively enter this event procedure
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;

            // Only an editing state with unsaved changes triggers the write; a clean row is not
            // written again.
            if (this.executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            this.TaskFinalize();

            // release resources of external programs, procedures and functions

            if (TaskWriteCreate != null)
            {
                TaskWriteCreate.Terminate();
            }

            if (ProgSciezki_Logiczne_nazwy_PROC_F5 != null)
            {
                ProgSciezki_Logiczne_nazwy_PROC_F5.Terminate();
            }

            if (ProgiValid_Sciezka_PROC != null)
            {
                ProgiValid_Sciezka_PROC.Terminate();
            }

            if (ProgiNic != null)
            {
                ProgiNic.Terminate();
            }

            this.executionControl.IsActive = false;

            // unregister event handlers for values retrieved from query results
            UnregisterUpdateHandlers();

            CloseForm();

            // disconnect external databases

            this.DataSource8tableSciezki = null;

            this.tableSciezkiLink8.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so CloseForm, run inside Terminate, does not call Close on a
        /// form that is already closing; focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;

            Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the forms of child programs that exist, then this form only if it is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskWriteCreate != null)
            {
                TaskWriteCreate.CloseForm();
            }

            if (ProgSciezki_Logiczne_nazwy_PROC_F5 != null)
            {
                ProgSciezki_Logiczne_nazwy_PROC_F5.CloseForm();
            }

            if (ProgiValid_Sciezka_PROC != null)
            {
                ProgiValid_Sciezka_PROC.CloseForm();
            }

            if (ProgiNic != null)
            {
                ProgiNic.CloseForm();
            }

            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background puts the focus back on the current field while the form
        /// is active.
        /// </summary>
        private void F4F5_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads the record and returns true when it is shown; keys are disabled while it runs. A
        /// dirty row being edited is written first. When CurrentDataRow is not -1 the method
        /// re-enables keys and returns false without loading, as acceptData is true; the Cancel and
        /// ViewRefresh branches of ProcessKeys then call Terminate, as does InitializeForm on
        /// false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && IsDirty() &&
            this.executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            bool ret;
            var acceptData = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (acceptData)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Binding is off during the load so value changes do not redraw the editors;
            // CurrentDataRow is recorded before binding is switched back on.
            this.executionControl.BindControls = false;
            ret = DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (ret)
            {
                // The editors are bound, dirty flags cleared so loaded values do not count as
                // edits, and keys re-enabled; RowInitialize then handles queued keys and the
                // editors are bound again to show anything those keys changed.
                BindControls();

                ResetDirty();

                this.executionControl.DisableKeys = false;

                RowInitialize();

                BindControls();

                return true;
            }
            else
            {
                ResetDirty();

                this.executionControl.DisableKeys = false;

                return false;
            }
        }

        /// <summary>
        /// Same lookup as LoadTableRow8tableSciezki, but with the update handlers detached so
        /// setting v_Jest_taka_nazwa and the link values raises no events; they are reattached
        /// before returning. The identity is reset first, so without a source no earlier identity
        /// remains. It returns true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            this.tableSciezkiLink8.ResetIdentity();
            if (DataSource8tableSciezki != null)
            {
                DataSource8tableSciezki.AddQuery("Nazwa_LogicznaMin", this.tableSciezkiLink8.PrepareNazwa_Logiczna(this.v_Nazwa_logiczna));
                DataSource8tableSciezki.AddQuery("Nazwa_LogicznaMax", this.tableSciezkiLink8.PrepareNazwa_Logiczna(this.v_Nazwa_logiczna));
                DataSource8tableSciezki.ReinitSource();
            }

            if (DataSource8tableSciezki != null)
            {
                if (DataSource8tableSciezki.HasRow(0))
                {
                    DataRowView currentRow = DataSource8tableSciezki.ReadRow(0);
                    this.tableSciezkiLink8.ReadIdentity(currentRow);
                    this.tableSciezkiLink8.ReadNazwa_Logiczna(currentRow);

                    v_Jest_taka_nazwa = true;
                }
                else
                {
                    this.tableSciezkiLink8.ResetIdentity();
                    this.tableSciezkiLink8.Nazwa_Logiczna = "";

                    v_Jest_taka_nazwa = false;
                }
            }

            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Handles keys queued in Keyboard. Existing child programs get the keys first. If
        /// CanAcceptKeys refuses, the buffer is cleared and false returned. Otherwise one key is
        /// taken and matched in order against the form's own keys, the main program, close, cancel,
        /// exit, zoom, refresh and field navigation; a match sets s to null so no later check sees
        /// it. An unhandled key left after the global handler is sent back when sendKeyBack is
        /// true, and the method then calls itself for the next key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskWriteCreate != null)
                {
                    TaskWriteCreate.ProcessKeys(sendKeyBack);
                }

                if (ProgSciezki_Logiczne_nazwy_PROC_F5 != null)
                {
                    ProgSciezki_Logiczne_nazwy_PROC_F5.ProcessKeys(sendKeyBack);
                }

                if (ProgiValid_Sciezka_PROC != null)
                {
                    ProgiValid_Sciezka_PROC.ProcessKeys(sendKeyBack);
                }

                if (ProgiNic != null)
                {
                    ProgiNic.ProcessKeys(sendKeyBack);
                }

                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // Clearing discards the queued keys instead of leaving them for a later call.
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without taking anything; the finally
                // block still re-enables keys.
                string s = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(s))
                {
                    return false;
                }
                s = Keyboard.PoolKeyBuffer();

                if (s == EventDefs.KeyHome)
                {
                    EventCustomKeyHome();
                    s = null;
                }

                if (s == EventDefs.KeyPgUp)
                {
                    EventCustomKeyPageUp();
                    s = null;
                }

                if (s == EventDefs.KeyPgDn)
                {
                    EventCustomKeyNext();
                    s = null;
                }

                if (Keyboard.IsEventKey(s, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    s = null;
                }

                // The main program gets each key not yet handled; if it takes the key, the checks
                // below see null.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(s, this))
                {
                    s = null;
                }

                if (Keyboard.IsEventKey(s, EventDefs.EventClose))
                {
                    Terminate();
                    s = null;
                }

                // Cancel rebuilds the query and reloads row 0; when RowLoadData returns false the
                // form terminates.
                if (Keyboard.IsEventKey(s, EventDefs.EventCancel))
                {
                    InitDatabase();

                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    s = null;
                }

                if (Keyboard.IsEventKey(s, EventDefs.EventExit))
                {
                    Terminate();
                    s = null;
                }

                if (Keyboard.IsEventKey(s, EventDefs.EventZoom))
                {
                    // Zoom acts only when the logical name editor has focus; on any other field
                    // the key is dropped.
                    if (this.Editv_Nazwa_logiczna.ContainsFocus || this.ActiveControl == this.Editv_Nazwa_logiczna)
                    {
                        if (s != null)
                        {
                            if (executionControl.BindControls)
                            {
                                // Text typed but not yet validated is copied first so the lookup
                                // receives the current entry.
                                if (this.Editv_Nazwa_logiczna.Enabled && !this.Editv_Nazwa_logiczna.ReadOnly && this.Editv_Nazwa_logiczna.IsUserModified)
                                {
                                    v_Nazwa_logiczna = this.Editv_Nazwa_logiczna.Text;
                                }
                            }

                            this.ProgSciezki_Logiczne_nazwy_PROC_F5 = ZENRIVAN.Sciezki_Logiczne_nazwy_PROC_F5.Sciezki_Logiczne_nazwy_PROC_F5.Provide(this);
                            // The lookup gets the logical name, the grandparent's file of logical
                            // names and the program name, and returns all three; the file path
                            // goes back into parent.parent.
                            this.ProgSciezki_Logiczne_nazwy_PROC_F5.Run(v_Nazwa_logiczna, this.parent.parent.v_PLIK_Z_nazwami_log.Pelny_plik, v_Nazwa_programu);
                            // Assigning the returned name runs Update_v_Nazwa_logiczna, so the
                            // table is re-queried for it.
                            v_Nazwa_logiczna = this.ProgSciezki_Logiczne_nazwy_PROC_F5.RET_Nazwa_logiczna;
                            this.parent.parent.v_PLIK_Z_nazwami_log.Pelny_plik = this.ProgSciezki_Logiczne_nazwy_PROC_F5.P_PLIK_nazw_logicz.Pelny_plik;
                            v_Nazwa_programu = this.ProgSciezki_Logiczne_nazwy_PROC_F5.P_Program;
                            this.ProcessKeys(true);

                            this.ProcessKeys(true);

                            s = null;
                        }
                    }

                    s = null;
                }

                if (Keyboard.IsEventKey(s, EventDefs.EventViewRefresh))
                {
                    InitDatabase();

                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    s = null;
                }

                if (Keyboard.IsEventKey(s, EventDefs.EventPreviousField))
                {
                    // If the active control does not use the key itself, a Shift+Tab is sent to
                    // move back one field.
                    if (!Keyboard.AcceptsKey(s, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    s = null;
                }

                if (Keyboard.IsEventKey(s, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(s, this.ActiveControl))
                    {
                        // With sendKeyBack false, as when called from ProcessCmdKey, a successful
                        // move returns true so the key counts as handled and the loop does not
                        // continue.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }

                    s = null;
                }

                // The global handler may take the key and return null, or return it to be sent
                // back.
                s = GlobalEventHandler.HandleGlobalEvents(s);

                if (sendKeyBack && s != null)
                {
                    Keyboard.SendKeys(s);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Takes the next key; the nested call returns false when the buffer is empty or keys
            // are refused, which ends the chain. Its result is not used.
            ProcessKeys(sendKeyBack);
            return false;
        }


        /// <summary>
        /// Init step: fill the values, configure the query, load row 0, place the cursor and bind.
        /// When the load returns false the form terminates at once.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();

            bool inserting = true;

            InitDatabase();

            // The load result replaces the initial value of inserting.
            inserting = RowLoadData(0);

            // setup the initial cursor position on the form
            this.executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();

            if (!inserting)
            {
                Terminate();
            }
        }

        private void F4F5_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback. Each block runs when tabIndex is one above a field's TabIndex, e.g. 4 for
        /// Editv_Nazwa_programu (TabIndex 3) or 8 for Editv_Nazwa_logiczna (TabIndex 7). A failed
        /// check sets a status message, focuses the field and returns false to refuse the move;
        /// otherwise the key loop runs and true is returned.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.Editv_Nazwa_programu.TabIndex + 1)
            {
                // After Esc the blank check is skipped and the flow goes on.
                if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
                {
                    if (Strings.StrEquals(Strings.STrim(this.v_Nazwa_programu), ""))
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wpisać poprawną wartość !!!");
                        Runtime.Focus(this.Editv_Nazwa_programu);

                        return false;
                    }
                }

                this.ProcessKeys(true);
            }

            if (tabIndex == this.Editv_Nazwa_logiczna.TabIndex + 1)
            {
                if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
                {
                    if (Strings.StrEquals(Strings.STrim(this.v_Nazwa_logiczna), ""))
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wpisać poprawną wartość !!!");
                        Runtime.Focus(this.Editv_Nazwa_logiczna);

                        return false;
                    }
                }

                if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
                {
                    // In mode "C" a name that the last lookup found is refused; in other modes an
                    // existing name is accepted.
                    if (this.v_Jest_taka_nazwa && Strings.StrEquals(this.P_Tryb_pracy, "C"))
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Taka nazwa już istnieje !!!");
                        Runtime.Focus(this.Editv_Nazwa_logiczna);

                        return false;
                    }
                }

                this.ProcessKeys(true);
            }

            if (tabIndex == this.Editv_Biezacy_Pelny_plik.TabIndex + 1)
            {
                // A blank path is not checked, and a non-blank one only when direction is true; at
                // TabIndex 14 this runs for 15. The check may rewrite the path and returns the ok
                // flag; on false the status line is cleared, the field refocused and the move
                // refused.
                if (!(Strings.StrEquals(Strings.STrim(this.v_Biezacy.Pelny_plik), "")))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiValid_Sciezka_PROC = ZENRIVAN.iValid_Sciezka_PROC.iValid_Sciezka_PROC.Provide(this);
                            this.ProgiValid_Sciezka_PROC.Run(v_Biezacy.Pelny_plik, v_Ok_Biez);
                            // The path is replaced by the form returned in P_Sciezka, which raises
                            // the holder's event and refreshes the editor.
                            this.v_Biezacy.Pelny_plik = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
                            this.v_Ok_Biez = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;

                            this.ProcessKeys(true);

                            if (!(v_Ok_Biez))
                            {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                                Runtime.Focus(this.Editv_Biezacy_Pelny_plik);

                                return false;
                            }
                        }
                    }
                }

                this.ProcessKeys(true);
            }

            if (tabIndex == this.Editv_Nastepny_Pelny_plik.TabIndex + 1)
            {
                // Same check for the next path (TabIndex 20, so at 21), with its flag stored in
                // v_OK_Nast.
                if (!(Strings.StrEquals(Strings.STrim(this.v_Nastepny.Pelny_plik), "")))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiValid_Sciezka_PROC = ZENRIVAN.iValid_Sciezka_PROC.iValid_Sciezka_PROC.Provide(this);
                            this.ProgiValid_Sciezka_PROC.Run(v_Nastepny.Pelny_plik, v_OK_Nast);
                            this.v_Nastepny.Pelny_plik = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
                            this.v_OK_Nast = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;

                            this.ProcessKeys(true);

                            if (!(v_OK_Nast))
                            {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                                Runtime.Focus(this.Editv_Nastepny_Pelny_plik);

                                return false;
                            }
                        }
                    }
                }

                this.ProcessKeys(true);
            }

            if (tabIndex == this.Editv_Poprzedni_Pelny_plik.TabIndex + 1)
            {
                // Same check for the previous path (TabIndex 26, so at 27), with its flag stored
                // in v_OK_Pop.
                if (!(Strings.StrEquals(Strings.STrim(this.v_Poprzedni.Pelny_plik), "")))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiValid_Sciezka_PROC = ZENRIVAN.iValid_Sciezka_PROC.iValid_Sciezka_PROC.Provide(this);
                            this.ProgiValid_Sciezka_PROC.Run(v_Poprzedni.Pelny_plik, v_OK_Pop);
                            this.v_Poprzedni.Pelny_plik = this.ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
                            this.v_OK_Pop = this.ProgiValid_Sciezka_PROC.RET_Czy_ok_;

                            this.ProcessKeys(true);

                            if (!(v_OK_Pop))
                            {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                                Runtime.Focus(this.Editv_Poprzedni_Pelny_plik);

                                return false;
                            }
                        }
                    }
                }

                this.ProcessKeys(true);
            }

            // At the end marker (TabIndex 41) the flow calls itself with 0, then selects from the
            // form itself with wrap-around, which moves the cursor to the first tab stop.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);

                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the pressed key and runs the key loop without sending unhandled keys back.
        /// </summary>
        private void F4F5_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapter so BindControls can be attached as an EventHandler to the update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the current values into the editors. Returns at once before Run creates
        /// executionControl and while binding is off during loads and TaskInitialize. In select
        /// mode every editor becomes read-only. Runtime.UpdateActiveControl runs last.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            this.Editv_Nazwa_programu.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Nazwa_programu.SetTextIfDifferent(this.v_Nazwa_programu);

            this.Editv_Nazwa_logiczna.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Nazwa_logiczna.SetTextIfDifferent(this.v_Nazwa_logiczna);

            this.Editv_Biezacy_Pelny_plik.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Biezacy_Pelny_plik.SetTextIfDifferent(this.v_Biezacy.Pelny_plik);

            this.Editv_Nastepny_Pelny_plik.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Nastepny_Pelny_plik.SetTextIfDifferent(this.v_Nastepny.Pelny_plik);

            this.Editv_Poprzedni_Pelny_plik.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Poprzedni_Pelny_plik.SetTextIfDifferent(this.v_Poprzedni.Pelny_plik);

            this.Editv_Rok_ARCH_1_Rok.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Rok_ARCH_1_Rok.SetValueIfDifferent(v_Rok_ARCH_1.Rok);

            this.Editv_Opis.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_Opis.SetTextIfDifferent(this.v_Opis);

            // The OK caption comes from KL_OK formatted with "&OK"; Button_9's caption is built
            // from a constant, replacing the empty text set in InitializeComponent.
            this.ButtonOK.Text = Language.Str(KL_OK.KL_OK, "&OK");

            this.Button_9.Text = Language.Str("&Anuluj", "XXXXXXXXX");

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records its control as current and clears the status line when
        /// HasControlChanged reports a change.
        /// </summary>
        private void Editv_Nazwa_programu_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Each Validated handler copies the editor text into its value only when binding is on and
        /// the editor is enabled, editable and changed by the user; then it records this control as
        /// previous, the active one as current, and runs the flow set up in Run.
        /// </summary>
        private void Editv_Nazwa_programu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (this.Editv_Nazwa_programu.Enabled && !this.Editv_Nazwa_programu.ReadOnly && this.Editv_Nazwa_programu.IsUserModified)
                {
                    // Setting the property normalizes the text, marks it dirty and raises the
                    // update event.
                    v_Nazwa_programu = this.Editv_Nazwa_programu.Text;
                }
            }

            this.executionControl.PreviousControl = this.Editv_Nazwa_programu;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Nazwa_logiczna_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Nazwa_logiczna_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (this.Editv_Nazwa_logiczna.Enabled && !this.Editv_Nazwa_logiczna.ReadOnly && this.Editv_Nazwa_logiczna.IsUserModified)
                {
                    // The new logical name re-runs the lookup through Update_v_Nazwa_logiczna
                    // before ExecuteFlow, so the existence check in PerformGUI sees the current
                    // result.
                    v_Nazwa_logiczna = this.Editv_Nazwa_logiczna.Text;
                }
            }

            this.executionControl.PreviousControl = this.Editv_Nazwa_logiczna;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Biezacy_Pelny_plik_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Biezacy_Pelny_plik_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (this.Editv_Biezacy_Pelny_plik.Enabled && !this.Editv_Biezacy_Pelny_plik.ReadOnly && this.Editv_Biezacy_Pelny_plik.IsUserModified)
                {
                    v_Biezacy.Pelny_plik = this.Editv_Biezacy_Pelny_plik.Text;
                }
            }

            this.executionControl.PreviousControl = this.Editv_Biezacy_Pelny_plik;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Nastepny_Pelny_plik_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Nastepny_Pelny_plik_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (this.Editv_Nastepny_Pelny_plik.Enabled && !this.Editv_Nastepny_Pelny_plik.ReadOnly && this.Editv_Nastepny_Pelny_plik.IsUserModified)
                {
                    v_Nastepny.Pelny_plik = this.Editv_Nastepny_Pelny_plik.Text;
                }
            }

            this.executionControl.PreviousControl = this.Editv_Nastepny_Pelny_plik;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Poprzedni_Pelny_plik_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Poprzedni_Pelny_plik_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (this.Editv_Poprzedni_Pelny_plik.Enabled && !this.Editv_Poprzedni_Pelny_plik.ReadOnly && this.Editv_Poprzedni_Pelny_plik.IsUserModified)
                {
                    v_Poprzedni.Pelny_plik = this.Editv_Poprzedni_Pelny_plik.Text;
                }
            }

            this.executionControl.PreviousControl = this.Editv_Poprzedni_Pelny_plik;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Rok_ARCH_1_Rok_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Rok_ARCH_1_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (this.Editv_Rok_ARCH_1_Rok.Enabled && !this.Editv_Rok_ARCH_1_Rok.ReadOnly && this.Editv_Rok_ARCH_1_Rok.IsUserModified)
                {
                    // Value is a decimal limited by the editor to 0 through 9999; the int cast
                    // drops any fraction.
                    v_Rok_ARCH_1.Rok = (int)Editv_Rok_ARCH_1_Rok.Value;
                }
            }

            this.executionControl.PreviousControl = this.Editv_Rok_ARCH_1_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_Opis_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Opis_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (this.Editv_Opis.Enabled && !this.Editv_Opis.ReadOnly && this.Editv_Opis.IsUserModified)
                {
                    v_Opis = this.Editv_Opis.Text;
                }
            }

            this.executionControl.PreviousControl = this.Editv_Opis;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>OK writes the path (user action 1, WriteCreate).</summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A click counts only when OK is the current control: a field whose check refused
            // the move keeps the focus, and nothing is written.
            if (this.executionControl.CurrentControl != sender)
            {
                return;
            }
            // Queuing the user-action event sends the click down the same path as its key:
            // ProcessKeys calls EventCustomActivationUser_Action_1, which runs WriteCreate.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Button Validated handlers have no value to copy; they only update previous and current
        /// controls and run the flow.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Button_9_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_9_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.Button_9;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Returns focus to the previously recorded control, marks it for re-entry and queues the
        /// close event, which ProcessKeys turns into Terminate.
        /// </summary>
        private void Button_9_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow from the start marker only when PreviousControl is not already this
        /// marker, so it is not run twice from it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != (Control)sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key goes to Keyboard and the key loop unless Keyboard says to ignore it.
        /// Returning true marks the key handled so the base Form does not process it; otherwise the
        /// base class handles it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                // do not handle this since we must ignore the key
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // read the keyboard and delegate to service class if ok
            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                // input key has been processed
                return true;
            }

            // continue unhandled for specified case
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion Database Access

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer component container; the base Form disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: labels, editors with masks, two buttons and two off-screen markers.
        /// The tab indices 3, 7, 14, 20, 26, 31, 32, 38 and 41 give the field order that
        /// PerformGUI's checks depend on, so changing them changes which check runs. Labels, the
        /// group box and Button_9 are not tab stops. KeyPreview lets the form see keys before its
        /// controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupBoxWYKAZ_NAZW_LOGICZNYCH = new System.Windows.Forms.GroupBox();
            this.LabelFkDir = new KMPRuntime.UI.WideLabel();
            this.Label_Zbiory_FK = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_programu = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_programu = new KMPRuntime.UI.TextEditor();
            this.LabelFkDir_2 = new KMPRuntime.UI.WideLabel();
            this.Label_Zbiory_wspolne_dla_2_lat = new KMPRuntime.UI.WideLabel();
            this.LabelKaDir = new KMPRuntime.UI.WideLabel();
            this.Label_Zbiory_KASY = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_Logiczna = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_logiczna = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelEmDir = new KMPRuntime.UI.WideLabel();
            this.Label_Zbiory_EMATu = new KMPRuntime.UI.WideLabel();
            this.LabelEmDir_2 = new KMPRuntime.UI.WideLabel();
            this.Label_Zbiory_EMATu_1 = new KMPRuntime.UI.WideLabel();
            this.LabelAdmDir = new KMPRuntime.UI.WideLabel();
            this.Label_Zbiory_administracyjne = new KMPRuntime.UI.WideLabel();
            this.LabelSCIEZKI = new KMPRuntime.UI.WideLabel();
            this.Labelbiezaca = new KMPRuntime.UI.WideLabel();
            this.Editv_Biezacy_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.Label_nastepna = new KMPRuntime.UI.WideLabel();
            this.Editv_Nastepny_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.Labelarch_1 = new KMPRuntime.UI.WideLabel();
            this.Editv_Poprzedni_Pelny_plik = new KMPRuntime.UI.TextEditor();
            this.Editv_Rok_ARCH_1_Rok = new KMPRuntime.UI.NumberEditor();
            this.Label_Opis_arch_1 = new KMPRuntime.UI.WideLabel();
            this.Editv_Opis = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.Button_9 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // GroupBoxWYKAZ_NAZW_LOGICZNYCH
            //
            this.GroupBoxWYKAZ_NAZW_LOGICZNYCH.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.GroupBoxWYKAZ_NAZW_LOGICZNYCH.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.GroupBoxWYKAZ_NAZW_LOGICZNYCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBoxWYKAZ_NAZW_LOGICZNYCH.ForeColor = System.Drawing.SystemColors.WindowText;
            this.GroupBoxWYKAZ_NAZW_LOGICZNYCH.Location = new System.Drawing.Point(259, 16);
            this.GroupBoxWYKAZ_NAZW_LOGICZNYCH.Name = "GroupBoxWYKAZ_NAZW_LOGICZNYCH";
            this.GroupBoxWYKAZ_NAZW_LOGICZNYCH.Size = new System.Drawing.Size(251, 124);
            this.GroupBoxWYKAZ_NAZW_LOGICZNYCH.TabIndex = 0;
            this.GroupBoxWYKAZ_NAZW_LOGICZNYCH.TabStop = false;
            this.GroupBoxWYKAZ_NAZW_LOGICZNYCH.Text = "WYKAZ NAZW LOGICZNYCH";
            //
            // LabelFkDir
            //
            this.LabelFkDir.AllowBreak = true;
            this.LabelFkDir.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFkDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelFkDir.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFkDir.Location = new System.Drawing.Point(278, 36);
            this.LabelFkDir.Name = "LabelFkDir";
            this.LabelFkDir.Size = new System.Drawing.Size(36, 18);
            this.LabelFkDir.TabIndex = 0;
            this.LabelFkDir.TabStop = false;
            this.LabelFkDir.Text = "FkDir";
            //
            // Label_Zbiory_FK
            //
            this.Label_Zbiory_FK.AllowBreak = true;
            this.Label_Zbiory_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Zbiory_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Zbiory_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Zbiory_FK.Location = new System.Drawing.Point(345, 36);
            this.Label_Zbiory_FK.Name = "Label_Zbiory_FK";
            this.Label_Zbiory_FK.Size = new System.Drawing.Size(60, 18);
            this.Label_Zbiory_FK.TabIndex = 0;
            this.Label_Zbiory_FK.TabStop = false;
            this.Label_Zbiory_FK.Text = "- Zbiory FK";
            //
            // LabelNazwa_programu
            //
            this.LabelNazwa_programu.AllowBreak = true;
            this.LabelNazwa_programu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_programu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_programu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_programu.Location = new System.Drawing.Point(30, 52);
            this.LabelNazwa_programu.Name = "LabelNazwa_programu";
            this.LabelNazwa_programu.Size = new System.Drawing.Size(101, 18);
            this.LabelNazwa_programu.TabIndex = 0;
            this.LabelNazwa_programu.TabStop = false;
            this.LabelNazwa_programu.Text = "Nazwa programu";
            //
            // Editv_Nazwa_programu
            //
            this.Editv_Nazwa_programu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_programu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_programu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nazwa_programu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_programu.Location = new System.Drawing.Point(120, 52);
            this.Editv_Nazwa_programu.Mask = format_v_Nazwa_programu;
            this.Editv_Nazwa_programu.Name = "Editv_Nazwa_programu";
            this.Editv_Nazwa_programu.Size = new System.Drawing.Size(72, 18);
            this.Editv_Nazwa_programu.TabIndex = 3;
            this.Editv_Nazwa_programu.TabStop = true;
            this.Editv_Nazwa_programu.Enter += new System.EventHandler(this.Editv_Nazwa_programu_Enter);
            this.Editv_Nazwa_programu.Validated += new System.EventHandler(this.Editv_Nazwa_programu_Validated);
            //
            // LabelFkDir_2
            //
            this.LabelFkDir_2.AllowBreak = true;
            this.LabelFkDir_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFkDir_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelFkDir_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFkDir_2.Location = new System.Drawing.Point(278, 52);
            this.LabelFkDir_2.Name = "LabelFkDir_2";
            this.LabelFkDir_2.Size = new System.Drawing.Size(51, 18);
            this.LabelFkDir_2.TabIndex = 0;
            this.LabelFkDir_2.TabStop = false;
            this.LabelFkDir_2.Text = "FkDir_2";
            //
            // Label_Zbiory_wspolne_dla_2_lat
            //
            this.Label_Zbiory_wspolne_dla_2_lat.AllowBreak = true;
            this.Label_Zbiory_wspolne_dla_2_lat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Zbiory_wspolne_dla_2_lat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Zbiory_wspolne_dla_2_lat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Zbiory_wspolne_dla_2_lat.Location = new System.Drawing.Point(345, 52);
            this.Label_Zbiory_wspolne_dla_2_lat.Name = "Label_Zbiory_wspolne_dla_2_lat";
            this.Label_Zbiory_wspolne_dla_2_lat.Size = new System.Drawing.Size(129, 18);
            this.Label_Zbiory_wspolne_dla_2_lat.TabIndex = 0;
            this.Label_Zbiory_wspolne_dla_2_lat.TabStop = false;
            this.Label_Zbiory_wspolne_dla_2_lat.Text = "- Zbiory wspólne dla 2 lat";
            //
            // LabelKaDir
            //
            this.LabelKaDir.AllowBreak = true;
            this.LabelKaDir.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKaDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKaDir.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKaDir.Location = new System.Drawing.Point(278, 68);
            this.LabelKaDir.Name = "LabelKaDir";
            this.LabelKaDir.Size = new System.Drawing.Size(36, 18);
            this.LabelKaDir.TabIndex = 0;
            this.LabelKaDir.TabStop = false;
            this.LabelKaDir.Text = "KaDir";
            //
            // Label_Zbiory_KASY
            //
            this.Label_Zbiory_KASY.AllowBreak = true;
            this.Label_Zbiory_KASY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Zbiory_KASY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Zbiory_KASY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Zbiory_KASY.Location = new System.Drawing.Point(345, 68);
            this.Label_Zbiory_KASY.Name = "Label_Zbiory_KASY";
            this.Label_Zbiory_KASY.Size = new System.Drawing.Size(69, 18);
            this.Label_Zbiory_KASY.TabIndex = 0;
            this.Label_Zbiory_KASY.TabStop = false;
            this.Label_Zbiory_KASY.Text = "- Zbiory KASY";
            //
            // LabelNazwa_Logiczna
            //
            this.LabelNazwa_Logiczna.AllowBreak = true;
            this.LabelNazwa_Logiczna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_Logiczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_Logiczna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_Logiczna.Location = new System.Drawing.Point(30, 72);
            this.LabelNazwa_Logiczna.Name = "LabelNazwa_Logiczna";
            this.LabelNazwa_Logiczna.Size = new System.Drawing.Size(101, 18);
            this.LabelNazwa_Logiczna.TabIndex = 0;
            this.LabelNazwa_Logiczna.TabStop = false;
            this.LabelNazwa_Logiczna.Text = "Nazwa Logiczna";
            //
            // Editv_Nazwa_logiczna
            //
            this.Editv_Nazwa_logiczna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_logiczna.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_logiczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nazwa_logiczna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_logiczna.Location = new System.Drawing.Point(120, 72);
            this.Editv_Nazwa_logiczna.Mask = "XXXXXXXX";
            this.Editv_Nazwa_logiczna.Name = "Editv_Nazwa_logiczna";
            this.Editv_Nazwa_logiczna.Size = new System.Drawing.Size(58, 18);
            this.Editv_Nazwa_logiczna.TabIndex = 7;
            this.Editv_Nazwa_logiczna.TabStop = true;
            this.Editv_Nazwa_logiczna.Enter += new System.EventHandler(this.Editv_Nazwa_logiczna_Enter);
            this.Editv_Nazwa_logiczna.Validated += new System.EventHandler(this.Editv_Nazwa_logiczna_Validated);
            //
            // LabelEmpty_Name
            //
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(180, 72);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "*";
            //
            // LabelEmDir
            //
            this.LabelEmDir.AllowBreak = true;
            this.LabelEmDir.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmDir.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmDir.Location = new System.Drawing.Point(278, 84);
            this.LabelEmDir.Name = "LabelEmDir";
            this.LabelEmDir.Size = new System.Drawing.Size(36, 18);
            this.LabelEmDir.TabIndex = 0;
            this.LabelEmDir.TabStop = false;
            this.LabelEmDir.Text = "EmDir";
            //
            // Label_Zbiory_EMATu
            //
            this.Label_Zbiory_EMATu.AllowBreak = true;
            this.Label_Zbiory_EMATu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Zbiory_EMATu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Zbiory_EMATu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Zbiory_EMATu.Location = new System.Drawing.Point(345, 84);
            this.Label_Zbiory_EMATu.Name = "Label_Zbiory_EMATu";
            this.Label_Zbiory_EMATu.Size = new System.Drawing.Size(91, 18);
            this.Label_Zbiory_EMATu.TabIndex = 0;
            this.Label_Zbiory_EMATu.TabStop = false;
            this.Label_Zbiory_EMATu.Text = "- Zbiory EMATu";
            //
            // LabelEmDir_2
            //
            this.LabelEmDir_2.AllowBreak = true;
            this.LabelEmDir_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmDir_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmDir_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmDir_2.Location = new System.Drawing.Point(278, 101);
            this.LabelEmDir_2.Name = "LabelEmDir_2";
            this.LabelEmDir_2.Size = new System.Drawing.Size(51, 18);
            this.LabelEmDir_2.TabIndex = 0;
            this.LabelEmDir_2.TabStop = false;
            this.LabelEmDir_2.Text = "EmDir_2";
            //
            // Label_Zbiory_EMATu_1
            //
            this.Label_Zbiory_EMATu_1.AllowBreak = true;
            this.Label_Zbiory_EMATu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Zbiory_EMATu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Zbiory_EMATu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Zbiory_EMATu_1.Location = new System.Drawing.Point(345, 101);
            this.Label_Zbiory_EMATu_1.Name = "Label_Zbiory_EMATu_1";
            this.Label_Zbiory_EMATu_1.Size = new System.Drawing.Size(89, 18);
            this.Label_Zbiory_EMATu_1.TabIndex = 0;
            this.Label_Zbiory_EMATu_1.TabStop = false;
            this.Label_Zbiory_EMATu_1.Text = "- Zbiory EMATu";
            //
            // LabelAdmDir
            //
            this.LabelAdmDir.AllowBreak = true;
            this.LabelAdmDir.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAdmDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAdmDir.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAdmDir.Location = new System.Drawing.Point(278, 117);
            this.LabelAdmDir.Name = "LabelAdmDir";
            this.LabelAdmDir.Size = new System.Drawing.Size(44, 18);
            this.LabelAdmDir.TabIndex = 0;
            this.LabelAdmDir.TabStop = false;
            this.LabelAdmDir.Text = "AdmDir";
            //
            // Label_Zbiory_administracyjne
            //
            this.Label_Zbiory_administracyjne.AllowBreak = true;
            this.Label_Zbiory_administracyjne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Zbiory_administracyjne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Zbiory_administracyjne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Zbiory_administracyjne.Location = new System.Drawing.Point(345, 117);
            this.Label_Zbiory_administracyjne.Name = "Label_Zbiory_administracyjne";
            this.Label_Zbiory_administracyjne.Size = new System.Drawing.Size(119, 18);
            this.Label_Zbiory_administracyjne.TabIndex = 0;
            this.Label_Zbiory_administracyjne.TabStop = false;
            this.Label_Zbiory_administracyjne.Text = "- Zbiory administracyjne";
            //
            // LabelSCIEZKI
            //
            this.LabelSCIEZKI.AllowBreak = true;
            this.LabelSCIEZKI.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSCIEZKI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSCIEZKI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSCIEZKI.Location = new System.Drawing.Point(32, 127);
            this.LabelSCIEZKI.Name = "LabelSCIEZKI";
            this.LabelSCIEZKI.Size = new System.Drawing.Size(58, 18);
            this.LabelSCIEZKI.TabIndex = 0;
            this.LabelSCIEZKI.TabStop = false;
            this.LabelSCIEZKI.Text = "SCIEŻKI:";
            //
            // Labelbiezaca
            //
            this.Labelbiezaca.AllowBreak = true;
            this.Labelbiezaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelbiezaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelbiezaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelbiezaca.Location = new System.Drawing.Point(38, 150);
            this.Labelbiezaca.Name = "Labelbiezaca";
            this.Labelbiezaca.Size = new System.Drawing.Size(39, 18);
            this.Labelbiezaca.TabIndex = 0;
            this.Labelbiezaca.TabStop = false;
            this.Labelbiezaca.Text = "bieżąca";
            //
            // Editv_Biezacy_Pelny_plik
            //
            this.Editv_Biezacy_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Biezacy_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Biezacy_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Biezacy_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Biezacy_Pelny_plik.Location = new System.Drawing.Point(90, 150);
            this.Editv_Biezacy_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Biezacy_Pelny_plik.Name = "Editv_Biezacy_Pelny_plik";
            this.Editv_Biezacy_Pelny_plik.Size = new System.Drawing.Size(450, 18);
            this.Editv_Biezacy_Pelny_plik.TabIndex = 14;
            this.Editv_Biezacy_Pelny_plik.TabStop = true;
            this.Editv_Biezacy_Pelny_plik.Enter += new System.EventHandler(this.Editv_Biezacy_Pelny_plik_Enter);
            this.Editv_Biezacy_Pelny_plik.Validated += new System.EventHandler(this.Editv_Biezacy_Pelny_plik_Validated);
            //
            // Label_nastepna
            //
            this.Label_nastepna.AllowBreak = true;
            this.Label_nastepna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_nastepna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_nastepna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_nastepna.Location = new System.Drawing.Point(26, 169);
            this.Label_nastepna.Name = "Label_nastepna";
            this.Label_nastepna.Size = new System.Drawing.Size(50, 18);
            this.Label_nastepna.TabIndex = 0;
            this.Label_nastepna.TabStop = false;
            this.Label_nastepna.Text = " następna";
            //
            // Editv_Nastepny_Pelny_plik
            //
            this.Editv_Nastepny_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nastepny_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nastepny_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nastepny_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nastepny_Pelny_plik.Location = new System.Drawing.Point(90, 169);
            this.Editv_Nastepny_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Nastepny_Pelny_plik.Name = "Editv_Nastepny_Pelny_plik";
            this.Editv_Nastepny_Pelny_plik.Size = new System.Drawing.Size(450, 18);
            this.Editv_Nastepny_Pelny_plik.TabIndex = 20;
            this.Editv_Nastepny_Pelny_plik.TabStop = true;
            this.Editv_Nastepny_Pelny_plik.Enter += new System.EventHandler(this.Editv_Nastepny_Pelny_plik_Enter);
            this.Editv_Nastepny_Pelny_plik.Validated += new System.EventHandler(this.Editv_Nastepny_Pelny_plik_Validated);
            //
            // LabelRok
            //
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(558, 172);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(22, 18);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            //
            // Labelarch_1
            //
            this.Labelarch_1.AllowBreak = true;
            this.Labelarch_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelarch_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelarch_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelarch_1.Location = new System.Drawing.Point(42, 188);
            this.Labelarch_1.Name = "Labelarch_1";
            this.Labelarch_1.Size = new System.Drawing.Size(31, 18);
            this.Labelarch_1.TabIndex = 0;
            this.Labelarch_1.TabStop = false;
            this.Labelarch_1.Text = "arch. 1";
            //
            // Editv_Poprzedni_Pelny_plik
            //
            this.Editv_Poprzedni_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Poprzedni_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Poprzedni_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Poprzedni_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Poprzedni_Pelny_plik.Location = new System.Drawing.Point(90, 188);
            this.Editv_Poprzedni_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Poprzedni_Pelny_plik.Name = "Editv_Poprzedni_Pelny_plik";
            this.Editv_Poprzedni_Pelny_plik.Size = new System.Drawing.Size(450, 18);
            this.Editv_Poprzedni_Pelny_plik.TabIndex = 26;
            this.Editv_Poprzedni_Pelny_plik.TabStop = true;
            this.Editv_Poprzedni_Pelny_plik.Enter += new System.EventHandler(this.Editv_Poprzedni_Pelny_plik_Enter);
            this.Editv_Poprzedni_Pelny_plik.Validated += new System.EventHandler(this.Editv_Poprzedni_Pelny_plik_Validated);
            //
            // Editv_Rok_ARCH_1_Rok
            //
            this.Editv_Rok_ARCH_1_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rok_ARCH_1_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Rok_ARCH_1_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Rok_ARCH_1_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rok_ARCH_1_Rok.Location = new System.Drawing.Point(558, 188);
            this.Editv_Rok_ARCH_1_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editv_Rok_ARCH_1_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_Rok_ARCH_1_Rok.Name = "Editv_Rok_ARCH_1_Rok";
            this.Editv_Rok_ARCH_1_Rok.Size = new System.Drawing.Size(30, 18);
            this.Editv_Rok_ARCH_1_Rok.TabIndex = 31;
            this.Editv_Rok_ARCH_1_Rok.TabStop = true;
            this.Editv_Rok_ARCH_1_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Rok_ARCH_1_Rok.Enter += new System.EventHandler(this.Editv_Rok_ARCH_1_Rok_Enter);
            this.Editv_Rok_ARCH_1_Rok.Validated += new System.EventHandler(this.Editv_Rok_ARCH_1_Rok_Validated);
            //
            // Label_Opis_arch_1
            //
            this.Label_Opis_arch_1.AllowBreak = true;
            this.Label_Opis_arch_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Opis_arch_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Opis_arch_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Opis_arch_1.Location = new System.Drawing.Point(15, 208);
            this.Label_Opis_arch_1.Name = "Label_Opis_arch_1";
            this.Label_Opis_arch_1.Size = new System.Drawing.Size(61, 18);
            this.Label_Opis_arch_1.TabIndex = 0;
            this.Label_Opis_arch_1.TabStop = false;
            this.Label_Opis_arch_1.Text = " Opis arch. 1";
            //
            // Editv_Opis
            //
            this.Editv_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Opis.Location = new System.Drawing.Point(90, 208);
            this.Editv_Opis.Mask = format_v_Opis;
            this.Editv_Opis.Name = "Editv_Opis";
            this.Editv_Opis.Size = new System.Drawing.Size(254, 18);
            this.Editv_Opis.TabIndex = 32;
            this.Editv_Opis.TabStop = true;
            this.Editv_Opis.Enter += new System.EventHandler(this.Editv_Opis_Enter);
            this.Editv_Opis.Validated += new System.EventHandler(this.Editv_Opis_Validated);
            //
            // ButtonOK
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(435, 224);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(72, 23);
            this.ButtonOK.TabIndex = 38;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            //
            // Button_9
            //
            this.Button_9.BackColor = System.Drawing.SystemColors.Control;
            this.Button_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Button_9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_9.Location = new System.Drawing.Point(514, 224);
            this.Button_9.Name = "Button_9";
            this.Button_9.Size = new System.Drawing.Size(72, 23);
            this.Button_9.TabIndex = 0;
            this.Button_9.TabStop = false;
            this.Button_9.Text = "";
            this.Button_9.Click += new System.EventHandler(this.Button_9_Click);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 41;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // F4F5
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(614, 260);
            this.Controls.Add(this.Button_9);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Opis);
            this.Controls.Add(this.Label_Opis_arch_1);
            this.Controls.Add(this.Editv_Rok_ARCH_1_Rok);
            this.Controls.Add(this.Editv_Poprzedni_Pelny_plik);
            this.Controls.Add(this.Labelarch_1);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.Editv_Nastepny_Pelny_plik);
            this.Controls.Add(this.Label_nastepna);
            this.Controls.Add(this.Editv_Biezacy_Pelny_plik);
            this.Controls.Add(this.Labelbiezaca);
            this.Controls.Add(this.LabelSCIEZKI);
            this.Controls.Add(this.Label_Zbiory_administracyjne);
            this.Controls.Add(this.LabelAdmDir);
            this.Controls.Add(this.Label_Zbiory_EMATu_1);
            this.Controls.Add(this.LabelEmDir_2);
            this.Controls.Add(this.Label_Zbiory_EMATu);
            this.Controls.Add(this.LabelEmDir);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_Nazwa_logiczna);
            this.Controls.Add(this.LabelNazwa_Logiczna);
            this.Controls.Add(this.Label_Zbiory_KASY);
            this.Controls.Add(this.LabelKaDir);
            this.Controls.Add(this.Label_Zbiory_wspolne_dla_2_lat);
            this.Controls.Add(this.LabelFkDir_2);
            this.Controls.Add(this.Editv_Nazwa_programu);
            this.Controls.Add(this.LabelNazwa_programu);
            this.Controls.Add(this.Label_Zbiory_FK);
            this.Controls.Add(this.LabelFkDir);
            this.Controls.Add(this.GroupBoxWYKAZ_NAZW_LOGICZNYCH);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(2, 119);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "F4F5";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new System.EventHandler(this.F4F5_Click);
            this.Shown += new System.EventHandler(this.F4F5_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}
